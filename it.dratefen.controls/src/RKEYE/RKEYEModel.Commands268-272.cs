/*
 * Exposes the 268 to 272 command settings of RKEYEModel as typed properties, all backed by the
 * shared model.Parameters store. Each getter uses its own property name, taken with nameof, as the
 * key. It reads the raw value and converts it to the declared type: Convert for numbers and text,
 * and model.ConvertToEnum after a byte cast for enums. Each setter writes the value under the same
 * key and then calls raiseEvent with that name, so listeners learn which setting changed. No
 * property keeps a backing field, so every read goes back to the parameter store.
 */
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// These seven 268 properties have the same types and conversions as the last seven members
        /// of each later set, from WRITE_TMO through ID_ORIG. This getter goes through
        /// Convert.ToUInt16 before widening to int, so it only returns 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_268
        {
            // nameof turns the identifier into the literal key "COMMAND_WRITE_TMO_268", so
            // renaming the property also changes which parameter it reads and writes.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_268)].Read());
            set
            {
                // The setter does no range check of its own; the int goes to Write as given, while
                // the getter accepts only values that fit in a ushort.
                model.Parameters[nameof(COMMAND_WRITE_TMO_268)].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no change
                // notification goes out for a value that was not stored.
                raiseEvent(nameof(COMMAND_WRITE_TMO_268));
            }
        }

        /// <summary>
        /// The raw value is cast to byte before ConvertToEnum maps it to ENDIAN_SWAP, so only codes
        /// that fit in a byte reach the mapping.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_268
        {
            // For example, a stored code of 1 arrives as (byte)1, and ConvertToEnum<ENDIAN_SWAP>
            // decides which member, if any, it becomes.
            get => model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_268)].Read()));
            set
            {
                // The enum value itself goes to Write, not its byte code, so any conversion back
                // to a number happens inside Write.
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_268)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_268));
            }
        }

        /// <summary>
        /// This follows the same byte-then-ConvertToEnum path as the endian setting, but with
        /// AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_268
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_268)].Read()));
            set
            {
                // The setter writes the typed enum, and the getter expects a value that survives
                // the byte cast, so the two directions meet in the stored code.
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_268)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_268));
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_268
        {
            // Convert.ToChar needs an integral value in 0 to 65535 or a one-character string. A
            // value outside that range throws OverflowException, and a floating-point value throws
            // InvalidCastException.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_268)].Read());
            set
            {
                // The float passes to Write unchanged; any rounding or narrowing to the stored
                // form happens inside Write.
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_268)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_268));
            }
        }

        /// <summary>
        /// COMMAND_FREE1_268 uses the same char-to-float read path as
        /// COMMAND_AGENT_MASTER_MB_NR_268, with the same 0 to 65535 whole-number results.
        /// </summary>
        public float COMMAND_FREE1_268
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_268)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_268)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_268));
            }
        }

        /// <summary>
        /// Reads through Convert.ToUInt16 like COMMAND_WRITE_TMO_268. A stored 40001 returns 40001,
        /// and a stored -1 throws OverflowException instead of wrapping to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_268
        {
            // The ushort result is widened to int implicitly, so callers always see a non-negative
            // int.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_268)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_268)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_268));
            }
        }

        /// <summary>
        /// This is the last of the 268 properties and uses the same ushort-to-int conversion and
        /// write-then-notify setter.
        /// </summary>
        public int COMMAND_ID_ORIG_268
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_268)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_268)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_268));
            }
        }

        /// <summary>
        /// COMMAND_NOME_269 starts the 269 set of eighteen properties, ending at
        /// COMMAND_ID_ORIG_269. The 270, 271 and 272 sets repeat these members, types and
        /// conversions in the same order; only the numeric suffix, and so the key, differs.
        /// </summary>
        public string COMMAND_NOME_269
        {
            // Convert.ToString returns an empty string for a null read, so this getter never
            // returns null.
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_269)].Read());
            set
            {
                // The setter stores whatever string it is given, null included; only the getter
                // turns a null into an empty string.
                model.Parameters[nameof(COMMAND_NOME_269)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_269));
            }
        }

        /// <summary>
        /// Like the other float members, this reads through Convert.ToChar and returns the char
        /// code as a float, for example 12 becomes 12f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_269
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_269)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_269));
            }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_269, with its own key
        /// COMMAND_RS485_RESOURCE_ID_269.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_269
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_269)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_269));
            }
        }

        /// <summary>
        /// Maps the stored byte code to TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum; the
        /// result depends only on that byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_269
        {
            // The explicit byte cast comes before the ConvertToEnum call, so ConvertToEnum is
            // always called with a byte argument.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_269)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_269)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_269));
            }
        }

        /// <summary>
        /// Reads through Convert.ToUInt16, so a stored 65535 comes back as 65535 and a stored 65536
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_269
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_269)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_269));
            }
        }

        /// <summary>
        /// Despite the RS485 name, this member is an enum of type TARGET_CONNECTED_TO, read through
        /// the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_269
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(COMMAND_RS485_269)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_RS485_269)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_269));
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is decoded the same way, so setting it raises the
        /// COMMAND_RS485_DATA_TYPE_269 notification name.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_269
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_269)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_269)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_269));
            }
        }

        /// <summary>
        /// Same 0 to 65535 range as COMMAND_TCP_REG_ADDR_269, but kept under a separate key, so the
        /// two values never share storage.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_269
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_269)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_269));
            }
        }

        /// <summary>
        /// Uses the char-to-float read, so the getter never returns a fractional value or one above
        /// 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_269
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_269)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_269));
            }
        }

        /// <summary>
        /// Decodes the stored code into TARGET_WRITE_MODE through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_269
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_269)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_269)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_269));
            }
        }

        /// <summary>
        /// This is the only uint member in each set; it reads through Convert.ToUInt32, which
        /// accepts 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_269
        {
            // A negative stored number makes Convert.ToUInt32 throw OverflowException rather than
            // wrap; for example, -1 does not become 4294967295.
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_269)].Write(value);
                // The name passed to raiseEvent matches the Parameters key exactly, so listeners
                // can use it to read the same entry back.
                raiseEvent(nameof(COMMAND_SLOT_ID_269));
            }
        }

        /// <summary>
        /// From here to COMMAND_ID_ORIG_269 the members match the seven 268 properties in type and
        /// order, differing only in the suffix.
        /// </summary>
        public int COMMAND_WRITE_TMO_269
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_269)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_269));
            }
        }

        /// <summary>
        /// Same byte cast and ConvertToEnum&lt;ENDIAN_SWAP&gt; decoding as COMMAND_ENDIAN_SWAP_268,
        /// under the 269 key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_269
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_269)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_269)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_269));
            }
        }

        /// <summary>
        /// Decoded to AGENT_MASTER_COMMAND through ConvertToEnum; only the byte form of the stored
        /// value is considered.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_269
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_269)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_269)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_269));
            }
        }

        /// <summary>
        /// A char-based read returned as float; a stored 247 reads back as 247f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_269
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_269)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_269));
            }
        }

        /// <summary>
        /// COMMAND_FREE1_269 still reads and writes its own key and raises its own change
        /// notification.
        /// </summary>
        public float COMMAND_FREE1_269
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_269)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_269));
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16, so values above 65535 throw OverflowException instead of
        /// being truncated.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_269
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_269)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_269));
            }
        }

        /// <summary>
        /// This closes the 269 set; the ushort-to-int getter and write-then-notify setter are the
        /// same as in COMMAND_ID_ORIG_268.
        /// </summary>
        public int COMMAND_ID_ORIG_269
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_269)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_269)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_269));
            }
        }

        /// <summary>
        /// COMMAND_NOME_270 starts the 270 set, whose eighteen members mirror the 269 set one for
        /// one.
        /// </summary>
        public string COMMAND_NOME_270
        {
            // A null stored name reads back as an empty string, so callers cannot tell null from
            // an empty name here.
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_NOME_270)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_270));
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float, so the value is always a whole-number
        /// code from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_270
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_270)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_270));
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_270
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_270)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_270));
            }
        }

        /// <summary>
        /// The byte-cast-then-ConvertToEnum path for the 270 request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_270
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_270)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_270)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_270));
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16; a stored 502 returns 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_270
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_270)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_270));
            }
        }

        /// <summary>
        /// A TARGET_CONNECTED_TO enum, decoded from a byte like every other enum member here.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_270
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(COMMAND_RS485_270)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_RS485_270)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_270));
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_270
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_270)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_270)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_270));
            }
        }

        public int COMMAND_RS485_REG_ADDR_270
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_270)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_270));
            }
        }

        /// <summary>
        /// A float member backed by the char conversion, with the same input rule as every other
        /// float getter.
        /// </summary>
        public float COMMAND_RS485_ADDR_270
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_270)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_270));
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_270
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_270)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_270)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_270));
            }
        }

        /// <summary>
        /// The uint getter for 270: the value must fit in 0 to 4294967295, or Convert.ToUInt32
        /// throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_270
        {
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_270)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_270));
            }
        }

        /// <summary>
        /// Limited to 0 to 65535 on read, like the other WRITE_TMO members.
        /// </summary>
        public int COMMAND_WRITE_TMO_270
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_270)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_270));
            }
        }

        /// <summary>
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; only ever receives a byte from this getter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_270
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_270)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_270)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_270));
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_270
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_270)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_270)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_270));
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_270
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_270)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_270));
            }
        }

        public float COMMAND_FREE1_270
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_270)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_270));
            }
        }

        /// <summary>
        /// The setter writes first and notifies second, so a failed write sends no
        /// COMMAND_AGENT_MASTER_MAP_ADDR_270 event.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_270
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_270)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_270));
            }
        }

        /// <summary>
        /// This ends the 270 set; the 271 set that follows repeats the same layout.
        /// </summary>
        public int COMMAND_ID_ORIG_270
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_270)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_270)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_270));
            }
        }


        /// <summary>
        /// COMMAND_NOME_271 starts the 271 set of eighteen properties.
        /// </summary>
        public string COMMAND_NOME_271
        {
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_NOME_271)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_271));
            }
        }

        public float COMMAND_RS485_DEVICE_ID_271
        {
            // Goes through Convert.ToChar, so a one-character string such as "A" would read as
            // 65f.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_271)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_271));
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_271
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_271)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_271));
            }
        }

        /// <summary>
        /// A byte code passed to ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_271
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_271)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_271)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_271));
            }
        }

        /// <summary>
        /// Convert.ToUInt16 rejects negative stored numbers with OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_271
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_271)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_271));
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_271
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(COMMAND_RS485_271)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_RS485_271)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_271));
            }
        }

        /// <summary>
        /// Decoded into TARGET_REGISTER_DATA_TYPE from the stored byte code.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_271
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_271)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_271)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_271));
            }
        }

        public int COMMAND_RS485_REG_ADDR_271
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_271)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_271));
            }
        }

        /// <summary>
        /// A whole-number float read through the char conversion.
        /// </summary>
        public float COMMAND_RS485_ADDR_271
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_271)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_271));
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_271
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_271)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_271)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_271));
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt32, so its range is wider than the ushort-based int members.
        /// </summary>
        public uint COMMAND_SLOT_ID_271
        {
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_271)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_271));
            }
        }

        public int COMMAND_WRITE_TMO_271
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_271)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_271));
            }
        }

        /// <summary>
        /// The endian setting for 271, decoded the same way as for 268 to 270.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_271
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_271)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_271)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_271));
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_271
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_271)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_271)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_271));
            }
        }

        /// <summary>
        /// A char-based read returned as float, so values from 0 to 65535 come back unchanged.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_271
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_271)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_271));
            }
        }

        public float COMMAND_FREE1_271
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_271)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_271));
            }
        }

        /// <summary>
        /// A stored 100 reads back as 100 after the ushort-to-int widening.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_271
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_271)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_271));
            }
        }

        /// <summary>
        /// This ends the 271 set with the same ID_ORIG conversion as the earlier sets.
        /// </summary>
        public int COMMAND_ID_ORIG_271
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_271)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_271)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_271));
            }
        }

        /// <summary>
        /// COMMAND_NOME_272 starts the 272 set, the last group of eighteen properties.
        /// </summary>
        public string COMMAND_NOME_272
        {
            // Convert.ToString turns a null read into an empty string here as well.
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_NOME_272)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_272));
            }
        }

        public float COMMAND_RS485_DEVICE_ID_272
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_272)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_272));
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_272
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_272)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_272));
            }
        }

        /// <summary>
        /// The request type for 272, decoded from a byte code through ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_272
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_272)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_272)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_272));
            }
        }

        public int COMMAND_TCP_REG_ADDR_272
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_272)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_272));
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for 272, read through the same byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_272
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)model.Parameters[nameof(COMMAND_RS485_272)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_RS485_272)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_272));
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_272
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_272)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_272)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_272));
            }
        }

        /// <summary>
        /// Convert.ToUInt16 limits reads to 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_272
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_272)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_272));
            }
        }

        public float COMMAND_RS485_ADDR_272
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_272)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_272));
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE for 272, decoded from a byte like the other write-mode members.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_272
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_272)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_272)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_272));
            }
        }

        /// <summary>
        /// The uint getter for 272; negative or oversized stored numbers make Convert.ToUInt32
        /// throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_272
        {
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_272)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_272));
            }
        }

        /// <summary>
        /// A stored 1000 reads back as 1000; a stored 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_272
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_272)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_272));
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_272
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_272)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_272)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_272));
            }
        }

        /// <summary>
        /// The byte-cast enum decoding again, targeting AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_272
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_272)].Read()));
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_272)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_272));
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_272
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_272)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_272));
            }
        }

        /// <summary>
        /// Returns the char code of the stored value as a float.
        /// </summary>
        public float COMMAND_FREE1_272
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_272)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_272));
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_272
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_272)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_272));
            }
        }

        /// <summary>
        /// The last property in the group, with the same ushort-to-int getter.
        /// </summary>
        public int COMMAND_ID_ORIG_272
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_272)].Read());
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_272)].Write(value);
                // The notification name is the same nameof text used as the key, so a handler can
                // read COMMAND_ID_ORIG_272 back through this property.
                raiseEvent(nameof(COMMAND_ID_ORIG_272));
            }
        }


    }
}
