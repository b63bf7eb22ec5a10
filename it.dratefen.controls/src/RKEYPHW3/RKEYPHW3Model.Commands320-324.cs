/*
 * Exposes the numbered command slots 320 to 324 of RKEYPHW3Model as typed properties over the
 * shared model.Parameters store. Each getter reads the parameter whose string key equals the
 * property name and converts it. Enum properties are cast to byte and passed through
 * model.ConvertToEnum. Numeric properties go through Convert.ToUInt16, ToUInt32 or ToChar, and
 * text through Convert.ToString. Each setter hands its value to Write unconverted and then calls
 * raiseEvent with the same key, so the notification always comes after the store update. Within
 * every suffix the fields appear in the same order with the same types, so one slot's properties
 * differ from another's only by the number.
 */
using System;


using it.dratefen.modules;

using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region prepared commands

        /// <summary>
        /// Enum-typed slot field. The stored value is read, unboxed or cast to byte, and only then
        /// mapped onto TARGET_CONNECTED_TO by ConvertToEnum. The key literal appears three times
        /// (read, write, event), so renaming the property means changing all three to keep bindings
        /// and the store in step.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_320
        {
            // The byte cast limits what reaches ConvertToEnum to 0..255. For example, a stored 2
            // becomes byte 2, and the member chosen for it is decided inside ConvertToEnum, not
            // here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_320"].Read()); }
            set
            {
                // The enum value itself is written, not its byte. Any narrowing back to the stored
                // representation is left to the parameter's Write.
                model.Parameters["COMMAND_RS485_320"].Write(value);
                // Runs only after Write has returned. A handler that reacts by reading
                // COMMAND_RS485_320 therefore goes through Read after the write call, not before
                // it.
                this.raiseEvent("COMMAND_RS485_320");
            }
        }

        /// <summary>
        /// Same read, write and notify path as COMMAND_RS485_320, mapped onto
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_320
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_320"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_320");
            }
        }

        /// <summary>
        /// Exposed as int, but the getter narrows through Convert.ToUInt16, so reads are limited to
        /// 0..65535. A stored 40001 reads back as 40001. A stored 70000 or -1 makes the getter
        /// throw OverflowException instead of returning.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_320"].Read()); }
            set
            {
                // No range check is done here. Any int is written, and the 0..65535 limit only
                // shows up on the next read.
                model.Parameters["COMMAND_RS485_REG_ADDR_320"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_320");
            }
        }

        public float COMMAND_RS485_ADDR_320
        {
            // ToChar throws OverflowException for a numeric value outside 0..65535. A fractional
            // value cannot arrive here as anything other than a whole code unit.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_320"].Read()); }
            set
            {
                // The float is written as given. A value such as 3.5f goes to the store, while the
                // getter can only report whole code units.
                model.Parameters["COMMAND_RS485_ADDR_320"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_320");
            }
        }

        /// <summary>
        /// Enum field using the byte-then-ConvertToEnum path, mapped onto
        /// TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_320
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_320"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_320");
            }
        }

        /// <summary>
        /// The only uint-typed field in each slot. Convert.ToUInt32 accepts 0..4294967295. For
        /// example, a stored 4294967295 reads back unchanged, while a negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_320
        {
            // Unlike the int fields, nothing narrows to 16 bits here, so a value such as 70000
            // reads back intact.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_320"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_320");
            }
        }

        /// <summary>
        /// Same UInt16 narrowing as the register address. A stored 5000 reads as 5000, and anything
        /// above 65535 throws on read even though the setter took it as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_320"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_320");
            }
        }

        /// <summary>
        /// Enum field mapped onto ENDIAN_SWAP through ConvertToEnum after the byte cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_320
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_320"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_320");
            }
        }

        /// <summary>
        /// Enum field mapped onto AGENT_MASTER_COMMAND. Setting it does nothing beyond storing the
        /// value and raising the named event, so any action taken on a new command belongs to
        /// whoever handles that event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_320
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Read()); }
            set
            {
                // The write completes before the event for COMMAND_AGENT_MASTER_COMMAND_320 is
                // raised, so handlers see the command already in the store.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_320");
            }
        }

        /// <summary>
        /// Float field read through Convert.ToChar and widened. A stored 3 reads as 3f, and the
        /// result is always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_320
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_320");
            }
        }

        /// <summary>
        /// Float field using the ToChar-then-widen read. Its setter still fires COMMAND_FREE1_320,
        /// so listeners are notified even for this field.
        /// </summary>
        public float COMMAND_FREE1_320
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_320"].Write(value);
                this.raiseEvent("COMMAND_FREE1_320");
            }
        }

        /// <summary>
        /// Int field narrowed through UInt16 on read. A stored 1024 reads as 1024, and values above
        /// 65535 throw OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_320");
            }
        }

        /// <summary>
        /// Last field of suffix 320; the next property begins suffix 321. Reads are limited to
        /// 0..65535 by the UInt16 conversion.
        /// </summary>
        public int COMMAND_ID_ORIG_320
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_320"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_320"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_320");
            }
        }

        /// <summary>
        /// Text field of suffix 321. Convert.ToString returns string.Empty when the stored object
        /// is null, so this getter never returns null for a null value in the store.
        /// </summary>
        public string COMMAND_NOME_321
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_321"].Read()); }
            set
            {
                // The setter passes the string through unchanged, including null or empty text.
                // Whatever the store keeps is what Convert.ToString later formats.
                model.Parameters["COMMAND_NOME_321"].Write(value);
                this.raiseEvent("COMMAND_NOME_321");
            }
        }

        /// <summary>
        /// Float field read via ToChar. A stored 247 reads back as 247f. Values above 65535 make
        /// the getter throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_321
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_321"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_321");
            }
        }

        /// <summary>
        /// Float field with the same ToChar read. Its key and event name differ from
        /// RS485_DEVICE_ID_321 only in the middle word, so a copy-paste change must edit all three
        /// literals.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_321
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_321"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_321");
            }
        }

        /// <summary>
        /// Enum field mapped onto TARGET_MODBUS_REQUEST_TYPE. As with the other enums, only the
        /// byte range 0..255 of the stored value reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_321
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_321"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_321");
            }
        }

        /// <summary>
        /// Int field narrowed through UInt16. A stored 0 reads as 0, which is a valid result here
        /// and not an error marker.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_321
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_321"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_321");
            }
        }

        /// <summary>
        /// Suffix 321 counterpart of COMMAND_RS485_320. The two slots share nothing but the
        /// conversion pattern, because each uses its own key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_321
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_321"].Write(value);
                this.raiseEvent("COMMAND_RS485_321");
            }
        }

        /// <summary>
        /// Enum field; same path as COMMAND_RS485_DATA_TYPE_320, keyed for slot 321.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_321
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_321"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_321");
            }
        }

        /// <summary>
        /// UInt16-limited int. Writing 65536 succeeds here, but the next read of this property
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_321
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_321"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_321");
            }
        }

        /// <summary>
        /// Float field read via ToChar. Writing 12.7f stores 12.7f, while reading can only return
        /// whole code units.
        /// </summary>
        public float COMMAND_RS485_ADDR_321
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_321"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_321");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 321, mapped onto TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_321
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_321"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_321");
            }
        }

        /// <summary>
        /// Uint field read with Convert.ToUInt32 over the full 32-bit unsigned range.
        /// </summary>
        public uint COMMAND_SLOT_ID_321
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_321"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_321");
            }
        }

        /// <summary>
        /// UInt16-limited int. A stored 65535 reads as 65535, and one more throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_321
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_321"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_321");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 321, mapped onto ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_321
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_321"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_321");
            }
        }

        /// <summary>
        /// Enum field for slot 321. Handlers of the COMMAND_AGENT_MASTER_COMMAND_321 event are the
        /// only place a new value can take effect.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_321
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_321");
            }
        }

        /// <summary>
        /// Float via ToChar. A stored 1 reads as 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_321
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_321");
            }
        }

        /// <summary>
        /// Float via ToChar, keyed for slot 321; it notifies on write like every other setter here.
        /// </summary>
        public float COMMAND_FREE1_321
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_321"].Write(value);
                this.raiseEvent("COMMAND_FREE1_321");
            }
        }

        /// <summary>
        /// UInt16-limited int keyed for slot 321.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_321
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_321");
            }
        }

        /// <summary>
        /// Closes suffix 321 with the same UInt16-limited read as COMMAND_ID_ORIG_320.
        /// </summary>
        public int COMMAND_ID_ORIG_321
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_321"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_321"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_321");
            }
        }

        /// <summary>
        /// Text field of suffix 322. The getter uses the same Convert.ToString path, so a null
        /// stored value reads as an empty string.
        /// </summary>
        public string COMMAND_NOME_322
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_322"].Write(value);
                this.raiseEvent("COMMAND_NOME_322");
            }
        }

        /// <summary>
        /// Float via ToChar keyed for slot 322. The result is a whole number in 0..65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_322
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_322"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_322");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_322
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_322"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_322");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 322, mapped onto TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_322
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_322"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_322");
            }
        }

        /// <summary>
        /// UInt16-limited int. A stored 300 reads as 300.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_322
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_322"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_322");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 322, mapped onto TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_322
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_322"].Write(value);
                this.raiseEvent("COMMAND_RS485_322");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_322
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_322"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_322");
            }
        }

        /// <summary>
        /// UInt16-limited int keyed for slot 322. Writes are unchecked, and reads throw above
        /// 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_322
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_322"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_322");
            }
        }

        /// <summary>
        /// Float via ToChar keyed for slot 322.
        /// </summary>
        public float COMMAND_RS485_ADDR_322
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_322"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_322");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_322
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_322"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_322");
            }
        }

        /// <summary>
        /// Uint field keyed for slot 322 with the full 0..4294967295 read range.
        /// </summary>
        public uint COMMAND_SLOT_ID_322
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_322"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_322");
            }
        }

        /// <summary>
        /// UInt16-limited int keyed for slot 322.
        /// </summary>
        public int COMMAND_WRITE_TMO_322
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_322"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_322");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_322
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_322"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_322");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 322. The store is updated before
        /// COMMAND_AGENT_MASTER_COMMAND_322 is raised.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_322
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_322");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_322
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_322");
            }
        }

        /// <summary>
        /// Float via ToChar keyed for slot 322.
        /// </summary>
        public float COMMAND_FREE1_322
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_322"].Write(value);
                this.raiseEvent("COMMAND_FREE1_322");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_322
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_322");
            }
        }

        /// <summary>
        /// Closes suffix 322 with a UInt16-limited read.
        /// </summary>
        public int COMMAND_ID_ORIG_322
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_322"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_322"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_322");
            }
        }

        /// <summary>
        /// Text field of suffix 323, read through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_323
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_323"].Write(value);
                this.raiseEvent("COMMAND_NOME_323");
            }
        }

        /// <summary>
        /// Float via ToChar keyed for slot 323. A stored 65535 reads back as 65535f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_323"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_323");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_323"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_323");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_323
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_323"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_323");
            }
        }

        /// <summary>
        /// UInt16-limited int keyed for slot 323.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_323
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_323"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_323");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 323, mapped onto TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_323
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_323"].Write(value);
                this.raiseEvent("COMMAND_RS485_323");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_323
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_323"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_323");
            }
        }

        public int COMMAND_RS485_REG_ADDR_323
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_323"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_323");
            }
        }

        /// <summary>
        /// Float via ToChar keyed for slot 323.
        /// </summary>
        public float COMMAND_RS485_ADDR_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_323"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_323");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_323
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_323"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_323");
            }
        }

        /// <summary>
        /// Uint field keyed for slot 323. A negative stored value throws OverflowException on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_323
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_323"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_323");
            }
        }

        public int COMMAND_WRITE_TMO_323
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_323"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_323");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_323
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_323"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_323");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 323. Only the byte range of the stored value is passed to
        /// ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_323
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_323");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_323");
            }
        }

        public float COMMAND_FREE1_323
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_323"].Write(value);
                this.raiseEvent("COMMAND_FREE1_323");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_323
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_323");
            }
        }

        /// <summary>
        /// Closes suffix 323 with a UInt16-limited read.
        /// </summary>
        public int COMMAND_ID_ORIG_323
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_323"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_323"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_323");
            }
        }

        /// <summary>
        /// Text field of suffix 324. Like the other text fields, it reads through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_324
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_324"].Write(value);
                this.raiseEvent("COMMAND_NOME_324");
            }
        }

        /// <summary>
        /// Float via ToChar keyed for slot 324.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_324
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_324"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_324");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_324
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_324"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_324");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 324, mapped onto TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_324
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_324"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_324");
            }
        }

        public int COMMAND_TCP_REG_ADDR_324
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_324"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_324");
            }
        }

        /// <summary>
        /// Enum field keyed for slot 324, mapped onto TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_324
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_324"].Write(value);
                this.raiseEvent("COMMAND_RS485_324");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_324
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_324"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_324");
            }
        }

        public int COMMAND_RS485_REG_ADDR_324
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_324"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_324");
            }
        }

        /// <summary>
        /// Float via ToChar keyed for slot 324. A stored 8 reads as 8f.
        /// </summary>
        public float COMMAND_RS485_ADDR_324
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_324"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_324");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_324
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_324"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_324");
            }
        }

        /// <summary>
        /// Uint field keyed for slot 324, read with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_324
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_324"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_324"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_324");
            }
        }

        /// <summary>
        /// Final property of the region. It is a UInt16-limited int, so a stored 1000 reads as 1000
        /// and anything outside 0..65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_324
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_324"].Read()); }
            set
            {
                // The value is stored before notification, as in every setter in this region.
                model.Parameters["COMMAND_WRITE_TMO_324"].Write(value);
                // The event name must stay identical to the property name and the parameter key
                // for name-based listeners to match this field.
                this.raiseEvent("COMMAND_WRITE_TMO_324");
            }
        }

        #endregion prepared commands
    }
}
