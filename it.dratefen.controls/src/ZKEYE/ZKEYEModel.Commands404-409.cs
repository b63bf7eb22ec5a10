/*
 * Exposes command-map parameters of ZKEYEModel as typed properties, grouped by the numeric
 * suffixes 404 to 409. The _405 to _408 groups each hold the same fields in the same order, the
 * _404 group here starts at the endian swap field, and _409 has only a name. Every getter looks up
 * model.Parameters by a string key equal to the property name, calls Read and converts the result
 * to the property type. Every setter calls Write on that same entry and then raiseEvent with the
 * same key. No fields are declared here, so values live only in the parameter entries. The key
 * string ties each property to its storage and to its change notice.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        //Command -> Map -> Endian Swap -> ARR
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_404
        {
            // Enum properties share one read path. Read's result is cast to byte, widened to
            // ushort and passed to model.ConvertToEnum, and that result is cast to the enum type,
            // so a stored 1 reaches ConvertToEnum as ushort 1.
            get
            {
                // Because of the byte cast, ConvertToEnum only ever receives values from 0 to 255
                // from these getters, even though its parameter here is a ushort.
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>(
                                        (ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_404"].Read())
                                     );
            }
            // The setter passes the enum value itself to Write and does not turn it back into the
            // byte code that the getter reads.
            set
            {
                // Write runs before raiseEvent, so anything the event triggers runs after the
                // parameter entry has been written. Swapping the two lines would send the notice
                // first.
                model.Parameters["COMMAND_ENDIAN_SWAP_404"].Write(value);
                // The event name, the parameter key and the property name are the same literal.
                // Renaming the property means editing both strings, or the getter, setter and
                // event keep using the old key.
                this.raiseEvent("COMMAND_ENDIAN_SWAP_404");
            }
        }
        //Command -> Map -> Agent master -> Command -> ARR
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_404
        {
            // Same byte-to-ushort path as the endian swap getter: a stored code of 3 is passed as
            // ushort 3, and the result is cast to AGENT_MASTER_COMMAND.
            get
            {
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                        (ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Read())
                                     );
            }
            set
            {
                // Only the entry keyed with _404 is written, because each suffix group keeps its
                // own copy of this field under a different key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Write(value);
                // Raised under the _404 key, so a handler can tell this copy apart from the _405
                // to _408 copies by name.
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_404");
            }
        }
        //Command -> Map -> Agent master -> Mb nr -> ARR
        public float COMMAND_AGENT_MASTER_MB_NR_404
        {
            // Convert.ToChar turns the stored value into a UTF-16 code unit, and C# widens char to
            // float implicitly. The result is a whole number from 0 to 65535, so a stored 17 comes
            // back as 17f.
            get
            {
                // Convert.ToChar throws OverflowException for integers outside 0 to 65535. It
                // throws InvalidCastException for float, double, decimal or bool values, so a
                // stored value of that kind makes this read throw.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Read());
            }
            // Any float is accepted and written unchanged, including fractions and negatives. The
            // setter does no rounding or range check.
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_404");
            }
        }
        //Command -> Map -> Agent master -> Free1 -> ARR
        public float COMMAND_FREE1_404
        {
            // Read the same way as the Mb nr field: a stored 0 returns 0f and a stored 255 returns
            // 255f.
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_404"].Read());
            }
            set
            {
                // Written unchanged and then announced under the _404 key, in the same
                // write-then-raise order as every setter here.
                model.Parameters["COMMAND_FREE1_404"].Write(value);
                this.raiseEvent("COMMAND_FREE1_404");
            }
        }
        //Command -> Map -> Agent master -> Map addr -> ARR
        public int COMMAND_AGENT_MASTER_MAP_ADDR_404
        {
            // Convert.ToUInt16 gives 0 to 65535, which widens to int. A stored 40001 returns
            // 40001, while a negative or larger stored value throws OverflowException.
            get
            {
                // If Read returns a floating value, Convert.ToUInt16 rounds to nearest with ties
                // to even, so 12.5 gives 12 and 13.5 gives 14.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Read());
            }
            // The setter takes the full int range and writes the value as given. Only reads are
            // limited to 0 to 65535.
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_404");
            }
        }
        //Command -> Map -> Id orig -> ARR
        public int COMMAND_ID_ORIG_404
        {
            // Same ushort read as the map address, so the int result is never negative and never
            // above 65535.
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_404"].Read());
            }
            set
            {
                // This is the last field of the _404 group. The _405 to _408 groups below repeat
                // the fields from the name to this origin id, each under its own suffix.
                model.Parameters["COMMAND_ID_ORIG_404"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_404");
            }
        }
        //Command -> Map -> Nome -> WRITE
        public string COMMAND_NOME_405
        {
            // Convert.ToString returns the text form of whatever Read gives, so a stored number 12
            // reads back as "12".
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_405"].Read());
            }
            set
            {
                // The string goes to Write as it is, with no trimming or length limit applied by
                // this setter.
                model.Parameters["COMMAND_NOME_405"].Write(value);
                this.raiseEvent("COMMAND_NOME_405");
            }
        }
        //Command -> Map -> Rs485 -> Device id -> WRITE
        public float COMMAND_RS485_DEVICE_ID_405
        {
            // The key literal carries the _405 suffix, although the inner comment names the field
            // without it. Only the literal decides which entry is read, so a stored 7 under the
            // _405 key returns 7f.
            get
            {
                //COMMAND_RS485_DEVICE_ID
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_405"].Read());
            }
            // Written as the float given, then announced under the same _405 key.
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_405"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_405");
            }
        }
        //Command -> Map -> Rs485 -> Resource id -> WRITE
        public float COMMAND_RS485_RESOURCE_ID_405
        {
            // Same char-to-float read. The largest value it can return is 65535f, for a stored
            // 65535.
            get
            {
                //COMMAND_RS485_RESOURCE_ID
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_405"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_405");
            }
        }
        //Command -> Map -> Tcp -> Mb type -> WRITE
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_405
        {
            // The Modbus request type goes through the same byte cast as the other enums, so only
            // codes 0 to 255 reach ConvertToEnum.
            get
            {
                //COMMAND_TCP_MB_TYPE
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_TCP_MB_TYPE_405"].Read())
                                     );
            }
            set
            {
                // Write receives the TARGET_MODBUS_REQUEST_TYPE value itself, and the change is
                // then raised under the _405 key.
                model.Parameters["COMMAND_TCP_MB_TYPE_405"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_405");
            }
        }
        //Command -> Map -> Tcp -> Reg_addr -> WRITE
        public int COMMAND_TCP_REG_ADDR_405
        {
            // The register address reads as 0 to 65535 through Convert.ToUInt16: a stored 0
            // returns 0 and a stored 65535 returns 65535.
            get
            {
                //COMMAND_TCP_REG_ADDR
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_405"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_405");
            }
        }
        //Command -> Map -> Rs485 -> WRITE
        public TARGET_CONNECTED_TO COMMAND_RS485_405
        {
            // The connection target is read as an enum from a byte-sized code, using the same path
            // as the endian swap fields.
            get
            {
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                        (ushort) ((byte) model.Parameters["COMMAND_RS485_405"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_RS485_405"].Write(value);
                this.raiseEvent("COMMAND_RS485_405");
            }
        }
        //Command -> Map -> Rs485 -> Data type -> WRITE
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_405
        {
            // The register data type also uses the byte-to-ushort path, so a stored 2 is handed to
            // ConvertToEnum as ushort 2 and cast to TARGET_REGISTER_DATA_TYPE.
            get
            {
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_405"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_405"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_405");
            }
        }
        //Command -> Map -> Rs485 -> Reg_addr -> WRITE
        public int COMMAND_RS485_REG_ADDR_405
        {
            // The RS-485 register address is read like the TCP one. A stored value outside 0 to
            // 65535 makes Convert.ToUInt16 throw OverflowException instead of wrapping.
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_405"].Read());
            }
            // Both register-address setters write an int. The value is not clamped to the 0 to
            // 65535 range that the getter returns.
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_405"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_405");
            }
        }
        //Command -> Map -> Rs485 -> Rs-485_addr -> WRITE
        public float COMMAND_RS485_ADDR_405
        {
            // The RS-485 address comes back as a float holding a char code, so a stored 5 reads as
            // 5f.
            get
            {
                //COMMAND_RS485_ADDR
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_405"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_405");
            }
        }
        //Command -> Map -> Write mode -> WRITE
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_405
        {
            // Write mode follows the enum read path. The result is whatever ConvertToEnum returns
            // for the code, cast to TARGET_WRITE_MODE.
            get
            {
                //COMMAND_WRITE_MODE
                return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_WRITE_MODE_405"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_405"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_405");
            }
        }
        //Command -> Map -> Slot id -> WRITE
        public uint COMMAND_SLOT_ID_405
        {
            // Slot id is the only unsigned 32-bit field in each group. Convert.ToUInt32 returns 0
            // to 4294967295 and throws OverflowException for a negative stored value.
            get
            {
                //COMMAND_SLOT_ID
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_405"].Read());
            }
            set
            {
                // The setter takes a uint, so a caller cannot pass a negative slot id in.
                model.Parameters["COMMAND_SLOT_ID_405"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_405");
            }
        }
        //Command -> Map -> Tmo -> WRITE
        public int COMMAND_WRITE_TMO_405
        {
            // The timeout is read as a ushort widened to int, so it is never negative: a stored
            // 1000 returns 1000.
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_405"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_405");
            }
        }
        //Command -> Map -> Endian Swap -> WRITE
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_405
        {
            // This is the _405 copy of the endian swap field. It is read and written through its
            // own key, separately from the _404 copy.
            get
            {
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>(
                                        (ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_405"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_405"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_405");
            }
        }
        //Command -> Map -> Agent master -> Command -> WRITE
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_405
        {
            get
            {
                // Agent master command for _405: a stored 0 reaches ConvertToEnum as ushort 0
                // before the cast.
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                        (ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_405");
            }
        }
        //Command -> Map -> Agent master -> Mb nr -> WRITE
        public float COMMAND_AGENT_MASTER_MB_NR_405
        {
            get
            {
                // Mb nr again returns a char code as a float, so a stored 1 returns 1f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_405");
            }
        }
        //Command -> Map -> Agent master -> Free1 -> WRITE
        public float COMMAND_FREE1_405
        {
            get
            {
                // A stored string of exactly one character converts to that character's code. A
                // longer string makes Convert.ToChar throw FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_405"].Write(value);
                this.raiseEvent("COMMAND_FREE1_405");
            }
        }
        //Command -> Map -> Agent master -> Map addr -> WRITE
        public int COMMAND_AGENT_MASTER_MAP_ADDR_405
        {
            get
            {
                // Map address for _405: a stored 512 returns 512, and a stored -1 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_405");
            }
        }
        //Command -> Map -> Id orig -> WRITE
        public int COMMAND_ID_ORIG_405
        {
            get
            {
                // Origin id for _405 is read through the ushort range check, like the _404 copy.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_405"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_405"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_405");
            }
        }
        //Command -> Map -> Nome -> TCP
        public string COMMAND_NOME_406
        {
            get
            {
                // Same text read as the _405 name, under the _406 key: a stored true reads back as
                // "True".
                return Convert.ToString(model.Parameters["COMMAND_NOME_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_406"].Write(value);
                this.raiseEvent("COMMAND_NOME_406");
            }
        }
        //Command -> Map -> Rs485 -> Device id -> TCP
        public float COMMAND_RS485_DEVICE_ID_406
        {
            // Device id for _406: a stored 65 becomes the char 'A' inside Convert.ToChar and is
            // returned as 65f. The char step changes the type only, not the number.
            get
            {
                //COMMAND_RS485_DEVICE_ID
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_406"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_406");
            }
        }
        //Command -> Map -> Rs485 -> Resource id -> TCP
        public float COMMAND_RS485_RESOURCE_ID_406
        {
            // Resource id for _406 reads the same way, so any stored value outside the char range
            // makes the read throw.
            get
            {
                //COMMAND_RS485_RESOURCE_ID
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_406"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_406");
            }
        }
        //Command -> Map -> Tcp -> Mb type -> TCP
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_406
        {
            // Modbus request type for _406: a stored 1 is passed as ushort 1 before the enum cast.
            get
            {
                //COMMAND_TCP_MB_TYPE
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_TCP_MB_TYPE_406"].Read())
                                     );
            }
            set
            {
                // Written and raised under the _406 key, while the _405 and _407 copies of this
                // field stay in their own entries.
                model.Parameters["COMMAND_TCP_MB_TYPE_406"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_406");
            }
        }
        //Command -> Map -> Tcp -> Reg_addr -> TCP
        public int COMMAND_TCP_REG_ADDR_406
        {
            // TCP register address for _406: a stored 30000 returns 30000 as an int.
            get
            {
                //COMMAND_TCP_REG_ADDR
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_406"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_406");
            }
        }
        //Command -> Map -> Rs485 -> TCP
        public TARGET_CONNECTED_TO COMMAND_RS485_406
        {
            get
            {
                // Connection target for _406, converted by ConvertToEnum from a value in 0 to 255.
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                        (ushort) ((byte) model.Parameters["COMMAND_RS485_406"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_RS485_406"].Write(value);
                this.raiseEvent("COMMAND_RS485_406");
            }
        }
        //Command -> Map -> Rs485 -> Data type -> TCP
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_406
        {
            get
            {
                // Data type for _406: the same byte cast applies, so a stored 4 is passed as
                // ushort 4.
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_406"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_406"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_406");
            }
        }
        //Command -> Map -> Rs485 -> Reg_addr -> TCP
        public int COMMAND_RS485_REG_ADDR_406
        {
            get
            {
                // A stored 65536 is beyond the ushort range and makes this getter throw
                // OverflowException. 65535 is the largest value it can read.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_406"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_406");
            }
        }
        //Command -> Map -> Rs485 -> Rs-485_addr -> TCP
        public float COMMAND_RS485_ADDR_406
        {
            // RS-485 address for _406: a stored 0 returns 0f.
            get
            {
                //COMMAND_RS485_ADDR
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_406"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_406");
            }
        }
        //Command -> Map -> Write mode -> TCP
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_406
        {
            // Write mode for _406: the setter writes the enum value, and this getter reads it back
            // through the byte cast.
            get
            {
                //COMMAND_WRITE_MODE
                return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_WRITE_MODE_406"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_406"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_406");
            }
        }
        //Command -> Map -> Slot id -> TCP
        public uint COMMAND_SLOT_ID_406
        {
            // Slot id for _406: a stored 4294967295 is the largest value that Convert.ToUInt32
            // accepts.
            get
            {
                //COMMAND_SLOT_ID
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_406"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_406");
            }
        }
        //Command -> Map -> Tmo -> TCP
        public int COMMAND_WRITE_TMO_406
        {
            // Timeout for _406 follows the ushort read, with 65535 as its upper bound.
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_406"].Read());
            }
            set
            {
                // Raised after the write, like every setter here, so handlers run only once the
                // entry has been written.
                model.Parameters["COMMAND_WRITE_TMO_406"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_406");
            }
        }
        //Command -> Map -> Endian Swap -> TCP
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_406
        {
            get
            {
                // Endian swap for _406 is read from the _406 key only, so changing it does not
                // touch the _404 or _405 copies.
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>(
                                        (ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_406"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_406"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_406");
            }
        }
        //Command -> Map -> Agent master -> Command -> TCP
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_406
        {
            get
            {
                // Agent master command for _406 follows the same byte, ushort and enum steps as
                // the other copies.
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                        (ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_406");
            }
        }
        //Command -> Map -> Agent master -> Mb nr -> TCP
        public float COMMAND_AGENT_MASTER_MB_NR_406
        {
            get
            {
                // Mb nr for _406: a stored 2 returns 2f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_406");
            }
        }
        //Command -> Map -> Agent master -> Free1 -> TCP
        public float COMMAND_FREE1_406
        {
            get
            {
                // Free1 for _406 uses the char conversion, so a floating stored value makes the
                // read throw InvalidCastException.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_406"].Write(value);
                this.raiseEvent("COMMAND_FREE1_406");
            }
        }
        //Command -> Map -> Agent master -> Map addr -> TCP
        public int COMMAND_AGENT_MASTER_MAP_ADDR_406
        {
            get
            {
                // Map address for _406: ushort read, returned as an int from 0 to 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_406");
            }
        }
        //Command -> Map -> Id orig -> TCP
        public int COMMAND_ID_ORIG_406
        {
            get
            {
                // Origin id for _406: a stored 100 returns 100.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_406"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_406"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_406");
            }
        }
        //Command -> Map -> Nome -> Stop
        public string COMMAND_NOME_407
        {
            get
            {
                // Name of the _407 group, read through Convert.ToString like the other name
                // fields.
                return Convert.ToString(model.Parameters["COMMAND_NOME_407"].Read());
            }
            set
            {
                // Written as given and then announced under the _407 key.
                model.Parameters["COMMAND_NOME_407"].Write(value);
                this.raiseEvent("COMMAND_NOME_407");
            }
        }
        //Command -> Map -> Rs485 -> Device id -> Stop
        public float COMMAND_RS485_DEVICE_ID_407
        {
            // Device id for _407: a stored 3 returns 3f.
            get
            {
                //COMMAND_RS485_DEVICE_ID
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_407"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_407");
            }
        }
        //Command -> Map -> Rs485 -> Resource id -> Stop
        public float COMMAND_RS485_RESOURCE_ID_407
        {
            // Resource id for _407 shares the char-to-float read, so it returns whole numbers
            // only.
            get
            {
                //COMMAND_RS485_RESOURCE_ID
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_407"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_407");
            }
        }
        //Command -> Map -> Tcp -> Mb type -> Stop
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_407
        {
            // Modbus request type for _407: stored codes are cut to a byte before ConvertToEnum
            // sees them.
            get
            {
                //COMMAND_TCP_MB_TYPE
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_TCP_MB_TYPE_407"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_407"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_407");
            }
        }
        //Command -> Map -> Tcp -> Reg_addr -> Stop
        public int COMMAND_TCP_REG_ADDR_407
        {
            // TCP register address for _407: a stored 10 returns 10.
            get
            {
                //COMMAND_TCP_REG_ADDR
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_407"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_407");
            }
        }
        //Command -> Map -> Rs485 -> Stop
        public TARGET_CONNECTED_TO COMMAND_RS485_407
        {
            get
            {
                // Connection target for _407, read with the same enum path as the _405 and _406
                // copies.
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                        (ushort) ((byte) model.Parameters["COMMAND_RS485_407"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_RS485_407"].Write(value);
                this.raiseEvent("COMMAND_RS485_407");
            }
        }
        //Command -> Map -> Rs485 -> Data type -> Stop
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_407
        {
            get
            {
                // Data type for _407: ConvertToEnum gets the byte code widened to ushort.
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_407"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_407"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_407");
            }
        }
        //Command -> Map -> Rs485 -> Reg_addr -> Stop
        public int COMMAND_RS485_REG_ADDR_407
        {
            get
            {
                // RS-485 register address for _407: values above 65535 throw rather than wrap.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_407"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_407");
            }
        }
        //Command -> Map -> Rs485 -> Rs-485_addr -> Stop
        public float COMMAND_RS485_ADDR_407
        {
            // RS-485 address for _407: a stored 9 reads as 9f.
            get
            {
                //COMMAND_RS485_ADDR
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_407"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_407");
            }
        }
        //Command -> Map -> Write mode -> Stop
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_407
        {
            // Write mode for _407 is stored under its own key, separate from the other write-mode
            // copies.
            get
            {
                //COMMAND_WRITE_MODE
                return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_WRITE_MODE_407"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_407"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_407");
            }
        }
        //Command -> Map -> Slot id -> Stop
        public uint COMMAND_SLOT_ID_407
        {
            // Slot id for _407: the uint read rejects negative stored values with
            // OverflowException.
            get
            {
                //COMMAND_SLOT_ID
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_407"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_407");
            }
        }
        //Command -> Map -> Tmo -> Stop
        public int COMMAND_WRITE_TMO_407
        {
            get
            {
                // Timeout for _407: a stored 250 returns 250.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_407"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_407");
            }
        }
        //Command -> Map -> Endian Swap -> Stop
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_407
        {
            get
            {
                // Endian swap for _407, using the same read path as the _404 copy.
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>(
                                        (ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_407"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_407"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_407");
            }
        }
        //Command -> Map -> Agent master -> Command -> Stop
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_407
        {
            get
            {
                // Agent master command for _407: a stored 3 is handed over as ushort 3.
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                        (ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_407");
            }
        }
        //Command -> Map -> Agent master -> Mb nr -> Stop
        public float COMMAND_AGENT_MASTER_MB_NR_407
        {
            get
            {
                // Mb nr for _407: a stored 255 returns 255f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_407");
            }
        }
        //Command -> Map -> Agent master -> Free1 -> Stop
        public float COMMAND_FREE1_407
        {
            get
            {
                // Free1 for _407 reads its own key with the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_407"].Write(value);
                this.raiseEvent("COMMAND_FREE1_407");
            }
        }
        //Command -> Map -> Agent master -> Map addr -> Stop
        public int COMMAND_AGENT_MASTER_MAP_ADDR_407
        {
            get
            {
                // Map address for _407: a stored 1024 returns 1024.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_407");
            }
        }
        //Command -> Map -> Id orig -> Stop
        public int COMMAND_ID_ORIG_407
        {
            get
            {
                // Origin id for _407 is the last field of this group. The _408 group below repeats
                // the same fields.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_407"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_407"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_407");
            }
        }
        //Command -> Map -> Nome -> Set Machine Status
        public string COMMAND_NOME_408
        {
            get
            {
                // Name of the _408 group: a stored 5 reads back as "5".
                return Convert.ToString(model.Parameters["COMMAND_NOME_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_408"].Write(value);
                this.raiseEvent("COMMAND_NOME_408");
            }
        }
        //Command -> Map -> Rs485 -> Device id -> Set Machine Status
        public float COMMAND_RS485_DEVICE_ID_408
        {
            // Device id for _408: a stored 12 returns 12f.
            get
            {
                //COMMAND_RS485_DEVICE_ID
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_408"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_408");
            }
        }
        //Command -> Map -> Rs485 -> Resource id -> Set Machine Status
        public float COMMAND_RS485_RESOURCE_ID_408
        {
            // Resource id for _408: a stored 0 returns 0f.
            get
            {
                //COMMAND_RS485_RESOURCE_ID
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_408"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_408");
            }
        }
        //Command -> Map -> Tcp -> Mb type -> Set Machine Status
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_408
        {
            // Modbus request type for _408 follows the byte-to-ushort-to-enum path.
            get
            {
                //COMMAND_TCP_MB_TYPE
                return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_TCP_MB_TYPE_408"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_408"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_408");
            }
        }
        //Command -> Map -> Tcp -> Reg_addr -> Set Machine Status
        public int COMMAND_TCP_REG_ADDR_408
        {
            // TCP register address for _408: a stored 70000 is out of range and throws
            // OverflowException.
            get
            {
                //COMMAND_TCP_REG_ADDR
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_408"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_408");
            }
        }
        //Command -> Map -> Rs485 -> Set Machine Status
        public TARGET_CONNECTED_TO COMMAND_RS485_408
        {
            get
            {
                // Connection target for _408 is read from its own _408 key through ConvertToEnum.
                return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>(
                                        (ushort) ((byte) model.Parameters["COMMAND_RS485_408"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_RS485_408"].Write(value);
                this.raiseEvent("COMMAND_RS485_408");
            }
        }
        //Command -> Map -> Rs485 -> Data type -> Set Machine Status
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_408
        {
            get
            {
                // Data type for _408: a stored 1 reaches ConvertToEnum as ushort 1.
                return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_408"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_408"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_408");
            }
        }
        //Command -> Map -> Rs485 -> Reg_addr -> Set Machine Status
        public int COMMAND_RS485_REG_ADDR_408
        {
            get
            {
                // RS-485 register address for _408: the ushort read yields 0 to 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_408"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_408");
            }
        }
        //Command -> Map -> Rs485 -> Rs-485_addr -> Set Machine Status
        public float COMMAND_RS485_ADDR_408
        {
            // RS-485 address for _408: a stored 200 returns 200f.
            get
            {
                //COMMAND_RS485_ADDR
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_408"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_408");
            }
        }
        //Command -> Map -> Write mode -> Set Machine Status
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_408
        {
            // Write mode for _408 follows the enum read path, like the other copies.
            get
            {
                //COMMAND_WRITE_MODE
                return (TARGET_WRITE_MODE) model.ConvertToEnum<TARGET_WRITE_MODE>(
                                        (ushort) ((byte) model.Parameters["COMMAND_WRITE_MODE_408"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_408"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_408");
            }
        }
        //Command -> Map -> Slot id -> Set Machine Status
        public uint COMMAND_SLOT_ID_408
        {
            // Slot id for _408: a stored 42 returns 42u.
            get
            {
                //COMMAND_SLOT_ID
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_408"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_408");
            }
        }
        //Command -> Map -> Tmo -> Set Machine Status
        public int COMMAND_WRITE_TMO_408
        {
            get
            {
                // Timeout for _408 is never negative, because of the ushort conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_408"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_408");
            }
        }
        //Command -> Map -> Endian Swap -> Set Machine Status
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_408
        {
            get
            {
                // Endian swap for _408: the code is limited to 0 to 255 before conversion.
                return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>(
                                        (ushort) ((byte) model.Parameters["COMMAND_ENDIAN_SWAP_408"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_408"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_408");
            }
        }
        //Command -> Map -> Agent master -> Command -> Set Machine Status
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_408
        {
            get
            {
                // Agent master command for _408 is converted from its own _408 entry.
                return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                                        (ushort) ((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Read())
                                     );
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_408");
            }
        }
        //Command -> Map -> Agent master -> Mb nr -> Set Machine Status
        public float COMMAND_AGENT_MASTER_MB_NR_408
        {
            get
            {
                // Mb nr for _408: a stored 4 returns 4f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_408");
            }
        }
        //Command -> Map -> Agent master -> Free1 -> Set Machine Status
        public float COMMAND_FREE1_408
        {
            get
            {
                // Free1 for _408 uses the same char conversion as the other Free1 copies.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_408"].Write(value);
                this.raiseEvent("COMMAND_FREE1_408");
            }
        }
        //Command -> Map -> Agent master -> Map addr -> Set Machine Status
        public int COMMAND_AGENT_MASTER_MAP_ADDR_408
        {
            get
            {
                // Map address for _408: a stored 2048 returns 2048.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_408");
            }
        }
        //Command -> Map -> Id orig -> Set Machine Status
        public int COMMAND_ID_ORIG_408
        {
            get
            {
                // Origin id for _408 is the last field of its group.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_408"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_408"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_408");
            }
        }
        //Command -> Map -> Nome
        public string COMMAND_NOME_409
        {
            // _409 has only this name field, which is read through Convert.ToString like the
            // others.
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_409"].Read());
            }
            set
            {
                // Writes the _409 name and then raises the change under the same key.
                model.Parameters["COMMAND_NOME_409"].Write(value);
                this.raiseEvent("COMMAND_NOME_409");
            }
        }
    }
}
