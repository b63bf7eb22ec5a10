/*
 * Exposes command slots 289 to 294 of the RKEYPHW3 model as typed properties, each backed by the
 * entry in model.Parameters whose key equals the property's own name. Each getter reads that entry
 * and converts it: string, char widened to Single, ushort widened to Int32, UInt32, or a
 * byte-sized code turned into an enum through model.ConvertToEnum. Each setter hands the typed
 * value to Write unchanged and then calls raiseEvent with the same key. The only state involved is
 * the shared model.Parameters collection, and slots 289 and 294 appear here only in part.
 */
using System;
using System.Timers;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum view of slot 289's endian swap entry. The getter narrows the raw value to byte
        /// before ConvertToEnum, and the setter writes the enum value itself rather than a number.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_289
        {
            get
            {
                // The cast to byte limits the code passed on to 0..255, and the cast to ushort
                // then widens it to match ConvertToEnum's argument. A raw code of 3 reaches
                // ConvertToEnum as (ushort)3.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_289"].Read());
            }
            set
            {
                // The enum value goes to Write as it is. Any conversion to the stored form is left
                // to the parameter object.
                model.Parameters["COMMAND_ENDIAN_SWAP_289"].Write(value);
                // raiseEvent is called only after Write returns, so if Write throws, no
                // notification is raised. The key string must match the one used in Write and in
                // the getter.
                raiseEvent("COMMAND_ENDIAN_SWAP_289");
            }
        }
        /// <summary>
        /// Enum accessor for slot 289's agent master command. It follows the same byte-narrowing
        /// read and the same write-then-notify order as the endian swap property above.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_289
        {
            get
            {
                // The read path is Read, then byte, then ushort, then
                // ConvertToEnum<AGENT_MASTER_COMMAND>. The enum therefore comes from a code no
                // larger than 255.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_289");
            }
        }
        /// <summary>
        /// Declared as Single, but its value is filled from a char, so the getter only ever yields
        /// whole numbers from 0 to 65535.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_289
        {
            get
            {
                // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float. A
                // stored character with code 65 comes back as 65f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Read());
            }
            set
            {
                // The setter passes a Single to Write, while the getter expects something
                // Convert.ToChar accepts. Any change to either side has to keep both working
                // against the same entry.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_289");
            }
        }
        /// <summary>
        /// Same char-to-Single read and write-then-notify pattern as the MB_NR property, bound to
        /// the FREE1_289 entry.
        /// </summary>
        public Single COMMAND_FREE1_289
        {
            get
            {
                // Convert.ToChar on the raw value, widened to Single. A raw code of 0 reads as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_289"].Write(value);
                raiseEvent("COMMAND_FREE1_289");
            }
        }
        /// <summary>
        /// Exposed as Int32 but read through Convert.ToUInt16, so the getter returns values from 0
        /// to 65535 and never a negative number.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_289
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for a numeric value below 0 or above
                // 65535. A raw 1200 reads as 1200, while a raw 70000 throws instead of being
                // wrapped.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Read());
            }
            set
            {
                // An Int32 is written as is. The setter does not check that the value fits the
                // 0..65535 range the getter can return.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_289");
            }
        }
        /// <summary>
        /// Same ushort-through-Int32 read as the map address above, keyed by COMMAND_ID_ORIG_289.
        /// It is the last entry of slot 289 in this file.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_289
        {
            get
            {
                // A raw value of 42 yields 42. Raw values outside the ushort range make the getter
                // throw rather than return.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_289"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_289");
            }
        }
        /// <summary>
        /// First entry of slot 290, exposed as text. The 290, 291, 292 and 293 groups that follow
        /// each run through the same list of fields in the same order.
        /// </summary>
        public String COMMAND_NOME_290
        {
            get
            {
                // Convert.ToString(object) returns an empty string when Read returns null, so this
                // getter does not return null for a null entry.
                return Convert.ToString(model.Parameters["COMMAND_NOME_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_290"].Write(value);
                raiseEvent("COMMAND_NOME_290");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 290's RS485 device id. Values read back are whole numbers
        /// from 0 to 65535.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_290
        {
            get
            {
                // A stored char with code 12 is returned as 12f through the implicit char-to-float
                // widening.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_290"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_290");
            }
        }
        /// <summary>
        /// Same char-to-Single accessor pattern, bound to the RS485_RESOURCE_ID_290 entry.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_290"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_290");
            }
        }
        /// <summary>
        /// Enum view of slot 290's TCP Modbus request type, built from a byte-sized code.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_290
        {
            get
            {
                // The byte cast caps the code at 255 before it is widened to ushort for
                // ConvertToEnum. A raw 4 becomes ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(4).
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_290"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_290");
            }
        }
        /// <summary>
        /// Register address for the TCP path of slot 290, read as ushort and returned as Int32.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_290
        {
            get
            {
                // A raw 40001 reads back as 40001. A negative numeric raw value throws
                // OverflowException inside Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_290"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_290");
            }
        }
        /// <summary>
        /// Despite the RS485 name, this property's type is TARGET_CONNECTED_TO, decoded from a
        /// byte-sized code like the other enum accessors.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_290
        {
            get
            {
                // Read, narrowed to byte, widened to ushort, then converted. Only codes 0..255 can
                // reach ConvertToEnum here.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_290"].Write(value);
                raiseEvent("COMMAND_RS485_290");
            }
        }
        /// <summary>
        /// Enum accessor for the RS485 data type of slot 290. It uses the same byte-to-ushort path
        /// into ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_290
        {
            get
            {
                // A raw code of 2 becomes (ushort)2 before
                // ConvertToEnum<TARGET_REGISTER_DATA_TYPE> maps it.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_290"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_290");
            }
        }
        /// <summary>
        /// RS485 register address for slot 290, with the same 0..65535 read range as the TCP
        /// register address.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_290
        {
            get
            {
                // Convert.ToUInt16 then implicit widening to Int32. A raw 65535 reads back as
                // 65535, not -1.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_290"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_290");
            }
        }
        /// <summary>
        /// Char-backed Single for the RS485 address of slot 290. Whole-number results only.
        /// </summary>
        public Single COMMAND_RS485_ADDR_290
        {
            get
            {
                // A raw char with code 247 comes back as 247f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_290"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_290");
            }
        }
        /// <summary>
        /// Write mode of slot 290, typed as TARGET_PROFINET_WRITE_MODE and decoded from a
        /// byte-sized code.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_290
        {
            get
            {
                // The (ushort)(byte) cast chain means a raw code of 1 reaches ConvertToEnum as
                // (ushort)1.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_290"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_290");
            }
        }
        /// <summary>
        /// The only unsigned 32-bit accessor in each slot group. Both the getter and the setter use
        /// UInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_290
        {
            get
            {
                // Convert.ToUInt32 gives 0..4294967295 and throws OverflowException for a negative
                // numeric raw value.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_290"].Read());
            }
            set
            {
                // The UInt32 is written as is, so the type written matches the type the getter
                // returns for this field.
                model.Parameters["COMMAND_SLOT_ID_290"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_290");
            }
        }
        /// <summary>
        /// Write timeout for slot 290, read as ushort and returned as Int32. The unit is not set by
        /// this code.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_290
        {
            get
            {
                // A raw 500 reads back as 500. Values above 65535 make Convert.ToUInt16 throw.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_290"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_290");
            }
        }
        /// <summary>
        /// Endian swap for slot 290, with the same byte-sized enum read as slot 289's.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_290
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_290"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_290");
            }
        }
        /// <summary>
        /// Agent master command for slot 290, using the same byte-to-ushort path into
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_290
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_290");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 290's agent master MB_NR entry.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_290
        {
            get
            {
                // A raw char with code 3 returns 3f. The getter never yields a fractional value.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_290");
            }
        }
        /// <summary>
        /// Char-backed Single, keyed by COMMAND_FREE1_290.
        /// </summary>
        public Single COMMAND_FREE1_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_290"].Write(value);
                raiseEvent("COMMAND_FREE1_290");
            }
        }
        /// <summary>
        /// Agent master map address for slot 290, read as ushort and returned as Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_290
        {
            get
            {
                // Convert.ToUInt16 bounds the result to 0..65535 before widening.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_290");
            }
        }
        /// <summary>
        /// Last entry of slot 290. The value is a ushort widened to Int32.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_290"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_290");
            }
        }
        /// <summary>
        /// First entry of slot 291. Like COMMAND_NOME_290, it returns an empty string for a null
        /// raw value.
        /// </summary>
        public String COMMAND_NOME_291
        {
            get
            {
                // Convert.ToString on the raw value. A non-string value is formatted through its
                // own ToString.
                return Convert.ToString(model.Parameters["COMMAND_NOME_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_291"].Write(value);
                raiseEvent("COMMAND_NOME_291");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 291's RS485 device id, with the same 0..65535 whole-number
        /// range.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_291"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_291");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 291's RS485 resource id.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_291"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_291");
            }
        }
        /// <summary>
        /// TCP Modbus request type for slot 291, decoded from a code of 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_291"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_291");
            }
        }
        /// <summary>
        /// TCP register address for slot 291, as a ushort widened to Int32.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_291"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_291");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO value for slot 291, decoded through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_291"].Write(value);
                raiseEvent("COMMAND_RS485_291");
            }
        }
        /// <summary>
        /// RS485 data type for slot 291, using the byte-to-ushort enum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_291"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_291");
            }
        }
        /// <summary>
        /// RS485 register address for slot 291. A raw 100 reads as 100, and out-of-range numbers
        /// throw in Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_291"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_291");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 291's RS485 address.
        /// </summary>
        public Single COMMAND_RS485_ADDR_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_291"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_291");
            }
        }
        /// <summary>
        /// PROFINET write mode for slot 291, decoded from a byte-sized code.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_291"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_291");
            }
        }
        /// <summary>
        /// UInt32 slot id for slot 291. Convert.ToUInt32 rejects negative numeric raw values with
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_291
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_291"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_291");
            }
        }
        /// <summary>
        /// Write timeout for slot 291, with a read range of 0..65535 returned as Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_291"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_291");
            }
        }
        /// <summary>
        /// Endian swap for slot 291, decoded like the other enum fields.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_291
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_291"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_291");
            }
        }
        /// <summary>
        /// Agent master command for slot 291.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_291
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_291");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 291's agent master MB_NR entry.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_291");
            }
        }
        /// <summary>
        /// Char-backed Single keyed by COMMAND_FREE1_291.
        /// </summary>
        public Single COMMAND_FREE1_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_291"].Write(value);
                raiseEvent("COMMAND_FREE1_291");
            }
        }
        /// <summary>
        /// Agent master map address for slot 291, as a ushort widened to Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_291");
            }
        }
        /// <summary>
        /// Last entry of slot 291. The getter returns 0..65535 and the setter accepts any Int32.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_291"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_291");
            }
        }
        /// <summary>
        /// First entry of slot 292, a string accessor that gives an empty string for a null raw
        /// value.
        /// </summary>
        public String COMMAND_NOME_292
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_292"].Write(value);
                raiseEvent("COMMAND_NOME_292");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 292's RS485 device id.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_292"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_292");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 292's RS485 resource id.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_292"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_292");
            }
        }
        /// <summary>
        /// TCP Modbus request type for slot 292. The code passed to ConvertToEnum never exceeds
        /// 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_292"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_292");
            }
        }
        /// <summary>
        /// TCP register address for slot 292, read through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_292"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_292");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for slot 292.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_292"].Write(value);
                raiseEvent("COMMAND_RS485_292");
            }
        }
        /// <summary>
        /// RS485 data type for slot 292.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_292"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_292");
            }
        }
        /// <summary>
        /// RS485 register address for slot 292, with a 0..65535 read range.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_292"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_292");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 292's RS485 address.
        /// </summary>
        public Single COMMAND_RS485_ADDR_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_292"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_292");
            }
        }
        /// <summary>
        /// PROFINET write mode for slot 292.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_292"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_292");
            }
        }
        /// <summary>
        /// UInt32 slot id for slot 292. A raw 7 reads back as 7u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_292
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_292"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_292");
            }
        }
        /// <summary>
        /// Write timeout for slot 292, as a ushort widened to Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_292"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_292");
            }
        }
        /// <summary>
        /// Endian swap for slot 292.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_292
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_292"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_292");
            }
        }
        /// <summary>
        /// Agent master command for slot 292.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_292
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_292");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 292's agent master MB_NR entry.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_292");
            }
        }
        /// <summary>
        /// Char-backed Single keyed by COMMAND_FREE1_292.
        /// </summary>
        public Single COMMAND_FREE1_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_292"].Write(value);
                raiseEvent("COMMAND_FREE1_292");
            }
        }
        /// <summary>
        /// Agent master map address for slot 292.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_292");
            }
        }
        /// <summary>
        /// Last entry of slot 292.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_292"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_292");
            }
        }
        /// <summary>
        /// First entry of slot 293, a string accessor with an empty-string result for a null raw
        /// value.
        /// </summary>
        public String COMMAND_NOME_293
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_293"].Write(value);
                raiseEvent("COMMAND_NOME_293");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 293's RS485 device id.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_293"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_293");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 293's RS485 resource id.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_293"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_293");
            }
        }
        /// <summary>
        /// TCP Modbus request type for slot 293.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_293"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_293");
            }
        }
        /// <summary>
        /// TCP register address for slot 293, with a 0..65535 read range returned as Int32.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_293"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_293");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for slot 293.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_293"].Write(value);
                raiseEvent("COMMAND_RS485_293");
            }
        }
        /// <summary>
        /// RS485 data type for slot 293.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_293"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_293");
            }
        }
        /// <summary>
        /// RS485 register address for slot 293.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_293"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_293");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 293's RS485 address.
        /// </summary>
        public Single COMMAND_RS485_ADDR_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_293"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_293");
            }
        }
        /// <summary>
        /// PROFINET write mode for slot 293.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_293"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_293");
            }
        }
        /// <summary>
        /// UInt32 slot id for slot 293.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_293
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_293"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_293");
            }
        }
        /// <summary>
        /// Write timeout for slot 293.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_293"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_293");
            }
        }
        /// <summary>
        /// Endian swap for slot 293.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_293
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_293"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_293");
            }
        }
        /// <summary>
        /// Agent master command for slot 293.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_293
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_293");
            }
        }
        /// <summary>
        /// Char-backed Single for slot 293's agent master MB_NR entry.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_293");
            }
        }
        /// <summary>
        /// Char-backed Single keyed by COMMAND_FREE1_293.
        /// </summary>
        public Single COMMAND_FREE1_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_293"].Write(value);
                raiseEvent("COMMAND_FREE1_293");
            }
        }
        /// <summary>
        /// Agent master map address for slot 293.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_293");
            }
        }
        /// <summary>
        /// Last entry of slot 293. A raw 9 reads back as 9.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_293"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_293");
            }
        }
        /// <summary>
        /// The only slot 294 entry in this file: its name, exposed as a string.
        /// </summary>
        public String COMMAND_NOME_294
        {
            get
            {
                // A null raw value reads back as an empty string through Convert.ToString(object).
                return Convert.ToString(model.Parameters["COMMAND_NOME_294"].Read());
            }
            set
            {
                // The string is written unchanged, and raiseEvent then follows with the same key,
                // as in every other setter here.
                model.Parameters["COMMAND_NOME_294"].Write(value);
                raiseEvent("COMMAND_NOME_294");
            }
        }
    }
}
