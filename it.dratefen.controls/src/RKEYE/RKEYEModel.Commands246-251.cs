/*
 * Gives RKEYEModel typed properties over entries of model.Parameters, looked up by string keys
 * that end in a numeric suffix from 246 to 251. Each getter reads its entry and converts the
 * result to the property's type, through Convert or model.ConvertToEnum. Each setter passes the
 * new value to the same entry's Write and then calls raiseEvent with that key. Properties keep no
 * fields of their own, so every read goes back to the Parameters entry, and the only ordering is
 * write first, raise second.
 */
using it.dratefen.selrializer;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Xml.Serialization;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// The getter casts the read value to byte and then to ushort, so the number handed to
        /// model.ConvertToEnum always lies between 0 and 255. Example: a stored 1 becomes (byte)1,
        /// then (ushort)1, and ConvertToEnum&lt;ENDIAN_SWAP&gt; receives 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_246
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_246"].Read());
            set
            {
                // The enum value goes to Write unchanged, with no cast to a number in this setter.
                // Write runs before raiseEvent, so the entry has already been given the new value
                // when the name is raised.
                model.Parameters["COMMAND_ENDIAN_SWAP_246"].Write(value);
                // The string passed to raiseEvent is the property's own name and also its
                // Parameters key. A rename must change the property, the key and this string
                // together, or the read, the write and the raised name stop matching.
                raiseEvent("COMMAND_ENDIAN_SWAP_246");
            }
        }
        /// <summary>
        /// Uses the same byte-then-ushort path as the endian swap entry, into AGENT_MASTER_COMMAND.
        /// This getter adds no check of its own, so how a number outside the enum's defined values
        /// is handled rests with ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_246
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_246");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_246
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Read());
            set
            {
                // The float is handed to Write as it is, without rounding to a whole number, and
                // the name is raised afterwards.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_246");
            }
        }
        public float COMMAND_FREE1_246
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_246"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_246"].Write(value);
                raiseEvent("COMMAND_FREE1_246");
            }
        }
        /// <summary>
        /// The getter passes the read object to Convert.ToUInt16, so the int it returns always lies
        /// between 0 and 65535. A null entry yields 0, and a numeric string such as "40001" is
        /// parsed to 40001. A negative or larger number makes Convert.ToUInt16 throw
        /// OverflowException instead of returning a value.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_246
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Read());
            set
            {
                // The setter writes any int with no range check. Keep written values between 0 and
                // 65535, the only range the getter above can return without throwing.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_246");
            }
        }
        /// <summary>
        /// Reads and writes the same way as the map address entry. Example: a stored 7 comes back
        /// through Convert.ToUInt16 as 7, widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_246
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_246"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_246"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_246");
            }
        }
        /// <summary>
        /// Convert.ToString turns the read object into text. For a null entry it returns an empty
        /// string rather than null, so this getter does not hand null back for a null entry.
        /// </summary>
        public string COMMAND_NOME_247
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_247"].Read());
            set
            {
                // A null assigned here is passed to Write unchanged. Reading it back would then
                // give an empty string, not null, so a round trip does not keep null.
                model.Parameters["COMMAND_NOME_247"].Write(value);
                raiseEvent("COMMAND_NOME_247");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_247
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_247"].Read());
            set
            {
                // The float goes to Write unchanged, and only after that call returns is the same
                // key raised.
                model.Parameters["COMMAND_RS485_DEVICE_ID_247"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_247");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_247
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_247"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_247"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_247");
            }
        }
        /// <summary>
        /// Uses the byte-limited conversion into TARGET_MODBUS_REQUEST_TYPE. Whatever the entry
        /// holds, ConvertToEnum can only be given a number from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_247
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_247"].Read());
            set
            {
                // Assigning the same value twice still calls Write and raiseEvent both times. The
                // setter does not compare against the current entry first.
                model.Parameters["COMMAND_TCP_MB_TYPE_247"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_247");
            }
        }
        /// <summary>
        /// Example at the limits: a stored 0 returns 0 and a stored 65535 returns 65535, the two
        /// ends the getter can produce. A stored 65536 would make Convert.ToUInt16 throw
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_247
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_247"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_247"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_247");
            }
        }
        /// <summary>
        /// The enum getter for TARGET_CONNECTED_TO uses the same double cast. The result depends
        /// only on the 0 to 255 number produced from the read value.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_247
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_247"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_247"].Write(value);
                raiseEvent("COMMAND_RS485_247");
            }
        }
        /// <summary>
        /// The conversion path matches the other enum entries, here into TARGET_REGISTER_DATA_TYPE.
        /// The setter again passes the enum value itself to Write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_247
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_247"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_247"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_247");
            }
        }
        /// <summary>
        /// Uses the same Convert.ToUInt16 path as the TCP register address of this set, but reads a
        /// separate key. Setting one of the two leaves the other entry untouched.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_247
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_247"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_247"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_247");
            }
        }
        public float COMMAND_RS485_ADDR_247
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_247"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_247"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_247");
            }
        }
        /// <summary>
        /// The byte-then-ushort conversion here targets TARGET_WRITE_MODE. A write is followed at
        /// once by raiseEvent with the matching key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_247
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_247"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_247"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_247");
            }
        }
        /// <summary>
        /// Unlike the int entries, the slot id goes through Convert.ToUInt32, so it accepts 0 to
        /// 4294967295. A stored 70000 reads back as 70000, where the UInt16 getters would throw,
        /// and a null entry reads back as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_247
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_247"].Read());
            set
            {
                // The uint is written as it is. Because the property type is uint, a caller cannot
                // assign a negative number here without a cast of its own.
                model.Parameters["COMMAND_SLOT_ID_247"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_247");
            }
        }
        /// <summary>
        /// Uses Convert.ToUInt16 like the address entries. Example: a stored 1000 is returned as
        /// the int 1000, and a stored -5 would throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_247
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_247"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_247"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_247");
            }
        }
        /// <summary>
        /// Sets 247 to 250 each carry the same eighteen entries, from the name down to the original
        /// id. Within a set, every key is the field name plus the set's suffix, so only the suffix
        /// tells one set's entries apart from another's.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_247
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_247"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_247"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_247");
            }
        }
        /// <summary>
        /// The value passed to ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; always lies in 0 to 255,
        /// produced from the value read under the suffix-247 key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_247
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_247");
            }
        }
        /// <summary>
        /// Writing goes through the same key that is then raised, COMMAND_AGENT_MASTER_MB_NR_247,
        /// so a handler keyed on that name is told about this set only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_247
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_247");
            }
        }
        public float COMMAND_FREE1_247
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_247"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_247"].Write(value);
                raiseEvent("COMMAND_FREE1_247");
            }
        }
        /// <summary>
        /// Follows the UInt16 pattern of the other address entries. Example: a stored "12" string
        /// is parsed by Convert.ToUInt16 and returned as 12.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_247
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_247");
            }
        }
        /// <summary>
        /// Uses the same UInt16 read path as the map address above. A stored null comes back as 0,
        /// not as an error.
        /// </summary>
        public int COMMAND_ID_ORIG_247
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_247"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_247"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_247");
            }
        }
        /// <summary>
        /// Set 248 starts here with its name entry, converted by Convert.ToString. A null entry
        /// becomes an empty string when read.
        /// </summary>
        public string COMMAND_NOME_248
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_248"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_248"].Write(value);
                raiseEvent("COMMAND_NOME_248");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_248
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_248"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_248"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_248");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_248
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_248"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_248"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_248");
            }
        }
        /// <summary>
        /// The enum entry for set 248 narrows to the 0 to 255 range before
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_248
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_248"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_248"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_248");
            }
        }
        /// <summary>
        /// Example: a stored 40000 returns 40000. A stored 100000 would make Convert.ToUInt16 throw
        /// OverflowException, so only write values between 0 and 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_248
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_248"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_248"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_248");
            }
        }
        /// <summary>
        /// The byte-then-ushort cast leads into TARGET_CONNECTED_TO, and the setter raises
        /// COMMAND_RS485_248 after writing.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_248
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_248"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_248"].Write(value);
                raiseEvent("COMMAND_RS485_248");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_248
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_248"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_248"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_248");
            }
        }
        /// <summary>
        /// The RS485 register address of set 248 has the same 0 to 65535 read range as its TCP
        /// register address. Each is stored under its own key.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_248
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_248"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_248"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_248");
            }
        }
        public float COMMAND_RS485_ADDR_248
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_248"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_248"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_248");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_248
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_248"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_248"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_248");
            }
        }
        /// <summary>
        /// Example: a stored 4294967295 is the largest value this getter can return, while a stored
        /// -1 would make Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_248
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_248"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_248"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_248");
            }
        }
        public int COMMAND_WRITE_TMO_248
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_248"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_248"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_248");
            }
        }
        /// <summary>
        /// Set 248 ends with the same last six entries as set 247, from the endian swap down to the
        /// original id. Only the key suffix differs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_248
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_248"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_248"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_248");
            }
        }
        /// <summary>
        /// Uses the same enum conversion as the 247 command entry. Setting it writes and raises
        /// only the suffix-248 key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_248
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_248"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_248");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_248
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_248"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_248");
            }
        }
        public float COMMAND_FREE1_248
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_248"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_248"].Write(value);
                raiseEvent("COMMAND_FREE1_248");
            }
        }
        /// <summary>
        /// The map address of set 248 is read through Convert.ToUInt16. Example: a stored 256
        /// returns 256, with no byte limit as on the enum entries.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_248
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_248"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_248");
            }
        }
        public int COMMAND_ID_ORIG_248
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_248"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_248"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_248");
            }
        }


        /// <summary>
        /// Set 249 starts here, with the same eighteen-entry layout as sets 247 and 248. Each key
        /// ends in 249.
        /// </summary>
        public string COMMAND_NOME_249
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_249"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_249"].Write(value);
                raiseEvent("COMMAND_NOME_249");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_249
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_249"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_249"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_249");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_249
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_249"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_249"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_249");
            }
        }
        /// <summary>
        /// Example for this enum path: a stored 3 becomes (byte)3 and then (ushort)3, and
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; receives 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_249
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_249"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_249"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_249");
            }
        }
        /// <summary>
        /// A null entry reads as 0, and a value between 0 and 65535 is returned as it is.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_249
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_249"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_249"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_249");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_249
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_249"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_249"].Write(value);
                raiseEvent("COMMAND_RS485_249");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_249
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_249"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_249"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_249");
            }
        }
        public int COMMAND_RS485_REG_ADDR_249
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_249"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_249"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_249");
            }
        }
        public float COMMAND_RS485_ADDR_249
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_249"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_249"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_249");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_249
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_249"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_249"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_249");
            }
        }
        /// <summary>
        /// Because Convert.ToUInt32 is used, a stored 65536 reads back as 65536, a value every
        /// UInt16 entry of this set would reject with OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_249
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_249"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_249"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_249");
            }
        }
        /// <summary>
        /// Reads through Convert.ToUInt16 like the other int entries of set 249. The setter writes
        /// the int before raising the name.
        /// </summary>
        public int COMMAND_WRITE_TMO_249
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_249"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_249"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_249");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_249
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_249"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_249"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_249");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_249
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_249"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_249");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_249
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_249"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_249");
            }
        }
        public float COMMAND_FREE1_249
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_249"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_249"].Write(value);
                raiseEvent("COMMAND_FREE1_249");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_249
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_249"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_249");
            }
        }
        /// <summary>
        /// The original id of set 249 follows the UInt16 path. Example: a stored 300 reads back as
        /// 300.
        /// </summary>
        public int COMMAND_ID_ORIG_249
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_249"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_249"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_249");
            }
        }


        /// <summary>
        /// Set 250 starts here. Its properties differ from set 249's only in the key suffix, so
        /// each one reads and writes its own Parameters entry.
        /// </summary>
        public string COMMAND_NOME_250
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_250"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_250"].Write(value);
                raiseEvent("COMMAND_NOME_250");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_250
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_250"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_250"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_250");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_250
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_250"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_250"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_250");
            }
        }
        /// <summary>
        /// The number given to ConvertToEnum is limited to 0 to 255 by the cast to byte, then
        /// widened to ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_250
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_250"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_250"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_250");
            }
        }
        public int COMMAND_TCP_REG_ADDR_250
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_250"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_250"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_250");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_250
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_250"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_250"].Write(value);
                raiseEvent("COMMAND_RS485_250");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_250
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_250"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_250"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_250");
            }
        }
        public int COMMAND_RS485_REG_ADDR_250
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_250"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_250"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_250");
            }
        }
        public float COMMAND_RS485_ADDR_250
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_250"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_250"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_250");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_250
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_250"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_250"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_250");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt32, so set 250's slot id ranges from 0 to 4294967295. A null
        /// entry yields 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_250
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_250"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_250"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_250");
            }
        }
        /// <summary>
        /// Example: a stored 65535 is returned as 65535, the largest value the getter allows.
        /// </summary>
        public int COMMAND_WRITE_TMO_250
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_250"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_250"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_250");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_250
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_250"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_250"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_250");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_250
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_250"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_250");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_250
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_250"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_250");
            }
        }
        public float COMMAND_FREE1_250
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_250"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_250"].Write(value);
                raiseEvent("COMMAND_FREE1_250");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_250
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_250"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_250");
            }
        }
        /// <summary>
        /// The last entry of set 250 follows the same UInt16 read path and write-then-raise order
        /// as the other int entries.
        /// </summary>
        public int COMMAND_ID_ORIG_250
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_250"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_250"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_250");
            }
        }


        /// <summary>
        /// Only the name entry of set 251 appears in this file. Like the other name entries, it
        /// reads a null entry as an empty string and raises its own key after Write.
        /// </summary>
        public string COMMAND_NOME_251
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_251"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_251"].Write(value);
                raiseEvent("COMMAND_NOME_251");
            }
        }
    }
}
