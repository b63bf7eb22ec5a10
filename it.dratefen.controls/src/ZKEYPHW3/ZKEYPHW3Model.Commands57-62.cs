/*
 * Exposes a numbered series of command settings as typed properties on the partial model class,
 * keeping no state of its own. Each property reads and writes the shared model.Parameters store
 * under a key that is the same text as the property name. Getters turn the stored object into the
 * declared type with System.Convert; enum-typed getters first narrow it to a byte and then pass it
 * to model.ConvertToEnum. Setters write the value and then call raiseEvent with the same key. For
 * suffixes 58 to 61 the same block of 18 settings repeats, and only the suffix in the keys
 * changes.
 */
using System;
using System.Xml.Serialization;


namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar. The result is therefore
        /// always a whole number from 0 to 65535. For example, a stored integer 3 becomes the char
        /// U+0003, which is then widened to 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_57
        {
            // The char returned by Convert.ToChar is converted to float implicitly by the
            // language, so no cast is needed on this line.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Read());
            set
            {
                // The value is written before the event is raised, so a handler that reads this
                // property back during the event sees the new value, not the old one.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Write(value);
                // The event name must be the same text as the parameter key above it. A mismatch
                // would store under one key and announce another, so listeners watching this key
                // would never hear of the change.
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_57");
            }
        }

        /// <summary>
        /// Uses the same char-to-float read path as the entry above, so its readable range is the
        /// same 0 to 65535, in whole steps.
        /// </summary>
        public float COMMAND_FREE1_57
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_57"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_57"].Write(value);
                this.raiseEvent("COMMAND_FREE1_57");
            }
        }

        /// <summary>
        /// Declared as int, but read through Convert.ToUInt16, so the getter only returns values
        /// from 0 to 65535. If the store holds a number outside that range, such as 70000 or -1,
        /// the getter throws OverflowException. A stored 512 reads back as 512.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_57
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Read());
            set
            {
                // The setter does no range check: any int is passed to Write unchanged, and only a
                // later read through the getter meets the 16-bit limit.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_57");
            }
        }

        /// <summary>
        /// Final entry with suffix 57; the next property starts the full block for suffix 58 with
        /// its name entry.
        /// </summary>
        public int COMMAND_ID_ORIG_57
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_57"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_57"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_57");
            }
        }

        /// <summary>
        /// Read through Convert.ToString, so a non-string value in the store comes back as its text
        /// form. A stored integer 12, for example, reads as "12".
        /// </summary>
        public string COMMAND_NOME_58
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_58"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_58"].Write(value);
                this.raiseEvent("COMMAND_NOME_58");
            }
        }

        /// <summary>
        /// Same float-through-char read path as the entries with suffix 57, so a stored 247 reads
        /// back as 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_58
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_58"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_58"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_58");
            }
        }

        /// <summary>
        /// Follows the DEVICE_ID entry above with the same conversions.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_58
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_58"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_58"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_58");
            }
        }

        /// <summary>
        /// Enum-typed getter. The stored object is first narrowed to a byte, then handed to
        /// model.ConvertToEnum. A stored number above 255 makes Convert.ToByte throw
        /// OverflowException before the enum mapping runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_58
        {
            // The byte conversion runs first, so ConvertToEnum only ever receives a value from 0
            // to 255.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_58"].Read()));
            set
            {
                // The setter stores the enum value itself, not a byte. On the next read,
                // Convert.ToByte gets that enum's underlying integer through IConvertible, so the
                // round trip works while that integer fits in 0 to 255.
                model.Parameters["COMMAND_TCP_MB_TYPE_58"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_58");
            }
        }

        /// <summary>
        /// Same 16-bit read range as the other REG_ADDR and MAP_ADDR entries. A stored 40001 reads
        /// back as 40001; a stored 65536 throws on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_58
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_58"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_58"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_58");
            }
        }

        /// <summary>
        /// Enum-typed like COMMAND_TCP_MB_TYPE_58, mapped through ConvertToEnum with
        /// TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_58
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_58"].Read()));
            set
            {
                model.Parameters["COMMAND_RS485_58"].Write(value);
                this.raiseEvent("COMMAND_RS485_58");
            }
        }

        /// <summary>
        /// Also narrowed to a byte before ConvertToEnum, with TARGET_REGISTER_DATA_TYPE as the enum
        /// type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_58
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_58"].Read()));
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_58"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_58");
            }
        }

        /// <summary>
        /// The same int-over-UInt16 pattern as COMMAND_TCP_REG_ADDR_58, kept under its own key.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_58
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_58"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_58"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_58");
            }
        }

        /// <summary>
        /// Float-typed and read through a char, like the DEVICE_ID and RESOURCE_ID entries, so 0 to
        /// 65535 in whole numbers.
        /// </summary>
        public float COMMAND_RS485_ADDR_58
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_58"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_58"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_58");
            }
        }

        /// <summary>
        /// The enum read path again, with TARGET_PROFINET_WRITE_MODE as the target type for
        /// ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_58
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_58"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_58"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_58");
            }
        }

        /// <summary>
        /// The only uint entry in each block. It is read with Convert.ToUInt32, so its range is 0
        /// to 4294967295. A negative stored number makes the getter throw OverflowException; a
        /// stored 7 reads as 7u.
        /// </summary>
        public uint COMMAND_SLOT_ID_58
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_58"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_58"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_58");
            }
        }

        /// <summary>
        /// int exposed over a UInt16 read. The largest value that reads back is 65535; a larger
        /// stored value throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_58
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_58"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_58"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_58");
            }
        }

        /// <summary>
        /// Narrowed to a byte, then mapped by ConvertToEnum into ENDIAN_SWAP. The setter stores the
        /// enum object, as the other enum entries do.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_58
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_58"].Read()));
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_58"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_58");
            }
        }

        /// <summary>
        /// Same enum handling, with AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_58
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_58");
            }
        }

        /// <summary>
        /// Counterpart of COMMAND_AGENT_MASTER_MB_NR_57 for suffix 58, using the same char-based
        /// read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_58
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_58");
            }
        }

        /// <summary>
        /// Counterpart of COMMAND_FREE1_57 for suffix 58.
        /// </summary>
        public float COMMAND_FREE1_58
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_58"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_58"].Write(value);
                this.raiseEvent("COMMAND_FREE1_58");
            }
        }

        /// <summary>
        /// Counterpart of COMMAND_AGENT_MASTER_MAP_ADDR_57, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_58
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_58");
            }
        }

        /// <summary>
        /// Last entry of the block with suffix 58; the block for 59 follows in the same order.
        /// </summary>
        public int COMMAND_ID_ORIG_58
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_58"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_58"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_58");
            }
        }

        /// <summary>
        /// Starts the block for suffix 59, which mirrors 58 entry for entry. When adding or copying
        /// an entry, change the suffix in both the indexer key and the raiseEvent argument. Each
        /// property names its key three times in all.
        /// </summary>
        public string COMMAND_NOME_59
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_59"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_59"].Write(value);
                this.raiseEvent("COMMAND_NOME_59");
            }
        }

        /// <summary>
        /// Suffix 59 keeps the float-through-char read. A stored 65 returns 65f, not a letter,
        /// because the char is only an intermediate.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_59
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_59"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_59"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_59");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_59
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_59"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_59"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_59");
            }
        }

        /// <summary>
        /// Getter and setter keys both end in 59. A key that still ended in 58 would read or write
        /// the previous block's setting instead.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_59
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_59"].Read()));
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_59"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_59");
            }
        }

        public int COMMAND_TCP_REG_ADDR_59
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_59"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_59"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_59");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_59
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_59"].Read()));
            set
            {
                model.Parameters["COMMAND_RS485_59"].Write(value);
                this.raiseEvent("COMMAND_RS485_59");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_59
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_59"].Read()));
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_59"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_59");
            }
        }

        /// <summary>
        /// Register address with suffix 59, read within 0 to 65535 like the TCP register address
        /// above it.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_59
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_59"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_59"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_59");
            }
        }

        public float COMMAND_RS485_ADDR_59
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_59"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_59"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_59");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_59
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_59"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_59"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_59");
            }
        }

        /// <summary>
        /// uint entry for suffix 59. Convert.ToUInt32 accepts any stored whole number up to
        /// 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_59
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_59"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_59"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_59");
            }
        }

        public int COMMAND_WRITE_TMO_59
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_59"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_59"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_59");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_59
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_59"].Read()));
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_59"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_59");
            }
        }

        /// <summary>
        /// Enum command for suffix 59. The byte narrowing happens before ConvertToEnum, as in every
        /// enum getter in this class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_59
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_59"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_59");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_59
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_59"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_59");
            }
        }

        /// <summary>
        /// Counterpart of COMMAND_FREE1_58, stored under its own key with suffix 59.
        /// </summary>
        public float COMMAND_FREE1_59
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_59"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_59"].Write(value);
                this.raiseEvent("COMMAND_FREE1_59");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_59
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_59"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_59");
            }
        }

        /// <summary>
        /// Ends the block for suffix 59.
        /// </summary>
        public int COMMAND_ID_ORIG_59
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_59"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_59"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_59");
            }
        }

        /// <summary>
        /// Starts the block for suffix 60. Its string name entry is read through Convert.ToString,
        /// like the name entries before it.
        /// </summary>
        public string COMMAND_NOME_60
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_60"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_60"].Write(value);
                this.raiseEvent("COMMAND_NOME_60");
            }
        }

        /// <summary>
        /// Suffix 60 device id, read as a float whose value is a char code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_60
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_60"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_60"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_60");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_60
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_60"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_60"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_60");
            }
        }

        /// <summary>
        /// Enum entry for suffix 60. A stored 256 fails in Convert.ToByte with OverflowException; a
        /// stored 1 reaches ConvertToEnum as byte 1.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_60
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_60"].Read()));
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_60"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_60");
            }
        }

        /// <summary>
        /// TCP register address for suffix 60, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_60
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_60"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_60"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_60");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_60
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_60"].Read()));
            set
            {
                model.Parameters["COMMAND_RS485_60"].Write(value);
                this.raiseEvent("COMMAND_RS485_60");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_60
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_60"].Read()));
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_60"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_60");
            }
        }

        /// <summary>
        /// RS485 register address for suffix 60, read within 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_60
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_60"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_60"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_60");
            }
        }

        public float COMMAND_RS485_ADDR_60
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_60"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_60"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_60");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_60
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_60"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_60"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_60");
            }
        }

        /// <summary>
        /// Slot id for suffix 60; the only entry in this block read as a 32-bit unsigned value.
        /// </summary>
        public uint COMMAND_SLOT_ID_60
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_60"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_60"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_60");
            }
        }

        /// <summary>
        /// Timeout-named entry for suffix 60, read with Convert.ToUInt16 like the others of its
        /// kind.
        /// </summary>
        public int COMMAND_WRITE_TMO_60
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_60"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_60"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_60");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_60
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_60"].Read()));
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_60"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_60");
            }
        }

        /// <summary>
        /// Command enum for suffix 60. Its setter writes and then raises the event under the same
        /// key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_60
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_60"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_60");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_60
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_60"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_60");
            }
        }

        public float COMMAND_FREE1_60
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_60"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_60"].Write(value);
                this.raiseEvent("COMMAND_FREE1_60");
            }
        }

        /// <summary>
        /// Map address for suffix 60, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_60
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_60"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_60");
            }
        }

        /// <summary>
        /// Ends the block for suffix 60.
        /// </summary>
        public int COMMAND_ID_ORIG_60
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_60"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_60"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_60");
            }
        }

        /// <summary>
        /// Starts the block for suffix 61, laid out in the same order as 58 to 60.
        /// </summary>
        public string COMMAND_NOME_61
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_61"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_61"].Write(value);
                this.raiseEvent("COMMAND_NOME_61");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_61
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_61"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_61"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_61");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_61
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_61"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_61"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_61");
            }
        }

        /// <summary>
        /// Enum entry for suffix 61, reached through the same byte-then-ConvertToEnum path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_61
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_61"].Read()));
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_61"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_61");
            }
        }

        public int COMMAND_TCP_REG_ADDR_61
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_61"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_61"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_61");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_61
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_61"].Read()));
            set
            {
                model.Parameters["COMMAND_RS485_61"].Write(value);
                this.raiseEvent("COMMAND_RS485_61");
            }
        }

        /// <summary>
        /// Data type enum for suffix 61; the setter stores the enum itself rather than its byte
        /// value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_61
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_61"].Read()));
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_61"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_61");
            }
        }

        public int COMMAND_RS485_REG_ADDR_61
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_61"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_61"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_61");
            }
        }

        public float COMMAND_RS485_ADDR_61
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_61"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_61"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_61");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_61
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_61"].Read()));
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_61"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_61");
            }
        }

        /// <summary>
        /// uint slot id for suffix 61. A stored 4294967296 would be out of range for
        /// Convert.ToUInt32 and would throw on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_61
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_61"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_61"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_61");
            }
        }

        /// <summary>
        /// Write timeout for suffix 61; values above 65535 cannot be read back through this getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_61
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_61"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_61"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_61");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_61
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_61"].Read()));
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_61"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_61");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_61
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Read()));
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_61"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_61");
            }
        }

        /// <summary>
        /// Suffix 61 counterpart of the MB_NR entries, with the same whole-number float result.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_61
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_61"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_61");
            }
        }

        public float COMMAND_FREE1_61
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_61"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_61"].Write(value);
                this.raiseEvent("COMMAND_FREE1_61");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_61
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_61"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_61");
            }
        }

        /// <summary>
        /// Ends the full block for suffix 61.
        /// </summary>
        public int COMMAND_ID_ORIG_61
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_61"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_61"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_61");
            }
        }

        /// <summary>
        /// First entry with suffix 62. Read and write use the same key scheme as the name entries
        /// before it.
        /// </summary>
        public string COMMAND_NOME_62
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_62"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_62"].Write(value);
                this.raiseEvent("COMMAND_NOME_62");
            }
        }

        /// <summary>
        /// Suffix 62 device id, read through the char conversion into a float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_62
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_62"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_62"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_62");
            }
        }

        /// <summary>
        /// Last property in this class part. It follows the same write-then-raiseEvent order as
        /// every setter above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_62
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_62"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_62"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_62");
            }
        }
    }
}
