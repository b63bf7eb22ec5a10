/*
 * Exposes the settings of command slots 154 to 158 of the RKEYPHW3 model as typed properties, each
 * backed by the model.Parameters entry whose key is the same text as the property's name. A getter
 * calls Read on that entry every time and converts the boxed result with Convert.ToChar (then
 * widened to float), Convert.ToUInt16 (widened to int), Convert.ToUInt32, Convert.ToString, or a
 * cast to byte that model.ConvertToEnum turns into the enum. A setter passes the value to Write
 * unchanged and then calls raiseEvent with the same name. The class keeps no field or cache of its
 * own, so the parameter entries are the only state these members share.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {

        public float COMMAND_RS485_DEVICE_ID_154
        {
            get
            {
                // Convert.ToChar accepts integral values only within 0–65535 and throws
                // OverflowException outside that range, for example for -1 or 70000. It throws
                // InvalidCastException for a boxed float, double or bool, so the getter works only
                // if Read returns an integral type or a one-character string.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_154"].Read());
            }
            set
            {
                // The float is handed to Write as given and is not rounded or narrowed to char
                // here. A value such as 12.5f reaches Write unchanged, and any range rule is left
                // to Write.
                model.Parameters["COMMAND_RS485_DEVICE_ID_154"].Write(value);
                // The event is raised only after Write returns. If Write throws, raiseEvent is
                // skipped, so no change notification goes out for a failed store.
                raiseEvent("COMMAND_RS485_DEVICE_ID_154");
            }
        }
        /// <summary>
        /// This getter reads the entry again on every access and caches nothing. Two reads can
        /// return different numbers if the parameter changes in between.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_154
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_154"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_154");
            }
        }
        /// <summary>
        /// The enum properties in this class all follow one pattern: the stored form is read back
        /// as a byte and mapped through model.ConvertToEnum, while the setter stores the enum value
        /// itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_154
        {
            get
            {
                // The cast (byte) applied to the object from Read is an unboxing conversion, so it
                // succeeds only if Read returns a boxed byte. A boxed int holding 3 throws
                // InvalidCastException even though 3 fits in a byte, and null throws
                // NullReferenceException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_154"].Read());
            }
            set
            {
                // Write receives the TARGET_MODBUS_REQUEST_TYPE value itself, not its byte. No
                // cast is made on this side of the property.
                model.Parameters["COMMAND_TCP_MB_TYPE_154"].Write(value);
                // The event name and the parameter key are separate string literals, and nothing
                // ties them to the property's identifier. Renaming the property therefore leaves
                // both strings unchanged, and each must be edited by hand to keep the three in
                // step.
                raiseEvent("COMMAND_TCP_MB_TYPE_154");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 bounds the result to 0–65535, and that result is then widened to int. A
        /// stored 1200 reads back as 1200, and a string "1200" is parsed the same way.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_154
        {
            get
            {
                // A value from Read above 65535, such as 70000, or any negative value makes
                // Convert.ToUInt16 throw OverflowException. The property does not clamp the value.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_154"].Read());
            }
            set
            {
                // The setter accepts any int, including -1 or 70000, and passes it on without
                // checking the 0–65535 range that the getter applies when the value is read back.
                model.Parameters["COMMAND_TCP_REG_ADDR_154"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_154");
            }
        }
        /// <summary>
        /// This TARGET_CONNECTED_TO property has the same byte-to-enum read path as the Modbus
        /// request type above, so Read must return a boxed byte here as well.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_154
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_154"].Write(value);
                raiseEvent("COMMAND_RS485_154");
            }
        }
        /// <summary>
        /// The data-type enum goes through model.ConvertToEnum after the byte cast. What happens to
        /// a byte that matches no TARGET_REGISTER_DATA_TYPE member depends on ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_154
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_154"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_154");
            }
        }
        /// <summary>
        /// The RS485 register address uses the same unsigned 16-bit read as the TCP register
        /// address. A stored 40001 reads back as 40001, while 65536 or more throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_154
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_154"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_154");
            }
        }
        /// <summary>
        /// The address is read through Convert.ToChar, so a stored 247 comes back as 247f. Setting
        /// 247f sends the float to Write; no char conversion is made on the way in.
        /// </summary>
        public float COMMAND_RS485_ADDR_154
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_154"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_154");
            }
        }
        /// <summary>
        /// TARGET_PROFINET_WRITE_MODE is decoded from a byte like the other enums, so the unboxing
        /// cast again requires Read to return exactly a byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_154
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_154"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_154");
            }
        }
        /// <summary>
        /// This property uses the full unsigned 32-bit range, 0 to 4294967295, and is the only one
        /// in the group that is not narrowed to 16 bits or to char.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_154
        {
            get
            {
                // Convert.ToUInt32 throws OverflowException for negative inputs. It throws the
                // same exception for values above 4294967295 when Read returns a wider type such
                // as a long, and it parses a numeric string.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_154"].Read());
            }
            set
            {
                // Because the setter's type is UInt32, callers cannot pass a negative number
                // without an explicit cast, which C# requires for converting int to uint.
                model.Parameters["COMMAND_SLOT_ID_154"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_154");
            }
        }
        /// <summary>
        /// The value read back is bounded to 0–65535 by Convert.ToUInt16 and exposed as int. A
        /// stored 500 reads back as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_154
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_154"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_154");
            }
        }
        /// <summary>
        /// The ENDIAN_SWAP setting is stored as an enum value and read back as one through the byte
        /// cast. The property itself does no swapping.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_154
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_154"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_154");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND is read through the same byte cast and ConvertToEnum step as the
        /// other enum properties in this slot.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_154
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_154");
            }
        }
        /// <summary>
        /// The value is exposed as float but passes through char on the way out, so only whole
        /// numbers from 0 to 65535 can ever be read back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_154
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_154");
            }
        }
        /// <summary>
        /// This property follows the same char-to-float path as the other float properties. A
        /// stored 0 reads back as 0f.
        /// </summary>
        public float COMMAND_FREE1_154
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_154"].Write(value);
                raiseEvent("COMMAND_FREE1_154");
            }
        }
        /// <summary>
        /// The value is read back as an unsigned 16-bit number widened to int, so a stored value
        /// above 65535 throws instead of wrapping around.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_154
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_154");
            }
        }
        /// <summary>
        /// This is the last slot-154 member in this group. The slot-155 members that follow repeat
        /// the same fields in the same order, preceded by a string name.
        /// </summary>
        public int COMMAND_ID_ORIG_154
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_154"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_154"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_154");
            }
        }
        /// <summary>
        /// The string property is the only one that is not numeric. It reads back whatever Read
        /// returns, turned into text.
        /// </summary>
        public string COMMAND_NOME_155
        {
            get
            {
                // Convert.ToString returns string.Empty when Read returns null, so this getter
                // never returns null. A boxed number is turned into text with the current culture,
                // for example 12 becomes "12".
                return Convert.ToString(model.Parameters["COMMAND_NOME_155"].Read());
            }
            set
            {
                // The string, including null, is passed to Write as is. Any length limit on the
                // name is not checked here.
                model.Parameters["COMMAND_NOME_155"].Write(value);
                raiseEvent("COMMAND_NOME_155");
            }
        }
        /// <summary>
        /// This is the same char-based read as slot 154's device id. For example, 300 stored in
        /// slot 155 reads as 300f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_155
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_155"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_155");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_155
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_155"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_155");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_155
        {
            get
            {
                // As in slot 154, a boxed int or short from Read makes this cast throw
                // InvalidCastException before ConvertToEnum is reached.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_155"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_155");
            }
        }
        public int COMMAND_TCP_REG_ADDR_155
        {
            get
            {
                // A stored 65535 reads back as 65535, which is the largest value this getter can
                // return.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_155"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_155");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_155
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_155"].Write(value);
                raiseEvent("COMMAND_RS485_155");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_155
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_155"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_155");
            }
        }
        public int COMMAND_RS485_REG_ADDR_155
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_155"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_155");
            }
        }
        public float COMMAND_RS485_ADDR_155
        {
            get
            {
                // A negative value from Read makes Convert.ToChar throw OverflowException, so
                // reading this property fails instead of returning a negative float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_155"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_155");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_155
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_155"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_155");
            }
        }
        public UInt32 COMMAND_SLOT_ID_155
        {
            get
            {
                // Slot 155's slot id has the same 32-bit unsigned bounds as slot 154's, up to
                // 4294967295.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_155"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_155");
            }
        }
        public int COMMAND_WRITE_TMO_155
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_155"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_155");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_155
        {
            get
            {
                // The value is decoded only when the property is read. The setter does not check
                // that the ENDIAN_SWAP value is a defined member before writing it.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_155"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_155");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_155
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_155");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_155
        {
            get
            {
                // The char round trip means a stored 1 reads back as 1f, never as 1.0 with a
                // fraction.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_155");
            }
        }
        public float COMMAND_FREE1_155
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_155"].Write(value);
                raiseEvent("COMMAND_FREE1_155");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_155
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_155");
            }
        }
        public int COMMAND_ID_ORIG_155
        {
            get
            {
                // Slot 155's fields end with this 16-bit unsigned read, and slot 156 starts with
                // its name below.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_155"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_155"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_155");
            }
        }
        /// <summary>
        /// This opens slot 156, which has the same field order as slot 155.
        /// </summary>
        public string COMMAND_NOME_156
        {
            get
            {
                // A null from Read comes back as an empty string here as well, so callers can test
                // the name with a length check instead of a null check.
                return Convert.ToString(model.Parameters["COMMAND_NOME_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_156"].Write(value);
                raiseEvent("COMMAND_NOME_156");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_156
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_156"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_156");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_156
        {
            get
            {
                // As with every float property here, a boxed double from Read makes Convert.ToChar
                // throw InvalidCastException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_156"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_156");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_156
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_156"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_156");
            }
        }
        public int COMMAND_TCP_REG_ADDR_156
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_156"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_156");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_156
        {
            get
            {
                // This byte cast and ConvertToEnum step decode TARGET_CONNECTED_TO the same way
                // for every slot.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_156"].Write(value);
                raiseEvent("COMMAND_RS485_156");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_156
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_156"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_156");
            }
        }
        public int COMMAND_RS485_REG_ADDR_156
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_156"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_156");
            }
        }
        public float COMMAND_RS485_ADDR_156
        {
            get
            {
                // A stored value of 65536 or more fails the char conversion with
                // OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_156"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_156");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_156
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_156"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_156");
            }
        }
        public UInt32 COMMAND_SLOT_ID_156
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_156"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_156");
            }
        }
        public int COMMAND_WRITE_TMO_156
        {
            get
            {
                // A value from Read such as -5 throws OverflowException in Convert.ToUInt16 rather
                // than being returned as a negative int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_156"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_156");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_156
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_156"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_156");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_156
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_156");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_156
        {
            get
            {
                // Both the read and the write address the entry through the same literal key,
                // which carries this slot's suffix.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_156");
            }
        }
        public float COMMAND_FREE1_156
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_156"].Write(value);
                raiseEvent("COMMAND_FREE1_156");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_156
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_156");
            }
        }
        public int COMMAND_ID_ORIG_156
        {
            get
            {
                // This read closes slot 156's fields, and slot 157 begins below.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_156"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_156"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_156");
            }
        }
        public string COMMAND_NOME_157
        {
            get
            {
                // This opens slot 157. Its name is handled exactly like the names of slots 155 and
                // 156.
                return Convert.ToString(model.Parameters["COMMAND_NOME_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_157"].Write(value);
                raiseEvent("COMMAND_NOME_157");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_157
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_157"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_157");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_157
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_157"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_157");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_157
        {
            get
            {
                // Read must return a boxed byte, since unboxing does not widen or narrow other
                // numeric types.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_157"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_157");
            }
        }
        public int COMMAND_TCP_REG_ADDR_157
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_157"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_157");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_157
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_157"].Write(value);
                raiseEvent("COMMAND_RS485_157");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_157
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_157"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_157");
            }
        }
        public int COMMAND_RS485_REG_ADDR_157
        {
            get
            {
                // The register address is bounded to 0–65535 on read, while the setter accepts any
                // int.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_157"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_157");
            }
        }
        public float COMMAND_RS485_ADDR_157
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_157"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_157");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_157
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_157"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_157");
            }
        }
        public UInt32 COMMAND_SLOT_ID_157
        {
            get
            {
                // A numeric string such as "4096" from Read is parsed to 4096, while text that is
                // not a number throws FormatException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_157"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_157");
            }
        }
        public int COMMAND_WRITE_TMO_157
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_157"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_157");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_157
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_157"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_157");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_157
        {
            get
            {
                // The command is decoded from its byte form each time the property is read. The
                // setter writes the enum value and then raises the event.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_157");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_157
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_157");
            }
        }
        public float COMMAND_FREE1_157
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_157"].Write(value);
                raiseEvent("COMMAND_FREE1_157");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_157
        {
            get
            {
                // This unsigned 16-bit read is widened to int, so 65535 reads back as 65535 and
                // never as -1.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_157");
            }
        }
        public int COMMAND_ID_ORIG_157
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_157"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_157"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_157");
            }
        }
        /// <summary>
        /// This opens slot 158, which has the same leading field order as the earlier slots.
        /// </summary>
        public string COMMAND_NOME_158
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_158"].Write(value);
                raiseEvent("COMMAND_NOME_158");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_158
        {
            get
            {
                // As in the other slots, reading this value yields a whole-number float from 0 to
                // 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_158"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_158");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_158
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_158"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_158");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_158
        {
            get
            {
                // A byte that ConvertToEnum cannot map is handled by that method, not by this
                // getter.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_158"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_158");
            }
        }
        public int COMMAND_TCP_REG_ADDR_158
        {
            get
            {
                // The TCP register address for slot 158 follows the same 0–65535 read bound as the
                // earlier slots.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_158"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_158");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_158
        {
            get
            {
                // The setter raises the event only after Write completes, matching every other
                // property here.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_158"].Write(value);
                raiseEvent("COMMAND_RS485_158");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_158
        {
            get
            {
                // The register data type is read as a byte and mapped through ConvertToEnum. This
                // is the last property in the class part shown here.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_158"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_158");
            }
        }
    }
}
