/*
 * Exposes the stored settings of command slots 473 to 477 as typed properties of ZKEYPHW3Model,
 * each backed by an entry in model.Parameters whose key is the property's own name. Getters call
 * Read on that entry and convert the result: Convert.ToUInt16 for the Int32 fields, Convert.ToChar
 * for the float fields, a byte-then-UInt16 cast into model.ConvertToEnum for the enum fields, and
 * Convert.ToUInt32 or Convert.ToString for the rest. Setters call Write with the new value and
 * then raiseEvent with the same key string, so the store is updated before any notification goes
 * out. Slots 474 to 476 each carry eighteen fields in the same order, from COMMAND_NOME to
 * COMMAND_ID_ORIG; the properties begin at COMMAND_RS485_REG_ADDR_473 and end at
 * COMMAND_AGENT_MASTER_COMMAND_477.
 */
namespace it.dratefen.controls.ZKEYPHW3
{
    using it.dratefen.modules;
    using System;


    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Declared Int32 but read through Convert.ToUInt16, so the getter can only return 0 to
        /// 65535; a stored 1200 reads back as 1200, and the ushort result widens to Int32 with no
        /// sign change.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_473
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for a stored value outside 0 to 65535,
                // for example -1 or 70000, instead of wrapping it into range.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_473"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so by the time the change is announced the new
                // value is already in model.Parameters; reversing the two would announce a change
                // the store does not yet hold.
                model.Parameters["COMMAND_RS485_REG_ADDR_473"].Write(value);

                // The name raised here is the same literal as the Parameters key above, which is
                // also the property name; when renaming a field all three must change together or
                // storage and notification drift apart.
                this.raiseEvent("COMMAND_RS485_REG_ADDR_473");
            }
        }

        /// <summary>
        /// Declared float, but the getter converts through Convert.ToChar and the char widens
        /// implicitly to float, so reads are whole numbers from 0 to 65535; a stored 17 reads back
        /// as 17f.
        /// </summary>
        public float COMMAND_RS485_ADDR_473
        {
            get
            {
                // Convert.ToChar treats the stored number as a UTF-16 code unit and throws
                // OverflowException for a negative stored value or one above 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_473"].Write(value);

                this.raiseEvent("COMMAND_RS485_ADDR_473");
            }
        }

        /// <summary>
        /// All enum fields read the same way: the stored value is cast to byte, widened to UInt16
        /// and given to model.ConvertToEnum with the target enum type, so the number reaching the
        /// conversion is at most 255.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_473
        {
            get
            {
                // Traced: a stored byte 2 becomes (UInt16)2 and is handed to
                // ConvertToEnum<TARGET_PROFINET_WRITE_MODE>; the byte cast comes first, so the
                // UInt16 step never sees a value above 255.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_473"].Read());
            }
            set
            {
                // Write receives the enum value itself, not a byte, so turning it back into the
                // stored number is left to Write; the getter's byte cast expects that number to
                // fit in 0 to 255.
                model.Parameters["COMMAND_WRITE_MODE_473"].Write(value);

                this.raiseEvent("COMMAND_WRITE_MODE_473");
            }
        }

        /// <summary>
        /// The one UInt32 field of each slot; Convert.ToUInt32 gives 0 to 4294967295 and throws
        /// OverflowException for a negative stored value such as -5 instead of wrapping it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_473
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_473"].Write(value);

                this.raiseEvent("COMMAND_SLOT_ID_473");
            }
        }

        /// <summary>
        /// Read like the address fields through Convert.ToUInt16; a stored 500 comes back as 500,
        /// and nothing here applies units or scaling to it.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_473"].Write(value);

                this.raiseEvent("COMMAND_WRITE_TMO_473");
            }
        }

        /// <summary>
        /// Converted with ConvertToEnum&lt;ENDIAN_SWAP&gt; after the byte and UInt16 casts; this
        /// property only stores and reports the setting, and no byte order is changed by the code
        /// here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_473
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_473"].Write(value);

                this.raiseEvent("COMMAND_ENDIAN_SWAP_473");
            }
        }

        /// <summary>
        /// The setter only stores the value and raises COMMAND_AGENT_MASTER_COMMAND_473; whatever a
        /// command value should set off has to be handled by code that reads the parameter or
        /// listens for the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_473
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_473");
            }
        }

        /// <summary>
        /// Float field read via Convert.ToChar like COMMAND_RS485_ADDR_473; a stored 3 reads back
        /// as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_473
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_473");
            }
        }

        /// <summary>
        /// Follows the float pattern exactly: Convert.ToChar on read, the raw float on write, then
        /// the event under its own key.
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

                this.raiseEvent("COMMAND_FREE1_473");
            }
        }

        /// <summary>
        /// Int32 field bounded by Convert.ToUInt16 on read; 65535 is the largest value that can
        /// come back.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_473");
            }
        }

        /// <summary>
        /// Last field for slot 473; same Convert.ToUInt16 read as the other Int32 fields, so a
        /// stored 0 reads as 0 and a negative one throws.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_473
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_473"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_473"].Write(value);

                this.raiseEvent("COMMAND_ID_ORIG_473");
            }
        }

        /// <summary>
        /// Slot 474 starts here; its fields repeat the order of slot 473 under keys ending in _474,
        /// and this string field comes first in each slot.
        /// </summary>
        public String COMMAND_NOME_474
        {
            get
            {
                // Convert.ToString turns whatever Read returns into text, so a numeric stored
                // value such as 12 would come back as "12".
                return Convert.ToString(model.Parameters["COMMAND_NOME_474"].Read());
            }
            set
            {
                // No null or length check is made; the string is passed to Write unchanged.
                model.Parameters["COMMAND_NOME_474"].Write(value);

                this.raiseEvent("COMMAND_NOME_474");
            }
        }

        /// <summary>
        /// Float field read through Convert.ToChar: a stored 9 reads as 9f, and a stored value
        /// above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_474"].Write(value);

                this.raiseEvent("COMMAND_RS485_DEVICE_ID_474");
            }
        }

        /// <summary>
        /// Same char-bounded float read as COMMAND_RS485_DEVICE_ID_474, under its own key.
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

                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_474");
            }
        }

        /// <summary>
        /// Enum field of type TARGET_MODBUS_REQUEST_TYPE; the stored number passes through the byte
        /// cast before ConvertToEnum, as in every enum field here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_474"].Write(value);

                this.raiseEvent("COMMAND_TCP_MB_TYPE_474");
            }
        }

        /// <summary>
        /// Int32 field read with Convert.ToUInt16; for example 100 round-trips as 100, while a
        /// stored 65536 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_474"].Write(value);

                this.raiseEvent("COMMAND_TCP_REG_ADDR_474");
            }
        }

        /// <summary>
        /// Unlike the RS485 address fields that share its name prefix, this one is an enum of type
        /// TARGET_CONNECTED_TO and reads through the byte path into ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_474"].Write(value);

                this.raiseEvent("COMMAND_RS485_474");
            }
        }

        /// <summary>
        /// Enum of type TARGET_REGISTER_DATA_TYPE; the setter writes the enum value and raises
        /// COMMAND_RS485_DATA_TYPE_474 only after the store.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_474"].Write(value);

                this.raiseEvent("COMMAND_RS485_DATA_TYPE_474");
            }
        }

        /// <summary>
        /// Declared with the int keyword instead of Int32; both name System.Int32, so it reads and
        /// writes exactly like COMMAND_TCP_REG_ADDR_474.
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

                this.raiseEvent("COMMAND_RS485_REG_ADDR_474");
            }
        }

        /// <summary>
        /// Char-bounded float field; a stored 42 reads back as 42f.
        /// </summary>
        public float COMMAND_RS485_ADDR_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_474"].Write(value);

                this.raiseEvent("COMMAND_RS485_ADDR_474");
            }
        }

        /// <summary>
        /// Enum of type TARGET_PROFINET_WRITE_MODE read through the byte cast, like
        /// COMMAND_WRITE_MODE_473 but under the _474 key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_474
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_474"].Write(value);

                this.raiseEvent("COMMAND_WRITE_MODE_474");
            }
        }

        /// <summary>
        /// UInt32 read through Convert.ToUInt32; a stored 4000000000 fits and reads back unchanged,
        /// larger than anything the ushort- or char-bounded fields can return.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_474
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_474"].Write(value);

                this.raiseEvent("COMMAND_SLOT_ID_474");
            }
        }

        /// <summary>
        /// Read via Convert.ToUInt16 and widened to Int32; a stored 3000 reads as 3000.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_474"].Write(value);

                this.raiseEvent("COMMAND_WRITE_TMO_474");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP field for slot 474; stored and notified only, with the byte cast limiting
        /// the read to 0 to 255 before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_474
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_474"].Write(value);

                this.raiseEvent("COMMAND_ENDIAN_SWAP_474");
            }
        }

        /// <summary>
        /// Command field for slot 474; writing it stores the value and raises the event under the
        /// _474 key, and reading it goes through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_474
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_474");
            }
        }

        /// <summary>
        /// Float field bounded by Convert.ToChar; a stored 0 reads back as 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_474");
            }
        }

        public float COMMAND_FREE1_474
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_474"].Write(value);

                this.raiseEvent("COMMAND_FREE1_474");
            }
        }

        /// <summary>
        /// Int32 field, ushort-bounded on read; 4096 round-trips unchanged.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_474");
            }
        }

        /// <summary>
        /// Closes slot 474; the next property begins slot 475 with the same eighteen fields in the
        /// same order.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_474
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_474"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_474"].Write(value);

                this.raiseEvent("COMMAND_ID_ORIG_474");
            }
        }

        /// <summary>
        /// Slot 475 begins; its string field uses the same Convert.ToString read and unchecked
        /// Write as COMMAND_NOME_474.
        /// </summary>
        public String COMMAND_NOME_475
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_475"].Write(value);

                this.raiseEvent("COMMAND_NOME_475");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_475
        {
            get
            {
                // The Convert.ToChar result widens to float here as a code unit number, so a
                // stored 65 reads as 65f, not as a letter.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_475"].Write(value);

                this.raiseEvent("COMMAND_RS485_DEVICE_ID_475");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_475"].Write(value);

                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_475");
            }
        }

        /// <summary>
        /// The byte cast is applied to the Read result before the UInt16 cast, so
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; never receives more than 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_475"].Write(value);

                this.raiseEvent("COMMAND_TCP_MB_TYPE_475");
            }
        }

        /// <summary>
        /// Int32 field for the _475 TCP register key; Convert.ToUInt16 limits reads to 0 to 65535.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_475"].Write(value);

                this.raiseEvent("COMMAND_TCP_REG_ADDR_475");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO enum for slot 475; it is the field named plainly COMMAND_RS485_475,
        /// distinct from the RS485 address and data type fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_475"].Write(value);

                this.raiseEvent("COMMAND_RS485_475");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_475"].Write(value);

                this.raiseEvent("COMMAND_RS485_DATA_TYPE_475");
            }
        }

        /// <summary>
        /// int-keyword declaration, identical in behaviour to the Int32 fields; a stored 7 reads as
        /// 7.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_475"].Write(value);

                this.raiseEvent("COMMAND_RS485_REG_ADDR_475");
            }
        }

        /// <summary>
        /// Float field; the char step makes 65535 the largest value a read can return, as 65535f.
        /// </summary>
        public float COMMAND_RS485_ADDR_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_475"].Write(value);

                this.raiseEvent("COMMAND_RS485_ADDR_475");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_475
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_475"].Write(value);

                this.raiseEvent("COMMAND_WRITE_MODE_475");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 here rather than ToUInt16, so this slot id can hold values above 65535,
        /// for example 70000.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_475
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_475"].Write(value);

                this.raiseEvent("COMMAND_SLOT_ID_475");
            }
        }

        /// <summary>
        /// Ushort-bounded Int32 read; writing 250 and then reading gives 250.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_475"].Write(value);

                this.raiseEvent("COMMAND_WRITE_TMO_475");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP setting for slot 475, with the same byte-narrowed enum read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_475
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_475"].Write(value);

                this.raiseEvent("COMMAND_ENDIAN_SWAP_475");
            }
        }

        /// <summary>
        /// Command enum for slot 475; the setter's only effects are the Write and the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_475
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_475");
            }
        }

        /// <summary>
        /// Float via char; a stored 1 reads back as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_475");
            }
        }

        public float COMMAND_FREE1_475
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_475"].Write(value);

                this.raiseEvent("COMMAND_FREE1_475");
            }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_475 reads through Convert.ToUInt16 like the other Int32
        /// fields of the slot.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_475");
            }
        }

        /// <summary>
        /// Last field of slot 475, followed by slot 476.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_475
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_475"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_475"].Write(value);

                this.raiseEvent("COMMAND_ID_ORIG_475");
            }
        }

        /// <summary>
        /// Slot 476 repeats the full field order once more, beginning with its string field under
        /// COMMAND_NOME_476.
        /// </summary>
        public String COMMAND_NOME_476
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_476"].Write(value);

                this.raiseEvent("COMMAND_NOME_476");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_476
        {
            get
            {
                // A stored value of -1 makes Convert.ToChar throw OverflowException, since a char
                // cannot be negative.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_476"].Write(value);

                this.raiseEvent("COMMAND_RS485_DEVICE_ID_476");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_476"].Write(value);

                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_476");
            }
        }

        /// <summary>
        /// ConvertToEnum receives the stored number as UInt16 after the byte cast, for example 4 as
        /// (UInt16)4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_476"].Write(value);

                this.raiseEvent("COMMAND_TCP_MB_TYPE_476");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_476"].Write(value);

                this.raiseEvent("COMMAND_TCP_REG_ADDR_476");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO enum for slot 476, read by the same byte-to-UInt16 path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_476"].Write(value);

                this.raiseEvent("COMMAND_RS485_476");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_476"].Write(value);

                this.raiseEvent("COMMAND_RS485_DATA_TYPE_476");
            }
        }

        /// <summary>
        /// int keyword, same type as Int32; reads yield 0 to 65535 only.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_476"].Write(value);

                this.raiseEvent("COMMAND_RS485_REG_ADDR_476");
            }
        }

        /// <summary>
        /// Float field read through char; a stored 255 reads as 255f.
        /// </summary>
        public float COMMAND_RS485_ADDR_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_476"].Write(value);

                this.raiseEvent("COMMAND_RS485_ADDR_476");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_476
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_476"].Write(value);

                this.raiseEvent("COMMAND_WRITE_MODE_476");
            }
        }

        /// <summary>
        /// UInt32 field; Convert.ToUInt32 throws OverflowException on a stored value above
        /// 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_476
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_476"].Write(value);

                this.raiseEvent("COMMAND_SLOT_ID_476");
            }
        }

        /// <summary>
        /// Int32 read via Convert.ToUInt16; a stored 10 reads as 10.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_476"].Write(value);

                this.raiseEvent("COMMAND_WRITE_TMO_476");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_476
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_476"].Write(value);

                this.raiseEvent("COMMAND_ENDIAN_SWAP_476");
            }
        }

        /// <summary>
        /// Command enum for slot 476; the getter only reads and converts, and the event is raised
        /// solely by the setter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_476
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_476");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_476");
            }
        }

        /// <summary>
        /// Float field read through Convert.ToChar and written as the raw float.
        /// </summary>
        public float COMMAND_FREE1_476
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_476"].Write(value);

                this.raiseEvent("COMMAND_FREE1_476");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_476");
            }
        }

        /// <summary>
        /// Last field of slot 476.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_476
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_476"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_476"].Write(value);

                this.raiseEvent("COMMAND_ID_ORIG_476");
            }
        }

        /// <summary>
        /// Slot 477 begins with its string field; the properties of this slot stop after
        /// COMMAND_AGENT_MASTER_COMMAND_477.
        /// </summary>
        public String COMMAND_NOME_477
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_477"].Write(value);

                this.raiseEvent("COMMAND_NOME_477");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_477
        {
            get
            {
                // Convert.ToChar then widening to float: a stored 128 reads back as 128f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_477"].Write(value);

                this.raiseEvent("COMMAND_RS485_DEVICE_ID_477");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_477"].Write(value);

                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_477");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_477
        {
            get
            {
                // Byte cast, then UInt16 cast, before ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>,
                // as in the other slots.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_477"].Write(value);

                this.raiseEvent("COMMAND_TCP_MB_TYPE_477");
            }
        }

        /// <summary>
        /// Int32 TCP register field for slot 477; the getter's ushort range means 0 to 65535.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_477"].Write(value);

                this.raiseEvent("COMMAND_TCP_REG_ADDR_477");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO enum for slot 477.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_477"].Write(value);

                this.raiseEvent("COMMAND_RS485_477");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_477"].Write(value);

                this.raiseEvent("COMMAND_RS485_DATA_TYPE_477");
            }
        }

        /// <summary>
        /// Declared int; behaves like the Int32 fields, with 0 to 65535 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_477"].Write(value);

                this.raiseEvent("COMMAND_RS485_REG_ADDR_477");
            }
        }

        /// <summary>
        /// Float field; the char conversion keeps reads whole, so a stored 5 reads as 5f.
        /// </summary>
        public float COMMAND_RS485_ADDR_477
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_477"].Write(value);

                this.raiseEvent("COMMAND_RS485_ADDR_477");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_477
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_477"].Write(value);

                this.raiseEvent("COMMAND_WRITE_MODE_477");
            }
        }

        /// <summary>
        /// UInt32 field read with Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_477
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_477"].Write(value);

                this.raiseEvent("COMMAND_SLOT_ID_477");
            }
        }

        /// <summary>
        /// Int32 read through Convert.ToUInt16; a stored 1500 reads as 1500.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_477
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_477"].Write(value);

                this.raiseEvent("COMMAND_WRITE_TMO_477");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP enum for slot 477, byte-narrowed before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_477
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_477"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_477"].Write(value);

                this.raiseEvent("COMMAND_ENDIAN_SWAP_477");
            }
        }

        /// <summary>
        /// Final property of the file, read through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; after
        /// the byte and UInt16 casts.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_477
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Read());
            }
            set
            {
                // Write precedes raiseEvent here as in every setter, so a listener for
                // COMMAND_AGENT_MASTER_COMMAND_477 is notified only after the new command value is
                // stored.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Write(value);

                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_477");
            }
        }
    }
}
