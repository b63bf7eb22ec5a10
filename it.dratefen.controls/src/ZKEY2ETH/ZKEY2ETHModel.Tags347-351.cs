/*
 * Exposes model parameters for tag indexes 347 to 351 as typed properties, each backed by the
 * model.Parameters entry whose key is the property's own name. A getter calls Read on that entry
 * and converts the returned object, either with System.Convert or by unboxing it as a byte and
 * passing it to model.ConvertToEnum. A setter passes the value to Write without converting it,
 * then calls raiseEvent with the same key. The only state is the shared model.Parameters
 * collection, so every get goes back to the store, and no two properties share a key. Indexes 348,
 * 349 and 350 each repeat the same eighteen properties in the same order, differing only in the
 * numeric suffix.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// An enum-backed property. The getter turns the stored raw byte into
        /// TARGET_REGISTER_DATA_TYPE through model.ConvertToEnum. The setter hands the enum value
        /// itself to Write, so the getter's byte cast depends on what Read later returns for this
        /// key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_347
        {
            // The (byte) cast is an unboxing conversion, not a numeric one. It works only when
            // Read returns a boxed byte or a boxed value whose underlying type is byte. A boxed
            // int 3 throws InvalidCastException, and null throws NullReferenceException, before
            // ConvertToEnum runs.
            get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >((byte)model.Parameters["TAG_RS485_DATA_TYPE_347"].Read());
            set 
            { 
                // Write runs before raiseEvent. If Write throws, the exception leaves the setter
                // and no notification is raised for this key.
                model.Parameters["TAG_RS485_DATA_TYPE_347"].Write(value); 
                // The event name is the same literal as the parameter key. A listener matching on
                // "TAG_RS485_DATA_TYPE_347" must use exactly this spelling, and renaming one
                // literal without the other separates the store entry from its notification.
                raiseEvent("TAG_RS485_DATA_TYPE_347"); 
            }
        }

        /// <summary>
        /// Exposed as int, but the getter reads through Convert.ToUInt16, so only 0 to 65535 comes
        /// back.
        /// </summary>
        public int TAG_RS485_REG_ADDR_347
        {
            // Convert.ToUInt16 returns 0 for null and parses numeric strings. A stored 1200 reads
            // back as 1200. A stored -1 or 70000 throws OverflowException here, in the getter, not
            // when the setter ran.
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_347"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_347"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_347"); 
            }
        }

        /// <summary>
        /// Exposed as float, but the value comes from Convert.ToChar, so a successful read is
        /// always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_347
        {
            // Convert.ToChar returns a UTF-16 code unit, and C# widens it implicitly to float. A
            // stored integer 17 becomes char 17 and then 17f. Null becomes '\0', so 0f. Values
            // outside 0 to 65535 throw OverflowException.
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_347"].Read());
            set 
            { 
                // The float goes to Write as passed. Any range limit on this property comes from
                // the getter's conversion, not from the setter.
                model.Parameters["TAG_RS485_ADDR_347"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_347"); 
            }
        }

        /// <summary>
        /// Same enum read path as the data-type property above, mapped onto TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_347
        {
            // As with every enum getter here, Read must return a boxed byte. Whatever
            // ConvertToEnum does with a byte that names no TARGET_WRITE_MODE member is decided
            // inside that method.
            get => model.ConvertToEnum< TARGET_WRITE_MODE >((byte)model.Parameters["COMMAND_WRITE_MODE_347"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_347"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_347"); 
            }
        }

        /// <summary>
        /// The only property kind in this file whose getter covers the full uint range.
        /// </summary>
        public uint COMMAND_SLOT_ID_347
        {
            // Convert.ToUInt32 reads null as 0. A negative stored value or one above 4294967295
            // throws OverflowException. A stored 5 reads back as 5u.
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_347"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_347"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_347"); 
            }
        }

        /// <summary>
        /// An int read through Convert.ToUInt16, so the getter yields 0 to 65535 even though the
        /// setter accepts any int.
        /// </summary>
        public int COMMAND_WRITE_TMO_347
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_347"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_347"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_347"); 
            }
        }

        /// <summary>
        /// Unboxes a byte and converts it to ENDIAN_SWAP. A null or non-byte entry fails at the
        /// cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_347
        {
            get => model.ConvertToEnum< ENDIAN_SWAP >((byte)model.Parameters["COMMAND_ENDIAN_SWAP_347"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_347"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_347"); 
            }
        }

        /// <summary>
        /// Byte-to-enum mapping onto AGENT_MASTER_COMMAND. The setter stores the enum value and
        /// raises the matching key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_347
        {
            get => model.ConvertToEnum< AGENT_MASTER_COMMAND >((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_347"); 
            }
        }

        /// <summary>
        /// Float read through Convert.ToChar, so reads are limited to whole values 0 to 65535. A
        /// stored 2 reads back as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_347
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_347"); 
            }
        }

        /// <summary>
        /// Same float-via-char conversion as the other float properties. A null entry reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_347
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_347"].Read());
            set 
            { 
                model.Parameters["COMMAND_FREE1_347"].Write(value); 
                raiseEvent("COMMAND_FREE1_347"); 
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 into an int. For example, a stored 40001 reads back as
        /// 40001, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_347
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_347"); 
            }
        }

        /// <summary>
        /// The last index-347 property in this file. Its getter follows the same ToUInt16 rule as
        /// the other int properties.
        /// </summary>
        public int TAG_ID_ORIG_347
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_347"].Read());
            set 
            { 
                model.Parameters["TAG_ID_ORIG_347"].Write(value); 
                raiseEvent("TAG_ID_ORIG_347"); 
            }
        }

        /// <summary>
        /// Starts the index-348 group, which runs from TAG_NOME_348 to TAG_ID_ORIG_348 in the same
        /// order used by 349 and 350.
        /// </summary>
        public string TAG_NOME_348
        {
            // Convert.ToString returns String.Empty for a null entry, so the getter never returns
            // null. A non-string value is formatted with the current culture.
            get => System.Convert.ToString(model.Parameters["TAG_NOME_348"].Read());
            set 
            { 
                // The string goes to Write as is, and an empty or null value is not rejected here.
                model.Parameters["TAG_NOME_348"].Write(value); 
                raiseEvent("TAG_NOME_348"); 
            }
        }

        /// <summary>
        /// Float backed by Convert.ToChar. A stored 247 reads as 247f, and 65536 throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_348
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_348"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_348"].Write(value); 
                raiseEvent("TAG_RS485_DEVICE_ID_348"); 
            }
        }

        /// <summary>
        /// Same char-to-float read as TAG_RS485_DEVICE_ID_348, on its own key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_348
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_348"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_348"].Write(value); 
                raiseEvent("TAG_RS485_RESOURCE_ID_348"); 
            }
        }

        /// <summary>
        /// Unboxes the stored byte and maps it onto TARGET_MODBUS_REQUEST_TYPE through
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_348
        {
            get => model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >((byte)model.Parameters["TAG_TCP_MB_TYPE_348"].Read());
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_348"].Write(value); 
                raiseEvent("TAG_TCP_MB_TYPE_348"); 
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16. A null entry reads as 0 rather than failing.
        /// </summary>
        public int TAG_TCP_REG_ADDR_348
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_348"].Read());
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_348"].Write(value); 
                raiseEvent("TAG_TCP_REG_ADDR_348"); 
            }
        }

        /// <summary>
        /// Despite its short name, this property holds a TARGET_CONNECTED_TO enum, not an address.
        /// Its getter uses the byte-unbox path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_348
        {
            get => model.ConvertToEnum< TARGET_CONNECTED_TO >((byte)model.Parameters["TAG_RS485_348"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_348"].Write(value); 
                raiseEvent("TAG_RS485_348"); 
            }
        }

        /// <summary>
        /// Same register data type read as index 347, keyed with suffix 348.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_348
        {
            get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >((byte)model.Parameters["TAG_RS485_DATA_TYPE_348"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_348"].Write(value); 
                raiseEvent("TAG_RS485_DATA_TYPE_348"); 
            }
        }

        /// <summary>
        /// Int over Convert.ToUInt16. Anything Write stored outside 0 to 65535 surfaces here as
        /// OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_348
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_348"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_348"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_348"); 
            }
        }

        /// <summary>
        /// Float via Convert.ToChar, so a fractional value cannot come back from this getter.
        /// </summary>
        public float TAG_RS485_ADDR_348
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_348"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_348"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_348"); 
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE from a stored byte. A boxed int in the store throws
        /// InvalidCastException at the cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_348
        {
            get => model.ConvertToEnum< TARGET_WRITE_MODE >((byte)model.Parameters["COMMAND_WRITE_MODE_348"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_348"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_348"); 
            }
        }

        /// <summary>
        /// uint via Convert.ToUInt32. A numeric string such as "12" is parsed to 12u.
        /// </summary>
        public uint COMMAND_SLOT_ID_348
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_348"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_348"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_348"); 
            }
        }

        /// <summary>
        /// Int getter capped to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_348
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_348"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_348"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_348"); 
            }
        }

        /// <summary>
        /// ENDIAN_SWAP decoded from the stored byte through model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_348
        {
            get => model.ConvertToEnum< ENDIAN_SWAP >((byte)model.Parameters["COMMAND_ENDIAN_SWAP_348"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_348"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_348"); 
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND decoded the same way as the other enum properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_348
        {
            get => model.ConvertToEnum< AGENT_MASTER_COMMAND >((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_348"); 
            }
        }

        /// <summary>
        /// Float via Convert.ToChar. Null reads as 0f, and a value above 65535 throws.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_348
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_348"); 
            }
        }

        /// <summary>
        /// Char-backed float with the same 0 to 65535 read range as the other float properties.
        /// </summary>
        public float COMMAND_FREE1_348
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_348"].Read());
            set 
            { 
                model.Parameters["COMMAND_FREE1_348"].Write(value); 
                raiseEvent("COMMAND_FREE1_348"); 
            }
        }

        /// <summary>
        /// Int via Convert.ToUInt16. The setter accepts negative ints, but reading one back throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_348
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_348"); 
            }
        }

        /// <summary>
        /// Closes the index-348 group with the ToUInt16-backed int read.
        /// </summary>
        public int TAG_ID_ORIG_348
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_348"].Read());
            set 
            { 
                model.Parameters["TAG_ID_ORIG_348"].Write(value); 
                raiseEvent("TAG_ID_ORIG_348"); 
            }
        }

        /// <summary>
        /// Opens the index-349 group, in the same property order as 348, with only the suffix in
        /// the keys changed.
        /// </summary>
        public string TAG_NOME_349
        {
            // A null entry comes back as String.Empty through Convert.ToString.
            get => System.Convert.ToString(model.Parameters["TAG_NOME_349"].Read());
            set 
            { 
                model.Parameters["TAG_NOME_349"].Write(value); 
                raiseEvent("TAG_NOME_349"); 
            }
        }

        /// <summary>
        /// Float over Convert.ToChar, limited to whole values 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_349
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_349"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_349"].Write(value); 
                raiseEvent("TAG_RS485_DEVICE_ID_349"); 
            }
        }

        /// <summary>
        /// Same char-to-float read on the RESOURCE_ID_349 key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_349
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_349"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_349"].Write(value); 
                raiseEvent("TAG_RS485_RESOURCE_ID_349"); 
            }
        }

        /// <summary>
        /// The byte unbox is followed by ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_349
        {
            get => model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >((byte)model.Parameters["TAG_TCP_MB_TYPE_349"].Read());
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_349"].Write(value); 
                raiseEvent("TAG_TCP_MB_TYPE_349"); 
            }
        }

        /// <summary>
        /// ToUInt16-backed int. A stored 30000 reads as 30000.
        /// </summary>
        public int TAG_TCP_REG_ADDR_349
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_349"].Read());
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_349"].Write(value); 
                raiseEvent("TAG_TCP_REG_ADDR_349"); 
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for index 349, read through the byte unbox.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_349
        {
            get => model.ConvertToEnum< TARGET_CONNECTED_TO >((byte)model.Parameters["TAG_RS485_349"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_349"].Write(value); 
                raiseEvent("TAG_RS485_349"); 
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for index 349.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_349
        {
            get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >((byte)model.Parameters["TAG_RS485_DATA_TYPE_349"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_349"].Write(value); 
                raiseEvent("TAG_RS485_DATA_TYPE_349"); 
            }
        }

        /// <summary>
        /// Int capped by Convert.ToUInt16 at read time.
        /// </summary>
        public int TAG_RS485_REG_ADDR_349
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_349"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_349"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_349"); 
            }
        }

        /// <summary>
        /// Char-backed float for index 349.
        /// </summary>
        public float TAG_RS485_ADDR_349
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_349"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_349"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_349"); 
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE for index 349. Null in the store throws NullReferenceException at the
        /// unboxing cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_349
        {
            get => model.ConvertToEnum< TARGET_WRITE_MODE >((byte)model.Parameters["COMMAND_WRITE_MODE_349"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_349"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_349"); 
            }
        }

        /// <summary>
        /// Full-range uint read. A negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_349
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_349"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_349"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_349"); 
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_349
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_349"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_349"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_349"); 
            }
        }

        /// <summary>
        /// ENDIAN_SWAP for index 349 from the stored byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_349
        {
            get => model.ConvertToEnum< ENDIAN_SWAP >((byte)model.Parameters["COMMAND_ENDIAN_SWAP_349"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_349"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_349"); 
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND for index 349.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_349
        {
            get => model.ConvertToEnum< AGENT_MASTER_COMMAND >((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_349"); 
            }
        }

        /// <summary>
        /// Char-backed float, whole values only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_349
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_349"); 
            }
        }

        /// <summary>
        /// Same float-via-char read on the FREE1_349 key.
        /// </summary>
        public float COMMAND_FREE1_349
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_349"].Read());
            set 
            { 
                model.Parameters["COMMAND_FREE1_349"].Write(value); 
                raiseEvent("COMMAND_FREE1_349"); 
            }
        }

        /// <summary>
        /// ToUInt16-backed int. A stored 65535 is the largest value that reads back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_349
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_349"); 
            }
        }

        /// <summary>
        /// Ends the index-349 group.
        /// </summary>
        public int TAG_ID_ORIG_349
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_349"].Read());
            set 
            { 
                model.Parameters["TAG_ID_ORIG_349"].Write(value); 
                raiseEvent("TAG_ID_ORIG_349"); 
            }
        }

        /// <summary>
        /// Opens the index-350 group with the string-typed property.
        /// </summary>
        public string TAG_NOME_350
        {
            // Convert.ToString. A boxed number such as 5 is returned as "5".
            get => System.Convert.ToString(model.Parameters["TAG_NOME_350"].Read());
            set 
            { 
                model.Parameters["TAG_NOME_350"].Write(value); 
                raiseEvent("TAG_NOME_350"); 
            }
        }

        /// <summary>
        /// Float via Convert.ToChar for index 350.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_350
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_350"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_350"].Write(value); 
                raiseEvent("TAG_RS485_DEVICE_ID_350"); 
            }
        }

        /// <summary>
        /// Char-backed float on the RESOURCE_ID_350 key.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_350
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_350"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_350"].Write(value); 
                raiseEvent("TAG_RS485_RESOURCE_ID_350"); 
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE decoded from a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_350
        {
            get => model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >((byte)model.Parameters["TAG_TCP_MB_TYPE_350"].Read());
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_350"].Write(value); 
                raiseEvent("TAG_TCP_MB_TYPE_350"); 
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_350
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_350"].Read());
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_350"].Write(value); 
                raiseEvent("TAG_TCP_REG_ADDR_350"); 
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for index 350.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_350
        {
            get => model.ConvertToEnum< TARGET_CONNECTED_TO >((byte)model.Parameters["TAG_RS485_350"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_350"].Write(value); 
                raiseEvent("TAG_RS485_350"); 
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for index 350.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_350
        {
            get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >((byte)model.Parameters["TAG_RS485_DATA_TYPE_350"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_350"].Write(value); 
                raiseEvent("TAG_RS485_DATA_TYPE_350"); 
            }
        }

        /// <summary>
        /// ToUInt16-backed int. Null reads as 0.
        /// </summary>
        public int TAG_RS485_REG_ADDR_350
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_350"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_350"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_350"); 
            }
        }

        /// <summary>
        /// Float via Convert.ToChar, range 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_350
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_350"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_350"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_350"); 
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE for index 350.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_350
        {
            get => model.ConvertToEnum< TARGET_WRITE_MODE >((byte)model.Parameters["COMMAND_WRITE_MODE_350"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_350"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_350"); 
            }
        }

        /// <summary>
        /// uint via Convert.ToUInt32, covering 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_350
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_350"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_350"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_350"); 
            }
        }

        /// <summary>
        /// Int read capped to 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_350
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_350"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_350"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_350"); 
            }
        }

        /// <summary>
        /// ENDIAN_SWAP for index 350.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_350
        {
            get => model.ConvertToEnum< ENDIAN_SWAP >((byte)model.Parameters["COMMAND_ENDIAN_SWAP_350"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_350"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_350"); 
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND for index 350.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_350
        {
            get => model.ConvertToEnum< AGENT_MASTER_COMMAND >((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_350"); 
            }
        }

        /// <summary>
        /// Char-backed float for index 350.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_350
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_350"); 
            }
        }

        /// <summary>
        /// Float via Convert.ToChar on the FREE1_350 key.
        /// </summary>
        public float COMMAND_FREE1_350
        {
            get => System.Convert.ToChar(model.Parameters["COMMAND_FREE1_350"].Read());
            set 
            { 
                model.Parameters["COMMAND_FREE1_350"].Write(value); 
                raiseEvent("COMMAND_FREE1_350"); 
            }
        }

        /// <summary>
        /// ToUInt16-backed int for index 350.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_350
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_350"); 
            }
        }

        /// <summary>
        /// Ends the index-350 group.
        /// </summary>
        public int TAG_ID_ORIG_350
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_350"].Read());
            set 
            { 
                model.Parameters["TAG_ID_ORIG_350"].Write(value); 
                raiseEvent("TAG_ID_ORIG_350"); 
            }
        }

        /// <summary>
        /// Opens the index-351 group, which follows the same property order as 348 to 350.
        /// </summary>
        public string TAG_NOME_351
        {
            // Null reads as String.Empty.
            get => System.Convert.ToString(model.Parameters["TAG_NOME_351"].Read());
            set 
            { 
                model.Parameters["TAG_NOME_351"].Write(value); 
                raiseEvent("TAG_NOME_351"); 
            }
        }

        /// <summary>
        /// Char-backed float for index 351.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_351
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_351"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_351"].Write(value); 
                raiseEvent("TAG_RS485_DEVICE_ID_351"); 
            }
        }

        public float TAG_RS485_RESOURCE_ID_351
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_351"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_351"].Write(value); 
                raiseEvent("TAG_RS485_RESOURCE_ID_351"); 
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for index 351.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_351
        {
            get => model.ConvertToEnum< TARGET_MODBUS_REQUEST_TYPE >((byte)model.Parameters["TAG_TCP_MB_TYPE_351"].Read());
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_351"].Write(value); 
                raiseEvent("TAG_TCP_MB_TYPE_351"); 
            }
        }

        public int TAG_TCP_REG_ADDR_351
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_351"].Read());
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_351"].Write(value); 
                raiseEvent("TAG_TCP_REG_ADDR_351"); 
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for index 351.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_351
        {
            get => model.ConvertToEnum< TARGET_CONNECTED_TO >((byte)model.Parameters["TAG_RS485_351"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_351"].Write(value); 
                raiseEvent("TAG_RS485_351"); 
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_351
        {
            get => model.ConvertToEnum< TARGET_REGISTER_DATA_TYPE >((byte)model.Parameters["TAG_RS485_DATA_TYPE_351"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_351"].Write(value); 
                raiseEvent("TAG_RS485_DATA_TYPE_351"); 
            }
        }

        /// <summary>
        /// Int via Convert.ToUInt16.
        /// </summary>
        public int TAG_RS485_REG_ADDR_351
        {
            get => System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_351"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_351"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_351"); 
            }
        }

        public float TAG_RS485_ADDR_351
        {
            get => System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_351"].Read());
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_351"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_351"); 
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE for index 351.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_351
        {
            get => model.ConvertToEnum< TARGET_WRITE_MODE >((byte)model.Parameters["COMMAND_WRITE_MODE_351"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_351"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_351"); 
            }
        }

        /// <summary>
        /// uint with full-range read.
        /// </summary>
        public uint COMMAND_SLOT_ID_351
        {
            get => System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_351"].Read());
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_351"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_351"); 
            }
        }

        public int COMMAND_WRITE_TMO_351
        {
            get => System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_351"].Read());
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_351"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_351"); 
            }
        }

        /// <summary>
        /// ENDIAN_SWAP for index 351.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_351
        {
            get => model.ConvertToEnum< ENDIAN_SWAP >((byte)model.Parameters["COMMAND_ENDIAN_SWAP_351"].Read());
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_351"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_351"); 
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND for index 351.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_351
        {
            get => model.ConvertToEnum< AGENT_MASTER_COMMAND >((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Read());
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_351"); 
            }
        }

        /// <summary>
        /// The last property in this file, a char-backed float on the
        /// COMMAND_AGENT_MASTER_MB_NR_351 key.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_351
        {
            // A stored 9 reads back as 9f, null as 0f, and a value above 65535 throws
            // OverflowException.
            get => System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Read());
            set 
            { 
                // As in every setter here, the value is stored first and only then announced under
                // the same key.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_351"); 
            }
        }

    }
}
