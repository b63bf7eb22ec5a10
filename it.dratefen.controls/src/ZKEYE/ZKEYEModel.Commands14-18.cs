/*
 * Exposes configuration values for command entries 14 to 18 as typed properties, each backed by an
 * entry of model.Parameters whose key joins a field name to the command number. Every getter calls
 * Read on its entry and converts the returned object to the property type, through Convert.ToChar,
 * ToUInt16, ToUInt32, ToString, or a byte cast handed to model.ConvertToEnum. Every setter calls
 * Write first and then raiseEvent with the same key, so a handler reacting to the event reads the
 * new value. Nothing is cached: each get goes back to the parameter store.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE {
    public partial class ZKEYEModel : AModel {
        /// <summary>
        /// Convert.ToChar yields a char, which C# widens implicitly to float, so the getter returns
        /// the character's code as a whole number between 0 and 65535. The setter hands its float
        /// to Write as it is.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_14 {
            // Example: if Read returns the integer 12, Convert.ToChar gives the char with code 12
            // and the property reports 12.0f. A stored integer above 65535 or below zero makes
            // Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_14"].Read()); }
            set {
                // Write must come before raiseEvent. The event carries only the key string, so a
                // listener that reads the property when notified would otherwise get the old
                // stored value.
                model.Parameters["COMMAND_RS485_DEVICE_ID_14"].Write(value);
                // The event name is the same literal as the parameter key. Changing one without
                // the other leaves listeners that match on the key unaware of the change.
                raiseEvent("COMMAND_RS485_DEVICE_ID_14");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read path as the device id above, but against its own key.
        /// The two values are stored and announced independently.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_14"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_14");
            }
        }
        /// <summary>
        /// Enum-typed field. The stored object is first unboxed with (byte), which in C# succeeds
        /// only when Read returns a boxed byte. Any other boxed type, even an int with a small
        /// value, raises InvalidCastException before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_14 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_14"].Read()); }
            set {
                // The setter writes the enum value itself rather than a byte. The getter's byte
                // cast therefore expects Read to hand back a boxed byte for this key.
                model.Parameters["COMMAND_TCP_MB_TYPE_14"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_14");
            }
        }
        /// <summary>
        /// Register address read through Convert.ToUInt16 and widened to int, so a get that
        /// succeeds always returns a value within 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_14 {
            // Example: a stored 40001 comes back as 40001. A stored 70000 or -1 makes
            // Convert.ToUInt16 throw OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_14"].Read()); }
            set {
                // The setter passes the int straight to Write with no range check, so the 0 to
                // 65535 bound applies only when the value is read back.
                model.Parameters["COMMAND_TCP_REG_ADDR_14"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_14");
            }
        }
        /// <summary>
        /// Shares the byte-then-enum read path described for the request type. Its value lives
        /// under its own key, and a change raises only its own event.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_14 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_14"].Write(value);
                raiseEvent("COMMAND_RS485_14");
            }
        }
        /// <summary>
        /// Each setter fires raiseEvent on every assignment, even when the new value equals the
        /// stored one, since nothing here compares the two first.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_14 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_14"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_14");
            }
        }
        /// <summary>
        /// Kept apart from COMMAND_TCP_REG_ADDR_14 under its own key. Both follow the UInt16 read
        /// rule, so values beyond 65535 cannot be read back.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_14"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_14");
            }
        }
        /// <summary>
        /// Char-based read like the other float fields. A stored value of 1 reads as 1.0f, and no
        /// fractional part can come back from this getter.
        /// </summary>
        public float COMMAND_RS485_ADDR_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_14"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_14");
            }
        }
        /// <summary>
        /// Whatever enum value is written, the next get rebuilds it from the stored byte through
        /// ConvertToEnum. How a byte with no matching member is handled is therefore decided by
        /// that method, not by this property.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_14 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_14"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_14"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_14");
            }
        }
        /// <summary>
        /// This is the only uint field in each command group. Convert.ToUInt32 accepts stored
        /// values from 0 to 4294967295, so 3000000000 reads back unchanged, while a negative stored
        /// number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_14 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_14"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_14"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_14");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the register addresses, so the value is bounded to 0
        /// to 65535 on read even though the property is an int.
        /// </summary>
        public int COMMAND_WRITE_TMO_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_14"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_14"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_14");
            }
        }
        /// <summary>
        /// Each get calls Read again and reconverts. Two reads in a row can differ if the stored
        /// entry is changed between them by anything other than this setter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_14 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_14"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_14"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_14");
            }
        }
        /// <summary>
        /// As with every enum field here, a get on an entry whose stored object is not a byte fails
        /// with InvalidCastException rather than returning a default value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_14 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_14");
            }
        }
        /// <summary>
        /// Char-to-float field: for example, a stored value of 247 reads as 247.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_14");
            }
        }
        /// <summary>
        /// Read and written like the other float fields, with its own key and event. Nothing in
        /// this class treats it differently from them.
        /// </summary>
        public float COMMAND_FREE1_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_14"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_14"].Write(value);
                raiseEvent("COMMAND_FREE1_14");
            }
        }
        /// <summary>
        /// Another 16-bit read. A stored 65535 is the largest value this getter can return, and
        /// 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_14");
            }
        }
        /// <summary>
        /// Closes the fields for command 14. The next property starts command 15 with a string
        /// field, and the same keys then repeat with the suffix 15.
        /// </summary>
        public int COMMAND_ID_ORIG_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_14"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_14"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_14");
            }
        }
        /// <summary>
        /// Text field. Convert.ToString turns a null returned by Read into an empty string, and any
        /// other object is converted through its own string conversion.
        /// </summary>
        public string COMMAND_NOME_15 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_15"].Read()); }
            set {
                // The setter passes the string to Write unchanged and raises COMMAND_NOME_15
                // afterwards, in the same write-then-notify order as the other fields.
                model.Parameters["COMMAND_NOME_15"].Write(value);
                raiseEvent("COMMAND_NOME_15");
            }
        }
        /// <summary>
        /// From here to COMMAND_ID_ORIG_15, the fields mirror those of command 14 in order and in
        /// conversion. Only the suffix in each key and event name differs.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_15"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_15");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_15"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_15");
            }
        }
        /// <summary>
        /// Same byte unboxing as the command 14 request type. The stored entry for this key must
        /// hold a byte, or the getter throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_15 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_15"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_15"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_15");
            }
        }
        /// <summary>
        /// For example, a stored 502 reads back as 502, while anything over 65535 throws
        /// OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_15"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_15"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_15");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_15 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_15"].Write(value);
                raiseEvent("COMMAND_RS485_15");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_15 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_15"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_15");
            }
        }
        public int COMMAND_RS485_REG_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_15"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_15");
            }
        }
        /// <summary>
        /// The float setter accepts fractions, but this getter returns only the whole char code
        /// obtained from the stored object.
        /// </summary>
        public float COMMAND_RS485_ADDR_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_15"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_15");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_15 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_15"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_15"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_15");
            }
        }
        /// <summary>
        /// The 32-bit slot field. Unlike the int fields around it, it is not narrowed to 16 bits on
        /// read.
        /// </summary>
        public uint COMMAND_SLOT_ID_15 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_15"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_15"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_15");
            }
        }
        public int COMMAND_WRITE_TMO_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_15"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_15"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_15");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_15 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_15"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_15"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_15");
            }
        }
        /// <summary>
        /// A write raises COMMAND_AGENT_MASTER_COMMAND_15 even when the assigned value equals the
        /// one already stored.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_15 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_15");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_15");
            }
        }
        public float COMMAND_FREE1_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_15"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_15"].Write(value);
                raiseEvent("COMMAND_FREE1_15");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_15");
            }
        }
        /// <summary>
        /// Closes command 15. Its 16-bit read matches COMMAND_ID_ORIG_14 field for field.
        /// </summary>
        public int COMMAND_ID_ORIG_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_15"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_15"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_15");
            }
        }
        /// <summary>
        /// Command 16 repeats the same field sequence. When a block is copied, all three
        /// occurrences of each key (getter, setter and event) must get the new suffix, or a
        /// property will read one entry and write or announce another.
        /// </summary>
        public string COMMAND_NOME_16 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_16"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_16"].Write(value);
                raiseEvent("COMMAND_NOME_16");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_16"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_16");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_16"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_16");
            }
        }
        /// <summary>
        /// Enum read for command 16. The unboxing cast requires a byte on read, while the setter
        /// writes the enum value itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_16 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_16"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_16"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_16");
            }
        }
        public int COMMAND_TCP_REG_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_16"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_16"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_16");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_16 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_16"].Write(value);
                raiseEvent("COMMAND_RS485_16");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_16 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_16"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_16");
            }
        }
        /// <summary>
        /// Register address read as UInt16: a stored 0 is returned as 0, and a stored 65535 as
        /// 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_16"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_16");
            }
        }
        public float COMMAND_RS485_ADDR_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_16"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_16");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_16 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_16"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_16"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_16");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 on a negative stored number throws OverflowException rather than
        /// wrapping around.
        /// </summary>
        public uint COMMAND_SLOT_ID_16 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_16"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_16"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_16");
            }
        }
        /// <summary>
        /// The setter takes any int, but a stored value outside 0 to 65535 fails when it is read
        /// back.
        /// </summary>
        public int COMMAND_WRITE_TMO_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_16"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_16"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_16");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_16 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_16"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_16"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_16");
            }
        }
        /// <summary>
        /// Uses the same key for the stored entry and the event, following the pattern used
        /// throughout.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_16 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_16");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_16");
            }
        }
        public float COMMAND_FREE1_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_16"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_16"].Write(value);
                raiseEvent("COMMAND_FREE1_16");
            }
        }
        /// <summary>
        /// 16-bit read. Its bounds are the same as those of the register address fields.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_16");
            }
        }
        public int COMMAND_ID_ORIG_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_16"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_16"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_16");
            }
        }
        /// <summary>
        /// Command 17 begins here. As with commands 15 and 16, a null from Read makes this getter
        /// return an empty string.
        /// </summary>
        public string COMMAND_NOME_17 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_17"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_17"].Write(value);
                raiseEvent("COMMAND_NOME_17");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_17"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_17");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_17"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_17");
            }
        }
        /// <summary>
        /// Byte unboxing, then ConvertToEnum, as for the other request type fields. A boxed int in
        /// the store fails the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_17 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_17"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_17"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_17");
            }
        }
        public int COMMAND_TCP_REG_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_17"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_17"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_17");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_17 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_17"].Write(value);
                raiseEvent("COMMAND_RS485_17");
            }
        }
        /// <summary>
        /// Data type enum for command 17. Its value is rebuilt from the stored byte on every get.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_17 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_17"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_17");
            }
        }
        public int COMMAND_RS485_REG_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_17"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_17");
            }
        }
        public float COMMAND_RS485_ADDR_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_17"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_17");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_17 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_17"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_17"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_17");
            }
        }
        /// <summary>
        /// The uint read allows values up to 4294967295, so it is wider than the 16-bit int fields
        /// of the same command.
        /// </summary>
        public uint COMMAND_SLOT_ID_17 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_17"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_17"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_17");
            }
        }
        public int COMMAND_WRITE_TMO_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_17"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_17"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_17");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_17 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_17"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_17"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_17");
            }
        }
        /// <summary>
        /// Raises its own key after writing, so listeners for command 17 see the new value when
        /// they read it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_17 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_17");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_17");
            }
        }
        public float COMMAND_FREE1_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_17"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_17"].Write(value);
                raiseEvent("COMMAND_FREE1_17");
            }
        }
        /// <summary>
        /// The UInt16 conversion means a successful read is always between 0 and 65535, widened to
        /// int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_17");
            }
        }
        public int COMMAND_ID_ORIG_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_17"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_17"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_17");
            }
        }
        /// <summary>
        /// Command 18 starts with the same string field. The fields after it follow the order used
        /// for the earlier commands.
        /// </summary>
        public string COMMAND_NOME_18 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_18"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_18"].Write(value);
                raiseEvent("COMMAND_NOME_18");
            }
        }
        /// <summary>
        /// Char-to-float read: for example, a stored 3 comes back as 3.0f, and a negative stored
        /// integer throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_18 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_18"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_18");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_18 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_18"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_18");
            }
        }
        /// <summary>
        /// Requires a boxed byte from Read. The enum value passed to the setter is written as it
        /// is.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_18 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_18"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_18"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_18");
            }
        }
        /// <summary>
        /// A stored 1000 reads as 1000. The setter does not bound the int it writes.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_18 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_18"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_18"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_18");
            }
        }
        /// <summary>
        /// Enum field under its own key. Setting it raises COMMAND_RS485_18 after the write
        /// completes.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_18 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_18"].Write(value);
                raiseEvent("COMMAND_RS485_18");
            }
        }
        /// <summary>
        /// Like the other data type fields, each get unboxes a byte and rebuilds the enum through
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_18 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_18"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_18");
            }
        }
        /// <summary>
        /// UInt16 read like the other register addresses, so only 0 to 65535 can come back. Any
        /// stored value outside that range throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_18 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_18"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_18");
            }
        }
    }


}
