/*
 * Turns a JSON register map into typed properties for a device reached through an adapter. The
 * constructor passes the adapter to AModel and then parses the embedded map into the inherited
 * model field. After that, each property finds its entry by string name in the Parameters, Command
 * or Test section and calls Read or Write on it. Getters convert the result to int, bool, uint or
 * one of the nested enums, and setters pass the value to Write unchanged. Several properties share
 * one register and differ only in the bit position recorded in their map entry.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using static it.dratefen.controls.Z5DI2DO.Z5DI2DOModel;

namespace it.dratefen.controls.Z5DI2DO
{
    /// <summary>
    /// Typed view over the register map below. Each property reads or writes one named entry of the
    /// loaded model. A setter exists only where the map entry has Readonly false.
    /// </summary>
    public class Z5DI2DOModel : AModel
    {
        /// <summary>
        /// This is the register map that the constructor parses for each new instance. Every entry
        /// under Parameters, Command and Test has a register Address, a Length in registers, a
        /// Readonly flag and a default Value. Its $type names the handling class in
        /// it.dratefen.modules. Enum16 entries add EnumType, BitStart and BitLen to pick a bit
        /// field, and TypeBoolean entries add a single Bit. Description is the entry name and
        /// address joined by a colon. MaxReadRegs and MaxWriteRegs are part of the same string
        /// passed to Model.Load.
        /// </summary>
        private string json = @"{
  ""Enums"": {
    ""FAIL_CFG_ENUM"": {
      ""0"": ""OFF"",
      ""1"": ""ON""
    },
    ""FAIL_OUT1_ENUM"": {
      ""0"": ""LOW"",
      ""1"": ""HIGH""
    },
    ""FAIL_OUT2_ENUM"": {
      ""0"": ""LOW"",
      ""1"": ""HIGH""
    },
    ""DIN_CONFIG_ENUM"": {
      ""0"": ""PNP"",
      ""1"": ""NPN""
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
    ""CONFIG_BAUD_ENUM"": {
      ""0"": ""BAUD_4800"",
      ""1"": ""BAUD_9600"",
      ""2"": ""BAUD_19200"",
      ""3"": ""BAUD_38400"",
      ""4"": ""BAUD_57600"",
      ""5"": ""BAUD_115200"",
      ""6"": ""BAUD_2400""
    },
    ""DOWNCOUNT_1_ENUM"": {
      ""0"": ""UPCOUNT"",
      ""1"": ""DOWNCOUNT""
    },
    ""DOWNCOUNT_2_ENUM"": {
      ""0"": ""UPCOUNT"",
      ""1"": ""DOWNCOUNT""
    },
    ""DOWNCOUNT_3_ENUM"": {
      ""0"": ""UPCOUNT"",
      ""1"": ""DOWNCOUNT""
    },
    ""DOWNCOUNT_4_ENUM"": {
      ""0"": ""UPCOUNT"",
      ""1"": ""DOWNCOUNT""
    },
    ""DOWNCOUNT_5_ENUM"": {
      ""0"": ""UPCOUNT"",
      ""1"": ""DOWNCOUNT""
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
    ""FAIL_CFG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""FAIL_CFG_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 1,
      ""Name"": ""FAIL_CFG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""FAIL_CFG:7"",
      ""Address"": 7,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""FAIL_OUT1"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""FAIL_OUT1_ENUM"",
      ""BitStart"": 1,
      ""BitLen"": 1,
      ""Name"": ""FAIL_OUT1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""FAIL_OUT1:7"",
      ""Address"": 7,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""FAIL_OUT2"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""FAIL_OUT2_ENUM"",
      ""BitStart"": 2,
      ""BitLen"": 1,
      ""Name"": ""FAIL_OUT2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""FAIL_OUT2:7"",
      ""Address"": 7,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""DIN_CONFIG"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""DIN_CONFIG_ENUM"",
      ""BitStart"": 15,
      ""BitLen"": 1,
      ""Name"": ""DIN_CONFIG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""DIN_CONFIG:9"",
      ""Address"": 9,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""MB_ADDRESS"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""MB_ADDRESS"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""MB_ADDRESS:10"",
      ""Address"": 10,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 1
    },
    ""OUT_FAIL_TIME"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""OUT_FAIL_TIME"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""OUT_FAIL_TIME:8"",
      ""Address"": 8,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 1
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
      ""Description"": ""CONFIG_PARITY:9"",
      ""Address"": 9,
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
      ""Description"": ""CONFIG_PARITY_TYPE:9"",
      ""Address"": 9,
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
      ""Description"": ""CONFIG_STOP:9"",
      ""Address"": 9,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""MB_BAUD"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""CONFIG_BAUD_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 3,
      ""Name"": ""MB_BAUD"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""MB_BAUD:11"",
      ""Address"": 11,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""IN_FILTER"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""IN_FILTER"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""IN_FILTER:12"",
      ""Address"": 12,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 1
    },
    ""DOWNCOUNT_1"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""DOWNCOUNT_1_ENUM"",
      ""BitStart"": 0,
      ""BitLen"": 1,
      ""Name"": ""DOWNCOUNT_1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""DOWNCOUNT_1:13"",
      ""Address"": 13,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""DOWNCOUNT_2"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""DOWNCOUNT_2_ENUM"",
      ""BitStart"": 1,
      ""BitLen"": 1,
      ""Name"": ""DOWNCOUNT_2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""DOWNCOUNT_2:13"",
      ""Address"": 13,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""DOWNCOUNT_3"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""DOWNCOUNT_3_ENUM"",
      ""BitStart"": 2,
      ""BitLen"": 1,
      ""Name"": ""DOWNCOUNT_3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""DOWNCOUNT_3:13"",
      ""Address"": 13,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""DOWNCOUNT_4"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""DOWNCOUNT_4_ENUM"",
      ""BitStart"": 3,
      ""BitLen"": 1,
      ""Name"": ""DOWNCOUNT_4"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""DOWNCOUNT_4:13"",
      ""Address"": 13,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""DOWNCOUNT_5"": {
      ""$type"": ""it.dratefen.modules.Types.Enum16, it.dratefen.modules"",
      ""EnumType"": ""DOWNCOUNT_5_ENUM"",
      ""BitStart"": 4,
      ""BitLen"": 1,
      ""Name"": ""DOWNCOUNT_5"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""DOWNCOUNT_5:13"",
      ""Address"": 13,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    }
  },
  ""Command"": {
    ""COMMAND_REG"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""COMMAND_REG"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""COMMAND_REG:6"",
      ""Address"": 6,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    }
  },
  ""CommandParameters"": {},
  ""Test"": {
    ""INPUT1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeBoolean, it.dratefen.modules"",
      ""Bit"": 0,
      ""Name"": ""INPUT1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""INPUT1:14"",
      ""Address"": 14,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""INPUT2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeBoolean, it.dratefen.modules"",
      ""Bit"": 1,
      ""Name"": ""INPUT2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""INPUT2:14"",
      ""Address"": 14,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""INPUT3"": {
      ""$type"": ""it.dratefen.modules.Types.TypeBoolean, it.dratefen.modules"",
      ""Bit"": 2,
      ""Name"": ""INPUT3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""INPUT3:14"",
      ""Address"": 14,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""INPUT4"": {
      ""$type"": ""it.dratefen.modules.Types.TypeBoolean, it.dratefen.modules"",
      ""Bit"": 3,
      ""Name"": ""INPUT4"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""INPUT4:14"",
      ""Address"": 14,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""INPUT5"": {
      ""$type"": ""it.dratefen.modules.Types.TypeBoolean, it.dratefen.modules"",
      ""Bit"": 4,
      ""Name"": ""INPUT5"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""INPUT5:14"",
      ""Address"": 14,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""TOT1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeUInt32, it.dratefen.modules"",
      ""Unsigned"": true,
      ""Name"": ""TOT1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""TOT1:100"",
      ""Address"": 100,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""TOT2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeUInt32, it.dratefen.modules"",
      ""Unsigned"": true,
      ""Name"": ""TOT2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""TOT2:102"",
      ""Address"": 102,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""TOT3"": {
      ""$type"": ""it.dratefen.modules.Types.TypeUInt32, it.dratefen.modules"",
      ""Unsigned"": true,
      ""Name"": ""TOT3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""TOT3:104"",
      ""Address"": 104,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""TOT4"": {
      ""$type"": ""it.dratefen.modules.Types.TypeUInt32, it.dratefen.modules"",
      ""Unsigned"": true,
      ""Name"": ""TOT4"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""TOT4:106"",
      ""Address"": 106,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""TOT5"": {
      ""$type"": ""it.dratefen.modules.Types.TypeUInt32, it.dratefen.modules"",
      ""Unsigned"": true,
      ""Name"": ""TOT5"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""TOT5:108"",
      ""Address"": 108,
      ""Length"": 2,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""OUTPUT1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeBoolean, it.dratefen.modules"",
      ""Bit"": 0,
      ""Name"": ""OUTPUT1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""OUTPUT1:15"",
      ""Address"": 15,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""OUTPUT2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeBoolean, it.dratefen.modules"",
      ""Bit"": 1,
      ""Name"": ""OUTPUT2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""OUTPUT2:15"",
      ""Address"": 15,
      ""Length"": 1,
      ""Readonly"": false,
      ""Value"": 0
    },
    ""PERIOD1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PERIOD1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""PERIOD1:120"",
      ""Address"": 120,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PERIOD2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PERIOD2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""PERIOD2:121"",
      ""Address"": 121,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PERIOD3"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PERIOD3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""PERIOD3:122"",
      ""Address"": 122,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PERIOD4"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PERIOD4"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""PERIOD4:123"",
      ""Address"": 123,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PERIOD5"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PERIOD5"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""PERIOD5:124"",
      ""Address"": 124,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""FREQ1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""FREQ1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""FREQ1:130"",
      ""Address"": 130,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""FREQ2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""FREQ2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""FREQ2:131"",
      ""Address"": 131,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""FREQ3"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""FREQ3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""FREQ3:132"",
      ""Address"": 132,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""FREQ4"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""FREQ4"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""FREQ4:133"",
      ""Address"": 133,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""FREQ5"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""FREQ5"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": true,
      ""Description"": ""FREQ5:134"",
      ""Address"": 134,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEH1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEH1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEH1:140"",
      ""Address"": 140,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEH2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEH2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEH2:141"",
      ""Address"": 141,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEH3"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEH3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEH3:142"",
      ""Address"": 142,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEH4"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEH4"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEH4:143"",
      ""Address"": 143,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEH5"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEH5"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEH5:144"",
      ""Address"": 144,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEL1"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEL1"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEL1:150"",
      ""Address"": 150,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEL2"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEL2"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEL2:151"",
      ""Address"": 151,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEL3"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEL3"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEL3:152"",
      ""Address"": 152,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEL4"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEL4"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEL4:153"",
      ""Address"": 153,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    },
    ""PULSEL5"": {
      ""$type"": ""it.dratefen.modules.Types.TypeInt16, it.dratefen.modules"",
      ""Unsigned"": false,
      ""Name"": ""PULSEL5"",
      ""IsVariable"": false,
      ""Input"": false,
      ""Important"": false,
      ""Description"": ""PULSEL5:154"",
      ""Address"": 154,
      ""Length"": 1,
      ""Readonly"": true,
      ""Value"": 0
    }
  },
  ""MaxReadRegs"": 28,
  ""MaxWriteRegs"": 10
}";
        /// <summary>
        /// Constant identity value paired with MACHINE_ID_ADDRESS. 32256 is below 32767, so the
        /// signed MACHINE_ID getter returns the same number unchanged.
        /// </summary>
        public ushort MACHINE_ID_VALUE => 32256;
        /// <summary>
        /// Must stay equal to the Address of MACHINE_ID in the map (0). FW_ADDRESS likewise matches
        /// FW_CODE (1).
        /// </summary>
        public ushort MACHINE_ID_ADDRESS => 0;
        /// <summary>
        /// This is an expression-bodied literal, so every access returns 1. Nothing here reads
        /// FW_CODE's Address from the map.
        /// </summary>
        public ushort FW_ADDRESS => 1;
        /// <summary>
        /// The adapter goes to the base class. The map is loaded fresh for each instance.
        /// </summary>
        public Z5DI2DOModel(IModbusAdapter adapter) : base(adapter)
        {
            // Every accessor below looks its entry up by name in this model. Each string key must
            // exist in the section it is read from: Parameters, Command or Test.
            model = Model.Load(json);
        }

        // Implementation for Parameters
        public int MACHINE_ID
        {
            // Convert.ToInt16 keeps the value signed, matching Unsigned false in the map. If Read
            // hands back a wider or unsigned type holding more than 32767, Convert.ToInt16 throws
            // OverflowException rather than wrapping. There is no setter, matching Readonly true.
            get => Convert.ToInt16(model.Parameters["MACHINE_ID"].Read());
            }
        /// <summary>
        /// FW_CODE is register 1 and has Readonly true in the map, so the property has only a
        /// getter.
        /// </summary>
        public int FW_CODE
        {
            // The value goes through Convert.ToInt16 before widening to int, so the result stays
            // within -32768 to 32767 even though the property type is int.
            get => Convert.ToInt16(model.Parameters["FW_CODE"].Read());
            }
        /// <summary>
        /// FAIL_CFG, FAIL_OUT1 and FAIL_OUT2 are bits 0, 1 and 2 of register 7. With FAIL_CFG ON,
        /// FAIL_OUT1 HIGH and FAIL_OUT2 LOW, those bits add up to 1 + 2 + 0 = 3.
        /// </summary>
        public FAIL_CFG_ENUM FAIL_CFG
        {
            // The (ushort) cast expects Read to yield an unsigned 16-bit value. If Read returns
            // object, this is an unboxing, and any other boxed type throws InvalidCastException.
            // The setter changes bit 0 of register 7, which FAIL_OUT1 and FAIL_OUT2 share.
            get => model.ConvertToEnum<FAIL_CFG_ENUM>((ushort)model.Parameters["FAIL_CFG"].Read());
            // The enum goes to Write with no conversion here. Where it lands in register 7 is
            // described by the entry's BitStart 0 and BitLen 1 in the map.
            set => model.Parameters["FAIL_CFG"].Write(value);
        }
        /// <summary>
        /// FAIL_OUT1 has BitStart 1 in register 7, which is worth 2 in the whole register.
        /// </summary>
        public FAIL_OUT1_ENUM FAIL_OUT1
        {
            // ConvertToEnum matches by number, so a field value of 0 gives LOW and 1 gives HIGH.
            get => model.ConvertToEnum<FAIL_OUT1_ENUM>((ushort)model.Parameters["FAIL_OUT1"].Read());
            // This targets the same register 7 as FAIL_CFG and FAIL_OUT2. Only the BitStart in the
            // map entry differs.
            set => model.Parameters["FAIL_OUT1"].Write(value);
        }
        /// <summary>
        /// FAIL_OUT2 has BitStart 2 in register 7, worth 4 when HIGH.
        /// </summary>
        public FAIL_OUT2_ENUM FAIL_OUT2
        {
            // Like the other enum getters, this uses an unboxing cast to ushort, so Read must
            // yield a boxed ushort here.
            get => model.ConvertToEnum<FAIL_OUT2_ENUM>((ushort)model.Parameters["FAIL_OUT2"].Read());
            // This passes the FAIL_OUT2_ENUM value to the Enum16 entry whose EnumType in the map
            // is FAIL_OUT2_ENUM.
            set => model.Parameters["FAIL_OUT2"].Write(value);
        }
        /// <summary>
        /// DIN_CONFIG is bit 15 of register 9, which it shares with CONFIG_PARITY (bit 6),
        /// CONFIG_PARITY_TYPE (bit 7) and CONFIG_STOP (bit 8). NPN alone puts 32768 into that
        /// register, one more than the largest signed 16-bit value. The enum getters take the
        /// ushort path rather than Convert.ToInt16.
        /// </summary>
        public DIN_CONFIG_ENUM DIN_CONFIG
        {
            // ConvertToEnum maps 0 to PNP and 1 to NPN, the same numbers as the DIN_CONFIG_ENUM
            // keys in the JSON.
            get => model.ConvertToEnum<DIN_CONFIG_ENUM>((ushort)model.Parameters["DIN_CONFIG"].Read());
            // A write changes only the meaning of bit 15 of register 9. The other serial fields
            // keep their own bit positions in the map.
            set => model.Parameters["DIN_CONFIG"].Write(value);
        }
        /// <summary>
        /// MB_ADDRESS (register 10), MB_BAUD and the CONFIG_ fields set the module's serial
        /// settings. The map gives MB_ADDRESS a default of 1.
        /// </summary>
        public int MB_ADDRESS
        {
            // This is the signed path used by the integer parameters, so any value up to 32767
            // comes back unchanged.
            get => Convert.ToInt16(model.Parameters["MB_ADDRESS"].Read());
            // The int goes to Write as is. The map entry is a TypeInt16 with Unsigned false and
            // Length 1.
            set => model.Parameters["MB_ADDRESS"].Write(value);
        }
        /// <summary>
        /// Register 8 sits between failsafe register 7 and serial register 9. The map default is 1.
        /// </summary>
        public int OUT_FAIL_TIME
        {
            // This is read like MB_ADDRESS: converted to Int16 and then widened to int.
            get => Convert.ToInt16(model.Parameters["OUT_FAIL_TIME"].Read());
            // The entry has Readonly false, which is why this property, unlike MACHINE_ID, has a
            // setter.
            set => model.Parameters["OUT_FAIL_TIME"].Write(value);
        }
        /// <summary>
        /// CONFIG_PARITY is bit 6 of register 9, worth 64 when ENABLED.
        /// </summary>
        public CONFIG_PARITY_ENUM CONFIG_PARITY
        {
            // A value of 0 gives OFF and 1 gives ENABLED, matched by number against
            // CONFIG_PARITY_ENUM.
            get => model.ConvertToEnum<CONFIG_PARITY_ENUM>((ushort)model.Parameters["CONFIG_PARITY"].Read());
            // This shares register 9 with the parity type, stop bits and DIN_CONFIG. Its map entry
            // gives BitStart 6 and BitLen 1.
            set => model.Parameters["CONFIG_PARITY"].Write(value);
        }
        /// <summary>
        /// CONFIG_PARITY_TYPE is bit 7 of register 9, worth 128 when EVEN.
        /// </summary>
        public CONFIG_PARITY_TYPE_ENUM CONFIG_PARITY_TYPE
        {
            // A value of 0 gives ODD and 1 gives EVEN.
            get => model.ConvertToEnum<CONFIG_PARITY_TYPE_ENUM>((ushort)model.Parameters["CONFIG_PARITY_TYPE"].Read());
            // The map entry gives BitStart 7 and BitLen 1, right next to the parity enable bit.
            set => model.Parameters["CONFIG_PARITY_TYPE"].Write(value);
        }
        /// <summary>
        /// CONFIG_STOP is bit 8 of register 9, worth 256 for TWO. For example, parity ENABLED, EVEN
        /// and two stop bits give 64 + 128 + 256 = 448 in register 9, and NPN on top adds 32768 for
        /// a total of 33216.
        /// </summary>
        public CONFIG_STOP_ENUM CONFIG_STOP
        {
            // A value of 0 gives ONE and 1 gives TWO.
            get => model.ConvertToEnum<CONFIG_STOP_ENUM>((ushort)model.Parameters["CONFIG_STOP"].Read());
            // This has BitStart 8 and BitLen 1, so it is the only serial-format field above the
            // low byte of register 9 apart from DIN_CONFIG.
            set => model.Parameters["CONFIG_STOP"].Write(value);
        }
        /// <summary>
        /// MB_BAUD is the low three bits of register 11 (BitLen 3), room for codes 0 to 7. Only 0
        /// to 6 have names, and BAUD_2400 is 6 rather than first, so code order is not speed order.
        /// Keep existing codes when adding a rate.
        /// </summary>
        public CONFIG_BAUD_ENUM MB_BAUD
        {
            // ConvertToEnum matches by number, so a raw code of 3 becomes BAUD_38400 and a code of
            // 6 becomes BAUD_2400.
            get => model.ConvertToEnum<CONFIG_BAUD_ENUM>((ushort)model.Parameters["MB_BAUD"].Read());
            // The enum's number is what is meant for bits 0 to 2 of register 11. Choosing
            // BAUD_2400 means code 6.
            set => model.Parameters["MB_BAUD"].Write(value);
        }
        /// <summary>
        /// Register 12, with a map default of 1.
        /// </summary>
        public int IN_FILTER
        {
            // IN_FILTER is register 12, read through the same signed Int16 conversion as the other
            // integer parameters.
            get => Convert.ToInt16(model.Parameters["IN_FILTER"].Read());
            // The int goes to Write unchanged. The map entry has Readonly false and Length 1.
            set => model.Parameters["IN_FILTER"].Write(value);
        }
        /// <summary>
        /// DOWNCOUNT_n is bit n - 1 of register 13. For example, DOWNCOUNT_3 and DOWNCOUNT_5 both
        /// set to DOWNCOUNT give 4 + 16 = 20 in that register.
        /// </summary>
        public DOWNCOUNT_1_ENUM DOWNCOUNT_1
        {
            // DOWNCOUNT_1 is bit 0 of register 13, worth 1 when DOWNCOUNT.
            get => model.ConvertToEnum<DOWNCOUNT_1_ENUM>((ushort)model.Parameters["DOWNCOUNT_1"].Read());
            // Each DOWNCOUNT setter touches the same register 13, and only the BitStart in its map
            // entry differs.
            set => model.Parameters["DOWNCOUNT_1"].Write(value);
        }
        /// <summary>
        /// DOWNCOUNT_2 is bit 1 of register 13, worth 2.
        /// </summary>
        public DOWNCOUNT_2_ENUM DOWNCOUNT_2
        {
            // A value of 0 gives UPCOUNT and 1 gives DOWNCOUNT, as in every DOWNCOUNT enum.
            get => model.ConvertToEnum<DOWNCOUNT_2_ENUM>((ushort)model.Parameters["DOWNCOUNT_2"].Read());
            // This writes the DOWNCOUNT_2_ENUM value. Passing a member of another DOWNCOUNT enum
            // needs an explicit cast, because they are separate types.
            set => model.Parameters["DOWNCOUNT_2"].Write(value);
        }
        /// <summary>
        /// DOWNCOUNT_3 is bit 2 of register 13, worth 4.
        /// </summary>
        public DOWNCOUNT_3_ENUM DOWNCOUNT_3
        {
            // This uses the same ushort unboxing and ConvertToEnum pattern as the other bit
            // fields.
            get => model.ConvertToEnum<DOWNCOUNT_3_ENUM>((ushort)model.Parameters["DOWNCOUNT_3"].Read());
            // This writes the field at BitStart 2 and BitLen 1 in register 13.
            set => model.Parameters["DOWNCOUNT_3"].Write(value);
        }
        /// <summary>
        /// DOWNCOUNT_4 is bit 3 of register 13, worth 8.
        /// </summary>
        public DOWNCOUNT_4_ENUM DOWNCOUNT_4
        {
            // A value of 0 gives UPCOUNT and 1 gives DOWNCOUNT.
            get => model.ConvertToEnum<DOWNCOUNT_4_ENUM>((ushort)model.Parameters["DOWNCOUNT_4"].Read());
            // This writes the field at BitStart 3 in register 13.
            set => model.Parameters["DOWNCOUNT_4"].Write(value);
        }
        /// <summary>
        /// DOWNCOUNT_5 is bit 4 of register 13, worth 16. All five set to DOWNCOUNT give 1 + 2 + 4
        /// + 8 + 16 = 31.
        /// </summary>
        public DOWNCOUNT_5_ENUM DOWNCOUNT_5
        {
            // This is the last of the register 13 fields. Bits 5 to 15 of that register have no
            // entry in the map.
            get => model.ConvertToEnum<DOWNCOUNT_5_ENUM>((ushort)model.Parameters["DOWNCOUNT_5"].Read());
            // This writes the field at BitStart 4 in register 13.
            set => model.Parameters["DOWNCOUNT_5"].Write(value);
        }

        // Implementation for Command
        public int COMMAND_REG
        {
            // COMMAND_REG, register 6, lives in the Command section, so it is looked up in
            // model.Command, not model.Parameters. CommandParameters in the map is empty.
            get => Convert.ToInt16(model.Command["COMMAND_REG"].Read());
            // The int goes to Write as is. The map's default Value for COMMAND_REG is 0.
            set => model.Command["COMMAND_REG"].Write(value);
        }

        // Implementation for Test
        public bool INPUT1
        {
            // Convert.ToBoolean gives true for any nonzero value. INPUTn is bit n - 1 of register
            // 14 and is read-only, so it has no setter.
            get => Convert.ToBoolean(model.Test["INPUT1"].Read());
            }
        /// <summary>
        /// INPUT2 is Bit 1 of register 14 in the map. The map places INPUT1 at bit 0 and INPUT3 at
        /// bit 2, so a register value of 5 (binary 101) corresponds to INPUT1 and INPUT3.
        /// </summary>
        public bool INPUT2
        {
            // Zero converts to false and any nonzero value to true.
            get => Convert.ToBoolean(model.Test["INPUT2"].Read());
            }
        /// <summary>
        /// INPUT3 is Bit 2 of register 14, worth 4.
        /// </summary>
        public bool INPUT3
        {
            // This is a read-only entry, so only a getter exists.
            get => Convert.ToBoolean(model.Test["INPUT3"].Read());
            }
        /// <summary>
        /// INPUT4 is Bit 3 of register 14, worth 8.
        /// </summary>
        public bool INPUT4
        {
            // Zero gives false, anything else gives true.
            get => Convert.ToBoolean(model.Test["INPUT4"].Read());
            }
        /// <summary>
        /// INPUT5 is Bit 4 of register 14, worth 16. The five inputs span bits 0 to 4, in line with
        /// the five DOWNCOUNT bits of register 13.
        /// </summary>
        public bool INPUT5
        {
            // This is a read-only entry with no setter, like the other inputs.
            get => Convert.ToBoolean(model.Test["INPUT5"].Read());
            }
        /// <summary>
        /// TOT1 occupies registers 100 and 101, and TOT2 starts at 102. The five counters therefore
        /// fill registers 100 to 109 with no gap or overlap.
        /// </summary>
        public uint TOT1
        {
            // TOT1 is a 32-bit unsigned counter spread over two registers (Length 2), read as uint,
            // so it holds every count up to 4,294,967,295. TOT2 to TOT5 follow the same rule.
            get => Convert.ToUInt32(model.Test["TOT1"].Read());
            // Counters are writable (Readonly false), unlike the periods, frequencies and pulse
            // widths.
            set => model.Test["TOT1"].Write(value);
        }
        /// <summary>
        /// TOT2 uses registers 102 and 103.
        /// </summary>
        public uint TOT2
        {
            // Convert.ToUInt32 throws OverflowException if Read yields a negative signed number,
            // instead of wrapping it.
            get => Convert.ToUInt32(model.Test["TOT2"].Read());
            // The uint goes to Write unchanged. The map entry has Length 2 and Unsigned true.
            set => model.Test["TOT2"].Write(value);
        }
        /// <summary>
        /// TOT3 uses registers 104 and 105.
        /// </summary>
        public uint TOT3
        {
            // This uses the same unsigned 32-bit conversion as TOT1.
            get => Convert.ToUInt32(model.Test["TOT3"].Read());
            // Writing a value such as 0 replaces the whole counter across both registers of the
            // entry.
            set => model.Test["TOT3"].Write(value);
        }
        /// <summary>
        /// TOT4 uses registers 106 and 107.
        /// </summary>
        public uint TOT4
        {
            // This uses the same unsigned 32-bit conversion as TOT1.
            get => Convert.ToUInt32(model.Test["TOT4"].Read());
            // The uint goes to Write unchanged.
            set => model.Test["TOT4"].Write(value);
        }
        /// <summary>
        /// TOT5 uses registers 108 and 109, the last pair of the counter block.
        /// </summary>
        public uint TOT5
        {
            // This uses the same unsigned 32-bit conversion as TOT1.
            get => Convert.ToUInt32(model.Test["TOT5"].Read());
            // The uint goes to Write unchanged.
            set => model.Test["TOT5"].Write(value);
        }
        /// <summary>
        /// Unlike INPUT1 to INPUT5, the outputs have setters, because their map entries have
        /// Readonly false.
        /// </summary>
        public bool OUTPUT1
        {
            // OUTPUT1 is bit 0 of register 15, and OUTPUT2 is bit 1. Both are writable.
            get => Convert.ToBoolean(model.Test["OUTPUT1"].Read());
            // The bool goes to Write unchanged. The entry's Bit 0 in the map says which bit of
            // register 15 it stands for.
            set => model.Test["OUTPUT1"].Write(value);
        }
        /// <summary>
        /// OUTPUT2 is Bit 1 of register 15. Both outputs on corresponds to 1 + 2 = 3 in that
        /// register.
        /// </summary>
        public bool OUTPUT2
        {
            // Zero gives false, anything else gives true.
            get => Convert.ToBoolean(model.Test["OUTPUT2"].Read());
            // This shares register 15 with OUTPUT1, and only the Bit value in the map differs.
            set => model.Test["OUTPUT2"].Write(value);
        }
        /// <summary>
        /// The index n ties the per-input groups together. Input n has PERIODn at 119 + n, FREQn at
        /// 129 + n, PULSEHn at 139 + n and PULSELn at 149 + n, so input 3 uses 122, 132, 142 and
        /// 152.
        /// </summary>
        public int PERIOD1
        {
            // Periods (120 to 124), frequencies (130 to 134), high pulses (140 to 144) and low
            // pulses (150 to 154) are read-only signed 16-bit registers, one per input. They
            // follow the same Convert.ToInt16 overflow rule as MACHINE_ID.
            get => Convert.ToInt16(model.Test["PERIOD1"].Read());
            }
        /// <summary>
        /// PERIOD2 is register 121.
        /// </summary>
        public int PERIOD2
        {
            // This uses the same signed Int16 conversion as PERIOD1.
            get => Convert.ToInt16(model.Test["PERIOD2"].Read());
            }
        /// <summary>
        /// PERIOD3 is register 122.
        /// </summary>
        public int PERIOD3
        {
            // This uses the same signed Int16 conversion as PERIOD1.
            get => Convert.ToInt16(model.Test["PERIOD3"].Read());
            }
        /// <summary>
        /// PERIOD4 is register 123.
        /// </summary>
        public int PERIOD4
        {
            // This uses the same signed Int16 conversion as PERIOD1.
            get => Convert.ToInt16(model.Test["PERIOD4"].Read());
            }
        /// <summary>
        /// PERIOD5 is register 124, the end of the period block.
        /// </summary>
        public int PERIOD5
        {
            // This uses the same signed Int16 conversion as PERIOD1.
            get => Convert.ToInt16(model.Test["PERIOD5"].Read());
            }
        /// <summary>
        /// FREQ1 is register 130. Frequencies occupy 130 to 134, ten above the periods.
        /// </summary>
        public int FREQ1
        {
            // This is a read-only signed 16-bit value widened to int.
            get => Convert.ToInt16(model.Test["FREQ1"].Read());
            }
        /// <summary>
        /// FREQ2 is register 131.
        /// </summary>
        public int FREQ2
        {
            // This uses the same conversion as FREQ1.
            get => Convert.ToInt16(model.Test["FREQ2"].Read());
            }
        /// <summary>
        /// FREQ3 is register 132.
        /// </summary>
        public int FREQ3
        {
            // This uses the same conversion as FREQ1.
            get => Convert.ToInt16(model.Test["FREQ3"].Read());
            }
        /// <summary>
        /// FREQ4 is register 133.
        /// </summary>
        public int FREQ4
        {
            // This uses the same conversion as FREQ1.
            get => Convert.ToInt16(model.Test["FREQ4"].Read());
            }
        /// <summary>
        /// FREQ5 is register 134.
        /// </summary>
        public int FREQ5
        {
            // This uses the same conversion as FREQ1.
            get => Convert.ToInt16(model.Test["FREQ5"].Read());
            }
        /// <summary>
        /// PULSEH1 is register 140. Unlike the periods and frequencies, the PULSEH and PULSEL
        /// entries have Important false in the map.
        /// </summary>
        public int PULSEH1
        {
            // This is a read-only signed 16-bit value widened to int.
            get => Convert.ToInt16(model.Test["PULSEH1"].Read());
            }
        /// <summary>
        /// PULSEH2 is register 141.
        /// </summary>
        public int PULSEH2
        {
            // This uses the same conversion as PULSEH1.
            get => Convert.ToInt16(model.Test["PULSEH2"].Read());
            }
        /// <summary>
        /// PULSEH3 is register 142.
        /// </summary>
        public int PULSEH3
        {
            // This uses the same conversion as PULSEH1.
            get => Convert.ToInt16(model.Test["PULSEH3"].Read());
            }
        /// <summary>
        /// PULSEH4 is register 143.
        /// </summary>
        public int PULSEH4
        {
            // This uses the same conversion as PULSEH1.
            get => Convert.ToInt16(model.Test["PULSEH4"].Read());
            }
        /// <summary>
        /// PULSEH5 is register 144.
        /// </summary>
        public int PULSEH5
        {
            // This uses the same conversion as PULSEH1.
            get => Convert.ToInt16(model.Test["PULSEH5"].Read());
            }
        /// <summary>
        /// PULSEL1 is register 150. The low-pulse block sits ten above the high-pulse block, as the
        /// other per-input groups do.
        /// </summary>
        public int PULSEL1
        {
            // This is a read-only signed 16-bit value widened to int.
            get => Convert.ToInt16(model.Test["PULSEL1"].Read());
            }
        /// <summary>
        /// PULSEL2 is register 151.
        /// </summary>
        public int PULSEL2
        {
            // This uses the same conversion as PULSEL1.
            get => Convert.ToInt16(model.Test["PULSEL2"].Read());
            }
        /// <summary>
        /// PULSEL3 is register 152.
        /// </summary>
        public int PULSEL3
        {
            // This uses the same conversion as PULSEL1.
            get => Convert.ToInt16(model.Test["PULSEL3"].Read());
            }
        /// <summary>
        /// PULSEL4 is register 153.
        /// </summary>
        public int PULSEL4
        {
            // This uses the same conversion as PULSEL1.
            get => Convert.ToInt16(model.Test["PULSEL4"].Read());
            }
        /// <summary>
        /// PULSEL5 is register 154, the highest address in the map.
        /// </summary>
        public int PULSEL5
        {
            // This uses the same conversion as PULSEL1.
            get => Convert.ToInt16(model.Test["PULSEL5"].Read());
            }

    // Enums
        public enum CONFIG_BAUD_ENUM { BAUD_4800 = 0, BAUD_9600 = 1, BAUD_19200 = 2, BAUD_38400 = 3, BAUD_57600 = 4, BAUD_115200 = 5, BAUD_2400 = 6,  }
        /// <summary>
        /// The numbers in each enum must equal the keys under the same name in the JSON Enums
        /// section. Member names differ in case from the JSON labels (OFF against "Off"), so the
        /// numbers are what line the two up.
        /// </summary>
        public enum CONFIG_PARITY_ENUM { OFF = 0, ENABLED = 1,  }
        /// <summary>
        /// ODD = 0 and EVEN = 1 line up with the keys of CONFIG_PARITY_TYPE_ENUM in the JSON.
        /// </summary>
        public enum CONFIG_PARITY_TYPE_ENUM { ODD = 0, EVEN = 1,  }
        /// <summary>
        /// ONE = 0 and TWO = 1 match the JSON keys for CONFIG_STOP_ENUM. The field has BitLen 1, so
        /// no third value fits.
        /// </summary>
        public enum CONFIG_STOP_ENUM { ONE = 0, TWO = 1,  }
        /// <summary>
        /// The map's default Value of 0 for DIN_CONFIG reads as PNP.
        /// </summary>
        public enum DIN_CONFIG_ENUM { PNP = 0, NPN = 1,  }
        /// <summary>
        /// Five identical enums exist because each map entry names its own EnumType. Merging them
        /// means changing the map as well.
        /// </summary>
        public enum DOWNCOUNT_1_ENUM { UPCOUNT = 0, DOWNCOUNT = 1,  }
        /// <summary>
        /// This has the same members and numbers as DOWNCOUNT_1_ENUM, but it is a distinct type
        /// used only by DOWNCOUNT_2.
        /// </summary>
        public enum DOWNCOUNT_2_ENUM { UPCOUNT = 0, DOWNCOUNT = 1,  }
        /// <summary>
        /// This is used only by DOWNCOUNT_3.
        /// </summary>
        public enum DOWNCOUNT_3_ENUM { UPCOUNT = 0, DOWNCOUNT = 1,  }
        /// <summary>
        /// This is used only by DOWNCOUNT_4.
        /// </summary>
        public enum DOWNCOUNT_4_ENUM { UPCOUNT = 0, DOWNCOUNT = 1,  }
        /// <summary>
        /// This is used only by DOWNCOUNT_5.
        /// </summary>
        public enum DOWNCOUNT_5_ENUM { UPCOUNT = 0, DOWNCOUNT = 1,  }
        /// <summary>
        /// The map gives FAIL_CFG a default of 0, which reads as OFF.
        /// </summary>
        public enum FAIL_CFG_ENUM { OFF = 0, ON = 1,  }
        /// <summary>
        /// FAIL_OUT1 defaults to 0 in the map, so it reads as LOW.
        /// </summary>
        public enum FAIL_OUT1_ENUM { LOW = 0, HIGH = 1,  }
        /// <summary>
        /// This has the same numbers as FAIL_OUT1_ENUM but is a separate type, because the
        /// FAIL_OUT2 entry names its own EnumType.
        /// </summary>
        public enum FAIL_OUT2_ENUM { LOW = 0, HIGH = 1,  }
    }
}
