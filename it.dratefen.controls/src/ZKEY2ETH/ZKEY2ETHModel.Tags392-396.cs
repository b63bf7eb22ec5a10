/*
 * Exposes device configuration values kept in the shared model.Parameters store as typed
 * properties of ZKEY2ETHModel, one property per parameter key, with each key string spelled
 * exactly like its property name. Each getter reads the stored object and turns it into the
 * property type, either by unboxing it as a byte and passing it to model.ConvertToEnum or through
 * a System.Convert call. Each setter writes the value back under the same key and then calls
 * raiseEvent with that key. The same group of tag and command properties repeats for each numeric
 * suffix, and each property touches only the key carrying its own suffix.
 */
#pragma warning disable 1591
using System;
using System.Windows.Forms;
using System.Drawing.Design;


using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        //start code for parameters
        #region Properties

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_392
        {
            get
            {
                // The cast chain first unboxes the object from Read() as a byte. That works only
                // if the entry holds a boxed byte; a boxed int or ushort throws
                // InvalidCastException here, even for a small number. The byte is then widened to
                // UInt16 for ConvertToEnum, so a stored byte 2 reaches it as the UInt16 value 2.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_392"].Read());
            }
            set
            {
                // The enum value goes to Write as it is. This setter does no narrowing to the byte
                // form that the getter unboxes.
                model.Parameters["TAG_RS485_DATA_TYPE_392"].Write(value);
                // raiseEvent comes after Write, so the store already holds the new value when the
                // notification goes out. The string must stay identical to the key and to the
                // property name, or storage and notification point at different names after a
                // rename.
                raiseEvent("TAG_RS485_DATA_TYPE_392");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_392
        {
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 even though the property type is
                // Int32. A stored 512 comes back as 512. A stored 70000 or -1 throws
                // OverflowException. A numeric string such as "512" is parsed rather than
                // rejected.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_392"].Read());
            }
            set
            {
                // This setter does no range check of its own. The full Int32 goes to Write, and
                // the 0..65535 limit applies only on the read path above.
                model.Parameters["TAG_RS485_REG_ADDR_392"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_392");
            }
        }
        public float TAG_RS485_ADDR_392
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_392"].Read());
            }
            set
            {
                // The float reaches Write as given. The char-based conversion happens only when
                // the value is read back.
                model.Parameters["TAG_RS485_ADDR_392"].Write(value);
                raiseEvent("TAG_RS485_ADDR_392");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_392
        {
            get
            {
                // This uses the same unbox-as-byte step as the data-type getter, here producing
                // TARGET_WRITE_MODE. Only a boxed byte gets past the cast, so the number handed to
                // ConvertToEnum is always between 0 and 255.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_392"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_392");
            }
        }
        public UInt32 COMMAND_SLOT_ID_392
        {
            get
            {
                // Unlike the Int32 properties backed by Convert.ToUInt16, this one keeps the full
                // UInt32 range 0..4294967295 on read. A stored -1 makes Convert.ToUInt32 throw
                // OverflowException, and a stored string "7" is parsed to 7.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_392"].Read());
            }
            set
            {
                // The UInt32 is written unchanged under the same key the getter reads, so both
                // directions address one entry, and then the change is announced.
                model.Parameters["COMMAND_SLOT_ID_392"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_392");
            }
        }
        public Int32 COMMAND_WRITE_TMO_392
        {
            get
            {
                // The timeout value is read with the same 0..65535 narrowing as the register
                // addresses. For example, a stored ushort 3000 returns 3000 as an Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_392"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_392");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_392
        {
            get
            {
                // ENDIAN_SWAP is decoded through the byte unboxing, so the entry must hold a byte.
                // A stored byte 1 is passed to ConvertToEnum as 1.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_392"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_392");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_392
        {
            get
            {
                // AGENT_MASTER_COMMAND is decoded from a single byte like the other enum
                // properties. Which member a given number maps to is settled by the enum and
                // ConvertToEnum, not by this getter.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_392");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_392
        {
            get
            {
                // Like the other float properties, this reads through Convert.ToChar. A stored
                // byte 247 yields 247f, and no fractional value can come out of this getter.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_392");
            }
        }
        public float COMMAND_FREE1_392
        {
            get
            {
                // COMMAND_FREE1_392 uses the same char-based read. A stored 0 returns 0f, and a
                // stored ushort 65535 returns 65535f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_392"].Write(value);
                raiseEvent("COMMAND_FREE1_392");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_392
        {
            get
            {
                // The map address reads as 0..65535 through Convert.ToUInt16. For example, a
                // stored UInt16 40001 returns 40001, and a stored Int32 65536 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_392");
            }
        }
        public Int32 TAG_ID_ORIG_392
        {
            get
            {
                // TAG_ID_ORIG_392 narrows the same way. Widening the ushort back to Int32 means a
                // stored 65535 comes out as 65535, never as -1.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_392"].Read());
            }
            set
            {
                // This is the last property with suffix 392. The properties that follow repeat the
                // whole group under suffix 393, each with its own key.
                model.Parameters["TAG_ID_ORIG_392"].Write(value);
                raiseEvent("TAG_ID_ORIG_392");
            }
        }
        public string TAG_NOME_393
        {
            get
            {
                // Convert.ToString renders whatever object is stored as text. A null entry yields
                // an empty string rather than null, and a stored number comes back in its
                // formatted form instead of raising an exception.
                return Convert.ToString(model.Parameters["TAG_NOME_393"].Read());
            }
            set
            {
                // The text is written unchanged. No trimming, length limit or null check is
                // applied in this setter.
                model.Parameters["TAG_NOME_393"].Write(value);
                raiseEvent("TAG_NOME_393");
            }
        }
        public float TAG_RS485_DEVICE_ID_393
        {
            get
            {
                // The device ID is read through Convert.ToChar and returned as a float holding
                // that code unit's number. For example, a stored byte 10 returns 10f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_393"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_393");
            }
        }
        public float TAG_RS485_RESOURCE_ID_393
        {
            get
            {
                // The resource ID follows the same char path. A stored value outside 0..65535
                // throws OverflowException before any float is produced.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_393"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_393");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_393
        {
            get
            {
                // TARGET_MODBUS_REQUEST_TYPE is decoded from a stored byte. A boxed value of any
                // other numeric type fails the (byte) unbox with InvalidCastException instead of
                // being converted.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_393"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_393"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_393");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_393
        {
            get
            {
                // The TCP register address is narrowed to 0..65535 on read. This is the same rule
                // as the RS485 register address, but under its own key, so the two addresses are
                // stored and notified separately.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_393"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_393");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_393
        {
            get
            {
                // TARGET_CONNECTED_TO comes from the same one-byte decoding. A stored byte 0
                // reaches ConvertToEnum as the UInt16 value 0.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_393"].Write(value);
                raiseEvent("TAG_RS485_393");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_393
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_393"].Read());
            }
            set
            {
                // Writing the data type for suffix 393 notifies only under
                // TAG_RS485_DATA_TYPE_393. Listeners for the 392 property with the same base name
                // are not told.
                model.Parameters["TAG_RS485_DATA_TYPE_393"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_393");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_393
        {
            get
            {
                // This register address follows the 392 rule: ushort range on read, any Int32
                // accepted on write. A stored 1 returns 1.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_393"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_393");
            }
        }
        public float TAG_RS485_ADDR_393
        {
            get
            {
                // Convert.ToChar accepts any value up to 65535, not only byte values. A stored
                // ushort 300 therefore returns 300f here.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_393"].Write(value);
                raiseEvent("TAG_RS485_ADDR_393");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_393
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_393"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_393");
            }
        }
        public UInt32 COMMAND_SLOT_ID_393
        {
            get
            {
                // The slot ID for suffix 393 keeps the full UInt32 range. For example, a stored
                // uint 100000 returns 100000, which the ushort-based properties would reject.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_393"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_393");
            }
        }
        public Int32 COMMAND_WRITE_TMO_393
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_393"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_393");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_393
        {
            get
            {
                // This is the same byte-to-enum decoding as for suffix 392. The entry type must be
                // byte, whatever the enum's own underlying type is.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_393"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_393");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_393
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_393");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_393
        {
            get
            {
                // This reads through char like the other float properties. A stored byte 3 returns
                // 3f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_393");
            }
        }
        public float COMMAND_FREE1_393
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_393"].Write(value);
                raiseEvent("COMMAND_FREE1_393");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_393
        {
            get
            {
                // The map address for suffix 393 is narrowed to ushort on read. A stored ushort 0
                // returns 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_393");
            }
        }
        public Int32 TAG_ID_ORIG_393
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_393"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_393"].Write(value);
                raiseEvent("TAG_ID_ORIG_393");
            }
        }
        public string TAG_NOME_394
        {
            get
            {
                // TAG_NOME_394 starts the suffix 394 group. Its string getter turns a null entry
                // into an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_394"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_394"].Write(value);
                raiseEvent("TAG_NOME_394");
            }
        }
        public float TAG_RS485_DEVICE_ID_394
        {
            get
            {
                // For suffix 394 the device ID again goes through Convert.ToChar. A stored byte
                // 255 returns 255f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_394"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_394");
            }
        }
        public float TAG_RS485_RESOURCE_ID_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_394"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_394");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_394
        {
            get
            {
                // This request type for suffix 394 is decoded from a byte. A stored byte 4 is
                // passed to ConvertToEnum as the UInt16 value 4.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_394"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_394"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_394");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_394"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_394");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_394
        {
            get
            {
                // This connection target is decoded from a stored byte. Any other boxed type
                // throws InvalidCastException at the unbox.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_394"].Write(value);
                raiseEvent("TAG_RS485_394");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_394
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_394"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_394");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_394
        {
            get
            {
                // The RS485 register address for suffix 394 reads in 0..65535. A stored 65535
                // returns 65535.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_394"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_394");
            }
        }
        public float TAG_RS485_ADDR_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_394"].Write(value);
                raiseEvent("TAG_RS485_ADDR_394");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_394
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_394"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_394");
            }
        }
        public UInt32 COMMAND_SLOT_ID_394
        {
            get
            {
                // The slot ID for suffix 394 reads through Convert.ToUInt32, so a negative stored
                // number throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_394"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_394");
            }
        }
        public Int32 COMMAND_WRITE_TMO_394
        {
            get
            {
                // The timeout for suffix 394 narrows to ushort on read. A stored 0 returns 0, and
                // a stored -5 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_394"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_394");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_394
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_394"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_394");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_394
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_394");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_394
        {
            get
            {
                // This float value for suffix 394 is the char code of the stored number. For
                // example, a stored byte 1 returns 1f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_394");
            }
        }
        public float COMMAND_FREE1_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_394"].Write(value);
                raiseEvent("COMMAND_FREE1_394");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_394");
            }
        }
        public Int32 TAG_ID_ORIG_394
        {
            get
            {
                // This is the last property with suffix 394. It is read as ushort and widened to
                // Int32, so a stored 12 returns 12.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_394"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_394"].Write(value);
                raiseEvent("TAG_ID_ORIG_394");
            }
        }
        public string TAG_NOME_395
        {
            get
            {
                // The suffix 395 group starts here. Its name is read with Convert.ToString, which
                // formats non-string entries as text.
                return Convert.ToString(model.Parameters["TAG_NOME_395"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_395"].Write(value);
                raiseEvent("TAG_NOME_395");
            }
        }
        public float TAG_RS485_DEVICE_ID_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_395"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_395");
            }
        }
        public float TAG_RS485_RESOURCE_ID_395
        {
            get
            {
                // The resource ID for suffix 395 reads as the char code of the stored number. For
                // example, a stored ushort 1000 returns 1000f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_395"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_395");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_395"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_395"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_395");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_395
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_395"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_395");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_395
        {
            get
            {
                // This connection target for suffix 395 is decoded from a single stored byte, the
                // same way as for the other suffixes.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_395"].Write(value);
                raiseEvent("TAG_RS485_395");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_395"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_395");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_395
        {
            get
            {
                // The register address for suffix 395 is narrowed to 0..65535. A stored 200
                // returns 200.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_395"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_395");
            }
        }
        public float TAG_RS485_ADDR_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_395"].Write(value);
                raiseEvent("TAG_RS485_ADDR_395");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_395"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_395");
            }
        }
        public UInt32 COMMAND_SLOT_ID_395
        {
            get
            {
                // The slot ID for suffix 395 keeps the full UInt32 range on read.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_395"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_395");
            }
        }
        public Int32 COMMAND_WRITE_TMO_395
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_395"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_395");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_395
        {
            get
            {
                // The endian setting for suffix 395 is decoded from a byte. A stored byte 0
                // reaches ConvertToEnum as the UInt16 value 0.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_395"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_395");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_395
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_395");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_395");
            }
        }
        public float COMMAND_FREE1_395
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_395"].Write(value);
                raiseEvent("COMMAND_FREE1_395");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_395
        {
            get
            {
                // The map address for suffix 395 uses the ushort narrowing. A stored 70000 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_395");
            }
        }
        public Int32 TAG_ID_ORIG_395
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_395"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_395"].Write(value);
                raiseEvent("TAG_ID_ORIG_395");
            }
        }
        public string TAG_NOME_396
        {
            get
            {
                // The suffix 396 group begins with its name. The setter below writes the text
                // unchanged and then notifies under TAG_NOME_396.
                return Convert.ToString(model.Parameters["TAG_NOME_396"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_396"].Write(value);
                raiseEvent("TAG_NOME_396");
            }
        }
        public float TAG_RS485_DEVICE_ID_396
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_396"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_396");
            }
        }
        public float TAG_RS485_RESOURCE_ID_396
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_396"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_396");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_396
        {
            get
            {
                // This request type for suffix 396 follows the same byte unboxing as every other
                // enum property here.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_396"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_396"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_396");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_396
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_396"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_396"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_396");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_396
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_396"].Write(value);
                raiseEvent("TAG_RS485_396");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_396
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_396"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_396");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_396
        {
            get
            {
                // The register address for suffix 396 reads in 0..65535. The setter accepts any
                // Int32.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_396"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_396");
            }
        }
        public float TAG_RS485_ADDR_396
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_396"].Write(value);
                raiseEvent("TAG_RS485_ADDR_396");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_396
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_396"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_396"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_396");
            }
        }
        public UInt32 COMMAND_SLOT_ID_396
        {
            get
            {
                // The slot ID for suffix 396 reads through Convert.ToUInt32. For example, a stored
                // string "42" is parsed to 42.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_396"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_396"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_396");
            }
        }
        public Int32 COMMAND_WRITE_TMO_396
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_396"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_396"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_396");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_396
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_396"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_396"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_396");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_396
        {
            get
            {
                // This command for suffix 396 is decoded from a stored byte. A stored byte 5
                // becomes the UInt16 value 5 before ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_396");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_396
        {
            get
            {
                // This reads through Convert.ToChar and returns the code unit as a float. A stored
                // byte 8 returns 8f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Write(value);
                // As in every setter here, raiseEvent runs only if Write returns normally. If
                // Write throws, no notification is sent for this key.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_396");
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
