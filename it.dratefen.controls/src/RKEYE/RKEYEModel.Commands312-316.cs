/*
 * Exposes one block of numbered command parameters of the model as typed properties, each backed
 * by an entry of the shared model.Parameters table under a string key equal to the property name.
 * A getter reads the stored object and converts it to the property's type through a fixed path:
 * unbox as byte then ConvertToEnum for enums, Convert.ToUInt16 or ToUInt32 for integers,
 * Convert.ToChar widened to float for the float fields, Convert.ToString for names. A setter hands
 * the value to Write unconverted and then calls raiseEvent with the same key. The numeric suffix
 * groups the fields of one command, and each suffix repeats the same field layout.
 */
#region

using System;
using it.dratefen.modules;
using it.dratefen.selrializer;

#endregion

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region Parameter properties

        /// <summary>
        /// The getter unboxes the stored object as Byte before widening it to UInt16, so the entry
        /// must hold a boxed byte. A C# unboxing cast accepts only the exact boxed type, and a
        /// boxed int or ushort throws InvalidCastException here even when its value is small. The
        /// values that reach ConvertToEnum therefore lie in 0 to 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_312
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_312"].Read());
            set
            {
                // The setter passes the enum value itself and does no narrowing of its own, so the
                // form in which it is stored is decided entirely by Write.
                model.Parameters["COMMAND_WRITE_MODE_312"].Write(value);
                // The notification is raised only after Write returns and uses the same literal as
                // the indexer key. A handler that reads the property back therefore goes through
                // Read after the write. If one of the two literals were renamed without the other,
                // the notification name would no longer match the entry that changed.
                raiseEvent("COMMAND_WRITE_MODE_312");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts any stored numeric type whose value lies in 0 to 4294967295 and
        /// throws OverflowException outside that range. For example, a stored byte 7 comes back as
        /// 7u, while a stored -1 throws instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_312
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_312"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_312"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_312");
            }
        }

        /// <summary>
        /// The property is declared int, but the getter converts through UInt16, so reads yield
        /// only 0 to 65535. A stored 300 returns 300, while a stored 70000 or -1 makes
        /// Convert.ToUInt16 throw OverflowException. The setter applies no such range, so the limit
        /// is enforced only when reading.
        /// </summary>
        public int COMMAND_WRITE_TMO_312
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_312"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_312"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_312");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_312
        {
            // The same byte-unboxing rule applies as for the write mode: a stored byte 1 reaches
            // ConvertToEnum as UInt16 1, and any other boxed type fails at the cast before the
            // enum is resolved.
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_312"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_312"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_312");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_312
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Read());
            set
            {
                // The AGENT_MASTER_COMMAND value is written as the enum, and the matching getter
                // recovers it only through the byte path. A value that Write stores as a byte
                // round-trips; how other forms are stored is up to Write.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_312");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_312
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Read());
            set
            {
                // The float is handed to Write unrounded; nothing in this setter brings it to the
                // whole-number range that the getter can return.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_312");
            }
        }

        public float COMMAND_FREE1_312
        {
            // Convert.ToChar returns '\0', and so 0f, when the entry holds null. It accepts a
            // stored string only if that string is exactly one character long, in which case it
            // returns that character's code, so "A" reads as 65f.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_312"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_312"].Write(value);
                raiseEvent("COMMAND_FREE1_312");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_312
        {
            // The map address follows the UInt16 path: a stored byte or ushort such as 1000 reads
            // as 1000, and a stored value above 65535 throws OverflowException instead of being
            // truncated.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_312");
            }
        }

        public int COMMAND_ID_ORIG_312
        {
            // ID_ORIG reads through Convert.ToUInt16 as well. Zero is a valid result, and a stored
            // negative number throws rather than being returned as int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_312"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_312"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_312");
            }
        }

        public string COMMAND_NOME_313
        {
            // Convert.ToString formats the stored object with the current culture and returns an
            // empty string, not null, when the entry holds null, so callers of this getter never
            // receive null.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_313"].Read());
            set
            {
                // The setter forwards the string as given, including null or an empty string; this
                // getter later reports either of them as an empty string.
                model.Parameters["COMMAND_NOME_313"].Write(value);
                raiseEvent("COMMAND_NOME_313");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_313
        {
            // The device id comes back as a float built from a char code. A stored byte 247 reads
            // as 247f, and a boolean or floating-point stored value makes Convert.ToChar throw
            // InvalidCastException.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_313"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_313"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_313");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_313
        {
            // The resource id uses the same char-to-float path, so equality checks against it
            // compare whole-number floats such as 3f, never fractional values.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_313"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_313"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_313");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_313
        {
            // The TCP request type must be stored as a boxed byte like the other enum fields. Its
            // numeric code is limited to 0 to 255 before ConvertToEnum sees it.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_313"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_313"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_313");
            }
        }

        public int COMMAND_TCP_REG_ADDR_313
        {
            // A TCP register address from 0 to 65535 reads back unchanged, for example 40001 gives
            // 40001, while values outside that range throw OverflowException in Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_313"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_313"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_313");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_313
        {
            // The enum held under the RS485 key is TARGET_CONNECTED_TO, not a flag or number. Like
            // the other enums, it is read through the byte unboxing cast.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16) (Byte) model.Parameters["COMMAND_RS485_313"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_313"].Write(value);
                raiseEvent("COMMAND_RS485_313");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_313
        {
            // The register data type shares the byte-then-UInt16 conversion, so a stored byte 2 is
            // passed to ConvertToEnum as UInt16 2.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_313"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_313"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_313");
            }
        }

        public int COMMAND_RS485_REG_ADDR_313
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_313"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_313"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_313");
            }
        }

        public float COMMAND_RS485_ADDR_313
        {
            // The RS485 address reads as a char code. A stored byte 1 returns 1f, and a stored
            // null returns 0f through Convert.ToChar.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_313"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_313"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_313");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_313
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_313"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_313"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_313");
            }
        }

        public uint COMMAND_SLOT_ID_313
        {
            // The slot id is the only field in each group read through UInt32, so it can hold
            // values above 65535, such as 100000, which the int fields cannot return.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_313"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_313"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_313");
            }
        }

        public int COMMAND_WRITE_TMO_313
        {
            // The write timeout is read as UInt16 into an int: the largest readable value is
            // 65535, and a negative stored value throws OverflowException rather than returning a
            // negative int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_313"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_313"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_313");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_313
        {
            // The endian-swap setting must be stored as a boxed byte, because the getter unboxes
            // it with an exact-type cast before ConvertToEnum.
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_313"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_313"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_313");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_313
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_313");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_313
        {
            // The float getter of this group returns the char code of the stored value, so a
            // stored byte 0 reads as 0f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_313");
            }
        }

        public float COMMAND_FREE1_313
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_313"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_313"].Write(value);
                raiseEvent("COMMAND_FREE1_313");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_313
        {
            // The group 313 map address is limited to 0 to 65535 on read; the setter accepts any
            // int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_313");
            }
        }

        public int COMMAND_ID_ORIG_313
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_313"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_313"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_313");
            }
        }

        public string COMMAND_NOME_314
        {
            // The group 314 name is read with Convert.ToString. A stored number such as 5
            // therefore comes back as the string "5", formatted with the current culture.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_314"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_314"].Write(value);
                raiseEvent("COMMAND_NOME_314");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_314
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_314"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_314"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_314");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_314
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_314"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_314"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_314");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_314
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_314"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_314"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_314");
            }
        }

        public int COMMAND_TCP_REG_ADDR_314
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_314"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_314"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_314");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_314
        {
            // The group 314 connection enum is unboxed as byte. A boxed int in this entry throws
            // InvalidCastException even if its value is 0.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16) (Byte) model.Parameters["COMMAND_RS485_314"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_314"].Write(value);
                raiseEvent("COMMAND_RS485_314");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_314
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_314"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_314"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_314");
            }
        }

        public int COMMAND_RS485_REG_ADDR_314
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_314"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_314"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_314");
            }
        }

        public float COMMAND_RS485_ADDR_314
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_314"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_314"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_314");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_314
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_314"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_314"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_314");
            }
        }

        public uint COMMAND_SLOT_ID_314
        {
            // The group 314 slot id reads a stored 4294967295 as the maximum uint; a stored
            // negative value throws OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_314"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_314"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_314");
            }
        }

        public int COMMAND_WRITE_TMO_314
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_314"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_314"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_314");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_314
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_314"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_314"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_314");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_314
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_314");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_314
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_314");
            }
        }

        public float COMMAND_FREE1_314
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_314"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_314"].Write(value);
                raiseEvent("COMMAND_FREE1_314");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_314
        {
            // The group 314 map address follows the UInt16 path, so 65535 is the highest value
            // that can be read back.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_314");
            }
        }

        public int COMMAND_ID_ORIG_314
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_314"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_314"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_314");
            }
        }

        public string COMMAND_NOME_315
        {
            // The group 315 name returns an empty string for a null entry. Callers cannot tell a
            // missing name from an empty one through this getter.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_315"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_315"].Write(value);
                raiseEvent("COMMAND_NOME_315");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_315
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_315"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_315"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_315");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_315
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_315"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_315"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_315");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_315
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_315"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_315"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_315");
            }
        }

        public int COMMAND_TCP_REG_ADDR_315
        {
            // The group 315 TCP register address reads 0 to 65535. For example, a stored 65536
            // throws OverflowException instead of returning 0.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_315"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_315"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_315");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_315
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16) (Byte) model.Parameters["COMMAND_RS485_315"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_315"].Write(value);
                raiseEvent("COMMAND_RS485_315");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_315
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_315"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_315"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_315");
            }
        }

        public int COMMAND_RS485_REG_ADDR_315
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_315"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_315"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_315");
            }
        }

        public float COMMAND_RS485_ADDR_315
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_315"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_315"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_315");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_315
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_315"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_315"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_315");
            }
        }

        public uint COMMAND_SLOT_ID_315
        {
            // The group 315 slot id goes through Convert.ToUInt32. A stored byte 9 reads as 9u,
            // and a stored -9 throws.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_315"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_315"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_315");
            }
        }

        public int COMMAND_WRITE_TMO_315
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_315"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_315"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_315");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_315
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_315"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_315"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_315");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_315
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_315");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_315
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_315");
            }
        }

        public float COMMAND_FREE1_315
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_315"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_315"].Write(value);
                raiseEvent("COMMAND_FREE1_315");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_315
        {
            // The group 315 map address reads through UInt16 into an int, so its value is never
            // negative when read.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_315"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_315");
            }
        }

        public int COMMAND_ID_ORIG_315
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_315"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_315"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_315");
            }
        }

        public string COMMAND_NOME_316
        {
            // The group 316 name setter forwards the string unchanged, and the raiseEvent call
            // that follows uses the same key.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_316"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_316"].Write(value);
                raiseEvent("COMMAND_NOME_316");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_316
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_316"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_316"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_316");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_316
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_316"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_316"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_316");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_316
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16) (Byte) model.Parameters["COMMAND_TCP_MB_TYPE_316"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_316"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_316");
            }
        }

        public int COMMAND_TCP_REG_ADDR_316
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_316"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_316"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_316");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_316
        {
            // The group 316 connection target must be stored as a boxed byte to pass the unboxing
            // cast before ConvertToEnum.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16) (Byte) model.Parameters["COMMAND_RS485_316"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_316"].Write(value);
                raiseEvent("COMMAND_RS485_316");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_316
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16) (Byte) model.Parameters["COMMAND_RS485_DATA_TYPE_316"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_316"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_316");
            }
        }

        public int COMMAND_RS485_REG_ADDR_316
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_316"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_316"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_316");
            }
        }

        public float COMMAND_RS485_ADDR_316
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_316"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_316"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_316");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_316
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16) (Byte) model.Parameters["COMMAND_WRITE_MODE_316"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_316"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_316");
            }
        }

        public uint COMMAND_SLOT_ID_316
        {
            // The group 316 slot id accepts any stored numeric value from 0 to 4294967295; values
            // outside that range throw OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_316"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_316"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_316");
            }
        }

        public int COMMAND_WRITE_TMO_316
        {
            // The group 316 timeout is readable only from 0 to 65535. A stored 65536 throws
            // OverflowException in Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_316"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_316"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_316");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_316
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((UInt16) (Byte) model.Parameters["COMMAND_ENDIAN_SWAP_316"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_316"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_316");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_316
        {
            // The group 316 agent command is unboxed as byte and widened to UInt16, so a stored
            // byte 4 reaches ConvertToEnum as 4.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16) (Byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_316"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_316");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_316
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_316"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_316");
            }
        }

        public float COMMAND_FREE1_316
        {
            // The last float field reads as a char code: a single-character string "0" gives 48f,
            // not 0f, because Convert.ToChar returns the character itself rather than parsing a
            // number.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_316"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_316"].Write(value);
                raiseEvent("COMMAND_FREE1_316");
            }
        }

        #endregion
    }
}
