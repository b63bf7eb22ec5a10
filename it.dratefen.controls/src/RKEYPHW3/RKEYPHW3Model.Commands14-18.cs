/*
 * Gives typed get/set access to the settings of command slots 14 to 18 of RKEYPHW3Model, all held
 * in the shared model.Parameters store. Each property uses its own name as the parameter key. Each
 * getter reads the raw value and converts it, either with a System.Convert call or with a byte
 * cast followed by model.ConvertToEnum. Each setter passes the value to Write unchanged and then
 * calls raiseEvent with the same key. Slots 14 to 17 each repeat one eighteen-property pattern in
 * the same order, and slot 18 has the first seven properties of that pattern.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region PARAMETERS
        
        /// <summary>
        /// Convert.ToString turns a null raw value into an empty string, so this getter never
        /// returns null for a stored null. The setter passes the string as given, null included.
        /// </summary>
        public string COMMAND_NOME_14 {
            // The key is repeated in the getter, the setter's Write and raiseEvent. All three must
            // stay equal to the property name, or reads, writes and change notices will refer to
            // different entries.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_14"].Read());}
            // raiseEvent runs only after Write returns. If Write throws, no change is announced.
            // Any handler that reads the property back during the event sees the newly written
            // value.
            set { model.Parameters["COMMAND_NOME_14"].Write( value); raiseEvent("COMMAND_NOME_14"); }
        }

        public float COMMAND_RS485_DEVICE_ID_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_14"].Read());}
            // The float is handed to Write as is, with no rounding or range check in this setter.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_14"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_14"); }
        }

        /// <summary>
        /// Same char-to-float read as DEVICE_ID: a stored 12 comes back as 12f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_14"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_14"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_14"); }
        }

        /// <summary>
        /// The raw value is cast to byte before model.ConvertToEnum maps it to a member, so this
        /// setting is decoded as a single-byte code from 0 to 255. A stored code of 2 is passed to
        /// ConvertToEnum as (byte)2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_14 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_14"].Read());}
            // The setter writes the enum value itself, not the byte code, so the getter's byte
            // cast depends on Write storing it in a form that casts to byte.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_14"].Write( value); raiseEvent("COMMAND_TCP_MB_TYPE_14"); }
        }

        /// <summary>
        /// The property is typed int, but the getter goes through Convert.ToUInt16, so a read
        /// yields 0..65535. A stored 40001 reads back as 40001. A negative raw number or one above
        /// 65535 makes the getter throw OverflowException, and a null raw value reads as 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_14"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_14"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_14"); }
        }

        /// <summary>
        /// Despite the RS485 name, this property carries a TARGET_CONNECTED_TO value, decoded from
        /// one byte in the same way as the other enum-typed settings.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_14 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_14"].Read());}
            set { model.Parameters["COMMAND_RS485_14"].Write( value); raiseEvent("COMMAND_RS485_14"); }
        }

        /// <summary>
        /// The register data type is decoded from a single byte through
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. Only codes that fit in a byte can be
        /// represented on read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_14 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_14"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_14"].Write( value); raiseEvent("COMMAND_RS485_DATA_TYPE_14"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like TCP_REG_ADDR, so both register addresses share the
        /// 0..65535 read range. A stored 0 reads as 0, and 65535 reads as 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_14"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_14"].Write( value); raiseEvent("COMMAND_RS485_REG_ADDR_14"); }
        }

        /// <summary>
        /// Char-based read widened to float: a stored 247 reads as 247f. The setter accepts any
        /// float, including fractions, and writes it unchanged.
        /// </summary>
        public float COMMAND_RS485_ADDR_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_14"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_14"].Write( value); raiseEvent("COMMAND_RS485_ADDR_14"); }
        }

        /// <summary>
        /// The byte code stored under this key selects a TARGET_PROFINET_WRITE_MODE member through
        /// ConvertToEnum, following the same single-byte decoding as the other enums.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_14 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_14"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_14"].Write( value); raiseEvent("COMMAND_WRITE_MODE_14"); }
        }

        /// <summary>
        /// This is the only property in each slot read through Convert.ToUInt32. It returns
        /// 0..4294967295 and 0 for a null raw value, and a negative raw number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_14 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_14"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_14"].Write( value); raiseEvent("COMMAND_SLOT_ID_14"); }
        }

        /// <summary>
        /// The 16-bit read limits this value to 0..65535: a stored 1500 reads as 1500, and 70000
        /// throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_14"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_14"].Write( value); raiseEvent("COMMAND_WRITE_TMO_14"); }
        }

        /// <summary>
        /// The byte-cast decoding applies here too, so the ENDIAN_SWAP choice is read as one byte
        /// code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_14 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_14"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_14"].Write( value); raiseEvent("COMMAND_ENDIAN_SWAP_14"); }
        }

        /// <summary>
        /// The command selector is decoded from a byte code by
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;. The setter stores the enum value and then
        /// raises the change under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_14 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_14"); }
        }

        /// <summary>
        /// Read as a char and widened to float: a stored 5 reads as 5f, and a null raw value reads
        /// as 0f, because Convert.ToChar maps null to '\0'.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_14"); }
        }

        /// <summary>
        /// Uses the same char-to-float conversion as the other float-typed members of the slot,
        /// giving whole-number results from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_14"].Read());}
            set { model.Parameters["COMMAND_FREE1_14"].Write( value); raiseEvent("COMMAND_FREE1_14"); }
        }

        /// <summary>
        /// A 16-bit read, so a stored 1024 comes back as 1024, and anything outside 0..65535 throws
        /// OverflowException in the getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_14"); }
        }

        /// <summary>
        /// ID_ORIG is the last member of each full slot. It is read as a 16-bit unsigned number
        /// into int, so a stored 14 reads as 14.
        /// </summary>
        public int COMMAND_ID_ORIG_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_14"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_14"].Write( value); raiseEvent("COMMAND_ID_ORIG_14"); }
        }

        /// <summary>
        /// Slot 15 starts here, with the same eighteen properties in the same order as slot 14 and
        /// the suffix _15 on every key. When copying a block to a new slot, change the suffix in
        /// all three places in each property. Otherwise the property will read or signal another
        /// slot's setting.
        /// </summary>
        public string COMMAND_NOME_15 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_15"].Read());}
            set { model.Parameters["COMMAND_NOME_15"].Write( value); raiseEvent("COMMAND_NOME_15"); }
        }

        /// <summary>
        /// Same conversion as DEVICE_ID_14: a stored 1 reads back as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_15"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_15"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_15"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_15"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_15"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_15"); }
        }

        /// <summary>
        /// Byte cast then ConvertToEnum. A raw value that is not a byte-castable code cannot be
        /// decoded by this getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_15 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_15"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_15"].Write( value); raiseEvent("COMMAND_TCP_MB_TYPE_15"); }
        }

        /// <summary>
        /// A stored 30000 reads as 30000. The int type can hold negatives, but the getter's result
        /// never is one.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_15"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_15"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_15"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_15 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_15"].Read());}
            set { model.Parameters["COMMAND_RS485_15"].Write( value); raiseEvent("COMMAND_RS485_15"); }
        }

        /// <summary>
        /// Decoded from a one-byte code, like its slot 14 counterpart.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_15 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_15"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_15"].Write( value); raiseEvent("COMMAND_RS485_DATA_TYPE_15"); }
        }

        public int COMMAND_RS485_REG_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_15"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_15"].Write( value); raiseEvent("COMMAND_RS485_REG_ADDR_15"); }
        }

        /// <summary>
        /// A stored 65 becomes the char 'A' and then 65f, so the property reports the numeric code,
        /// not a character.
        /// </summary>
        public float COMMAND_RS485_ADDR_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_15"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_15"].Write( value); raiseEvent("COMMAND_RS485_ADDR_15"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_15 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_15"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_15"].Write( value); raiseEvent("COMMAND_WRITE_MODE_15"); }
        }

        /// <summary>
        /// 32-bit unsigned read: a stored 4000000000 fits and reads back unchanged, even though
        /// that value does not fit in int.
        /// </summary>
        public uint COMMAND_SLOT_ID_15 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_15"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_15"].Write( value); raiseEvent("COMMAND_SLOT_ID_15"); }
        }

        /// <summary>
        /// A stored 0 reads as 0, and a null raw value also reads as 0, so the two cannot be told
        /// apart through this getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_15"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_15"].Write( value); raiseEvent("COMMAND_WRITE_TMO_15"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_15 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_15"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_15"].Write( value); raiseEvent("COMMAND_ENDIAN_SWAP_15"); }
        }

        /// <summary>
        /// The setter stores the enum, and the getter decodes it back from a byte through
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_15 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_15"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_15"); }
        }

        /// <summary>
        /// A stored 0 reads back as 0f, the same result the getter gives for a null raw value.
        /// </summary>
        public float COMMAND_FREE1_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_15"].Read());}
            set { model.Parameters["COMMAND_FREE1_15"].Write( value); raiseEvent("COMMAND_FREE1_15"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_15"); }
        }

        /// <summary>
        /// Last member of slot 15. It is read into int through Convert.ToUInt16, so the result
        /// stays between 0 and 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_15"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_15"].Write( value); raiseEvent("COMMAND_ID_ORIG_15"); }
        }

        /// <summary>
        /// Slot 16 begins, with the same layout and conversions under the _16 suffix. An empty or
        /// null stored name reads as an empty string.
        /// </summary>
        public string COMMAND_NOME_16 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_16"].Read());}
            set { model.Parameters["COMMAND_NOME_16"].Write( value); raiseEvent("COMMAND_NOME_16"); }
        }

        public float COMMAND_RS485_DEVICE_ID_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_16"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_16"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_16"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_16"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_16"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_16"); }
        }

        /// <summary>
        /// The Modbus request type for slot 16 is one byte code passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_16 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_16"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_16"].Write( value); raiseEvent("COMMAND_TCP_MB_TYPE_16"); }
        }

        public int COMMAND_TCP_REG_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_16"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_16"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_16"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_16 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_16"].Read());}
            set { model.Parameters["COMMAND_RS485_16"].Write( value); raiseEvent("COMMAND_RS485_16"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_16 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_16"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_16"].Write( value); raiseEvent("COMMAND_RS485_DATA_TYPE_16"); }
        }

        /// <summary>
        /// The RS485 register address shares the 0..65535 read range. A stored 65535 reads as
        /// 65535, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_16"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_16"].Write( value); raiseEvent("COMMAND_RS485_REG_ADDR_16"); }
        }

        public float COMMAND_RS485_ADDR_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_16"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_16"].Write( value); raiseEvent("COMMAND_RS485_ADDR_16"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_16 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_16"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_16"].Write( value); raiseEvent("COMMAND_WRITE_MODE_16"); }
        }

        /// <summary>
        /// Read through ToUInt32, unlike the 16-bit members around it, so 100000 reads back as
        /// 100000.
        /// </summary>
        public uint COMMAND_SLOT_ID_16 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_16"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_16"].Write( value); raiseEvent("COMMAND_SLOT_ID_16"); }
        }

        public int COMMAND_WRITE_TMO_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_16"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_16"].Write( value); raiseEvent("COMMAND_WRITE_TMO_16"); }
        }

        /// <summary>
        /// The endian choice is stored as the enum value and read back from a byte code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_16 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_16"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_16"].Write( value); raiseEvent("COMMAND_ENDIAN_SWAP_16"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_16 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_16"); }
        }

        /// <summary>
        /// A stored 200 reads back as 200f, since the char value is widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_16"); }
        }

        public float COMMAND_FREE1_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_16"].Read());}
            set { model.Parameters["COMMAND_FREE1_16"].Write( value); raiseEvent("COMMAND_FREE1_16"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_16"); }
        }

        /// <summary>
        /// Last of slot 16, read with the same 16-bit conversion as the other int-typed settings.
        /// </summary>
        public int COMMAND_ID_ORIG_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_16"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_16"].Write( value); raiseEvent("COMMAND_ID_ORIG_16"); }
        }

        /// <summary>
        /// Slot 17 begins, with the _17 suffix. The getter returns the stored name converted with
        /// Convert.ToString, or an empty string for null.
        /// </summary>
        public string COMMAND_NOME_17 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_17"].Read());}
            set { model.Parameters["COMMAND_NOME_17"].Write( value); raiseEvent("COMMAND_NOME_17"); }
        }

        public float COMMAND_RS485_DEVICE_ID_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_17"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_17"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_17"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_17"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_17"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_17"); }
        }

        /// <summary>
        /// Single-byte enum decoding again, so only codes up to 255 can come back through this
        /// getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_17 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_17"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_17"].Write( value); raiseEvent("COMMAND_TCP_MB_TYPE_17"); }
        }

        public int COMMAND_TCP_REG_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_17"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_17"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_17"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_17 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_17"].Read());}
            set { model.Parameters["COMMAND_RS485_17"].Write( value); raiseEvent("COMMAND_RS485_17"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_17 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_17"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_17"].Write( value); raiseEvent("COMMAND_RS485_DATA_TYPE_17"); }
        }

        /// <summary>
        /// A stored 12345 reads as 12345, and a negative raw number makes Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_17"].Read());}
            set { model.Parameters["COMMAND_RS485_REG_ADDR_17"].Write( value); raiseEvent("COMMAND_RS485_REG_ADDR_17"); }
        }

        public float COMMAND_RS485_ADDR_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_17"].Read());}
            set { model.Parameters["COMMAND_RS485_ADDR_17"].Write( value); raiseEvent("COMMAND_RS485_ADDR_17"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_17 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_17"].Read());}
            set { model.Parameters["COMMAND_WRITE_MODE_17"].Write( value); raiseEvent("COMMAND_WRITE_MODE_17"); }
        }

        /// <summary>
        /// Read as uint, so it keeps values above int.MaxValue that the int-typed members of this
        /// slot could not hold.
        /// </summary>
        public uint COMMAND_SLOT_ID_17 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_17"].Read());}
            set { model.Parameters["COMMAND_SLOT_ID_17"].Write( value); raiseEvent("COMMAND_SLOT_ID_17"); }
        }

        public int COMMAND_WRITE_TMO_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_17"].Read());}
            set { model.Parameters["COMMAND_WRITE_TMO_17"].Write( value); raiseEvent("COMMAND_WRITE_TMO_17"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_17 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_17"].Read());}
            set { model.Parameters["COMMAND_ENDIAN_SWAP_17"].Write( value); raiseEvent("COMMAND_ENDIAN_SWAP_17"); }
        }

        /// <summary>
        /// Decoded from a byte code into an AGENT_MASTER_COMMAND member. The setter raises its
        /// change under COMMAND_AGENT_MASTER_COMMAND_17 only after the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_17 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_17"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_17"); }
        }

        public float COMMAND_FREE1_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_17"].Read());}
            set { model.Parameters["COMMAND_FREE1_17"].Write( value); raiseEvent("COMMAND_FREE1_17"); }
        }

        /// <summary>
        /// The map address reads as 0..65535: a stored 512 gives 512.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Read());}
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Write( value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_17"); }
        }

        public int COMMAND_ID_ORIG_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_17"].Read());}
            set { model.Parameters["COMMAND_ID_ORIG_17"].Write( value); raiseEvent("COMMAND_ID_ORIG_17"); }
        }

        /// <summary>
        /// Slot 18 begins, using the _18 suffix and the same conversions as the earlier slots. A
        /// null stored name reads as an empty string.
        /// </summary>
        public string COMMAND_NOME_18 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_18"].Read());}
            set { model.Parameters["COMMAND_NOME_18"].Write( value); raiseEvent("COMMAND_NOME_18"); }
        }

        public float COMMAND_RS485_DEVICE_ID_18 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_18"].Read());}
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_18"].Write( value); raiseEvent("COMMAND_RS485_DEVICE_ID_18"); }
        }

        /// <summary>
        /// Read as a char and widened to float: a stored 9 gives 9f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_18 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_18"].Read());}
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_18"].Write( value); raiseEvent("COMMAND_RS485_RESOURCE_ID_18"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_18 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_18"].Read());}
            set { model.Parameters["COMMAND_TCP_MB_TYPE_18"].Write( value); raiseEvent("COMMAND_TCP_MB_TYPE_18"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16: a stored 40100 gives 40100, and a value above 65535
        /// throws OverflowException on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_18 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_18"].Read());}
            set { model.Parameters["COMMAND_TCP_REG_ADDR_18"].Write( value); raiseEvent("COMMAND_TCP_REG_ADDR_18"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_18 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_18"].Read());}
            set { model.Parameters["COMMAND_RS485_18"].Write( value); raiseEvent("COMMAND_RS485_18"); }
        }

        /// <summary>
        /// The register data type for slot 18 is decoded from a byte code through ConvertToEnum.
        /// The setter writes the enum and then raises COMMAND_RS485_DATA_TYPE_18.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_18 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_18"].Read());}
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_18"].Write( value); raiseEvent("COMMAND_RS485_DATA_TYPE_18"); }
        }
        #endregion
    }
}
