/*
 * Maps command entries numbered 150 to 154 onto typed properties of the partial ZKEYEModel. Each
 * property is backed by the entry in model.Parameters whose key is the property's own name. A
 * getter reads the stored object and converts it on every call, so nothing is cached and each read
 * reflects the entry's current contents. A setter writes the new value to the same entry first and
 * then calls raiseEvent with that key, so a handler reacting to the event reads the updated value.
 * The key string, the property name and the event name must stay identical; otherwise a property
 * would read, write or announce a different entry.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The float result comes from a char conversion rather than from a stored float, so it
        /// only ever holds whole numbers.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_150
        {
            // Convert.ToChar turns the stored value into a char, and C# widens that char
            // implicitly to float. A stored integer 12 reads back as 12.0f, and the result always
            // lies between 0 and 65535 because it is a character code.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_150"].Read()); }

            set
            {
                // The float is passed to Write unchanged; the char conversion above happens only
                // on reading, so the value seen on the next read depends on what Write stored.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_150"].Write(value);

                // Notification follows Write so that a handler reading
                // COMMAND_RS485_RESOURCE_ID_150 back sees the new value; with the two lines
                // swapped it would see the old one. The interpolated string has no placeholders,
                // so the event name is exactly the key text.
                raiseEvent($"COMMAND_RS485_RESOURCE_ID_150");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_150
        {
            // The (byte) cast unboxes the stored object, which in C# succeeds only when that
            // object is exactly a boxed byte. A boxed int or short stored here would throw
            // InvalidCastException before ConvertToEnum runs. ConvertToEnum then maps that byte
            // onto TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_150"].Read()); }

            set
            {
                // The enum value itself, not its byte, goes to Write, so the stored form after a
                // set is decided by Write rather than by this property.
                model.Parameters["COMMAND_TCP_MB_TYPE_150"].Write(value);

                raiseEvent($"COMMAND_TCP_MB_TYPE_150");
            }
        }


        public int COMMAND_TCP_REG_ADDR_150
        {
            // Convert.ToUInt16 limits the result to 0..65535 before it widens to the int return
            // type. A stored 40001 reads as 40001, while a stored -1 or 70000 makes Convert throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_150"].Read()); }

            set
            {
                // The setter accepts any int and writes it as given; the 0..65535 limit applies
                // only when the value is read back through the getter.
                model.Parameters["COMMAND_TCP_REG_ADDR_150"].Write(value);

                raiseEvent($"COMMAND_TCP_REG_ADDR_150");
            }
        }


        public TARGET_CONNECTED_TO COMMAND_RS485_150
        {
            // Same unboxing rule as the other enum getters: the stored object must be a boxed
            // byte, and ConvertToEnum then yields the TARGET_CONNECTED_TO value.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_150"].Read()); }

            set
            {
                // Writing this entry leaves the other fields of command 150 as they are; each
                // field lives under its own key.
                model.Parameters["COMMAND_RS485_150"].Write(value);

                raiseEvent($"COMMAND_RS485_150");
            }
        }


        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_150
        {
            // A set followed by a get round-trips only if Write leaves a boxed byte in the entry,
            // because the getter unboxes to byte before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_150"].Write(value);

                raiseEvent($"COMMAND_RS485_DATA_TYPE_150");
            }
        }


        public int COMMAND_RS485_REG_ADDR_150
        {
            // This address is read through Convert.ToUInt16 in the same way as the TCP address, so
            // 0 and 65535 are the extreme values a read can return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_150"].Write(value);

                raiseEvent($"COMMAND_RS485_REG_ADDR_150");
            }
        }


        public float COMMAND_RS485_ADDR_150
        {
            // Read as a char code widened to float. A stored 247 reads as 247.0f, and since a char
            // is never negative the result is never below zero.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_150"].Write(value);

                raiseEvent($"COMMAND_RS485_ADDR_150");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_150
        {
            // Uses the byte-unbox-then-ConvertToEnum path shared by every enum field here,
            // producing a TARGET_WRITE_MODE.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_150"].Write(value);

                raiseEvent($"COMMAND_WRITE_MODE_150");
            }
        }


        public uint COMMAND_SLOT_ID_150
        {
            // Convert.ToUInt32 gives the widest numeric range in this file, 0 to 4294967295. A
            // negative or larger stored number makes it throw OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_150"].Read()); }

            set
            {
                // Because the property type is uint, the value handed to Write already lies inside
                // the range the getter's Convert.ToUInt32 accepts.
                model.Parameters["COMMAND_SLOT_ID_150"].Write(value);

                raiseEvent($"COMMAND_SLOT_ID_150");
            }
        }


        public int COMMAND_WRITE_TMO_150
        {
            // The value is read through Convert.ToUInt16 and returned as int, so callers get a
            // non-negative number no larger than 65535; a stored 500 reads as 500.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_150"].Write(value);

                raiseEvent($"COMMAND_WRITE_TMO_150");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_150
        {
            // The stored byte is turned into an ENDIAN_SWAP through ConvertToEnum; any stored type
            // other than a boxed byte fails at the cast.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_150"].Write(value);

                raiseEvent($"COMMAND_ENDIAN_SWAP_150");
            }
        }


        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_150
        {
            // Reads the AGENT_MASTER_COMMAND for command 150 through the same byte unboxing as the
            // other enum fields.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_150"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_COMMAND_150");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_150
        {
            // Returned as the float form of a char code, so a stored 3 reads as 3.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_150"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_MB_NR_150");
            }
        }


        public float COMMAND_FREE1_150
        {
            // Uses the same char-to-float read as the other float fields; the key
            // COMMAND_FREE1_150 serves both as the entry key and as the event name.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_FREE1_150"].Write(value);

                raiseEvent($"COMMAND_FREE1_150");
            }
        }


        public int COMMAND_AGENT_MASTER_MAP_ADDR_150
        {
            // A 16-bit read widened to int; a stored 1024 reads as 1024, and anything outside
            // 0..65535 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_150"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_MAP_ADDR_150");
            }
        }


        public int COMMAND_ID_ORIG_150
        {
            // The value is read as an unsigned 16-bit number even though the property is int, so a
            // negative number can never come back from this getter.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_150"].Read()); }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_150"].Write(value);

                raiseEvent($"COMMAND_ID_ORIG_150");
            }
        }


        /// <summary>
        /// Entries with suffix 151 follow the same layout as those for 150, each under its own key.
        /// Convert.ToString returns an empty string when the stored object is null, and otherwise
        /// the object's text form.
        /// </summary>
        public string COMMAND_NOME_151
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_151"].Read()); }

            set
            {
                // The string is written as given, null included; on reading, a stored null comes
                // back as an empty string through Convert.ToString.
                model.Parameters["COMMAND_NOME_151"].Write(value);

                raiseEvent($"COMMAND_NOME_151");
            }
        }


        public float COMMAND_RS485_DEVICE_ID_151
        {
            // A stored 17 reads back as 17.0f through the char conversion; setting 17.5f writes
            // 17.5f, but Convert.ToChar would throw if that float were still stored on the next
            // read.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_151"].Write(value);

                raiseEvent($"COMMAND_RS485_DEVICE_ID_151");
            }
        }


        public float COMMAND_RS485_RESOURCE_ID_151
        {
            // Each numbered command keeps separate keys, so writing COMMAND_RS485_RESOURCE_ID_151
            // leaves COMMAND_RS485_RESOURCE_ID_150 untouched.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_151"].Write(value);

                raiseEvent($"COMMAND_RS485_RESOURCE_ID_151");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_151
        {
            // The stored object must be a boxed byte for the cast to succeed; ConvertToEnum then
            // gives TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_151"].Write(value);

                raiseEvent($"COMMAND_TCP_MB_TYPE_151");
            }
        }


        public int COMMAND_TCP_REG_ADDR_151
        {
            // Range 0..65535 through Convert.ToUInt16; 65535 reads as 65535, and 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_151"].Write(value);

                raiseEvent($"COMMAND_TCP_REG_ADDR_151");
            }
        }


        public TARGET_CONNECTED_TO COMMAND_RS485_151
        {
            // Same enum read as COMMAND_RS485_150, but under the key with suffix 151.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_151"].Write(value);

                raiseEvent($"COMMAND_RS485_151");
            }
        }


        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_151
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_151"].Write(value);

                raiseEvent($"COMMAND_RS485_DATA_TYPE_151");
            }
        }


        public int COMMAND_RS485_REG_ADDR_151
        {
            // Read through Convert.ToUInt16 and returned as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_151"].Write(value);

                raiseEvent($"COMMAND_RS485_REG_ADDR_151");
            }
        }


        public float COMMAND_RS485_ADDR_151
        {
            // Char code widened to float; the result is always a whole number.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_151"].Write(value);

                raiseEvent($"COMMAND_RS485_ADDR_151");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_151
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_151"].Write(value);

                raiseEvent($"COMMAND_WRITE_MODE_151");
            }
        }


        public uint COMMAND_SLOT_ID_151
        {
            // Convert.ToUInt32 read; a stored 0 reads as 0, and a negative number throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_151"].Write(value);

                raiseEvent($"COMMAND_SLOT_ID_151");
            }
        }


        public int COMMAND_WRITE_TMO_151
        {
            // Returns an int in 0..65535; a stored 1000 reads as 1000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_151"].Write(value);

                raiseEvent($"COMMAND_WRITE_TMO_151");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_151
        {
            // Unboxes a byte and converts it to ENDIAN_SWAP, in the same way as the field for 150.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_151"].Write(value);

                raiseEvent($"COMMAND_ENDIAN_SWAP_151");
            }
        }


        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_151
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Read()); }

            set
            {
                // The setter writes before it notifies, as every setter here does, so a listener
                // sees the new command value.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_151"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_COMMAND_151");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_151
        {
            // Float built from a char code; a stored 1 reads as 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_151"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_MB_NR_151");
            }
        }


        public float COMMAND_FREE1_151
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_FREE1_151"].Write(value);

                raiseEvent($"COMMAND_FREE1_151");
            }
        }


        public int COMMAND_AGENT_MASTER_MAP_ADDR_151
        {
            // A 16-bit unsigned read widened to int, so the result never exceeds 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_151"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_MAP_ADDR_151");
            }
        }


        public int COMMAND_ID_ORIG_151
        {
            // Same Convert.ToUInt16 read as the other 151 address fields; values outside 0..65535
            // throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_151"].Read()); }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_151"].Write(value);

                raiseEvent($"COMMAND_ID_ORIG_151");
            }
        }


        public string COMMAND_NOME_152
        {
            // Commands with suffix 152 repeat the layout. A stored null reads as an empty string
            // through Convert.ToString, never as null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_NOME_152"].Write(value);

                raiseEvent($"COMMAND_NOME_152");
            }
        }


        public float COMMAND_RS485_DEVICE_ID_152
        {
            // Read through Convert.ToChar and widened to float, for example a stored 32 giving
            // 32.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_152"].Write(value);

                raiseEvent($"COMMAND_RS485_DEVICE_ID_152");
            }
        }


        public float COMMAND_RS485_RESOURCE_ID_152
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_152"].Write(value);

                raiseEvent($"COMMAND_RS485_RESOURCE_ID_152");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_152
        {
            // The (byte) unbox precedes ConvertToEnum, so a boxed int stored under this key throws
            // InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_152"].Write(value);

                raiseEvent($"COMMAND_TCP_MB_TYPE_152");
            }
        }


        public int COMMAND_TCP_REG_ADDR_152
        {
            // Read through Convert.ToUInt16; a stored 502 reads as 502.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_152"].Write(value);

                raiseEvent($"COMMAND_TCP_REG_ADDR_152");
            }
        }


        public TARGET_CONNECTED_TO COMMAND_RS485_152
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_152"].Write(value);

                raiseEvent($"COMMAND_RS485_152");
            }
        }


        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_152
        {
            // Byte-unbox then ConvertToEnum into TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_152"].Write(value);

                raiseEvent($"COMMAND_RS485_DATA_TYPE_152");
            }
        }


        public int COMMAND_RS485_REG_ADDR_152
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_152"].Write(value);

                raiseEvent($"COMMAND_RS485_REG_ADDR_152");
            }
        }


        public float COMMAND_RS485_ADDR_152
        {
            // A stored 255 reads as 255.0f through the char conversion.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_152"].Write(value);

                raiseEvent($"COMMAND_RS485_ADDR_152");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_152
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_152"].Write(value);

                raiseEvent($"COMMAND_WRITE_MODE_152");
            }
        }


        public uint COMMAND_SLOT_ID_152
        {
            // A full 32-bit unsigned range is available here, unlike the 16-bit address fields.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_152"].Write(value);

                raiseEvent($"COMMAND_SLOT_ID_152");
            }
        }


        public int COMMAND_WRITE_TMO_152
        {
            // Any stored number above 65535 makes this getter throw OverflowException instead of
            // returning.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_152"].Write(value);

                raiseEvent($"COMMAND_WRITE_TMO_152");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_152
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_152"].Write(value);

                raiseEvent($"COMMAND_ENDIAN_SWAP_152");
            }
        }


        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_152
        {
            // Reads the agent master command for 152 by unboxing a byte and converting it with
            // ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_152"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_COMMAND_152");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_152
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_152"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_MB_NR_152");
            }
        }


        public float COMMAND_FREE1_152
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_FREE1_152"].Write(value);

                raiseEvent($"COMMAND_FREE1_152");
            }
        }


        public int COMMAND_AGENT_MASTER_MAP_ADDR_152
        {
            // A 16-bit unsigned read returned as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_152"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_MAP_ADDR_152");
            }
        }


        public int COMMAND_ID_ORIG_152
        {
            // Same 0..65535 rule as the other ID and address fields.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_152"].Read()); }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_152"].Write(value);

                raiseEvent($"COMMAND_ID_ORIG_152");
            }
        }


        public string COMMAND_NOME_153
        {
            // Suffix 153 begins here with the same layout. Convert.ToString maps a stored null to
            // an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_NOME_153"].Write(value);

                raiseEvent($"COMMAND_NOME_153");
            }
        }


        public float COMMAND_RS485_DEVICE_ID_153
        {
            // A stored 5 reads as 5.0f through Convert.ToChar and the implicit widening.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_153"].Write(value);

                raiseEvent($"COMMAND_RS485_DEVICE_ID_153");
            }
        }


        public float COMMAND_RS485_RESOURCE_ID_153
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_153"].Write(value);

                raiseEvent($"COMMAND_RS485_RESOURCE_ID_153");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_153
        {
            // The stored object must be exactly a boxed byte before ConvertToEnum can map it.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_153"].Write(value);

                raiseEvent($"COMMAND_TCP_MB_TYPE_153");
            }
        }


        public int COMMAND_TCP_REG_ADDR_153
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_153"].Write(value);

                raiseEvent($"COMMAND_TCP_REG_ADDR_153");
            }
        }


        public TARGET_CONNECTED_TO COMMAND_RS485_153
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_153"].Write(value);

                raiseEvent($"COMMAND_RS485_153");
            }
        }


        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_153
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_153"].Write(value);

                raiseEvent($"COMMAND_RS485_DATA_TYPE_153");
            }
        }


        public int COMMAND_RS485_REG_ADDR_153
        {
            // Read through Convert.ToUInt16; a stored 300 reads as 300.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_153"].Write(value);

                raiseEvent($"COMMAND_RS485_REG_ADDR_153");
            }
        }


        public float COMMAND_RS485_ADDR_153
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_153"].Write(value);

                raiseEvent($"COMMAND_RS485_ADDR_153");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_153
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_153"].Write(value);

                raiseEvent($"COMMAND_WRITE_MODE_153");
            }
        }


        public uint COMMAND_SLOT_ID_153
        {
            // Convert.ToUInt32 read with range 0 to 4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_153"].Write(value);

                raiseEvent($"COMMAND_SLOT_ID_153");
            }
        }


        public int COMMAND_WRITE_TMO_153
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_153"].Write(value);

                raiseEvent($"COMMAND_WRITE_TMO_153");
            }
        }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_153
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_153"].Write(value);

                raiseEvent($"COMMAND_ENDIAN_SWAP_153");
            }
        }


        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_153
        {
            // Byte unbox then ConvertToEnum into AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_153"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_COMMAND_153");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_153
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_153"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_MB_NR_153");
            }
        }


        public float COMMAND_FREE1_153
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_FREE1_153"].Write(value);

                raiseEvent($"COMMAND_FREE1_153");
            }
        }


        public int COMMAND_AGENT_MASTER_MAP_ADDR_153
        {
            // A 16-bit unsigned read widened to int; a stored 70000 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_153"].Write(value);

                raiseEvent($"COMMAND_AGENT_MASTER_MAP_ADDR_153");
            }
        }


        public int COMMAND_ID_ORIG_153
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_153"].Read()); }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_153"].Write(value);

                raiseEvent($"COMMAND_ID_ORIG_153");
            }
        }


        public string COMMAND_NOME_154
        {
            // Suffix 154 starts here with the same pattern. The string is written as given, and a
            // stored null reads back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_NOME_154"].Write(value);

                raiseEvent($"COMMAND_NOME_154");
            }
        }


        public float COMMAND_RS485_DEVICE_ID_154
        {
            // A stored 9 reads as 9.0f through the char conversion.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_154"].Write(value);

                raiseEvent($"COMMAND_RS485_DEVICE_ID_154");
            }
        }


        public float COMMAND_RS485_RESOURCE_ID_154
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_154"].Write(value);

                raiseEvent($"COMMAND_RS485_RESOURCE_ID_154");
            }
        }


        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_154
        {
            // The cast requires a boxed byte; ConvertToEnum yields TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_154"].Write(value);

                raiseEvent($"COMMAND_TCP_MB_TYPE_154");
            }
        }


        public int COMMAND_TCP_REG_ADDR_154
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_154"].Write(value);

                raiseEvent($"COMMAND_TCP_REG_ADDR_154");
            }
        }


        public TARGET_CONNECTED_TO COMMAND_RS485_154
        {
            // Same unboxing and ConvertToEnum path as the other RS485 connection fields.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_154"].Write(value);

                raiseEvent($"COMMAND_RS485_154");
            }
        }


        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_154
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_154"].Write(value);

                raiseEvent($"COMMAND_RS485_DATA_TYPE_154");
            }
        }


        public int COMMAND_RS485_REG_ADDR_154
        {
            // Read through Convert.ToUInt16, so the result stays within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_154"].Write(value);

                raiseEvent($"COMMAND_RS485_REG_ADDR_154");
            }
        }


        public float COMMAND_RS485_ADDR_154
        {
            // The float result is a char code, so it is always whole and never negative.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_154"].Read()); }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_154"].Write(value);

                // As in every setter here, the event is raised only after Write returns; if Write
                // throws, no event is raised.
                raiseEvent($"COMMAND_RS485_ADDR_154");
            }
        }
    }

}
