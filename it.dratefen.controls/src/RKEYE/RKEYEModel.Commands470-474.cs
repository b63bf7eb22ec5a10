/*
 * Presents the stored settings of numbered command slots 470 to 474 as typed properties on
 * RKEYEModel, each backed by the entry of model.Parameters whose key is a string literal equal to
 * the property's own name. A getter calls Read on that entry every time and converts the raw
 * object to the property's type, so nothing is cached in this class. A setter hands the value to
 * the same entry's Write and then calls raiseEvent with the same key. Each slot repeats one
 * layout, and model.Parameters is the only state the properties share.
 */
namespace it.dratefen.controls.RKEYE
{
    using it.dratefen.modules;
    using System;
    using System.Windows.Forms;

    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Write mode of slot 470, kept as an enum. The key string here, the one in the setter and
        /// the one passed to raiseEvent must all stay equal to each other. The compiler does not
        /// check string keys, so renaming the property without editing all three literals compiles
        /// cleanly.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_470
        {
            get
            {
                // The (byte) cast on the object from Read is an unboxing conversion, so it works
                // when Read returns a boxed byte; a boxed int, for example, makes it throw
                // InvalidCastException. The byte is then widened to ushort for ConvertToEnum,
                // which therefore only ever receives 0 to 255. For example, a stored byte 2
                // becomes ushort 2, and ConvertToEnum<TARGET_WRITE_MODE>(2) produces the result.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_470"].Read()));
            }
            set
            {
                // Write runs before raiseEvent. A handler that reads the property back when the
                // event fires therefore goes through Read after Write has already run.
                model.Parameters["COMMAND_WRITE_MODE_470"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_470");
            }
        }

        /// <summary>
        /// Slot identifier, exposed as an unsigned 32-bit value.
        /// </summary>
        public uint COMMAND_SLOT_ID_470
        {
            get
            {
                // Convert.ToUInt32 accepts any IConvertible value in 0 to 4294967295. For example,
                // a stored 12 returns 12u and a stored string "12" is parsed to 12u. A negative
                // number makes it throw OverflowException instead of wrapping around.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_470"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_470"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_470");
            }
        }
        /// <summary>
        /// Write timeout of slot 470. The property is typed int, but the getter narrows the value
        /// to the ushort range.
        /// </summary>
        public int COMMAND_WRITE_TMO_470
        {
            get
            {
                // Convert.ToUInt16 checks the range and does not truncate. A stored 1500 returns
                // 1500, while 70000 or -1 throws OverflowException. The ushort result is then
                // widened to the int return type, so callers always see 0 to 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_470"].Read());
            }
            set
            {
                // The setter passes the int on as given and does no range check of its own.
                model.Parameters["COMMAND_WRITE_TMO_470"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_470");
            }
        }
        /// <summary>
        /// Endian-swap selection. It is read through the same byte-unbox and ushort-widen path as
        /// the write mode, so the stored object again has to be a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_470
        {
            get
            {
                // For example, a stored byte 1 reaches ConvertToEnum<ENDIAN_SWAP> as ushort 1.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_470"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_470"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_470");
            }
        }
        /// <summary>
        /// Agent-master command of slot 470, another byte-backed enum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_470
        {
            get
            {
                // ConvertToEnum gets the enum type as its type argument and the widened byte as
                // its value, in the same way as the other enum getters.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_470");
            }
        }
        /// <summary>
        /// Typed float, but the getter builds the value through a char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_470
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Read());
            }
            set
            {
                // The float is passed to Write unchanged, with no rounding here.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_470");
            }
        }
        /// <summary>
        /// Uses the same char-then-float path as the agent-master number above. For example, a
        /// stored 0 returns 0f.
        /// </summary>
        public float COMMAND_FREE1_470
        {
            get
            {
                // Convert.ToChar is applied to the raw object from Read, so the stored type
                // decides which IConvertible conversion runs.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_470"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_470"].Write(value);
                raiseEvent("COMMAND_FREE1_470");
            }
        }
        /// <summary>
        /// Agent-master map address. The getter limits it to the ushort range even though the
        /// property is typed int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_470
        {
            get
            {
                // For example, a stored 40001 returns 40001, and a stored 65536 throws
                // OverflowException rather than returning 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_470");
            }
        }
        /// <summary>
        /// Origin identifier of slot 470. It uses the same ushort-range read as the other int
        /// properties.
        /// </summary>
        public int COMMAND_ID_ORIG_470
        {
            get
            {
                // Convert.ToUInt16 followed by the implicit widening to int means no negative
                // value can come out of this getter.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_470"].Read());
            }
            set
            {
                // The raiseEvent key string must equal the parameter key, or the event names
                // something other than what was written.
                model.Parameters["COMMAND_ID_ORIG_470"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_470");
            }
        }

        
        /// <summary>
        /// Slot 471 starts here with its name field, followed by the full per-slot layout.
        /// </summary>
        public string COMMAND_NOME_471
        {
            get
            {
                // Convert.ToString of a null object returns String.Empty, so this getter does not
                // return null. A non-string value is formatted with its own ToString; for example,
                // a boxed 42 becomes "42".
                return Convert.ToString(model.Parameters["COMMAND_NOME_471"].Read());
            }
            set
            {
                // The string is passed on as given, with no trimming or length check in this
                // class.
                model.Parameters["COMMAND_NOME_471"].Write(value);
                raiseEvent("COMMAND_NOME_471");
            }
        }
        /// <summary>
        /// RS485 device id, read through the char path. For example, a stored 247 returns 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_471
        {
            get
            {
                // Any value Convert.ToChar rejects throws from this getter, because nothing here
                // catches exceptions.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_471"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_471");
            }
        }
        /// <summary>
        /// RS485 resource id. It has the same conversion and the same 0 to 65535 whole-number range
        /// as the device id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_471
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_471"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_471");
            }
        }
        /// <summary>
        /// Modbus request type for the TCP side of slot 471, a byte-backed enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_471
        {
            get
            {
                // Only a boxed byte unboxes here. The widened value then goes to
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_471"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_471");
            }
        }
        /// <summary>
        /// TCP register address, read as ushort and returned as int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_471
        {
            get
            {
                // For example, a stored 30001 returns 30001, and a value above 65535 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_471"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_471");
            }
        }
        /// <summary>
        /// Connection target of slot 471, held as a TARGET_CONNECTED_TO enum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_471
        {
            get
            {
                // The byte unboxing comes before the ushort widening. Reversing the casts to
                // (byte)(ushort) would instead require a boxed ushort.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_471"].Write(value);
                raiseEvent("COMMAND_RS485_471");
            }
        }
        /// <summary>
        /// Register data type for the RS485 side.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_471
        {
            get
            {
                // For example, a stored byte 4 is passed as ushort 4 to
                // ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_471"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_471");
            }
        }
        /// <summary>
        /// RS485 register address, with a 0 to 65535 range on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_471
        {
            get
            {
                // The conversion checks the range, so a stored -5 throws OverflowException instead
                // of turning into 65531.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_471"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_471");
            }
        }
        /// <summary>
        /// RS485 address, exposed as float but read through a char, so only whole numbers come
        /// back.
        /// </summary>
        public float COMMAND_RS485_ADDR_471
        {
            get
            {
                // For example, a stored 1 returns 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_471"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_471");
            }
        }

        /// <summary>
        /// Write mode of slot 471. It repeats the slot 470 pattern with keys ending in _471.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_471
        {
            get
            {
                // A stored byte 0 comes back as ConvertToEnum<TARGET_WRITE_MODE>(0).
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_471"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_471");
            }
        }

        /// <summary>
        /// Slot identifier of slot 471, with the unsigned 32-bit range check on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_471
        {
            get
            {
                // A stored 4294967295 returns uint.MaxValue, and anything larger throws
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_471"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_471");
            }
        }
        /// <summary>
        /// Write timeout of slot 471, with the ushort-range read and a plain int write.
        /// </summary>
        public int COMMAND_WRITE_TMO_471
        {
            get
            {
                // For example, a stored 250 returns 250.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_471"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_471");
            }
        }
        /// <summary>
        /// Endian-swap selection of slot 471.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_471
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_471"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_471");
            }
        }
        /// <summary>
        /// Agent-master command of slot 471.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_471
        {
            get
            {
                // A boxed value of any type other than byte fails at the unboxing cast before
                // ConvertToEnum is reached.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_471");
            }
        }
        /// <summary>
        /// Agent-master number of slot 471, read through the char path.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_471
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_471");
            }
        }
        /// <summary>
        /// Read through the same char path as the entries above it.
        /// </summary>
        public float COMMAND_FREE1_471
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_471"].Write(value);
                raiseEvent("COMMAND_FREE1_471");
            }
        }
        /// <summary>
        /// Agent-master map address of slot 471.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_471
        {
            get
            {
                // The value is limited to 0 to 65535 on the way out, whatever int the setter was
                // given.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_471");
            }
        }
        /// <summary>
        /// Origin identifier of slot 471.
        /// </summary>
        public int COMMAND_ID_ORIG_471
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_471"].Read());
            }
            set
            {
                // As elsewhere, raiseEvent receives the literal key after Write, not the property
                // name taken by reflection.
                model.Parameters["COMMAND_ID_ORIG_471"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_471");
            }
        }
        
        /// <summary>
        /// Slot 472 starts here and repeats the same field layout with keys ending in _472.
        /// </summary>
        public string COMMAND_NOME_472
        {
            get
            {
                // Null becomes String.Empty here too, so callers can compare the result without a
                // null check.
                return Convert.ToString(model.Parameters["COMMAND_NOME_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_472"].Write(value);
                raiseEvent("COMMAND_NOME_472");
            }
        }
        /// <summary>
        /// RS485 device id of slot 472.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_472
        {
            get
            {
                // For example, a stored 10 returns 10f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_472"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_472");
            }
        }
        /// <summary>
        /// RS485 resource id of slot 472.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_472
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_472"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_472");
            }
        }
        /// <summary>
        /// Modbus request type of slot 472.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_472
        {
            get
            {
                // The stored object has to unbox as byte, so values above 255 cannot reach
                // ConvertToEnum through this getter.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_472"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_472");
            }
        }
        /// <summary>
        /// TCP register address of slot 472.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_472
        {
            get
            {
                // Convert.ToUInt16 parses a numeric string such as "100" to 100 before widening it
                // to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_472"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_472");
            }
        }
        /// <summary>
        /// Connection target of slot 472.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_472
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_472"].Write(value);
                raiseEvent("COMMAND_RS485_472");
            }
        }
        /// <summary>
        /// Register data type of slot 472.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_472
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_472"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_472");
            }
        }
        /// <summary>
        /// RS485 register address of slot 472.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_472
        {
            get
            {
                // A stored 65535 returns 65535, and 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_472"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_472");
            }
        }
        /// <summary>
        /// RS485 address of slot 472, read as a char and returned as float.
        /// </summary>
        public float COMMAND_RS485_ADDR_472
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_472"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_472");
            }
        }

        /// <summary>
        /// Write mode of slot 472.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_472
        {
            get
            {
                // Uses the same byte-unbox and ushort-widen path as the write modes of the earlier
                // slots.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_472"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_472");
            }
        }

        /// <summary>
        /// Slot identifier of slot 472.
        /// </summary>
        public uint COMMAND_SLOT_ID_472
        {
            get
            {
                // A stored 7 returns 7u, and a negative stored value throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_472"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_472");
            }
        }
        /// <summary>
        /// Write timeout of slot 472.
        /// </summary>
        public int COMMAND_WRITE_TMO_472
        {
            get
            {
                // For example, a stored 3000 returns 3000.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_472"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_472");
            }
        }
        /// <summary>
        /// Endian-swap selection of slot 472.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_472
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_472"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_472");
            }
        }
        /// <summary>
        /// Agent-master command of slot 472.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_472
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_472");
            }
        }
        /// <summary>
        /// Agent-master number of slot 472, read through the char path.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_472
        {
            get
            {
                // Whole numbers only: a stored 255 returns 255f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_472");
            }
        }
        /// <summary>
        /// Read as char and then float, like the others of this kind.
        /// </summary>
        public float COMMAND_FREE1_472
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_472"].Write(value);
                raiseEvent("COMMAND_FREE1_472");
            }
        }
        /// <summary>
        /// Agent-master map address of slot 472.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_472
        {
            get
            {
                // Limited to 0 to 65535 on read, like the other address fields.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_472");
            }
        }
        /// <summary>
        /// Origin identifier of slot 472.
        /// </summary>
        public int COMMAND_ID_ORIG_472
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_472"].Read());
            }
            set
            {
                // Write receives the int as given. The range check applies only when the value is
                // read back through the getter.
                model.Parameters["COMMAND_ID_ORIG_472"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_472");
            }
        }
        
        /// <summary>
        /// Slot 473 starts here with the same layout, keyed with _473.
        /// </summary>
        public string COMMAND_NOME_473
        {
            get
            {
                // Convert.ToString formats the raw object. A boxed string comes back as the same
                // text.
                return Convert.ToString(model.Parameters["COMMAND_NOME_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_473"].Write(value);
                raiseEvent("COMMAND_NOME_473");
            }
        }
        /// <summary>
        /// RS485 device id of slot 473.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_473
        {
            get
            {
                // For example, a stored 32 becomes ' ' and then 32f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_473"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_473");
            }
        }
        /// <summary>
        /// RS485 resource id of slot 473.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_473"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_473");
            }
        }
        /// <summary>
        /// Modbus request type of slot 473.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_473
        {
            get
            {
                // For example, a stored byte 3 is passed as ushort 3 to
                // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_473"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_473"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_473");
            }
        }
        /// <summary>
        /// TCP register address of slot 473.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_473"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_473");
            }
        }
        /// <summary>
        /// Connection target of slot 473.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_473
        {
            get
            {
                // A boxed value of any type other than byte throws InvalidCastException at the
                // unboxing cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_473"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_473"].Write(value);
                raiseEvent("COMMAND_RS485_473");
            }
        }
        /// <summary>
        /// Register data type of slot 473.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_473
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_473"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_473"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_473");
            }
        }
        /// <summary>
        /// RS485 register address of slot 473.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_473
        {
            get
            {
                // For example, a stored 512 returns 512.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_473"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_473");
            }
        }
        /// <summary>
        /// RS485 address of slot 473.
        /// </summary>
        public float COMMAND_RS485_ADDR_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_473"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_473");
            }
        }

        /// <summary>
        /// Write mode of slot 473.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_473
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_473"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_473"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_473");
            }
        }

        /// <summary>
        /// Slot identifier of slot 473.
        /// </summary>
        public uint COMMAND_SLOT_ID_473
        {
            get
            {
                // Range 0 to 4294967295, checked by Convert.ToUInt32.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_473"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_473");
            }
        }
        /// <summary>
        /// Write timeout of slot 473.
        /// </summary>
        public int COMMAND_WRITE_TMO_473
        {
            get
            {
                // A stored -1 throws OverflowException rather than returning 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_473"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_473");
            }
        }
        /// <summary>
        /// Endian-swap selection of slot 473.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_473
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_473"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_473"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_473");
            }
        }
        /// <summary>
        /// Agent-master command of slot 473.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_473
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_473");
            }
        }
        /// <summary>
        /// Agent-master number of slot 473.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_473
        {
            get
            {
                // For example, a stored 65535 returns 65535f, the largest value the char step
                // allows.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_473");
            }
        }
        /// <summary>
        /// Read through the char path.
        /// </summary>
        public float COMMAND_FREE1_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_473"].Write(value);
                raiseEvent("COMMAND_FREE1_473");
            }
        }
        /// <summary>
        /// Agent-master map address of slot 473.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_473");
            }
        }
        /// <summary>
        /// Origin identifier of slot 473.
        /// </summary>
        public int COMMAND_ID_ORIG_473
        {
            get
            {
                // The result is widened from ushort to int, so it is never negative.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_473"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_473");
            }
        }
        
        /// <summary>
        /// Slot 474 starts here, keyed with _474.
        /// </summary>
        public string COMMAND_NOME_474
        {
            get
            {
                // Null becomes String.Empty, and other values are turned into text with ToString.
                return Convert.ToString(model.Parameters["COMMAND_NOME_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_474"].Write(value);
                raiseEvent("COMMAND_NOME_474");
            }
        }
        /// <summary>
        /// RS485 device id of slot 474.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_474
        {
            get
            {
                // For example, a stored 5 returns 5f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_474"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_474");
            }
        }
        /// <summary>
        /// RS485 resource id of slot 474.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_474"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_474");
            }
        }
        /// <summary>
        /// Modbus request type of slot 474.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_474"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_474"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_474");
            }
        }
        /// <summary>
        /// TCP register address of slot 474.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_474
        {
            get
            {
                // A stored 70000 throws OverflowException instead of being cut down to 4464.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_474"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_474");
            }
        }
        /// <summary>
        /// Connection target of slot 474.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_474"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_474"].Write(value);
                raiseEvent("COMMAND_RS485_474");
            }
        }
        /// <summary>
        /// Register data type of slot 474.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_474
        {
            get
            {
                // The stored byte is widened to ushort before
                // ConvertToEnum<TARGET_REGISTER_DATA_TYPE>.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_474"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_474"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_474");
            }
        }
        /// <summary>
        /// RS485 register address of slot 474.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_474"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_474");
            }
        }
        /// <summary>
        /// RS485 address of slot 474, read as a char and returned as float.
        /// </summary>
        public float COMMAND_RS485_ADDR_474
        {
            get
            {
                // For example, a stored 100 becomes 'd' and then 100f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_474"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_474");
            }
        }

        /// <summary>
        /// Write mode of slot 474.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_474
        {
            get
            {
                // Only a boxed byte unboxes here, and the result passes through ushort on its way
                // to ConvertToEnum.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_474"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_474"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_474");
            }
        }

        /// <summary>
        /// Slot identifier of slot 474.
        /// </summary>
        public uint COMMAND_SLOT_ID_474
        {
            get
            {
                // For example, a stored 1 returns 1u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_474"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_474");
            }
        }
        /// <summary>
        /// Write timeout of slot 474.
        /// </summary>
        public int COMMAND_WRITE_TMO_474
        {
            get
            {
                // Limited to the ushort range on read even though the property is typed int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_474"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_474");
            }
        }
        /// <summary>
        /// Endian-swap selection of slot 474.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_474
        {
            get
            {
                // Uses the byte-unbox path, so the stored object must be a boxed byte.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_474"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_474"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_474");
            }
        }
        /// <summary>
        /// Agent-master command of slot 474.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_474
        {
            get
            {
                // For example, a stored byte 0 becomes ConvertToEnum<AGENT_MASTER_COMMAND>(0).
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_474");
            }
        }
        /// <summary>
        /// Agent-master number of slot 474.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_474
        {
            get
            {
                // Only whole values from 0 to 65535 come back, because of the char step.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_474");
            }
        }
        /// <summary>
        /// Read through the same char-then-float path as the other float properties.
        /// </summary>
        public float COMMAND_FREE1_474
        {
            get
            {
                // For example, a stored 9 becomes '\t' and then 9f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_474"].Read());
            }
            set
            {
                // Write comes before raiseEvent, as in every setter in this class.
                model.Parameters["COMMAND_FREE1_474"].Write(value);
                raiseEvent("COMMAND_FREE1_474");
            }
        }
    }
}
