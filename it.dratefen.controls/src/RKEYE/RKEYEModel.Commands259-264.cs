/*
 * Exposes numbered command settings of the RKEYE model as typed properties, each a thin view over
 * one entry of model.Parameters whose key is the same string as the property name. A getter calls
 * Read on that entry and converts the result. Strings, whole numbers and the float-typed values go
 * through System.Convert. Enum-typed values are unboxed to byte, widened to ushort and passed to
 * model.ConvertToEnum. A setter hands the new value to Write on the same entry and then calls
 * raiseEvent with that name. This part of the class holds no fields of its own, so every value
 * lives in the shared model.Parameters collection.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Suffix 259 has three properties in this partial: this one, the map address and the
        /// origin id. Suffixes 260 to 263 each have eighteen, in one fixed order, and 264 has the
        /// first four of that order.
        /// </summary>
        public float COMMAND_FREE1_259
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_259"].Read());
            }
            set
            {
                // The entry is written first and the notification raised second. With the order
                // reversed, a handler reacting to raiseEvent would be notified before Write had
                // received the new value.
                model.Parameters["COMMAND_FREE1_259"].Write(value);
                // Each property uses one literal three times: as indexer key in the getter, as
                // indexer key in the setter, and as the raiseEvent argument. Renaming one copy
                // without the others makes the getter, the setter and the notification refer to
                // different names.
                raiseEvent("COMMAND_FREE1_259");
            }
        }

        /// <summary>
        /// Declared as int but filled from a ushort conversion, so the value a caller reads back
        /// lies between 0 and 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_259
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for numbers outside 0 to 65535, for
                // example a stored -1 or 70000. On success the ushort widens to int, so 40000 is
                // returned as the int 40000.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Read());
            }
            set
            {
                // The setter forwards the int without conversion; the 0 to 65535 range applies
                // only when the getter reads the value back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_259");
            }
        }

        /// <summary>
        /// Same read path as the map address just above: ushort conversion, then widening to int.
        /// </summary>
        public int COMMAND_ID_ORIG_259
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_259"].Read());
            }
            set
            {
                // Write receives the raw int, and the name is raised right after, as in every
                // setter here.
                model.Parameters["COMMAND_ID_ORIG_259"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_259");
            }
        }

        /// <summary>
        /// First property of the suffix 260 block, which runs through COMMAND_ID_ORIG_260 in the
        /// same order that every later suffix repeats.
        /// </summary>
        public string COMMAND_NOME_260
        {
            get
            {
                // Convert.ToString on an object calls that object's ToString, and it returns an
                // empty string, not null, when Read yields null. Callers of this getter therefore
                // never receive null.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_260"].Read());
            }
            set
            {
                // A null or empty string is passed to Write as is, and the change is announced
                // either way.
                model.Parameters["COMMAND_NOME_260"].Write(value);
                raiseEvent("COMMAND_NOME_260");
            }
        }

        /// <summary>
        /// Float-typed, but read through Convert.ToChar like the other float properties of each
        /// block, so it only ever holds whole values from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_260
        {
            get
            {
                // Convert.ToChar also accepts a one-character string and throws FormatException
                // for a string of any other length. A numeric result widens to float as described
                // for COMMAND_FREE1_259.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_260"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_260");
            }
        }

        /// <summary>
        /// Same float-through-char read as the device id above it.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_260
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_260"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_260");
            }
        }

        /// <summary>
        /// First enum-typed property of the block. Every enum property in this file reads its entry
        /// through the same byte, ushort and ConvertToEnum chain.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_260
        {
            get
            {
                // The (byte) cast on Read's object result is an unboxing conversion. It succeeds
                // only when the object is a boxed byte, or an enum whose underlying type is byte;
                // a boxed int holding 3 still throws InvalidCastException. The byte 3 then becomes
                // (ushort)3 before model.ConvertToEnum returns it as TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_260"].Read());
            }
            set
            {
                // The setter passes the enum value to Write without any conversion to byte or
                // ushort.
                model.Parameters["COMMAND_TCP_MB_TYPE_260"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_260");
            }
        }

        /// <summary>
        /// Register address, read as a ushort and widened to int, so 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_260
        {
            get
            {
                // A stored 65535 returns 65535, and 65536 throws OverflowException in
                // Convert.ToUInt16 instead of wrapping to 0.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_260"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_260");
            }
        }

        /// <summary>
        /// Enum-typed with TARGET_CONNECTED_TO, even though the name ends like the RS485 fields
        /// around it.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_260
        {
            get
            {
                // Needs a boxed byte from Read, exactly as the TCP request type above does. Any
                // other boxed integer type fails at the unboxing cast, before ConvertToEnum is
                // reached.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_260"].Write(value);
                raiseEvent("COMMAND_RS485_260");
            }
        }

        /// <summary>
        /// Register data type for the RS485 side. It is read through the same unbox-to-byte chain,
        /// so its raw values are limited to 0 to 255 before ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_260
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_260"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_260");
            }
        }

        /// <summary>
        /// RS485 register address, an int holding a ushort-ranged value.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_260
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_260"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_260");
            }
        }

        /// <summary>
        /// Float view of an RS485 address, limited to whole numbers 0 to 65535 by the char
        /// conversion in its getter.
        /// </summary>
        public float COMMAND_RS485_ADDR_260
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_260"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_260");
            }
        }

        /// <summary>
        /// Write-mode enum, read through the byte chain like the other enum-typed properties.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_260
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_260"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_260");
            }
        }

        /// <summary>
        /// The only uint property in each block, read with Convert.ToUInt32 so no widening is
        /// involved.
        /// </summary>
        public uint COMMAND_SLOT_ID_260
        {
            get
            {
                // Convert.ToUInt32 accepts 0 to 4294967295 and throws OverflowException for a
                // negative stored value. A stored 4000000000 fits here, though it would not fit in
                // the int properties around it.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_260"].Read());
            }
            set
            {
                // Write receives the uint unchanged, so a value above int.MaxValue reaches the
                // parameter without any sign change.
                model.Parameters["COMMAND_SLOT_ID_260"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_260");
            }
        }

        /// <summary>
        /// Int view of a ushort-ranged value, read like the register addresses.
        /// </summary>
        public int COMMAND_WRITE_TMO_260
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_260"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_260");
            }
        }

        /// <summary>
        /// Endian-swap enum, read through the same unbox, widen and ConvertToEnum chain as the
        /// other enum properties.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_260
        {
            get
            {
                // A stored boxed byte 1 becomes (ushort)1 before model.ConvertToEnum returns the
                // ENDIAN_SWAP result.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_260"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_260");
            }
        }

        /// <summary>
        /// Enum-typed with AGENT_MASTER_COMMAND. Its getter needs a boxed byte from Read, like
        /// every enum property in the file.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_260
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_260");
            }
        }

        /// <summary>
        /// Float view through Convert.ToChar, like the other numeric fields of each block that are
        /// declared float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_260
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_260");
            }
        }

        /// <summary>
        /// FREE1 uses the same float-through-char read as FREE1 in every other suffix group.
        /// </summary>
        public float COMMAND_FREE1_260
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_260"].Write(value);
                raiseEvent("COMMAND_FREE1_260");
            }
        }

        /// <summary>
        /// Map address for suffix 260, with the same ushort range as
        /// COMMAND_AGENT_MASTER_MAP_ADDR_259.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_260
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_260");
            }
        }

        /// <summary>
        /// Last property of the suffix 260 block; the suffix 261 block begins right after it.
        /// </summary>
        public int COMMAND_ID_ORIG_260
        {
            get
            {
                // ushort conversion widened to int, so a stored 0 returns 0 and a stored 65535
                // returns 65535.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_260"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_260"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_260");
            }
        }

        /// <summary>
        /// Suffix 261 repeats the eighteen properties of suffix 260 with the same types,
        /// conversions and order. Only the number in the names and keys differs.
        /// </summary>
        public string COMMAND_NOME_261
        {
            get
            {
                // Returns an empty string when Read yields null, like the other name getters.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_261"].Write(value);
                raiseEvent("COMMAND_NOME_261");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_261
        {
            get
            {
                // Char-based read widened to float; a stored 1 comes back as 1f.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_261"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_261");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_261
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_261"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_261");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_261
        {
            get
            {
                // Throws InvalidCastException unless Read returns a boxed byte, or an enum whose
                // underlying type is byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_261"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_261");
            }
        }

        public int COMMAND_TCP_REG_ADDR_261
        {
            get
            {
                // Out-of-range stored values throw OverflowException here rather than being
                // clipped.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_261"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_261");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_261
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_261"].Read());
            }
            set
            {
                // The enum value is written first and raiseEvent is called after it, keeping the
                // order every setter in the file uses.
                model.Parameters["COMMAND_RS485_261"].Write(value);
                raiseEvent("COMMAND_RS485_261");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_261
        {
            get
            {
                // A stored byte 2 becomes (ushort)2 before model.ConvertToEnum produces the
                // TARGET_REGISTER_DATA_TYPE value.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_261"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_261");
            }
        }

        public int COMMAND_RS485_REG_ADDR_261
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_261"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_261");
            }
        }

        public float COMMAND_RS485_ADDR_261
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_261"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_261");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_261
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_261"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_261");
            }
        }

        public uint COMMAND_SLOT_ID_261
        {
            get
            {
                // The uint slot id for suffix 261, with the full 32-bit unsigned range.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_261"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_261");
            }
        }

        public int COMMAND_WRITE_TMO_261
        {
            get
            {
                // Returned as int, so callers can compare it with other ints without a cast, while
                // the value itself stays between 0 and 65535.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_261"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_261");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_261
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_261"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_261");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_261
        {
            get
            {
                // Agent master command for suffix 261, read through the byte chain.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_261");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_261
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_261");
            }
        }

        public float COMMAND_FREE1_261
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_261"].Write(value);
                raiseEvent("COMMAND_FREE1_261");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_261
        {
            get
            {
                // Map address for suffix 261; the setter forwards any int, and only this getter
                // applies the ushort range.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_261");
            }
        }

        public int COMMAND_ID_ORIG_261
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_261"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_261"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_261");
            }
        }

        /// <summary>
        /// Suffix 262 block, again eighteen properties that mirror suffix 260 one for one.
        /// </summary>
        public string COMMAND_NOME_262
        {
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_262"].Write(value);
                raiseEvent("COMMAND_NOME_262");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_262
        {
            get
            {
                // Float by declaration, but only whole numbers from 0 to 65535 come back from this
                // char-based read.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_262"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_262");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_262
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_262"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_262");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_262
        {
            get
            {
                // The unboxing cast to byte fixes the raw range at 0 to 255 before ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_262"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_262");
            }
        }

        public int COMMAND_TCP_REG_ADDR_262
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_262"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_262");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_262
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_262"].Write(value);
                raiseEvent("COMMAND_RS485_262");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_262
        {
            get
            {
                // Same data-type read as for suffixes 260 and 261.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_262"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_262");
            }
        }

        public int COMMAND_RS485_REG_ADDR_262
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_262"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_262");
            }
        }

        public float COMMAND_RS485_ADDR_262
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_262"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_262");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_262
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_262"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_262");
            }
        }

        public uint COMMAND_SLOT_ID_262
        {
            get
            {
                // A stored 0 returns 0u, and a negative stored number throws OverflowException.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_262"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_262");
            }
        }

        public int COMMAND_WRITE_TMO_262
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_262"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_262");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_262
        {
            get
            {
                // Endian-swap enum for suffix 262.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_262"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_262");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_262
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_262");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_262
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_262");
            }
        }

        public float COMMAND_FREE1_262
        {
            get
            {
                // FREE1 for suffix 262, read through the char conversion and widened to float.
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_262"].Write(value);
                raiseEvent("COMMAND_FREE1_262");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_262
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_262");
            }
        }

        public int COMMAND_ID_ORIG_262
        {
            get
            {
                // Last property of the suffix 262 block.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_262"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_262"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_262");
            }
        }

        /// <summary>
        /// Suffix 263 block, with the same eighteen properties as suffixes 260 to 262.
        /// </summary>
        public string COMMAND_NOME_263
        {
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_263"].Write(value);
                raiseEvent("COMMAND_NOME_263");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_263
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_263"].Read());
            }
            set
            {
                // As in every setter, the float goes to Write unconverted and the name is raised
                // afterwards.
                model.Parameters["COMMAND_RS485_DEVICE_ID_263"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_263");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_263
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_263"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_263");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_263
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_263"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_263");
            }
        }

        public int COMMAND_TCP_REG_ADDR_263
        {
            get
            {
                // A stored 502 returns 502, and 65536 throws OverflowException.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_263"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_263");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_263
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_263"].Write(value);
                raiseEvent("COMMAND_RS485_263");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_263
        {
            get
            {
                // Needs a boxed byte; for example, a boxed byte 4 becomes (ushort)4 for
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_263"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_263");
            }
        }

        public int COMMAND_RS485_REG_ADDR_263
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_263"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_263");
            }
        }

        public float COMMAND_RS485_ADDR_263
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_263"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_263");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_263
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_263"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_263");
            }
        }

        public uint COMMAND_SLOT_ID_263
        {
            get
            {
                // The slot id, read as a 32-bit unsigned value with no narrowing.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_263"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_263");
            }
        }

        public int COMMAND_WRITE_TMO_263
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_263"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_263");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_263
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_263"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_263");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_263
        {
            get
            {
                // Agent master command for suffix 263, read through the byte chain like the other
                // enum properties.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_263");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_263
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_263");
            }
        }

        public float COMMAND_FREE1_263
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_263"].Write(value);
                raiseEvent("COMMAND_FREE1_263");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_263
        {
            get
            {
                // int view limited to 0 to 65535 by the ushort conversion.
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_263");
            }
        }

        public int COMMAND_ID_ORIG_263
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_263"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_263"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_263");
            }
        }

        /// <summary>
        /// Suffix 264 has four properties in this partial: the name, the device id, the resource id
        /// and the TCP request type.
        /// </summary>
        public string COMMAND_NOME_264
        {
            get
            {
                // Empty string instead of null when the stored value is null.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_264"].Write(value);
                raiseEvent("COMMAND_NOME_264");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_264
        {
            get
            {
                // A stored 65 becomes the char 'A' and is returned as 65f.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_264"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_264");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_264
        {
            get
            {
                // Char-based read widened to float, with whole values from 0 to 65535.
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_264"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_264");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_264
        {
            get
            {
                // Last getter in the file, using the same unbox, widen and ConvertToEnum chain as
                // every TCP request type property.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_264"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_264"].Write(value);
                // The final raiseEvent in the file, with the same literal as the indexer keys of
                // this property.
                raiseEvent("COMMAND_TCP_MB_TYPE_264");
            }
        }
    }
}
