/*
 * Exposes per-tag configuration values held in model.Parameters as typed properties on the model,
 * with one group for each numbered tag slot. The slot number is a suffix on both the property name
 * and its parameter key. Each getter reads the raw value by its string key and converts it:
 * numbers and text go through System.Convert, and enumerations are cast to byte and passed to
 * model.ConvertToEnum. Each setter writes the value back under the same key and then calls
 * raiseEvent with that key, so the write and the notification always share one name. No state is
 * kept in this file, so every get reads Parameters again.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region Connessioni a Z-KEY

        /// <summary>
        /// The getter reads with Convert.ToChar and widens the result to float, so it returns the
        /// character's code as a whole number. For example, a stored 7 becomes the char with code 7
        /// and is returned as 7f. An integral stored value outside 0..65535 makes Convert.ToChar
        /// throw OverflowException.
        /// </summary>
        public float COMMAND_FREE1_54
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_54"].Read());
            }
            set
            {
                // The float is passed to Write unchanged; no range or fraction check is made here,
                // so a value such as 3.5f is written as given.
                model.Parameters["COMMAND_FREE1_54"].Write(value);
                // This runs only after Write returns, so if Write throws, no change event is
                // raised for this key.
                raiseEvent("COMMAND_FREE1_54");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the read to 0..65535 before the implicit widening to int. An
        /// integral stored 70000 or -1 throws OverflowException rather than wrapping around.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_54
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Read());
            }
            set
            {
                // The setter forwards any int, negatives included. The 0..65535 range is applied
                // only when the value is read back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_54");
            }
        }
        /// <summary>
        /// The key literal appears three times: in the read, in the write and as the event name.
        /// All three must change together if the parameter is renamed, because a mismatch shows up
        /// only at run time.
        /// </summary>
        public int TAG_ID_ORIG_54
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_54"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_54"].Write(value);
                raiseEvent("TAG_ID_ORIG_54");
            }
        }
        #endregion

        #region Connessioni a Z-KEY

        /// <summary>
        /// Convert.ToString turns a null stored value into an empty string, so this getter never
        /// returns null. Other stored types are formatted with the current culture.
        /// </summary>
        public string TAG_NOME_55
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_55"].Read());
            }
            set
            {
                // The string goes to Write as given, null or empty included; no trimming or length
                // limit is applied first.
                model.Parameters["TAG_NOME_55"].Write(value);
                raiseEvent("TAG_NOME_55");
            }
        }
        /// <summary>
        /// This uses the same char-to-float read as the other id properties: a stored 17 returns
        /// 17f, and only whole numbers 0..65535 can come back.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_55
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_55"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_55"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_55");
            }
        }
        /// <summary>
        /// The read path goes through Convert.ToChar, while the write path sends a float, so one
        /// key is read and written with different types.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_55
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_55"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_55"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_55");
            }
        }
        /// <summary>
        /// The raw value is cast to byte before ConvertToEnum, so only codes 0..255 can reach the
        /// enum. For example, a stored 3 is passed on as byte 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_55
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_55"].Read());
            }
            set
            {
                // The enum value itself, not its byte code, is what this setter passes to Write.
                model.Parameters["TAG_TCP_MB_TYPE_55"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_55");
            }
        }
        /// <summary>
        /// The register address is read through ushort. A stored 40001 reads back as int 40001,
        /// while an integral 65536 throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_55
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_55"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_55"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_55");
            }
        }
        /// <summary>
        /// This is a connection-target enum decoded from a byte. Nothing is cached here, so two
        /// gets read Parameters twice and return whatever is stored at each moment.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_55
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_55"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_55"].Write(value);
                raiseEvent("TAG_RS485_55");
            }
        }
        /// <summary>
        /// The register data type enum takes the same byte cast and ConvertToEnum path as
        /// TAG_TCP_MB_TYPE_55 above.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_55
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_55"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_55"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_55");
            }
        }
        /// <summary>
        /// The RS485 register address spans 0..65535, like the TCP register address, and is widened
        /// to int on return.
        /// </summary>
        public int TAG_RS485_REG_ADDR_55
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_55"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_55"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_55");
            }
        }
        /// <summary>
        /// The address is returned as the float value of a char code: a stored 1 reads as 1f, and a
        /// stored 247 reads as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_55
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_55"].Read());
            }
            set
            {
                // Write receives a float here, while the getter expects something Convert.ToChar
                // can handle.
                model.Parameters["TAG_RS485_ADDR_55"].Write(value);
                raiseEvent("TAG_RS485_ADDR_55");
            }
        }
        /// <summary>
        /// The write-mode enum is read through the byte cast. Whatever ConvertToEnum returns for
        /// that code is returned unchanged.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_55
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_55"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_55"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_55");
            }
        }
        /// <summary>
        /// This is the one uint member in each slot. Convert.ToUInt32 accepts 0..4294967295, and an
        /// integral stored -1 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_55
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_55"].Read());
            }
            set
            {
                // Unlike the ushort-backed properties, which read as int, this property uses uint
                // for both the getter and the setter.
                model.Parameters["COMMAND_SLOT_ID_55"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_55");
            }
        }
        /// <summary>
        /// The value is read as ushort and returned as int, so it lies in 0..65535; a stored 1000
        /// reads as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_55
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_55"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_55"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_55");
            }
        }
        /// <summary>
        /// The endian-swap enum comes from the same byte cast, so its raw code must be one that
        /// fits a byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_55
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_55"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_55"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_55");
            }
        }
        /// <summary>
        /// As in every setter here, the new value is written before raiseEvent runs, so a handler
        /// that reads this property goes through Parameters after the write call.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_55
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_55");
            }
        }
        /// <summary>
        /// The value is returned as the float of a char code: a stored 5 gives 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_55
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_55");
            }
        }
        /// <summary>
        /// This reads the same char-to-float way as COMMAND_FREE1_54, but under the _55 key.
        /// </summary>
        public float COMMAND_FREE1_55
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_55"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_55"].Write(value);
                raiseEvent("COMMAND_FREE1_55");
            }
        }
        /// <summary>
        /// The map address is bounded to 0..65535 by Convert.ToUInt16 and then widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_55
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_55");
            }
        }
        /// <summary>
        /// Every key in the slot 55 group ends in _55. Parameters is looked up by the exact string,
        /// so a key copied from another slot without changing its suffix would read and write that
        /// other slot.
        /// </summary>
        public int TAG_ID_ORIG_55
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_55"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_55"].Write(value);
                raiseEvent("TAG_ID_ORIG_55");
            }
        }
        #endregion

        #region Connessioni a Z-KEY

        /// <summary>
        /// Slot 56 repeats slot 55's layout, with every key ending in _56. A null stored name reads
        /// back as an empty string.
        /// </summary>
        public string TAG_NOME_56
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_56"].Read());
            }
            set
            {
                // The raw string is written, and the event name that follows is the same key.
                model.Parameters["TAG_NOME_56"].Write(value);
                raiseEvent("TAG_NOME_56");
            }
        }
        /// <summary>
        /// The char code is widened to float: a stored 9 reads as 9f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_56
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_56"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_56"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_56");
            }
        }
        /// <summary>
        /// This uses the same char-to-float read; integral values above 65535 throw
        /// OverflowException instead of returning.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_56
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_56"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_56"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_56");
            }
        }
        /// <summary>
        /// On read, the value is cast to byte and then passed to ConvertToEnum; on write, the enum
        /// value is passed to Write directly.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_56
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_56"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_56"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_56");
            }
        }
        /// <summary>
        /// The value is read through ushort, so a stored 0 reads as 0 and a stored 65535 as 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_56
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_56"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_56"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_56");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_56
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_56"].Read());
            }
            set
            {
                // The event is raised under TAG_RS485_56, the same string used as the parameter
                // key.
                model.Parameters["TAG_RS485_56"].Write(value);
                raiseEvent("TAG_RS485_56");
            }
        }
        /// <summary>
        /// The register data type enum for slot 56 is decoded from a byte like the other enum
        /// properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_56
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_56"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_56"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_56");
            }
        }
        /// <summary>
        /// The value is read through ushort and returned as int, so it never comes back negative.
        /// </summary>
        public int TAG_RS485_REG_ADDR_56
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_56"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_56"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_56");
            }
        }
        /// <summary>
        /// The address is returned as a float char code: a stored 2 reads as 2f.
        /// </summary>
        public float TAG_RS485_ADDR_56
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_56"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_56"].Write(value);
                raiseEvent("TAG_RS485_ADDR_56");
            }
        }
        /// <summary>
        /// The write-mode enum is read through the byte cast, so raw codes above 255 cannot be
        /// represented.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_56
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_56"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_56"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_56");
            }
        }
        /// <summary>
        /// The value is uint both ways; a stored 4294967295 reads back as that uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_56
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_56"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_56"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_56");
            }
        }
        /// <summary>
        /// The timeout is read in 0..65535, and the setter forwards any int unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_56
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_56"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_56"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_56");
            }
        }
        /// <summary>
        /// The endian-swap enum for slot 56 follows the byte-cast read path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_56
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_56"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_56"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_56");
            }
        }
        /// <summary>
        /// The agent master command enum is written first, and then the event is raised under the
        /// same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_56
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_56");
            }
        }
        /// <summary>
        /// The value is returned as a char code widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_56
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_56");
            }
        }
        public float COMMAND_FREE1_56
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_56"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_56"].Write(value);
                raiseEvent("COMMAND_FREE1_56");
            }
        }
        /// <summary>
        /// The map address is read in 0..65535; a stored 100 reads as 100.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_56
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_56");
            }
        }
        /// <summary>
        /// The last member of slot 56 is read as ushort and widened to int.
        /// </summary>
        public int TAG_ID_ORIG_56
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_56"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_56"].Write(value);
                raiseEvent("TAG_ID_ORIG_56");
            }
        }
        #endregion

        #region Connessioni a Z-KEY

        /// <summary>
        /// Slot 57 uses the same layout again, with keys ending in _57. The value comes back as
        /// text through Convert.ToString, and null maps to empty.
        /// </summary>
        public string TAG_NOME_57
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_57"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_57"].Write(value);
                raiseEvent("TAG_NOME_57");
            }
        }
        public float TAG_RS485_DEVICE_ID_57
        {
            get
            {
                // The char read accepts integral stored values from 0 to 65535, and the result is
                // widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_57"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_57"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_57");
            }
        }
        public float TAG_RS485_RESOURCE_ID_57
        {
            get
            {
                // The resource id is read as a char code; a stored 33 returns 33f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_57"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_57"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_57");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_57
        {
            get
            {
                // Only a byte reaches ConvertToEnum, so the request type code is limited to 0..255
                // on read.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_57"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_57"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_57");
            }
        }
        public int TAG_TCP_REG_ADDR_57
        {
            get
            {
                // The TCP register address is read through ushort; a stored 1 reads as 1.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_57"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_57"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_57");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_57
        {
            get
            {
                // The connection target for slot 57 is decoded from the byte-cast raw value.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_57"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_57"].Write(value);
                raiseEvent("TAG_RS485_57");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_57
        {
            get
            {
                // The data type enum is read through the same byte cast as the connection target.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_57"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_57"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_57");
            }
        }
        public int TAG_RS485_REG_ADDR_57
        {
            get
            {
                // The RS485 register address is read in 0..65535 and widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_57"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_57"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_57");
            }
        }
        public float TAG_RS485_ADDR_57
        {
            get
            {
                // The address char code is returned as a float, with no fraction possible in the
                // result.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_57"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_57"].Write(value);
                raiseEvent("TAG_RS485_ADDR_57");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_57
        {
            get
            {
                // The write-mode enum for slot 57 is decoded from a byte.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_57"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_57"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_57");
            }
        }
        public uint COMMAND_SLOT_ID_57
        {
            get
            {
                // The slot id is read as a full 32-bit unsigned value.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_57"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_57"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_57");
            }
        }
        public int COMMAND_WRITE_TMO_57
        {
            get
            {
                // The timeout is read through ushort, so values above 65535 throw on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_57"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_57"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_57");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_57
        {
            get
            {
                // The endian-swap enum is read from a byte-cast raw value.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_57"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_57"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_57");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_57
        {
            get
            {
                // The agent master command enum for slot 57 follows the same byte-cast path.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_57");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_57
        {
            get
            {
                // The value is a char code widened to float: a stored 0 reads as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_57");
            }
        }
        public float COMMAND_FREE1_57
        {
            get
            {
                // The value is returned as a char code widened to float; the setter writes the
                // float unchanged.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_57"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_57"].Write(value);
                raiseEvent("COMMAND_FREE1_57");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_57
        {
            get
            {
                // The map address is read in 0..65535 through Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_57");
            }
        }
        public int TAG_ID_ORIG_57
        {
            get
            {
                // This closes slot 57; its keys all end in _57.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_57"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_57"].Write(value);
                raiseEvent("TAG_ID_ORIG_57");
            }
        }
        #endregion

        #region Connessioni a Z-KEY

        /// <summary>
        /// Slot 58 begins here; a null stored name reads as an empty string.
        /// </summary>
        public string TAG_NOME_58
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_58"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_58"].Write(value);
                raiseEvent("TAG_NOME_58");
            }
        }
        public float TAG_RS485_DEVICE_ID_58
        {
            get
            {
                // The device id is a char code widened to float; a stored 10 returns 10f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_58"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_58"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_58");
            }
        }
        public float TAG_RS485_RESOURCE_ID_58
        {
            get
            {
                // This uses the same char read as the device id, and integral values outside
                // 0..65535 throw.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_58"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_58"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_58");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_58
        {
            get
            {
                // The request type is cast to byte and then passed to ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_58"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_58"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_58");
            }
        }
        public int TAG_TCP_REG_ADDR_58
        {
            get
            {
                // The TCP register address is read through ushort and returned as int.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_58"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_58"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_58");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_58
        {
            get
            {
                // The connection target for slot 58 is read from a byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_58"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_58"].Write(value);
                raiseEvent("TAG_RS485_58");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_58
        {
            get
            {
                // The data type enum is read from a byte-cast raw value.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_58"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_58"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_58");
            }
        }
        public int TAG_RS485_REG_ADDR_58
        {
            get
            {
                // The RS485 register address is read in 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_58"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_58"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_58");
            }
        }
        public float TAG_RS485_ADDR_58
        {
            get
            {
                // The address is read as a char code and returned as a float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_58"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_58"].Write(value);
                raiseEvent("TAG_RS485_ADDR_58");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_58
        {
            get
            {
                // The write-mode enum for slot 58 follows the byte-cast path.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_58"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_58"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_58");
            }
        }
        public uint COMMAND_SLOT_ID_58
        {
            get
            {
                // The slot id reads as uint, so it covers 0..4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_58"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_58"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_58");
            }
        }
        public int COMMAND_WRITE_TMO_58
        {
            get
            {
                // The timeout is read through ushort; a stored 250 reads as 250.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_58"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_58"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_58");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_58
        {
            get
            {
                // The endian-swap enum is decoded from a byte.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_58"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_58"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_58");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_58
        {
            get
            {
                // The agent master command enum for slot 58 is read from a byte.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_58");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_58
        {
            get
            {
                // The value is a char code widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_58");
            }
        }
        public float COMMAND_FREE1_58
        {
            get
            {
                // This uses the same char-to-float read as the other FREE1 properties.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_58"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_58"].Write(value);
                raiseEvent("COMMAND_FREE1_58");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_58
        {
            get
            {
                // The map address is read in 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_58");
            }
        }
        public int TAG_ID_ORIG_58
        {
            get
            {
                // This closes slot 58; every key in it ends in _58.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_58"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_58"].Write(value);
                raiseEvent("TAG_ID_ORIG_58");
            }
        }
        #endregion

        #region Connessioni a Z-KEY

        /// <summary>
        /// Slot 59 follows the same pattern; the name reads through Convert.ToString, with null
        /// mapped to an empty string.
        /// </summary>
        public string TAG_NOME_59
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_59"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_59"].Write(value);
                raiseEvent("TAG_NOME_59");
            }
        }
        public float TAG_RS485_DEVICE_ID_59
        {
            get
            {
                // The device id is returned as a char code widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_59"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_59"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_59");
            }
        }
        public float TAG_RS485_RESOURCE_ID_59
        {
            get
            {
                // The resource id comes through the same char-to-float read.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_59"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_59"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_59");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_59
        {
            get
            {
                // The request type is cast to byte before ConvertToEnum, so only codes 0..255 can
                // be read.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_59"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_59"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_59");
            }
        }
        public int TAG_TCP_REG_ADDR_59
        {
            get
            {
                // The TCP register address is read through ushort; a stored 502 reads as 502.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_59"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_59"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_59");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_59
        {
            get
            {
                // The connection target for slot 59 is decoded from a byte-cast raw value.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_59"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_59"].Write(value);
                // The value is written first, and then the change is announced under the key
                // TAG_RS485_59.
                raiseEvent("TAG_RS485_59");
            }
        }
        #endregion
    }
}
