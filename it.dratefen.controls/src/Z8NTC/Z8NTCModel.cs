/*
 * Maps the registers of one Modbus-attached device to typed C# properties. A JSON text held in a
 * field lists enum tables and register entries. Each entry gives a descriptor type, an address, a
 * register count, a read-only flag and, for enums, a bit position and width, and the entries are
 * grouped into Parameters, Command, CommandParameters and Test sections. The constructor passes
 * the adapter to the base class, then loads that text into the model field that every property
 * reads through. Getters find an entry by its name string, call Read and convert the result to a
 * short, float, nested enum or register list. Setters hand the value to Write, and the nested
 * enums repeat the JSON tables' codes.
 */
using System;
using System.Collections.Generic;
using it.dratefen.modules;
namespace it.dratefen.controls.Z8NTC;

public class Z8NTCModel : AModel
{
    /// <summary>
    /// Computed on every access but always 115, not read from the device; nothing in this class
    /// compares it with the MACHINE_ID register.
    /// </summary>
    public System.UInt16 MACHINE_ID_VALUE { get { return 115; } }
    /// <summary>
    /// Returns 0, the same address the JSON gives the MACHINE_ID entry; the two are stated
    /// separately, so moving the JSON entry means changing this value too or they disagree.
    /// </summary>
    public System.UInt16 MACHINE_ID_ADDRESS { get { return 0; } }
    /// <summary>
    /// Returns 1, matching the FW_CODE entry's Address in the JSON; as with MACHINE_ID_ADDRESS, a
    /// change to one needs the same change in the other.
    /// </summary>
    public System.UInt16 FW_ADDRESS { get { return 1; } }

    /// <summary>
    /// Each entry's Address is its first register and Length its register count, so 32-bit types
    /// take 2 and 16-bit types 1; Description repeats name and address. Addresses run 0 to 90: 0–1
    /// MACHINE_ID and FW_CODE, 2–7 the Command and CommandParameters entries, 8–13 read-only
    /// floats, 14–61 coefficients, 62–69 channel configs, 70 one bit-packed word shared by eight
    /// fields, 71 baud code, 72 chaUart0_addr, 73 DUMMY, 74–89 resistance pairs, 90 intAdc_flgLim.
    /// Every EnumType must name a key under Enums, and each Value is the entry's starting value.
    /// </summary>
    string json = @"{
  ""Enums"": {
    ""CHANNEL_CONFIG_ENUM"": {
      ""0"": ""VALUE 50K"",
      ""1"": ""VALUE 10K"",
      ""2"": ""VALUE 1K"",
      ""3"": ""DISABLE""
    },
    ""CONFIG_DIRECT_ENUM"": {
      ""0"": ""Direct"",
      ""1"": ""Reverse""
    },
    ""CONFIG_TEMP_ENUM"": {
      ""0"": ""Ohm"",
      ""1"": ""Kelvin"",
      ""2"": ""Celsius"",
      ""3"": ""Fahreneit""
    },
    ""CONFIG_FLOAT_ENUM"": {
      ""0"": ""Float"",
      ""1"": ""Signed Long""
    },
    ""CONFIG_FILTER_ENUM"": {
      ""0"": ""Off"",
      ""1"": ""Low filter"",
      ""2"": ""Middle filter"",
      ""3"": ""High filter""
    },
    ""CONFIG_PARITY_ENUM"": {
      ""0"": ""Off"",
      ""1"": ""Enabled""
    },
    ""CONFIG_PARITY_TYPE_ENUM"": {
      ""0"": ""Odd"",
      ""1"": ""Even""
    },
    ""CONFIG_STOP_ENUM"": {
      ""0"": ""ONE"",
      ""1"": ""TWO""
    },
    ""CONFIG_DYNAMIC_ENUM"": {
      ""0"": ""Off"",
      ""1"": ""On""
    },
    ""CONFIG_BAUD_ENUM"": {
      ""0"": ""BAUD_4800"",
      ""1"": ""BAUD_9600"",
      ""2"": ""BAUD_19200"",
      ""3"": ""BAUD_38400"",
      ""4"": ""BAUD_57600"",
      ""5"": ""BAUD_115200"",
      ""6"": ""BAUD_1200"",
      ""7"": ""BAUD_2400""
    }
  },
  ""Parameters"": {
    ""MACHINE_ID"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""MACHINE_ID"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""MACHINE_ID:0"",
      ""Address"": 0,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""FW_CODE"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""FW_CODE"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""FW_CODE:1"",
      ""Address"": 1,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""VREF"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32, it.dratefen.modules"",
      ""Name"": ""VREF"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""VREF:8"",
      ""Address"": 8,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": 0.0
    },
    ""CH_OFFSET"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32, it.dratefen.modules"",
      ""Name"": ""CH_OFFSET"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH_OFFSET:10"",
      ""Address"": 10,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": 0.0
    },
    ""CH_GAIN"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32, it.dratefen.modules"",
      ""Name"": ""CH_GAIN"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH_GAIN:12"",
      ""Address"": 12,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": 0.0
    },
    ""CH1_COEF_A"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH1_COEF_A"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH1_COEF_A:14"",
      ""Address"": 14,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH1_COEF_B"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH1_COEF_B"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH1_COEF_B:16"",
      ""Address"": 16,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH1_COEF_C"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH1_COEF_C"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH1_COEF_C:18"",
      ""Address"": 18,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH2_COEF_A"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH2_COEF_A"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH2_COEF_A:20"",
      ""Address"": 20,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH2_COEF_B"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH2_COEF_B"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH2_COEF_B:22"",
      ""Address"": 22,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH2_COEF_C"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH2_COEF_C"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH2_COEF_C:24"",
      ""Address"": 24,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH3_COEF_A"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH3_COEF_A"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH3_COEF_A:26"",
      ""Address"": 26,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH3_COEF_B"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH3_COEF_B"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH3_COEF_B:28"",
      ""Address"": 28,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH3_COEF_C"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH3_COEF_C"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH3_COEF_C:30"",
      ""Address"": 30,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH4_COEF_A"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH4_COEF_A"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH4_COEF_A:32"",
      ""Address"": 32,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH4_COEF_B"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH4_COEF_B"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH4_COEF_B:34"",
      ""Address"": 34,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH4_COEF_C"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH4_COEF_C"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH4_COEF_C:36"",
      ""Address"": 36,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH5_COEF_A"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH5_COEF_A"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH5_COEF_A:38"",
      ""Address"": 38,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH5_COEF_B"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH5_COEF_B"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH5_COEF_B:40"",
      ""Address"": 40,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH5_COEF_C"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH5_COEF_C"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH5_COEF_C:42"",
      ""Address"": 42,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH6_COEF_A"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH6_COEF_A"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH6_COEF_A:44"",
      ""Address"": 44,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH6_COEF_B"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH6_COEF_B"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH6_COEF_B:46"",
      ""Address"": 46,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH6_COEF_C"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH6_COEF_C"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH6_COEF_C:48"",
      ""Address"": 48,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH7_COEF_A"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH7_COEF_A"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH7_COEF_A:50"",
      ""Address"": 50,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH7_COEF_B"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH7_COEF_B"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH7_COEF_B:52"",
      ""Address"": 52,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH7_COEF_C"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH7_COEF_C"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH7_COEF_C:54"",
      ""Address"": 54,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH8_COEF_A"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH8_COEF_A"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH8_COEF_A:56"",
      ""Address"": 56,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH8_COEF_B"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH8_COEF_B"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH8_COEF_B:58"",
      ""Address"": 58,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH8_COEF_C"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32R, it.dratefen.modules"",
      ""Name"": ""CH8_COEF_C"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH8_COEF_C:60"",
      ""Address"": 60,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""CH1_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CHANNEL_CONFIG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 2,
      ""Name"": ""CH1_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH1_CONFIG:62"",
      ""Address"": 62,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CH2_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CHANNEL_CONFIG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 2,
      ""Name"": ""CH2_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH2_CONFIG:63"",
      ""Address"": 63,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CH3_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CHANNEL_CONFIG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 2,
      ""Name"": ""CH3_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH3_CONFIG:64"",
      ""Address"": 64,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CH4_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CHANNEL_CONFIG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 2,
      ""Name"": ""CH4_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH4_CONFIG:65"",
      ""Address"": 65,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CH5_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CHANNEL_CONFIG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 2,
      ""Name"": ""CH5_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH5_CONFIG:66"",
      ""Address"": 66,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CH6_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CHANNEL_CONFIG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 2,
      ""Name"": ""CH6_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH6_CONFIG:67"",
      ""Address"": 67,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CH7_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CHANNEL_CONFIG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 2,
      ""Name"": ""CH7_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH7_CONFIG:68"",
      ""Address"": 68,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CH8_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CHANNEL_CONFIG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 2,
      ""Name"": ""CH8_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CH8_CONFIG:69"",
      ""Address"": 69,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CONFIG_DIRECT"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_DIRECT_ENUM"",
      ""BitStart"": 1,
      ""BitLen"": 1,
      ""Name"": ""CONFIG_DIRECT"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CONFIG_DIRECT:70"",
      ""Address"": 70,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CONFIG_FLOAT"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_FLOAT_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 1,
      ""Name"": ""CONFIG_FLOAT"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CONFIG_FLOAT:70"",
      ""Address"": 70,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CONFIG_TEMP"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_TEMP_ENUM"",
      ""BitStart"": 2,
      ""BitLen"": 2,
      ""Name"": ""CONFIG_TEMP"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CONFIG_TEMP:70"",
      ""Address"": 70,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CONFIG_FILTER"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_FILTER_ENUM"",
      ""BitStart"": 4,
      ""BitLen"": 2,
      ""Name"": ""CONFIG_FILTER"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CONFIG_FILTER:70"",
      ""Address"": 70,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CONFIG_PARITY"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_PARITY_ENUM"",
      ""BitStart"": 6,
      ""BitLen"": 1,
      ""Name"": ""CONFIG_PARITY"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CONFIG_PARITY:70"",
      ""Address"": 70,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CONFIG_PARITY_TYPE"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_PARITY_TYPE_ENUM"",
      ""BitStart"": 7,
      ""BitLen"": 1,
      ""Name"": ""CONFIG_PARITY_TYPE"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CONFIG_PARITY_TYPE:70"",
      ""Address"": 70,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CONFIG_STOP"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_STOP_ENUM"",
      ""BitStart"": 8,
      ""BitLen"": 1,
      ""Name"": ""CONFIG_STOP"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CONFIG_STOP:70"",
      ""Address"": 70,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""CONFIG_DYNAMIC"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_DYNAMIC_ENUM"",
      ""BitStart"": 9,
      ""BitLen"": 1,
      ""Name"": ""CONFIG_DYNAMIC"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""CONFIG_DYNAMIC:70"",
      ""Address"": 70,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""chaUart0_baud"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_BAUD_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 4,
      ""Name"": ""chaUart0_baud"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""chaUart0_baud:71"",
      ""Address"": 71,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""chaUart0_addr"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""chaUart0_addr"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""chaUart0_addr:72"",
      ""Address"": 72,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 1
    },
    ""DUMMY"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""DUMMY"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""DUMMY:73"",
      ""Address"": 73,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    }
  },
  ""Command"": {
    ""shoMdb_Cmd"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""shoMdb_Cmd"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""shoMdb_Cmd:6"",
      ""Address"": 6,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    }
  },
  ""CommandParameters"": {
    ""fltMdb_Aux_3"": {
      ""$type"": ""it.dratefen.modules.Types.TypeFloat32, it.dratefen.modules"",
      ""Name"": ""fltMdb_Aux_3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""fltMdb_Aux_3:2"",
      ""Address"": 2,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0.0
    },
    ""shoMdb_Aux_2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""shoMdb_Aux_2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""shoMdb_Aux_2:4"",
      ""Address"": 4,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""shoMdb_Aux_1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""shoMdb_Aux_1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""shoMdb_Aux_1:5"",
      ""Address"": 5,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""shoMdb_Sta"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""shoMdb_Sta"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""shoMdb_Sta:7"",
      ""Address"": 7,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    }
  },
  ""Test"": {
    ""Resistance_CH1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeArrayOfRegisters, it.dratefen.modules"",
      ""Name"": ""Resistance_CH1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""Resistance_CH1:74"",
      ""Address"": 74,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": null
    },
    ""Resistance_CH2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeArrayOfRegisters, it.dratefen.modules"",
      ""Name"": ""Resistance_CH2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""Resistance_CH2:76"",
      ""Address"": 76,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": null
    },
    ""Resistance_CH3"": {
      ""$type"": ""it.dratefen.modules.Types.TypeArrayOfRegisters, it.dratefen.modules"",
      ""Name"": ""Resistance_CH3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""Resistance_CH3:78"",
      ""Address"": 78,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": null
    },
    ""Resistance_CH4"": {
      ""$type"": ""it.dratefen.modules.Types.TypeArrayOfRegisters, it.dratefen.modules"",
      ""Name"": ""Resistance_CH4"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""Resistance_CH4:80"",
      ""Address"": 80,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": null
    },
    ""Resistance_CH5"": {
      ""$type"": ""it.dratefen.modules.Types.TypeArrayOfRegisters, it.dratefen.modules"",
      ""Name"": ""Resistance_CH5"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""Resistance_CH5:82"",
      ""Address"": 82,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": null
    },
    ""Resistance_CH6"": {
      ""$type"": ""it.dratefen.modules.Types.TypeArrayOfRegisters, it.dratefen.modules"",
      ""Name"": ""Resistance_CH6"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""Resistance_CH6:84"",
      ""Address"": 84,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": null
    },
    ""Resistance_CH7"": {
      ""$type"": ""it.dratefen.modules.Types.TypeArrayOfRegisters, it.dratefen.modules"",
      ""Name"": ""Resistance_CH7"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""Resistance_CH7:86"",
      ""Address"": 86,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": null
    },
    ""Resistance_CH8"": {
      ""$type"": ""it.dratefen.modules.Types.TypeArrayOfRegisters, it.dratefen.modules"",
      ""Name"": ""Resistance_CH8"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""Resistance_CH8:88"",
      ""Address"": 88,
      ""Length"": 2,
      ""Readonly"": true,
      ""Value"": null
    },
    ""intAdc_flgLim"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""intAdc_flgLim"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""intAdc_flgLim:90"",
      ""Address"": 90,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    }
  },
  ""MaxReadRegs"": 28,
  ""MaxWriteRegs"": 28
}";
    /// <summary>
    /// The adapter is passed only to the base constructor; this class keeps no reference to it, and
    /// every property below goes through the model field instead.
    /// </summary>
    public Z8NTCModel(IModbusAdapter adapter) : base(adapter)
    {
        // Parses the JSON text once per instance and stores it in model. The properties index
        // sections by string, so each name they use must exist under the same section in the text,
        // for example shoMdb_Cmd under Command, not Parameters.
        model = Model.Load(this.json);
    }

// Parameters

public Int32 MACHINE_ID {
    // Convert.ToInt16 narrows whatever Read returns to a signed 16-bit value before it widens to
    // Int32, so results lie in -32768 to 32767, and a boxed number outside that range raises
    // OverflowException. The JSON marks this entry Readonly, so there is no setter.
    get { return Convert.ToInt16(model.Parameters["MACHINE_ID"].Read()); }
}
public Int32 FW_CODE {
    // Same conversion as MACHINE_ID, at register 1; FW_ADDRESS repeats that address as a constant.
    get { return Convert.ToInt16(model.Parameters["FW_CODE"].Read()); }
}
public Single VREF {
    // VREF spans registers 8 and 9 (Length 2). The raw Read result goes to the model's
    // ConvertToFloat, which yields the Single. The entry is Readonly, so, like CH_OFFSET and
    // CH_GAIN, it has no setter.
    get { return model.ConvertToFloat(model.Parameters["VREF"].Read()); }
}
public Single CH_OFFSET {
    // Registers 10–11, typed TypeFloat32 in the JSON like VREF, whereas the channel coefficients
    // use TypeFloat32R; all of them pass through the same ConvertToFloat here.
    get { return model.ConvertToFloat(model.Parameters["CH_OFFSET"].Read()); }
}
public Single CH_GAIN {
    // Registers 12–13, the last of the read-only floats; the next address, 14, starts the
    // coefficient block.
    get { return model.ConvertToFloat(model.Parameters["CH_GAIN"].Read()); }
}
/// <summary>
/// Coefficients sit three per channel, two registers each, so channel n's A, B and C start at 14 +
/// 6(n-1) plus 0, 2 and 4. For channel 1 that gives 14, 16 and 18.
/// </summary>
public Single CH1_COEF_A {
    get { return model.ConvertToFloat(model.Parameters["CH1_COEF_A"].Read()); }
    // Passes the Single to the entry's Write unchanged; these entries are Readonly false in the
    // JSON, and any encoding into the two registers is left to that entry.
    set { model.Parameters["CH1_COEF_A"].Write(value); }
}
public Single CH1_COEF_B {
    get { return model.ConvertToFloat(model.Parameters["CH1_COEF_B"].Read()); }
    // Setter for the register pair 16–17; the entry is found by the exact string CH1_COEF_B, not
    // by address, so a renamed key breaks the lookup.
    set { model.Parameters["CH1_COEF_B"].Write(value); }
}
public Single CH1_COEF_C {
    // Third coefficient of channel 1, at 18–19; the next pair, starting at 20, belongs to channel
    // 2 A.
    get { return model.ConvertToFloat(model.Parameters["CH1_COEF_C"].Read()); }
    set { model.Parameters["CH1_COEF_C"].Write(value); }
}
public Single CH2_COEF_A {
    // Channel 2 begins at 14 + 6 = 20, per the layout given at CH1_COEF_A.
    get { return model.ConvertToFloat(model.Parameters["CH2_COEF_A"].Read()); }
    set { model.Parameters["CH2_COEF_A"].Write(value); }
}
public Single CH2_COEF_B {
    get { return model.ConvertToFloat(model.Parameters["CH2_COEF_B"].Read()); }
    set { model.Parameters["CH2_COEF_B"].Write(value); }
}
public Single CH2_COEF_C {
    get { return model.ConvertToFloat(model.Parameters["CH2_COEF_C"].Read()); }
    set { model.Parameters["CH2_COEF_C"].Write(value); }
}
public Single CH3_COEF_A {
    get { return model.ConvertToFloat(model.Parameters["CH3_COEF_A"].Read()); }
    set { model.Parameters["CH3_COEF_A"].Write(value); }
}
public Single CH3_COEF_B {
    get { return model.ConvertToFloat(model.Parameters["CH3_COEF_B"].Read()); }
    set { model.Parameters["CH3_COEF_B"].Write(value); }
}
public Single CH3_COEF_C {
    get { return model.ConvertToFloat(model.Parameters["CH3_COEF_C"].Read()); }
    set { model.Parameters["CH3_COEF_C"].Write(value); }
}
public Single CH4_COEF_A {
    get { return model.ConvertToFloat(model.Parameters["CH4_COEF_A"].Read()); }
    set { model.Parameters["CH4_COEF_A"].Write(value); }
}
public Single CH4_COEF_B {
    get { return model.ConvertToFloat(model.Parameters["CH4_COEF_B"].Read()); }
    set { model.Parameters["CH4_COEF_B"].Write(value); }
}
public Single CH4_COEF_C {
    get { return model.ConvertToFloat(model.Parameters["CH4_COEF_C"].Read()); }
    set { model.Parameters["CH4_COEF_C"].Write(value); }
}
public Single CH5_COEF_A {
    get { return model.ConvertToFloat(model.Parameters["CH5_COEF_A"].Read()); }
    set { model.Parameters["CH5_COEF_A"].Write(value); }
}
public Single CH5_COEF_B {
    // Worked example: channel 5, coefficient B gives 14 + 6×4 + 2 = 40, the Address this entry has
    // in the JSON.
    get { return model.ConvertToFloat(model.Parameters["CH5_COEF_B"].Read()); }
    set { model.Parameters["CH5_COEF_B"].Write(value); }
}
public Single CH5_COEF_C {
    get { return model.ConvertToFloat(model.Parameters["CH5_COEF_C"].Read()); }
    set { model.Parameters["CH5_COEF_C"].Write(value); }
}
public Single CH6_COEF_A {
    get { return model.ConvertToFloat(model.Parameters["CH6_COEF_A"].Read()); }
    set { model.Parameters["CH6_COEF_A"].Write(value); }
}
public Single CH6_COEF_B {
    get { return model.ConvertToFloat(model.Parameters["CH6_COEF_B"].Read()); }
    set { model.Parameters["CH6_COEF_B"].Write(value); }
}
public Single CH6_COEF_C {
    get { return model.ConvertToFloat(model.Parameters["CH6_COEF_C"].Read()); }
    set { model.Parameters["CH6_COEF_C"].Write(value); }
}
public Single CH7_COEF_A {
    get { return model.ConvertToFloat(model.Parameters["CH7_COEF_A"].Read()); }
    set { model.Parameters["CH7_COEF_A"].Write(value); }
}
public Single CH7_COEF_B {
    get { return model.ConvertToFloat(model.Parameters["CH7_COEF_B"].Read()); }
    set { model.Parameters["CH7_COEF_B"].Write(value); }
}
public Single CH7_COEF_C {
    get { return model.ConvertToFloat(model.Parameters["CH7_COEF_C"].Read()); }
    set { model.Parameters["CH7_COEF_C"].Write(value); }
}
public Single CH8_COEF_A {
    get { return model.ConvertToFloat(model.Parameters["CH8_COEF_A"].Read()); }
    set { model.Parameters["CH8_COEF_A"].Write(value); }
}
public Single CH8_COEF_B {
    get { return model.ConvertToFloat(model.Parameters["CH8_COEF_B"].Read()); }
    set { model.Parameters["CH8_COEF_B"].Write(value); }
}
public Single CH8_COEF_C {
    // Channel 8 C gives 14 + 6×7 + 4 = 60 and covers 60–61, which ends the coefficient block just
    // before CH1_CONFIG at 62.
    get { return model.ConvertToFloat(model.Parameters["CH8_COEF_C"].Read()); }
    set { model.Parameters["CH8_COEF_C"].Write(value); }
}
public CHANNEL_CONFIG_ENUM CH1_CONFIG {
    // The (ushort) cast unboxes Read's result, so it only works when that object is a boxed
    // ushort; a boxed int or short raises InvalidCastException. The value then goes to
    // ConvertToEnum. The JSON gives this field bits 0–1 of register 62, so codes 0–3 cover all
    // four CHANNEL_CONFIG_ENUM members.
    get { return model.ConvertToEnum<Z8NTCModel.CHANNEL_CONFIG_ENUM>((ushort)model.Parameters["CH1_CONFIG"].Read()); }
    // Write receives the enum value itself, not its integer code; fitting it into the 2-bit field
    // is left to the entry.
    set { model.Parameters["CH1_CONFIG"].Write(value); }
}
public CHANNEL_CONFIG_ENUM CH2_CONFIG {
    // Register 63, using the same bits 0–1 and the same enum table as channel 1.
    get { return model.ConvertToEnum<Z8NTCModel.CHANNEL_CONFIG_ENUM>((ushort)model.Parameters["CH2_CONFIG"].Read()); }
    set { model.Parameters["CH2_CONFIG"].Write(value); }
}
public CHANNEL_CONFIG_ENUM CH3_CONFIG {
    get { return model.ConvertToEnum<Z8NTCModel.CHANNEL_CONFIG_ENUM>((ushort)model.Parameters["CH3_CONFIG"].Read()); }
    set { model.Parameters["CH3_CONFIG"].Write(value); }
}
public CHANNEL_CONFIG_ENUM CH4_CONFIG {
    get { return model.ConvertToEnum<Z8NTCModel.CHANNEL_CONFIG_ENUM>((ushort)model.Parameters["CH4_CONFIG"].Read()); }
    set { model.Parameters["CH4_CONFIG"].Write(value); }
}
public CHANNEL_CONFIG_ENUM CH5_CONFIG {
    get { return model.ConvertToEnum<Z8NTCModel.CHANNEL_CONFIG_ENUM>((ushort)model.Parameters["CH5_CONFIG"].Read()); }
    set { model.Parameters["CH5_CONFIG"].Write(value); }
}
public CHANNEL_CONFIG_ENUM CH6_CONFIG {
    get { return model.ConvertToEnum<Z8NTCModel.CHANNEL_CONFIG_ENUM>((ushort)model.Parameters["CH6_CONFIG"].Read()); }
    set { model.Parameters["CH6_CONFIG"].Write(value); }
}
public CHANNEL_CONFIG_ENUM CH7_CONFIG {
    get { return model.ConvertToEnum<Z8NTCModel.CHANNEL_CONFIG_ENUM>((ushort)model.Parameters["CH7_CONFIG"].Read()); }
    set { model.Parameters["CH7_CONFIG"].Write(value); }
}
public CHANNEL_CONFIG_ENUM CH8_CONFIG {
    // The channel configs take one register each, from 62 for channel 1 to 69 for channel 8, so
    // channel n is at 61 + n.
    get { return model.ConvertToEnum<Z8NTCModel.CHANNEL_CONFIG_ENUM>((ushort)model.Parameters["CH8_CONFIG"].Read()); }
    set { model.Parameters["CH8_CONFIG"].Write(value); }
}
public CONFIG_DIRECT_ENUM CONFIG_DIRECT {
    // CONFIG_DIRECT is one of eight fields packed into register 70 and occupies bit 1, with
    // CONFIG_FLOAT in bit 0. Across the eight fields the bit ranges run 0 through 9 and do not
    // overlap.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_DIRECT_ENUM>((ushort)model.Parameters["CONFIG_DIRECT"].Read()); }
    set { model.Parameters["CONFIG_DIRECT"].Write(value); }
}
public CONFIG_FLOAT_ENUM CONFIG_FLOAT {
    // Bit 0 of register 70, one bit wide, so only FLOAT (0) or SIGNED_LONG (1) can come back.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_FLOAT_ENUM>((ushort)model.Parameters["CONFIG_FLOAT"].Read()); }
    set { model.Parameters["CONFIG_FLOAT"].Write(value); }
}
public CONFIG_TEMP_ENUM CONFIG_TEMP {
    // Bits 2–3 of register 70. Worked example: a word of 296 is 256 + 32 + 8, so bit 8 is set,
    // bits 4–5 hold 2 and bits 2–3 hold 2. By the JSON layout that reads as CONFIG_STOP TWO,
    // CONFIG_FILTER MIDDLE_FILTER and CONFIG_TEMP CELSIUS, with the other fields 0.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_TEMP_ENUM>((ushort)model.Parameters["CONFIG_TEMP"].Read()); }
    set { model.Parameters["CONFIG_TEMP"].Write(value); }
}
public CONFIG_FILTER_ENUM CONFIG_FILTER {
    // Bits 4–5 of register 70; the two-bit width holds exactly the four filter codes 0–3.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_FILTER_ENUM>((ushort)model.Parameters["CONFIG_FILTER"].Read()); }
    set { model.Parameters["CONFIG_FILTER"].Write(value); }
}
public CONFIG_PARITY_ENUM CONFIG_PARITY {
    // Bit 6 of register 70, a single bit, so the value is either OFF or ENABLED.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_PARITY_ENUM>((ushort)model.Parameters["CONFIG_PARITY"].Read()); }
    set { model.Parameters["CONFIG_PARITY"].Write(value); }
}
public CONFIG_PARITY_TYPE_ENUM CONFIG_PARITY_TYPE {
    // Bit 7 of register 70, separate from CONFIG_PARITY in bit 6, so each of the two bits can hold
    // its own value.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_PARITY_TYPE_ENUM>((ushort)model.Parameters["CONFIG_PARITY_TYPE"].Read()); }
    set { model.Parameters["CONFIG_PARITY_TYPE"].Write(value); }
}
public CONFIG_STOP_ENUM CONFIG_STOP {
    // Bit 8 of register 70; in the 296 example at CONFIG_TEMP this bit is set, which gives TWO.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_STOP_ENUM>((ushort)model.Parameters["CONFIG_STOP"].Read()); }
    set { model.Parameters["CONFIG_STOP"].Write(value); }
}
public CONFIG_DYNAMIC_ENUM CONFIG_DYNAMIC {
    // Bit 9 of register 70, the highest bit any JSON entry assigns in that word; no field here
    // uses bits 10–15.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_DYNAMIC_ENUM>((ushort)model.Parameters["CONFIG_DYNAMIC"].Read()); }
    set { model.Parameters["CONFIG_DYNAMIC"].Write(value); }
}
public CONFIG_BAUD_ENUM chaUart0_baud {
    // Bits 0–3 of register 71. Four bits can hold 0–15, but CONFIG_BAUD_ENUM names only 0–7.
    get { return model.ConvertToEnum<Z8NTCModel.CONFIG_BAUD_ENUM>((ushort)model.Parameters["chaUart0_baud"].Read()); }
    // As with the other enum setters, Write gets the enum value, and the enum carries the code,
    // not the rate: BAUD_9600 is 1.
    set { model.Parameters["chaUart0_baud"].Write(value); }
}
public Int32 chaUart0_addr {
    // Register 72 is the only Parameters entry whose JSON starting Value is 1 rather than 0; the
    // getter narrows through Convert.ToInt16 like MACHINE_ID.
    get { return Convert.ToInt16(model.Parameters["chaUart0_addr"].Read()); }
    // The Int32 goes to Write with no range check here, so a value beyond 16 bits reaches the
    // entry as given.
    set { model.Parameters["chaUart0_addr"].Write(value); }
}
public Int32 DUMMY {
    // Register 73, Readonly in the JSON, so only a getter is offered.
    get { return Convert.ToInt16(model.Parameters["DUMMY"].Read()); }
}
// Commands
public Int32 shoMdb_Cmd {
    // Looked up in model.Command, not Parameters, because the JSON puts shoMdb_Cmd under Command.
    // It sits at register 6, inside the 2–7 block it shares with the CommandParameters entries.
    get { return Convert.ToInt16(model.Command["shoMdb_Cmd"].Read()); }
    // Same unchecked Int32 hand-off to Write as chaUart0_addr.
    set { model.Command["shoMdb_Cmd"].Write(value); }
}

// CommandParameters
public Single fltMdb_Aux_3 {
    // Registers 2–3 in the CommandParameters section; read back through ConvertToFloat like the
    // other 32-bit floats.
    get { return model.ConvertToFloat(model.CommandParameters["fltMdb_Aux_3"].Read()); }
    set { model.CommandParameters["fltMdb_Aux_3"].Write(value); }
}
public Int32 shoMdb_Aux_2 {
    // Register 4, a single register, converted with Convert.ToInt16 so the result stays within
    // -32768 to 32767.
    get { return Convert.ToInt16(model.CommandParameters["shoMdb_Aux_2"].Read()); }
    set { model.CommandParameters["shoMdb_Aux_2"].Write(value); }
}
public Int32 shoMdb_Aux_1 {
    // Register 5, right after shoMdb_Aux_2; in the JSON, Aux_3, Aux_2 and Aux_1 sit at rising
    // addresses 2, 4 and 5.
    get { return Convert.ToInt16(model.CommandParameters["shoMdb_Aux_1"].Read()); }
    set { model.CommandParameters["shoMdb_Aux_1"].Write(value); }
}
public Int32 shoMdb_Sta {
    // Register 7, just after shoMdb_Cmd at 6, though it is kept in CommandParameters rather than
    // Command.
    get { return Convert.ToInt16(model.CommandParameters["shoMdb_Sta"].Read()); }
    set { model.CommandParameters["shoMdb_Sta"].Write(value); }
}

// Test
public List<Register> Resistance_CH1 {
    // Returns the entry's Read result cast to List<Register>. The cast is a reference conversion,
    // so null passes through as null and any other object type throws InvalidCastException. The
    // JSON starts these entries with Value null and Length 2; this one is at 74–75.
    get { return (List<Register>)model.Test["Resistance_CH1"].Read(); }
}
public List<Register> Resistance_CH2 {
    // Channel n's pair starts at 72 + 2n, which gives 76 for channel 2.
    get { return (List<Register>)model.Test["Resistance_CH2"].Read(); }
}
public List<Register> Resistance_CH3 {
    get { return (List<Register>)model.Test["Resistance_CH3"].Read(); }
}
public List<Register> Resistance_CH4 {
    get { return (List<Register>)model.Test["Resistance_CH4"].Read(); }
}
public List<Register> Resistance_CH5 {
    get { return (List<Register>)model.Test["Resistance_CH5"].Read(); }
}
public List<Register> Resistance_CH6 {
    get { return (List<Register>)model.Test["Resistance_CH6"].Read(); }
}
public List<Register> Resistance_CH7 {
    get { return (List<Register>)model.Test["Resistance_CH7"].Read(); }
}
public List<Register> Resistance_CH8 {
    // Channel 8 at 88–89, the last pair before intAdc_flgLim at 90.
    get { return (List<Register>)model.Test["Resistance_CH8"].Read(); }
}
public Int32 intAdc_flgLim {
    // Register 90, the highest address in the JSON; unlike the read-only resistance entries beside
    // it in Test, it is Readonly false.
    get { return Convert.ToInt16(model.Test["intAdc_flgLim"].Read()); }
    // Writes go through model.Test, the section the JSON lists this entry under.
    set { model.Test["intAdc_flgLim"].Write(value); }
}

// Enums
    public enum CHANNEL_CONFIG_ENUM : int
    {
        /// <summary>
        /// Codes 0–3 match the keys of the JSON CHANNEL_CONFIG_ENUM table, whose labels differ only
        /// by spaces. Nothing in this class ties the two lists together, so a new code has to be
        /// added to both.
        /// </summary>
        VALUE_50K = 0,
        VALUE_10K = 1,
        VALUE_1K = 2,
        DISABLE = 3,
    }
    public enum CONFIG_DIRECT_ENUM : int
    {
        /// <summary>
        /// The codes 0 and 1 fit the one-bit CONFIG_DIRECT field at bit 1 of register 70.
        /// </summary>
        DIRECT = 0,
        REVERSE = 1,
    }
    public enum CONFIG_TEMP_ENUM : int
    {
        /// <summary>
        /// The four codes fill the two-bit CONFIG_TEMP field at bits 2–3 exactly.
        /// </summary>
        OHM = 0,
        KELVIN = 1,
        CELSIUS = 2,
        FAHRENEIT = 3,
    }
    public enum CONFIG_FLOAT_ENUM : int
    {
        /// <summary>
        /// One-bit field at bit 0 of register 70; the JSON labels these codes Float and Signed
        /// Long.
        /// </summary>
        FLOAT = 0,
        SIGNED_LONG = 1,
    }
    public enum CONFIG_FILTER_ENUM : int
    {
        /// <summary>
        /// Codes 0–3 for the two-bit CONFIG_FILTER field at bits 4–5.
        /// </summary>
        OFF = 0,
        LOW_FILTER = 1,
        MIDDLE_FILTER = 2,
        HIGH_FILTER = 3,
    }
    public enum CONFIG_PARITY_ENUM : int
    {
        /// <summary>
        /// OFF is 0 here, as it is in CONFIG_FILTER_ENUM and CONFIG_DYNAMIC_ENUM; each nested enum
        /// is its own type, so the shared member name does not clash.
        /// </summary>
        OFF = 0,
        ENABLED = 1,
    }
    public enum CONFIG_PARITY_TYPE_ENUM : int
    {
        /// <summary>
        /// ODD is 0 and EVEN is 1, matching the JSON CONFIG_PARITY_TYPE_ENUM keys.
        /// </summary>
        ODD = 0,
        EVEN = 1,
    }
    public enum CONFIG_STOP_ENUM : int
    {
        /// <summary>
        /// ONE is 0 and TWO is 1, for the one-bit field at bit 8 of register 70.
        /// </summary>
        ONE = 0,
        TWO = 1,
    }
    public enum CONFIG_DYNAMIC_ENUM : int
    {
        /// <summary>
        /// Bit 9 of register 70; 0 reads as OFF and 1 as ON.
        /// </summary>
        OFF = 0,
        ON = 1,
    }
    public enum CONFIG_BAUD_ENUM : int
    {
        /// <summary>
        /// The codes do not follow rate order: 0–5 climb from 4800 to 115200, then 6 and 7 are the
        /// lower 1200 and 2400, so a larger code does not mean a faster rate.
        /// </summary>
        BAUD_4800 = 0,
        BAUD_9600 = 1,
        BAUD_19200 = 2,
        BAUD_38400 = 3,
        BAUD_57600 = 4,
        BAUD_115200 = 5,
        BAUD_1200 = 6,
        BAUD_2400 = 7,
    }
}
