/*
 * Describes the Modbus register map of one current-measuring device model for the setup tool. The
 * constructor fills the base Model's Parameters, Enums, Command and Test collections with named,
 * typed register entries. Parameters holds two read-only identity registers and writable holding
 * registers from 100 upward, Command holds one writable register, and Test holds read-only
 * measurements from 48 to 66. Enum16 entries name their value table by string, so each EnumType
 * must match a key added to Enums.
 */
#define HRW // Holding Reg Write
#define HRR // Holding Reg Read

using System.Collections.Generic;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.modules.Converters;

namespace EasySetupModeling.Modules {
    class T201DCH50_100_300_HW2 : Model {
        public T201DCH50_100_300_HW2 () {
            // Both limits are assigned on the base Model before any register entry is added.
            MaxReadRegs = 5; 
            MaxWriteRegs = 2; 

            // MACHINE_ID and FW_CODE sit at addresses 0 and 1, one register each, and are
            // read-only, so they identify the unit but are never written back.
            Parameters.Add("MACHINE_ID", new TypeInt16() { Name = "MACHINE_ID", Address = 0, Length = 1, Readonly=true});
            Parameters.Add("FW_CODE", new TypeInt16() { Name = "FW_CODE", Address = 1, Length = 1, Readonly = true });
            
            //  Holding Register
            Parameters.Add("MB_ADDRESS", new TypeInt16() { Name = "MB_ADDRESS", Address = 100, Value=1 });

            // The dictionary keys are raw field values; MB_BAUD's 3-bit field at bits 0..2 spans
            // 0..7, exactly these eight entries, so a register value of 5 reads as BAUD_115200.
            Enums.Add("CONFIG_BAUD_ENUM", new Dictionary<int, string>() {
                { 0, "BAUD_4800" },
                { 1, "BAUD_9600" },
                { 2, "BAUD_19200" },
                { 3, "BAUD_38400" },
                { 4, "BAUD_57600" },
                { 5, "BAUD_115200" },
                { 6, "BAUD_1200" },
                { 7, "BAUD_2400" }
            });
            Parameters.Add("MB_BAUD", new Enum16 { Name = "MB_BAUD", Address = 101, Length = 1, BitStart = 0, BitLen = 3, EnumType = "CONFIG_BAUD_ENUM" });

            Enums.Add("MB_PARITY_ENUM", new Dictionary<int, string>() {
                { 0, "Off" },
                { 1, "Even" },
                { 2, "Odd" }
            });
            // Two bits allow the values 0..3, and 0..2 are named.
            Parameters.Add("MB_PARITY", new Enum16 { Name = "MB_PARITY", Address = 102, Length = 1, BitStart = 0, BitLen = 2, EnumType = "MB_PARITY_ENUM" });

            Enums.Add("MODE_ENUM", new Dictionary<int, string>() {
                { 0, "RMS" },
                { 1, "BIPOLAR" }
            });
            // MEASURE_MODE takes bit 0 of register 103 and the next entry takes bit 8 of the same
            // register, so the two fields share one holding register and differ only by BitStart.
            Parameters.Add("MEASURE_MODE", new Enum16 { Name = "MEASURE_MODE", Address = 103, Length = 1, BitStart = 0, BitLen = 1, EnumType = "MODE_ENUM" });

            Enums.Add("OUT_ENUM", new Dictionary<int, string>() {
                { 0, "ANALOG_OUT" },
                { 1, "DIGITAL_OUT" }
            });
            // The entry is stored under the key DIGITAL_ENUM while its Name is OUT_MODE. With
            // register 103 holding 0x0101, MEASURE_MODE reads BIPOLAR and this field reads
            // DIGITAL_OUT.
            Parameters.Add("DIGITAL_ENUM", new Enum16 { Name = "OUT_MODE", Address = 103, Length = 1, BitStart = 8, BitLen = 1, EnumType = "OUT_ENUM" });


            Enums.Add("FILTER_ENUM", new Dictionary<int, string>() {
                { 0, "LOW" },
                { 1, "HIGH" }
            });
            Parameters.Add("FILTER_TYPE", new Enum16 { Name = "FILTER_TYPE", Address = 105, Length = 1, BitStart = 0, BitLen = 1, EnumType = "FILTER_ENUM" });

            Enums.Add("MODEL_ENUM", new Dictionary<int, string>() {
                { 0, "MODEL_50A" },
                { 1, "MODEL_100A" },
                { 2, "MODEL_300A" },
                { 3, "MODEL_300A_HW2" },
                { 4, "MODEL_600A" },
                { 5, "MODEL_100A_OPEN" },
                { 6, "MODEL_300A_OPEN" },
                { 7, "MODEL_600A_OPEN" }
            });
            Parameters.Add("MODEL", new Enum16 { Name = "MODEL", Address = 106, Length = 1, BitStart = 0, BitLen = 2, EnumType = "MODEL_ENUM" });

            Enums.Add("ALARM_ENUM", new Dictionary<int, string>() {
                { 0, "NONE" },
                { 1, "MAX" },
                { 2, "MIN" },
                { 3, "WIN_INT" },
                { 4, "WIN_EXT" },
            });
            // Three bits cover 0..7, and the five alarm kinds use 0..4.
            Parameters.Add("ALARM_TYPE", new Enum16 { Name = "ALARM_TYPE", Address = 107, Length = 1, BitStart = 0, BitLen = 3, EnumType = "ALARM_ENUM" });

            Enums.Add("DOUT_ENUM", new Dictionary<int, string>() {
                { 0, "NORMALLY_LOW" },
                { 1, "NORMALLY_HIGH" }
            });
            Parameters.Add("DOUT_TYPE", new Enum16 { Name = "DOUT_TYPE", Address = 108, Length = 1, BitStart = 0, BitLen = 1, EnumType = "DOUT_ENUM" });

            // ALARM_DELAY is an unsigned 16-bit register with a default of 0.
            Parameters.Add("ALARM_DELAY", new TypeUInt16() { Name = "ALARM_DELAY", Address = 109, Value = 0, Readonly = false });

            
            // Each 32-bit float spans two 16-bit registers, so the addresses step by two; these
            // seven values fill registers 110 through 123.
            Parameters.Add("START_INPUT_SCALE", new TypeFloat32() { Name = "START_INPUT_SCALE", Address = 110, Readonly = false});
            Parameters.Add("STOP_INPUT_SCALE", new TypeFloat32() { Name = "STOP_INPUT_SCALE", Address = 112, Readonly = false });
            Parameters.Add("START_OUTPUT_SCALE", new TypeFloat32() { Name = "START_OUTPUT_SCALE", Address = 114, Readonly = false });
            Parameters.Add("STOP_OUTPUT_SCALE", new TypeFloat32() { Name = "STOP_OUTPUT_SCALE", Address = 116, Readonly = false });
            Parameters.Add("HYSTERESIS", new TypeFloat32() { Name = "HYSTERESIS", Address = 118, Readonly = false });
            Parameters.Add("HIGH_ALARM", new TypeFloat32() { Name = "HIGH_ALARM", Address = 120, Readonly = false });
            Parameters.Add("LOW_ALARM", new TypeFloat32() { Name = "LOW_ALARM", Address = 122, Readonly = false });
            
            // Command register
            Command.Add("COMMAND_REG", new TypeInt16() { Name = "COMMAND_REG", Address = 5, Readonly = false });

            // Input Register
            Test.Add("MEASURE_A", new TypeFloat32() { Name = "MEASURE_A", Address = 48, Length = 2, Readonly = true, Important = true });
            // DIP_STATE is the only measurement here not flagged Important.
            Test.Add("DIP_STATE", new TypeInt16() { Name = "DIP_STATE", Address = 57, Length = 1, Readonly = true});
            // IMAX at 60 is added before IMIN at 58, so the entry order in Test differs from the
            // address order.
            Test.Add("IMAX", new TypeFloat32() { Name = "IMAX", Address = 60, Length = 2, Readonly = true, Important = true });
            Test.Add("IMIN", new TypeFloat32() { Name = "IMIN", Address = 58, Length = 2, Readonly = true, Important = true });
            Test.Add("VOUT", new TypeFloat32() { Name = "VOUT", Address = 62, Length = 2, Readonly = true, Important = true });
            // ALARM_STATUS is a single unsigned register at 66, after VOUT's pair at 62 and 63.
            Test.Add("ALARM_STATUS", new TypeUInt16() { Name = "ALARM_STATUS", Address = 66, Length = 1, Readonly = true, Important = true });
        }
    }
}
