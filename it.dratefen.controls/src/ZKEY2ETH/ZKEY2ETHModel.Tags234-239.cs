/*
 * Exposes tag and command settings whose keys end in 234 through 239 as typed properties over the
 * model object's Parameters collection. Each property uses a key string that equals its own name.
 * Every getter calls Read on its parameter and converts the result to the property's type. Numbers
 * and text go through Convert, and enums go through model.ConvertToEnum after an unboxing cast to
 * byte. Every setter passes the value unchanged to Write and then calls raiseEvent with the same
 * key. No property keeps state of its own, so two properties with the same key would share one
 * stored value.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEY2ETH {
    public partial class ZKEY2ETHModel : AModel {
        #region Device 234
        public float COMMAND_FREE1_234
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_234"].Read());
            set
            {
                // Write runs before raiseEvent. If Write throws, no event is raised, so listeners
                // are only notified after the store has accepted the value.
                model.Parameters["COMMAND_FREE1_234"].Write(value);
                raiseEvent("COMMAND_FREE1_234");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 bounds what a read can return to 0..65535 before the ushort widens to
        /// int. A stored 70000 or -1 makes Convert throw OverflowException instead of wrapping to
        /// another value.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_234
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Read());
            set
            {
                // The int goes to Write as given, with no range check in this setter. Any bound on
                // it is left to Write, while reads only succeed for 0..65535.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_234"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_234");
            }
        }

        /// <summary>
        /// The key text, the property name and the raiseEvent argument are the same string. A
        /// rename must change all three, or the indexer lookup and the notification name drift
        /// apart.
        /// </summary>
        public int TAG_ID_ORIG_234
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_234"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_234"].Write(value);
                raiseEvent("TAG_ID_ORIG_234");
            }
        }

        /// <summary>
        /// Convert.ToString formats whatever object Read returns. A number stored under this key
        /// would therefore come back as its text, for example 42 as "42".
        /// </summary>
        public string TAG_NOME_235
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_235"].Read());
            set
            {
                model.Parameters["TAG_NOME_235"].Write(value);
                raiseEvent("TAG_NOME_235");
            }
        }

        public float TAG_RS485_DEVICE_ID_235
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_235"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_235"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_235");
            }
        }

        /// <summary>
        /// Like the device id, this goes through Convert.ToChar. A boxed one-character string would
        /// also pass and yield that character's code; for example, "A" gives 65f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_235
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_235"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_235"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_235");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_235
        {
            // The (byte) cast unboxes, so Read must return a boxed byte or a boxed enum whose
            // underlying type is byte. A boxed int or short throws InvalidCastException before
            // ConvertToEnum is reached.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_235"].Read());
            set
            {
                // The enum value is passed to Write without turning it into the byte that the
                // getter unboxes. Any conversion between the two is up to Write.
                model.Parameters["TAG_TCP_MB_TYPE_235"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_235");
            }
        }

        /// <summary>
        /// The register address is read through ushort. For example, 40001 reads back unchanged,
        /// while anything above 65535 makes Convert throw.
        /// </summary>
        public int TAG_TCP_REG_ADDR_235
        {
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_235"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_235"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_235");
            }
        }

        /// <summary>
        /// The enum is decoded by model.ConvertToEnum from the unboxed byte. How a byte with no
        /// matching enum member is treated depends on that helper.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_235
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_235"].Read());
            set
            {
                model.Parameters["TAG_RS485_235"].Write(value);
                raiseEvent("TAG_RS485_235");
            }
        }

        /// <summary>
        /// This follows the same byte-unbox-then-ConvertToEnum path as TAG_RS485_235, so the same
        /// boxed-byte precondition applies.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_235
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_235"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_235"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_235");
            }
        }

        public int TAG_RS485_REG_ADDR_235
        {
            // The same 0..65535 read bound as the TCP register address applies to the RS485
            // register address for this key suffix.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_235"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_235"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_235");
            }
        }

        public float TAG_RS485_ADDR_235
        {
            // This address reads back as a char code widened to float. For example, a stored byte
            // 1 gives 1f.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_235"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_235"].Write(value);
                raiseEvent("TAG_RS485_ADDR_235");
            }
        }

        #region COMMAND 
        /// <summary>
        /// The command group for suffix 235 starts here. It keeps the Read-convert and
        /// Write-raiseEvent pattern; only the target types vary.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_235
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_235"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_235"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_235");
            }
        }
        /// <summary>
        /// This is the only uint property in each command group. Convert.ToUInt32 allows
        /// 0..4294967295, so a stored 100000 reads fine here, though it would overflow the
        /// ushort-based getters.
        /// </summary>
        public uint COMMAND_SLOT_ID_235
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_235"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_235"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_235");
            }
        }
        /// <summary>
        /// The timeout is read through ushort like the addresses, so its value is limited to
        /// 0..65535 in whatever unit the stored value uses.
        /// </summary>
        public int COMMAND_WRITE_TMO_235
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_235"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_235"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_235");
            }
        }
        /// <summary>
        /// The endian swap setting is unboxed as a byte and handed to ConvertToEnum. Nothing here
        /// reorders bytes; the property only stores and returns the chosen mode.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_235
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_235"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_235"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_235");
            }
        }
        /// <summary>
        /// Setting this writes the command enum and raises its event under the same key. The getter
        /// decodes the stored byte back to the enum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_235
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_235"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_235");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_235
        {
            // The getter goes through Convert.ToChar, so a negative stored value or one above
            // 65535 throws OverflowException instead of returning a number.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_235"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_235");
            }
        }
        public float COMMAND_FREE1_235
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_235"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_235"].Write(value);
                raiseEvent("COMMAND_FREE1_235");
            }
        }

        /// <summary>
        /// The map address is stored separately for each key suffix; setting the 235 one leaves
        /// COMMAND_AGENT_MASTER_MAP_ADDR_234 untouched, because the keys differ.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_235
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_235"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_235");
            }
        }


        /// <summary>
        /// This reads through ushort; for example, a stored 300 comes back as 300.
        /// </summary>
        public int TAG_ID_ORIG_235
        {
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_235"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_235"].Write(value);
                raiseEvent("TAG_ID_ORIG_235");
            }
        }
        #endregion
        #endregion

        #region Device 236
        /// <summary>
        /// The 236 group repeats the 235 layout with keys ending in 236. Each getter indexes
        /// Parameters by its literal key, so a typo in one suffix reads another slot or a missing
        /// key.
        /// </summary>
        public string TAG_NOME_236
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_236"].Read());
            set
            {
                model.Parameters["TAG_NOME_236"].Write(value);
                raiseEvent("TAG_NOME_236");
            }
        }

        /// <summary>
        /// The char conversion limits reads to whole codes. For example, a stored byte 3 becomes
        /// 3f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_236
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_236"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_236"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_236");
            }
        }

        public float TAG_RS485_RESOURCE_ID_236
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_236"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_236"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_236");
            }
        }

        /// <summary>
        /// The request type must come back from Read as a boxed byte, or the unboxing cast throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_236
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_236"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_236"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_236");
            }
        }

        public int TAG_TCP_REG_ADDR_236
        {
            // Reads convert to ushort. For example, a stored 0 reads as 0, and a stored 65536
            // throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_236"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_236"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_236");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_236
        {
            // The connection target is decoded from a byte, as in the other enum getters; the
            // setter stores the enum value unchanged.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_236"].Read());
            set
            {
                model.Parameters["TAG_RS485_236"].Write(value);
                raiseEvent("TAG_RS485_236");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_236
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_236"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_236"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_236");
            }
        }

        public int TAG_RS485_REG_ADDR_236
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_236"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_236"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_236");
            }
        }

        public float TAG_RS485_ADDR_236
        {
            // The getter widens a char code to float, so 255 stored as a byte reads as 255f.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_236"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_236"].Write(value);
                raiseEvent("TAG_RS485_ADDR_236");
            }
        }

        #region COMMAND 
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_236
        {
            // The write mode is decoded through ConvertToEnum after the byte unbox. Setting it
            // raises COMMAND_WRITE_MODE_236 only after Write returns.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_236"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_236"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_236");
            }
        }
        public uint COMMAND_SLOT_ID_236
        {
            // Convert.ToUInt32 rejects negative stored values with OverflowException. For example,
            // -1 never reads as 4294967295.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_236"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_236"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_236");
            }
        }
        public int COMMAND_WRITE_TMO_236
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_236"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_236"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_236");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_236
        {
            // The endian swap enum for suffix 236 is independent of the 235 one; each reads and
            // writes only its own key.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_236"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_236"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_236");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_236
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_236"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_236");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_236
        {
            // The MB_NR value is read back as a char code widened to float, like the other float
            // properties in this group.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_236"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_236");
            }
        }
        public float COMMAND_FREE1_236
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_236"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_236"].Write(value);
                raiseEvent("COMMAND_FREE1_236");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_236
        {
            // The map address for 236 has the same ushort read bound as its 234 and 235
            // counterparts.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_236"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_236");
            }
        }


        public int TAG_ID_ORIG_236
        {
            // The event name matches the key, so listeners keyed on "TAG_ID_ORIG_236" fire only
            // for this property.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_236"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_236"].Write(value);
                raiseEvent("TAG_ID_ORIG_236");
            }
        }

        #endregion
        #endregion

        #region Device 237

        /// <summary>
        /// The 237 group has the same member set as 236, in the same order, with every key ending
        /// in 237.
        /// </summary>
        public string TAG_NOME_237
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_237"].Read());
            set
            {
                model.Parameters["TAG_NOME_237"].Write(value);
                raiseEvent("TAG_NOME_237");
            }
        }

        public float TAG_RS485_DEVICE_ID_237
        {
            // Reading goes through Convert.ToChar and then an implicit char-to-float widening. For
            // example, byte 16 gives 16f.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_237"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_237"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_237");
            }
        }

        public float TAG_RS485_RESOURCE_ID_237
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_237"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_237"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_237");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_237
        {
            // The getter unboxes a byte from Read and maps it to the request type enum; the setter
            // writes the enum itself.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_237"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_237"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_237");
            }
        }

        public int TAG_TCP_REG_ADDR_237
        {
            // The TCP register address reads as ushort widened to int, so negative values never
            // come back from this getter.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_237"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_237"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_237");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_237
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_237"].Read());
            set
            {
                model.Parameters["TAG_RS485_237"].Write(value);
                raiseEvent("TAG_RS485_237");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_237
        {
            // The data type enum is decoded from the stored byte through ConvertToEnum, as in
            // every enum getter in this class.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_237"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_237"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_237");
            }
        }

        public int TAG_RS485_REG_ADDR_237
        {
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_237"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_237"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_237");
            }
        }

        public float TAG_RS485_ADDR_237
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_237"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_237"].Write(value);
                raiseEvent("TAG_RS485_ADDR_237");
            }
        }

        #region COMMAND 
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_237
        {
            // The 237 command group starts here. Its write mode is stored under
            // COMMAND_WRITE_MODE_237 and announced under the same name.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_237"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_237"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_237");
            }
        }
        public uint COMMAND_SLOT_ID_237
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_237"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_237"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_237");
            }
        }
        public int COMMAND_WRITE_TMO_237
        {
            // Reads convert to ushort; for example, a stored 1000 reads back as 1000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_237"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_237"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_237");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_237
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_237"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_237"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_237");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_237
        {
            // Writing this command value goes to its own key and then raises its event. No other
            // property is touched by the setter.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_237"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_237");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_237
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_237"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_237");
            }
        }
        public float COMMAND_FREE1_237
        {
            // The getter converts through Convert.ToChar, so a one-character string stored here
            // would read as that character's code.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_237"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_237"].Write(value);
                raiseEvent("COMMAND_FREE1_237");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_237
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_237");
            }
        }


        public int TAG_ID_ORIG_237
        {
            // Reads convert to ushort, so the result stays within 0..65535.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_237"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_237"].Write(value);
                raiseEvent("TAG_ID_ORIG_237");
            }
        }
        #endregion
        #endregion

        #region Device 238
        /// <summary>
        /// The 238 group follows the same layout, with keys ending in 238. The name is read through
        /// Convert.ToString.
        /// </summary>
        public string TAG_NOME_238
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_238"].Read());
            set
            {
                model.Parameters["TAG_NOME_238"].Write(value);
                raiseEvent("TAG_NOME_238");
            }
        }

        public float TAG_RS485_DEVICE_ID_238
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_238"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_238"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_238");
            }
        }

        public float TAG_RS485_RESOURCE_ID_238
        {
            // The resource id reads as a char code widened to float. For example, a stored byte 7
            // reads as 7f.
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_238"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_238"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_238");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_238
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_238"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_238"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_238");
            }
        }

        public int TAG_TCP_REG_ADDR_238
        {
            // The TCP register address for 238 is read through ushort; for example, 502 reads as
            // 502.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_238"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_238"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_238");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_238
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_238"].Read());
            set
            {
                model.Parameters["TAG_RS485_238"].Write(value);
                raiseEvent("TAG_RS485_238");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_238
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_238"].Read());
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_238"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_238");
            }
        }

        public int TAG_RS485_REG_ADDR_238
        {
            // The RS485 register address shares the 0..65535 read bound of every int property here
            // that goes through Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_238"].Read());
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_238"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_238");
            }
        }

        public float TAG_RS485_ADDR_238
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_238"].Read());
            set
            {
                model.Parameters["TAG_RS485_ADDR_238"].Write(value);
                raiseEvent("TAG_RS485_ADDR_238");
            }
        }

        #region COMMAND 
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_238
        {
            // The write mode for 238 requires a boxed byte from Read, because of the unboxing cast
            // before ConvertToEnum.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_238"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_238"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_238");
            }
        }
        public uint COMMAND_SLOT_ID_238
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_238"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_238"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_238");
            }
        }
        public int COMMAND_WRITE_TMO_238
        {
            // The timeout for 238 reads through ushort; for example, a stored 2000 reads as 2000.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_238"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_238"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_238");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_238
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_238"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_238"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_238");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_238
        {
            // The command enum is decoded from its byte on each read; nothing is cached, so every
            // get calls Read again.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_238");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_238
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_238");
            }
        }
        public float COMMAND_FREE1_238
        {
            // The value reads as a char code widened to float; a stored byte 0 reads as 0f.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_238"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_238"].Write(value);
                raiseEvent("COMMAND_FREE1_238");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_238
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_238");
            }
        }


        public int TAG_ID_ORIG_238
        {
            // The key string matches the property name; the getter converts through ushort and the
            // setter raises this same key after writing.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_238"].Read());
            set
            {
                model.Parameters["TAG_ID_ORIG_238"].Write(value);
                raiseEvent("TAG_ID_ORIG_238");
            }
        }

        #endregion
        #endregion

        #region Device 239
        /// <summary>
        /// The 239 group holds six properties in the same pattern, ending at TAG_RS485_239. The
        /// name is read through Convert.ToString.
        /// </summary>
        public string TAG_NOME_239
        {
            get => Convert.ToString(model.Parameters["TAG_NOME_239"].Read());
            set
            {
                model.Parameters["TAG_NOME_239"].Write(value);
                raiseEvent("TAG_NOME_239");
            }
        }

        public float TAG_RS485_DEVICE_ID_239
        {
            // The device id for 239 reads as a char code widened to float, like its counterparts
            // with other suffixes.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_239"].Read());
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_239"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_239");
            }
        }

        public float TAG_RS485_RESOURCE_ID_239
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_239"].Read());
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_239"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_239");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_239
        {
            // The request type for 239 unboxes a byte and decodes it with ConvertToEnum; the
            // setter writes the enum, then raises its event.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_239"].Read());
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_239"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_239");
            }
        }

        public int TAG_TCP_REG_ADDR_239
        {
            // The TCP register address reads through ushort, so values outside 0..65535 make
            // Convert throw.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_239"].Read());
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_239"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_239");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_239
        {
            // The connection target for 239 is decoded from the stored byte.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_239"].Read());
            set
            {
                // The write comes first, then the event with the same key, matching every other
                // setter in this class.
                model.Parameters["TAG_RS485_239"].Write(value);
                raiseEvent("TAG_RS485_239");
            }
        }
        #endregion
    }
}
