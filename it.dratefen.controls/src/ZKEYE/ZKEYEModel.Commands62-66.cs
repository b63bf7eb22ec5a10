/*
 * Exposes the stored command settings for entries numbered 62 through 66 as typed properties. Each
 * property is backed by an entry in model.Parameters whose key is the property's own name. A
 * getter reads the stored object and converts it to the property type: enum settings are unboxed
 * as a byte, widened to ushort and passed to model.ConvertToEnum; numbers go through
 * System.Convert; names go through Convert.ToString. A setter writes the incoming value unchanged
 * to the same entry and then calls raiseEvent with that name, so a notification always follows its
 * write. Nothing is cached here, so every read goes back to the parameter table and the properties
 * can be used in any order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Register data type for entry 62. The key string appears in the getter's indexer, the
        /// setter's indexer and raiseEvent, and all three must equal the property name. A rename
        /// has to change every literal, or reading, writing and notification end up pointing at
        /// different parameters.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_62
        {
            get
            {
                // The (byte)(object) step is an unbox, not a numeric conversion. The stored object
                // must be a boxed byte or a byte-backed enum; any other boxed type throws
                // InvalidCastException, and a null read throws NullReferenceException. The byte is
                // then widened to ushort, so a stored (byte)3 reaches ConvertToEnum as 3, and its
                // result is returned.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_DATA_TYPE_62"].Read());
            }
            set
            {
                // The enum is handed to Write unchanged with no range check, so a number cast to
                // the enum type is passed on even if it matches no named member.
                model.Parameters["COMMAND_RS485_DATA_TYPE_62"].Write(value);
                // raiseEvent runs only after Write has returned, and it carries the same string as
                // the parameter key, so a listener can map the notification back to this property
                // by name.
                raiseEvent("COMMAND_RS485_DATA_TYPE_62");
            }
        }

        /// <summary>
        /// Register address for entry 62, exposed as Int32 although the getter can only produce
        /// values in the ushort range.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_62
        {
            get
            {
                // Convert.ToUInt16 keeps the stored number within 0..65535 and throws
                // OverflowException outside it. The ushort is then widened to Int32, so a stored
                // 40001 reads as 40001, a null read gives 0, and a negative number is never
                // returned.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_62"].Read());
            }
            set
            {
                // The Int32 is written without a range check, while the getter accepts only
                // 0..65535.
                model.Parameters["COMMAND_RS485_REG_ADDR_62"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_62");
            }
        }

        /// <summary>
        /// RS485 address for entry 62, typed float but read through a char conversion.
        /// </summary>
        public float COMMAND_RS485_ADDR_62
        {
            get
            {
                // Convert.ToChar maps the stored integer to the char with that code, and C# widens
                // the char implicitly to float, so a stored 17 reads back as 17f and a null read
                // as 0f. Integers outside 0..65535 throw OverflowException. Boxed float, double,
                // decimal or bool values throw InvalidCastException instead of converting.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_62"].Read());
            }
            set
            {
                // The float is written as given, with no rounding to a whole number and no range
                // check.
                model.Parameters["COMMAND_RS485_ADDR_62"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_62");
            }
        }
        /// <summary>
        /// Write mode for entry 62, read through the same byte unbox as the data type above.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_62
        {
            get
            {
                // Only a boxed byte or a byte-backed enum survives the unbox. A stored 2 becomes
                // (ushort)2 before ConvertToEnum<TARGET_WRITE_MODE> sees it.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_62"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_62");
            }
        }

        /// <summary>
        /// Slot identifier for entry 62. It is the only value in this group read as a full 32-bit
        /// unsigned number.
        /// </summary>
        public uint COMMAND_SLOT_ID_62
        {
            get
            {
                // Convert.ToUInt32 accepts any stored integer type in 0..4294967295, and a
                // negative value throws OverflowException. A null read gives 0, so a stored 0
                // cannot be told apart from an unset parameter.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_62"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_62");
            }
        }

        /// <summary>
        /// Write timeout for entry 62. It shares the 0..65535 read path of the register address,
        /// and nothing here scales it, so the value is whatever number was stored.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_62
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_62"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_62");
            }
        }
        /// <summary>
        /// Endian swap choice for entry 62. A stored (byte)1 is unboxed, widened to (ushort)1 and
        /// resolved by ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_62
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_62"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_62");
            }
        }
        /// <summary>
        /// Agent master command for entry 62. It uses the same byte unbox, so a command stored as
        /// an int rather than a byte fails with InvalidCastException on read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_62
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_62"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_62");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MB_NR for entry 62 is a float filled from a char code; for example, a
        /// stored 5 reads as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_62
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_62"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_62");
            }
        }

        /// <summary>
        /// FREE1 for entry 62 uses the char-to-float read path as well, so on read it yields only
        /// whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_62
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_62"].Write(value);
                raiseEvent("COMMAND_FREE1_62");
            }
        }

        /// <summary>
        /// Agent master map address for entry 62, read through Convert.ToUInt16 and widened, so it
        /// returns 0..65535 as Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_62
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_62"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_62");
            }
        }

        /// <summary>
        /// ID_ORIG for entry 62 uses the same 16-bit read path and is written back as an unchecked
        /// Int32.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_62
        {
            get
            {
                // This is the last entry 62 property; the properties below use keys ending in _63
                // and so never share a parameter with it.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_62"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_62"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_62");
            }
        }

        /// <summary>
        /// Name for entry 63, the first property of that entry here.
        /// </summary>
        public string COMMAND_NOME_63
        {
            get
            {
                // Convert.ToString turns a null read into an empty string. Non-string stored
                // values are formatted with the current culture, so a stored 1.5 reads as "1,5" on
                // a comma-decimal locale.
                return Convert.ToString(model.Parameters["COMMAND_NOME_63"].Read());
            }
            set
            {
                // The string is written as given, null included; only the getter maps null to an
                // empty string.
                model.Parameters["COMMAND_NOME_63"].Write(value);
                raiseEvent("COMMAND_NOME_63");
            }
        }

        /// <summary>
        /// Device id for entry 63, read as a char code widened to float, so only 0..65535 can come
        /// back.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_63"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_63");
            }
        }

        /// <summary>
        /// Resource id for entry 63. A boxed double in the parameter makes Convert.ToChar throw
        /// InvalidCastException rather than truncate.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_63"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_63");
            }
        }
        /// <summary>
        /// Request type for entry 63, typed TARGET_MODBUS_REQUEST_TYPE. The stored object must
        /// unbox as a byte before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_TCP_MB_TYPE_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_63"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_63");
            }
        }

        /// <summary>
        /// TCP register address for entry 63. The setter accepts any Int32, but a stored number
        /// above 65535 throws OverflowException when read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_63"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_63");
            }
        }
        /// <summary>
        /// COMMAND_RS485_63 resolves to TARGET_CONNECTED_TO; a stored (byte)0 becomes (ushort)0 for
        /// ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_63"].Write(value);
                raiseEvent("COMMAND_RS485_63");
            }
        }
        /// <summary>
        /// Entry 63 counterpart of COMMAND_RS485_DATA_TYPE_62, keyed by its own _63 string.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_DATA_TYPE_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_63"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_63");
            }
        }

        /// <summary>
        /// Entry 63 register address: 16-bit on read, an unchecked Int32 on write.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_63"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_63");
            }
        }

        /// <summary>
        /// Entry 63 RS485 address, read as a char code and then widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_63"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_63");
            }
        }
        /// <summary>
        /// Entry 63 write mode, resolved through the byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_63
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_63"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_63");
            }
        }

        /// <summary>
        /// Entry 63 slot id. Convert.ToUInt32 returns 0 for a null read, the same as for a stored
        /// 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_63
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_63"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_63");
            }
        }

        /// <summary>
        /// Entry 63 write timeout; a stored 65536 throws OverflowException on read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_63"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_63");
            }
        }
        /// <summary>
        /// Entry 63 endian swap, unboxed as a byte and then widened to ushort.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_63
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_63"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_63");
            }
        }
        /// <summary>
        /// Entry 63 agent master command; the setter notifies under the _63 key only after writing.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_63
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_63"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_63");
            }
        }

        /// <summary>
        /// Entry 63 AGENT_MASTER_MB_NR, a whole-number float produced by the char conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_63"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_63");
            }
        }

        /// <summary>
        /// Entry 63 FREE1; a stored negative number throws OverflowException in Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_63
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_63"].Write(value);
                raiseEvent("COMMAND_FREE1_63");
            }
        }

        /// <summary>
        /// Entry 63 agent master map address, limited to 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_63"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_63");
            }
        }

        /// <summary>
        /// Entry 63 ID_ORIG, read through Convert.ToUInt16 and widened to Int32.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_63
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_63"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_63"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_63");
            }
        }

        /// <summary>
        /// Name for entry 64. A null read comes back as an empty string, as for entry 63.
        /// </summary>
        public string COMMAND_NOME_64
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_64"].Write(value);
                raiseEvent("COMMAND_NOME_64");
            }
        }

        /// <summary>
        /// Entry 64 device id, a float built from a char code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_64"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_64");
            }
        }

        /// <summary>
        /// Entry 64 resource id, with the same 0..65535 limit on read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_64"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_64");
            }
        }
        /// <summary>
        /// Entry 64 request type. A stored ushort rather than a byte fails the unbox with
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_TCP_MB_TYPE_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_64"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_64");
            }
        }

        /// <summary>
        /// Entry 64 TCP register address, non-negative on read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_64"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_64");
            }
        }
        /// <summary>
        /// Entry 64 connection target, resolved by ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_64"].Write(value);
                raiseEvent("COMMAND_RS485_64");
            }
        }
        /// <summary>
        /// Entry 64 register data type, stored under the _64 key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_DATA_TYPE_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_64"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_64");
            }
        }

        /// <summary>
        /// Entry 64 RS485 register address, widened from ushort.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_64"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_64");
            }
        }

        /// <summary>
        /// Entry 64 RS485 address: a stored 247 reads as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_64"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_64");
            }
        }
        /// <summary>
        /// Entry 64 write mode, read through the byte unbox.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_64
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_64"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_64");
            }
        }

        /// <summary>
        /// Entry 64 slot id, the full uint range on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_64
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_64"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_64");
            }
        }

        /// <summary>
        /// Entry 64 write timeout; nothing here checks the range on write.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_64"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_64");
            }
        }
        /// <summary>
        /// Entry 64 endian swap; a null read throws on the unbox instead of defaulting.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_64
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_64"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_64");
            }
        }
        /// <summary>
        /// Entry 64 agent master command, notified under its own name after the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_64
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_64");
            }
        }

        /// <summary>
        /// Entry 64 AGENT_MASTER_MB_NR, read through char to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_64");
            }
        }

        /// <summary>
        /// Entry 64 FREE1, which yields only whole numbers.
        /// </summary>
        public float COMMAND_FREE1_64
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_64"].Write(value);
                raiseEvent("COMMAND_FREE1_64");
            }
        }

        /// <summary>
        /// Entry 64 agent master map address, capped at 65535 on read.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_64"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_64");
            }
        }

        /// <summary>
        /// Entry 64 ID_ORIG, a 16-bit read returned as Int32.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_64
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_64"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_64"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_64");
            }
        }

        /// <summary>
        /// Name for entry 65, formatted with the current culture when the stored value is not a
        /// string.
        /// </summary>
        public string COMMAND_NOME_65
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_65"].Write(value);
                raiseEvent("COMMAND_NOME_65");
            }
        }

        /// <summary>
        /// Entry 65 device id; a boxed bool throws InvalidCastException in Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_65"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_65");
            }
        }

        /// <summary>
        /// Entry 65 resource id, read through char to float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_65"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_65");
            }
        }
        /// <summary>
        /// Entry 65 request type, resolved by ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_TCP_MB_TYPE_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_65"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_65");
            }
        }

        /// <summary>
        /// Entry 65 TCP register address, 0..65535 as Int32.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_65"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_65");
            }
        }
        /// <summary>
        /// Entry 65 connection target, which needs a boxed byte in storage.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_65"].Write(value);
                raiseEvent("COMMAND_RS485_65");
            }
        }
        /// <summary>
        /// Entry 65 register data type, unboxed as a byte and widened.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_DATA_TYPE_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_65"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_65");
            }
        }

        /// <summary>
        /// Entry 65 RS485 register address; a null read gives 0.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_65"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_65");
            }
        }

        /// <summary>
        /// Entry 65 RS485 address, a whole-number float.
        /// </summary>
        public float COMMAND_RS485_ADDR_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_65"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_65");
            }
        }
        /// <summary>
        /// Entry 65 write mode via the byte unbox.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_65
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_65"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_65");
            }
        }

        /// <summary>
        /// Entry 65 slot id, through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_65
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_65"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_65");
            }
        }

        /// <summary>
        /// Entry 65 write timeout, with a 16-bit read range.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_65
        {
            get
            {

                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_65"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_65");
            }
        }
        /// <summary>
        /// Entry 65 endian swap, widened to ushort for ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_65
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_65"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_65");
            }
        }
        /// <summary>
        /// Entry 65 agent master command, written before its event is raised.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_65
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_65");
            }
        }

        /// <summary>
        /// Entry 65 AGENT_MASTER_MB_NR, read through char to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_65");
            }
        }

        /// <summary>
        /// Entry 65 FREE1, limited to 0..65535 on read.
        /// </summary>
        public float COMMAND_FREE1_65
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_65"].Write(value);
                raiseEvent("COMMAND_FREE1_65");
            }
        }

        /// <summary>
        /// Entry 65 agent master map address, non-negative on read.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_65"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_65");
            }
        }

        /// <summary>
        /// Entry 65 ID_ORIG, through Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_65
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_65"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_65"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_65");
            }
        }

        /// <summary>
        /// Name for entry 66; a null read comes back as an empty string.
        /// </summary>
        public string COMMAND_NOME_66
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_66"].Write(value);
                raiseEvent("COMMAND_NOME_66");
            }
        }

        /// <summary>
        /// Entry 66 device id, built from a char code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_66"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_66");
            }
        }

        /// <summary>
        /// Entry 66 resource id, read as a whole-number float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_66"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_66");
            }
        }
        /// <summary>
        /// Entry 66 request type, which must unbox as a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_TCP_MB_TYPE_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_66"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_66");
            }
        }

        /// <summary>
        /// Entry 66 TCP register address, 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_66"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_66");
            }
        }
        /// <summary>
        /// Entry 66 connection target, resolved by ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_66"].Write(value);
                raiseEvent("COMMAND_RS485_66");
            }
        }
        /// <summary>
        /// Entry 66 register data type, keyed by its _66 name.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(object)model.Parameters["COMMAND_RS485_DATA_TYPE_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_66"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_66");
            }
        }

        /// <summary>
        /// Entry 66 RS485 register address, widened from ushort.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_66"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_66");
            }
        }

        /// <summary>
        /// Entry 66 RS485 address, read through char to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_66
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_66"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_66");
            }
        }
        /// <summary>
        /// Entry 66 write mode, read through the byte unbox.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_66
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(object)model.Parameters["COMMAND_WRITE_MODE_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_66"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_66");
            }
        }

        /// <summary>
        /// Entry 66 slot id; a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_66
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_66"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_66");
            }
        }

        /// <summary>
        /// Entry 66 write timeout, with a 16-bit read range.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_66
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_66"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_66");
            }
        }
        /// <summary>
        /// Entry 66 endian swap, the last property here. It follows the same write-then-raiseEvent
        /// order as every other setter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_66
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(object)model.Parameters["COMMAND_ENDIAN_SWAP_66"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_66"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_66");
            }
        }
    }
}
