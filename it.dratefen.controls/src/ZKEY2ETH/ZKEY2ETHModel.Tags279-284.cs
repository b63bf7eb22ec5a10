/*
 * Exposes numbered per-tag and per-command fields for indices 279 through 284 as typed properties
 * over the keyed parameter store reached through the inherited model field. Each getter looks up
 * the entry whose key equals the property name, reads it, and converts it to the property's type
 * with Convert or with model.ConvertToEnum. Each setter writes the incoming value to that same
 * entry and then calls raiseEvent with the key. If Write throws, raiseEvent is never reached. The
 * properties share no state beyond the parameter store, and no call order among them is required.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region define properties

        /// <summary>
        /// The getter passes the stored value through Convert.ToChar, and the resulting char widens
        /// implicitly to float. A read therefore yields a whole number from 0 to 65535. For
        /// example, a stored 12 becomes char 12 and then 12f. A negative or larger numeric value
        /// makes Convert.ToChar throw OverflowException, so the getter fails rather than clipping
        /// the value.
        /// </summary>
        public float COMMAND_FREE1_279
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_279"].Read()); }
            set
            {
                // Write comes before raiseEvent, so the notification goes out only after the write
                // call has returned. If Write throws, the exception skips raiseEvent and no change
                // is reported for this key.
                model.Parameters["COMMAND_FREE1_279"].Write(value);
                // The key string appears three times in every property: in the getter, in Write,
                // and in raiseEvent. All three must stay identical to the property name. Otherwise
                // reads, writes and change notifications would address different entries.
                raiseEvent("COMMAND_FREE1_279");
            }
        }

        /// <summary>
        /// The stored value goes through Convert.ToUInt16 and then widens to int, so reads fall in
        /// 0..65535 even though int could hold more. A stored 1024 reads back as 1024, while -1 or
        /// 70000 makes the conversion throw OverflowException. The setter hands its int to Write
        /// with no range check of its own.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_279
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_279");
            }
        }

        /// <summary>
        /// This is the last field of index 279. The next property opens the field sequence for
        /// index 280, and that sequence then repeats in the same order for each later index.
        /// </summary>
        public int TAG_ID_ORIG_279
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_279"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_279"].Write(value);
                raiseEvent("TAG_ID_ORIG_279");
            }
        }

        /// <summary>
        /// The entry is turned into text by Convert.ToString rather than by a cast, so a non-string
        /// value in the store still comes back as its string form. The setter writes the string
        /// exactly as given.
        /// </summary>
        public string TAG_NOME_280
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_280"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_280"].Write(value);
                raiseEvent("TAG_NOME_280");
            }
        }

        /// <summary>
        /// This field goes through Convert.ToChar like the other float fields, so its reads are
        /// always integral. No fractional part can come back, because char carries none before the
        /// widening to float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_280
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_280"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_280"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_280");
            }
        }

        /// <summary>
        /// Same char-to-float read as TAG_RS485_DEVICE_ID_280 but under its own key. Changing one
        /// of the two never alters the other or raises the other's event.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_280
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_280"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_280"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_280");
            }
        }

        /// <summary>
        /// The getter narrows the raw entry to byte, widens it to ushort, and lets
        /// model.ConvertToEnum pick the TARGET_MODBUS_REQUEST_TYPE member. For a stored code of 3
        /// the chain is (byte)3, then (ushort)3, then whichever member ConvertToEnum maps 3 to.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_280
        {
            // Because the byte cast comes first, ConvertToEnum never receives a number above 255,
            // even though its parameter is a ushort.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_280"].Read()); }
            set
            {
                // The setter passes the enum value itself to Write, not a byte code. The read side
                // is the only place where the byte-sized form appears.
                model.Parameters["TAG_TCP_MB_TYPE_280"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_280");
            }
        }

        /// <summary>
        /// Reads as an unsigned 16-bit number widened to int. A stored 40001 returns 40001, and
        /// anything beyond 65535 throws instead of wrapping around.
        /// </summary>
        public int TAG_TCP_REG_ADDR_280
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_280"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_280"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_280");
            }
        }

        /// <summary>
        /// Uses the same byte, ushort, ConvertToEnum chain as the request type above, here
        /// producing a TARGET_CONNECTED_TO member from the stored code.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_280
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_280"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_280"].Write(value);
                raiseEvent("TAG_RS485_280");
            }
        }

        /// <summary>
        /// Same enum read path, yielding a TARGET_REGISTER_DATA_TYPE member. Codes above 255 cannot
        /// reach ConvertToEnum because of the byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_280
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_280"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_280"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_280");
            }
        }

        /// <summary>
        /// This field is separate from TAG_TCP_REG_ADDR_280. Each has its own key, so setting one
        /// register address leaves the other untouched.
        /// </summary>
        public int TAG_RS485_REG_ADDR_280
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_280"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_280"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_280");
            }
        }

        /// <summary>
        /// Another Convert.ToChar field. A stored 247 reads back as 247f, and a stored 65536 throws
        /// OverflowException from the getter.
        /// </summary>
        public float TAG_RS485_ADDR_280
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_280"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_280"].Write(value);
                raiseEvent("TAG_RS485_ADDR_280");
            }
        }

        /// <summary>
        /// The getter returns whatever ConvertToEnum yields for the stored code. This property adds
        /// no check of its own for codes that match no TARGET_WRITE_MODE member.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_280
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_280"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_280");
            }
        }

        /// <summary>
        /// This is the only uint field of index 280. Convert.ToUInt32 accepts 0..4294967295, so a
        /// stored 70000, which would make the 16-bit fields throw, reads back here as 70000u.
        /// Negative values still throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_280
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_280"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_280");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the address fields, so the value is bounded by 65535
        /// whatever unit it stands for. A stored 0 reads back as 0, and the setter accepts any int.
        /// </summary>
        public int COMMAND_WRITE_TMO_280
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_280"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_280");
            }
        }

        /// <summary>
        /// Reads back through ConvertToEnum into ENDIAN_SWAP. The setter hands Write the
        /// ENDIAN_SWAP value and then raises the change under this key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_280
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_280"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_280");
            }
        }

        /// <summary>
        /// The AGENT_MASTER_COMMAND member comes from the same byte-then-ushort chain. Writing a
        /// new command raises its notification only after Write has returned.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_280
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_280");
            }
        }

        /// <summary>
        /// A float field filled through Convert.ToChar, so it reads as an integer-valued float
        /// between 0 and 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_280
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_280");
            }
        }

        /// <summary>
        /// Read and write paths match COMMAND_FREE1_279; only the numeric suffix of the key
        /// differs.
        /// </summary>
        public float COMMAND_FREE1_280
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_280"].Write(value);
                raiseEvent("COMMAND_FREE1_280");
            }
        }

        /// <summary>
        /// An unsigned 16-bit read widened to int. A stored 500 reads back as 500, while 65536 or
        /// more throws from Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_280
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_280");
            }
        }

        /// <summary>
        /// Closes the field set for index 280. Its key differs from TAG_ID_ORIG_279 only in the
        /// suffix.
        /// </summary>
        public int TAG_ID_ORIG_280
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_280"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_280"].Write(value);
                raiseEvent("TAG_ID_ORIG_280");
            }
        }

        /// <summary>
        /// Index 281 begins here and repeats the 280 layout field for field, with only the numeric
        /// suffix of each key changed. Adding or renaming a field therefore means editing every
        /// index block the same way, keys included.
        /// </summary>
        public string TAG_NOME_281
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_281"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_281"].Write(value);
                raiseEvent("TAG_NOME_281");
            }
        }

        public float TAG_RS485_DEVICE_ID_281
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_281"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_281"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_281");
            }
        }

        public float TAG_RS485_RESOURCE_ID_281
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_281"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_281"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_281");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_281
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_281"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_281"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_281");
            }
        }

        public int TAG_TCP_REG_ADDR_281
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_281"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_281"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_281");
            }
        }

        /// <summary>
        /// Enum read for index 281, mapped through ConvertToEnum from a code no larger than 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_281
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_281"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_281"].Write(value);
                raiseEvent("TAG_RS485_281");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_281
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_281"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_281"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_281");
            }
        }

        public int TAG_RS485_REG_ADDR_281
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_281"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_281"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_281");
            }
        }

        public float TAG_RS485_ADDR_281
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_281"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_281"].Write(value);
                raiseEvent("TAG_RS485_ADDR_281");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_281
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_281"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_281");
            }
        }

        /// <summary>
        /// The uint field of index 281 allows the full 32-bit unsigned range on read, unlike its
        /// 16-bit neighbours.
        /// </summary>
        public uint COMMAND_SLOT_ID_281
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_281"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_281");
            }
        }

        public int COMMAND_WRITE_TMO_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_281"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_281");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_281
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_281"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_281");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_281
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_281");
            }
        }

        /// <summary>
        /// Char-based float read. A stored 1 reads back as 1f, and negative values throw from
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_281
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_281");
            }
        }

        public float COMMAND_FREE1_281
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_281"].Write(value);
                raiseEvent("COMMAND_FREE1_281");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_281");
            }
        }

        public int TAG_ID_ORIG_281
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_281"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_281"].Write(value);
                raiseEvent("TAG_ID_ORIG_281");
            }
        }

        /// <summary>
        /// Index 282 begins with its name field. Its text comes from Convert.ToString of the stored
        /// entry.
        /// </summary>
        public string TAG_NOME_282
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_282"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_282"].Write(value);
                raiseEvent("TAG_NOME_282");
            }
        }

        public float TAG_RS485_DEVICE_ID_282
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_282"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_282"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_282");
            }
        }

        public float TAG_RS485_RESOURCE_ID_282
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_282"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_282"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_282");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_282
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_282"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_282"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_282");
            }
        }

        public int TAG_TCP_REG_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_282"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_282"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_282");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_282
        {
            // Same byte, ushort, ConvertToEnum path as the other TARGET_CONNECTED_TO fields, under
            // the 282 key.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_282"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_282"].Write(value);
                raiseEvent("TAG_RS485_282");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_282
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_282"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_282"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_282");
            }
        }

        public int TAG_RS485_REG_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_282"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_282"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_282");
            }
        }

        public float TAG_RS485_ADDR_282
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_282"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_282"].Write(value);
                raiseEvent("TAG_RS485_ADDR_282");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_282
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_282"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_282");
            }
        }

        /// <summary>
        /// The 32-bit field of index 282. A stored 100000 reads back as 100000u, a value the
        /// UInt16-based fields could not return.
        /// </summary>
        public uint COMMAND_SLOT_ID_282
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_282"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_282");
            }
        }

        public int COMMAND_WRITE_TMO_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_282"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_282");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_282
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_282"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_282");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_282
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_282");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_282");
            }
        }

        public float COMMAND_FREE1_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_282"].Write(value);
                raiseEvent("COMMAND_FREE1_282");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_282");
            }
        }

        public int TAG_ID_ORIG_282
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_282"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_282"].Write(value);
                raiseEvent("TAG_ID_ORIG_282");
            }
        }

        /// <summary>
        /// Index 283 starts here with the same field order as 280 through 282.
        /// </summary>
        public string TAG_NOME_283
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_283"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_283"].Write(value);
                raiseEvent("TAG_NOME_283");
            }
        }

        public float TAG_RS485_DEVICE_ID_283
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_283"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_283"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_283");
            }
        }

        public float TAG_RS485_RESOURCE_ID_283
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_283"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_283"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_283");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_283
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_283"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_283"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_283");
            }
        }

        public int TAG_TCP_REG_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_283"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_283"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_283");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_283
        {
            // The byte cast limits the code handed to ConvertToEnum to 0..255 before it becomes a
            // TARGET_CONNECTED_TO member.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_283"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_283"].Write(value);
                raiseEvent("TAG_RS485_283");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_283
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_283"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_283"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_283");
            }
        }

        public int TAG_RS485_REG_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_283"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_283"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_283");
            }
        }

        public float TAG_RS485_ADDR_283
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_283"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_283"].Write(value);
                raiseEvent("TAG_RS485_ADDR_283");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_283
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_283"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_283");
            }
        }

        /// <summary>
        /// The uint slot field of index 283 reads through Convert.ToUInt32, and its setter writes
        /// the uint unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_283
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_283"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_283");
            }
        }

        public int COMMAND_WRITE_TMO_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_283"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_283");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_283
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_283"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_283");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_283
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_283");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_283");
            }
        }

        public float COMMAND_FREE1_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_283"].Write(value);
                raiseEvent("COMMAND_FREE1_283");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_283");
            }
        }

        public int TAG_ID_ORIG_283
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_283"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_283"].Write(value);
                raiseEvent("TAG_ID_ORIG_283");
            }
        }

        /// <summary>
        /// Index 284 starts here. Its name field follows the same Convert.ToString read and
        /// write-then-notify setter as earlier indices.
        /// </summary>
        public string TAG_NOME_284
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_284"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_284"].Write(value);
                raiseEvent("TAG_NOME_284");
            }
        }

        public float TAG_RS485_DEVICE_ID_284
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_284"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_284"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_284");
            }
        }

        public float TAG_RS485_RESOURCE_ID_284
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_284"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_284"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_284");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_284
        {
            // Narrows to byte, widens to ushort, then maps through ConvertToEnum into
            // TARGET_MODBUS_REQUEST_TYPE for index 284.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_284"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_284"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_284");
            }
        }

        public int TAG_TCP_REG_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_284"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_284"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_284");
            }
        }

        /// <summary>
        /// The final property in the region. It maps its byte code through ConvertToEnum into
        /// TARGET_CONNECTED_TO, just like TAG_RS485_280 through TAG_RS485_283.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_284
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_284"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_284"].Write(value);
                raiseEvent("TAG_RS485_284");
            }
        }

        #endregion
    }
}
