/*
 * Presents a run of numbered tag and command settings as typed properties, each a thin view over
 * one entry in model.Parameters whose string key is spelled exactly like the property name. Every
 * getter calls Read on its entry and converts the result: Convert.ToString for names,
 * Convert.ToUInt16 widened to Int32 for addresses and timeouts, Convert.ToUInt32 for slot ids,
 * Convert.ToChar widened to float for small numeric ids, and a byte handed to model.ConvertToEnum
 * for enum fields. Every setter calls Write with the incoming value and then raiseEvent with that
 * same key. The properties keep no state of their own, so each get goes back to the parameter
 * store.
 */
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : modules.AModel
    {
        #region range 369 - 374

        #region range 369

        #region COMMAND_FREE1_369
        public float COMMAND_FREE1_369
        {
            get
            {
                // A null from Read becomes '\0' and so 0f, while a stored number below 0 or above
                // 65535 makes Convert.ToChar throw OverflowException instead of returning.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_369"].Read());
            }
            set
            {
                // The value reaches the store before the notification goes out, so a handler that
                // reads this property back while handling the event runs a fresh Read after Write
                // has already returned.
                model.Parameters["COMMAND_FREE1_369"].Write(value);
                // The old value is never compared with the new one, so every assignment raises the
                // event, including one that stores the same number again.
                this.raiseEvent("COMMAND_FREE1_369");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MAP_ADDR_369
        /// <summary>
        /// Exposed as Int32 but read through Convert.ToUInt16, so the getter only yields 0 to
        /// 65535: a stored 40001 reads as 40001, while a stored 65536 or -1 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_369
        {
            get
            {
                // Convert.ToUInt16 also parses a numeric string, so a stored "1200" reads back as
                // 1200, and a null result from Read gives 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Read());
            }
            set
            {
                // The setter does no range check of its own; whatever Int32 it is given goes to
                // Write unchanged, and only the next get applies the 16-bit limit.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_369");
            }
        }

        #endregion
		
		        #region TAG_ID_ORIG_369
        /// <summary>
        /// The key literal appears three times in each property, in the getter, in Write and in
        /// raiseEvent, so renaming a parameter means changing all three strings together or the
        /// notification will name a different entry from the one written.
        /// </summary>
        public Int32 TAG_ID_ORIG_369
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_369"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_369"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_369");
            }
        }

        #endregion

        #endregion
        #region range 370

        #region TAG_NOME_370
        /// <summary>
        /// Convert.ToString on the Read result turns a null into an empty string rather than null,
        /// and any non-string value into its text form, e.g. a stored 12 reads as "12".
        /// </summary>
        public string TAG_NOME_370
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_370"].Read());
            }
            set
            {
                // A null assignment is passed straight to Write; if Read later hands that null
                // back, the getter reports it as an empty string.
                model.Parameters["TAG_NOME_370"].Write(value);
                this.raiseEvent("TAG_NOME_370");
            }
        }

        #endregion
		
		        #region TAG_RS485_DEVICE_ID_370
        public float TAG_RS485_DEVICE_ID_370
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_370"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_370"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_370");
            }
        }

        #endregion
		
		        #region TAG_RS485_RESOURCE_ID_370
        /// <summary>
        /// A stored string of exactly one character also converts, giving its UTF-16 code unit,
        /// e.g. "A" reads as 65f; a string of any other length makes Convert.ToChar throw
        /// FormatException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_370
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_370"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_370"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_370");
            }
        }

        #endregion
		
		        #region TAG_TCP_MB_TYPE_370
        /// <summary>
        /// Enum fields are read as a single byte and turned into the enum by model.ConvertToEnum,
        /// with the generic argument choosing which enum the byte is mapped to.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_370
        {
            get
            {
                // The byte cast comes before the conversion, so ConvertToEnum only ever receives a
                // value from 0 to 255.
                byte _val = (byte)model.Parameters["TAG_TCP_MB_TYPE_370"].Read();
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_370"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_370");
            }
        }

        #endregion
		
		        #region TAG_TCP_REG_ADDR_370
        /// <summary>
        /// A stored 0 and a null from Read both reach the caller as 0, because Convert.ToUInt16
        /// maps null to zero, so the two cases look the same through this property.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_370
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_370"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_370"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_370");
            }
        }

        #endregion

        #endregion
        #region range 372

        #region TAG_RS485_370
        /// <summary>
        /// Returns a TARGET_CONNECTED_TO mapped from the stored byte; the getter itself only
        /// translates the code and does not look at any connection.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_370
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_370"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(_val);
            }
            set
            {
                // The string passed to raiseEvent is the same key that Write used, so the event
                // names exactly the entry that was just changed.
                model.Parameters["TAG_RS485_370"].Write(value);
                this.raiseEvent("TAG_RS485_370");
            }
        }

        #endregion
		
		        #region TAG_RS485_DATA_TYPE_370
        /// <summary>
        /// The register data type takes the same byte-to-enum path; the cast must stay ahead of
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; because the generic call is handed the
        /// byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_370
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_DATA_TYPE_370"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_370"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_370");
            }
        }

        #endregion
		
		        #region TAG_RS485_REG_ADDR_370
        /// <summary>
        /// Register addresses share the 16-bit read limit with the float id fields but surface as
        /// Int32; a stored 30001 reads as 30001 here.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_370
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_370"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_370"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_370");
            }
        }

        #endregion
		
		        #region TAG_RS485_ADDR_370
        public float TAG_RS485_ADDR_370
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_370"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_370"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_370");
            }
        }

        #endregion
		
		        #region COMMAND_WRITE_MODE_370
        /// <summary>
        /// The write mode comes from a byte mapped through ConvertToEnum&lt;TARGET_WRITE_MODE&gt;;
        /// which enum member a given byte yields is decided entirely inside that call.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_370
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_WRITE_MODE_370"].Read();
                return model.ConvertToEnum<TARGET_WRITE_MODE>(_val);
            }
            set
            {
                // raiseEvent runs only if Write returns normally; when Write throws, the exception
                // leaves the setter and no change notification is sent for this key.
                model.Parameters["COMMAND_WRITE_MODE_370"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_370");
            }
        }

        #endregion
		
		        #region COMMAND_SLOT_ID_370
        /// <summary>
        /// The only unsigned 32-bit field per tag: Convert.ToUInt32 gives 0 to 4294967295 with no
        /// widening, so a stored 70000, which the UInt16 fields would reject, reads back as 70000,
        /// while a negative value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_370
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_370"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_370");
            }
        }

        #endregion
		
		        #region COMMAND_WRITE_TMO_370
        /// <summary>
        /// The timeout is bounded to 16 bits on read: 5000 comes back as 5000, 65535 is the largest
        /// readable value, and 65536 throws OverflowException from Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_370
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_370"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_370");
            }
        }

        #endregion
		
		        #region COMMAND_ENDIAN_SWAP_370
        /// <summary>
        /// The endian swap setting is fetched as one byte and mapped to ENDIAN_SWAP; the getter
        /// applies no swapping itself, it only reports the stored choice.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_370
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_370"].Read();
                return model.ConvertToEnum<ENDIAN_SWAP>(_val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_370"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_370");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_COMMAND_370
        /// <summary>
        /// The agent master command is read like the other enum fields, one byte through
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, and the value written by the setter is
        /// announced under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_370
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Read();
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(_val);
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_370");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MB_NR_370
        /// <summary>
        /// A float that can only hold whole numbers from 0 to 65535 on read, since it is produced
        /// from a char; a stored 3 reads as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_370
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_370");
            }
        }

        #endregion
		
		        #region COMMAND_FREE1_370
        /// <summary>
        /// Same char-to-float path as COMMAND_FREE1_369, but bound to the _370 key; the numeric
        /// suffix in the key is the only thing that separates the two entries.
        /// </summary>
        public float COMMAND_FREE1_370
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_370"].Write(value);
                this.raiseEvent("COMMAND_FREE1_370");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MAP_ADDR_370
        /// <summary>
        /// The map address reads within 0 to 65535 through Convert.ToUInt16; a stored 0 and a
        /// missing value both come back as 0.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_370
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_370");
            }
        }

        #endregion
		
		        #region TAG_ID_ORIG_370
        /// <summary>
        /// The original tag id uses the same 16-bit read; a stored 65535 is the highest value this
        /// getter can return without throwing.
        /// </summary>
        public Int32 TAG_ID_ORIG_370
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_370"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_370"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_370");
            }
        }

        #endregion

        #endregion
        #region range 371

        #region TAG_NOME_371
        /// <summary>
        /// The _371 properties repeat the _370 layout key for key and differ only in the suffix of
        /// each parameter name, so a misspelt suffix would read or announce a neighbouring tag's
        /// entry.
        /// </summary>
        public string TAG_NOME_371
        {
            get
            {
                // As with every name field here, a null stored name reaches callers as an empty
                // string, so a check for null on this property never succeeds.
                return Convert.ToString(model.Parameters["TAG_NOME_371"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_371"].Write(value);
                this.raiseEvent("TAG_NOME_371");
            }
        }

        #endregion
		
		        #region TAG_RS485_DEVICE_ID_371
        /// <summary>
        /// A stored 16 reads as 16f through Convert.ToChar, and a value past 65535 throws
        /// OverflowException rather than wrapping.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_371
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_371"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_371"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_371");
            }
        }

        #endregion
		
		        #region TAG_RS485_RESOURCE_ID_371
        public float TAG_RS485_RESOURCE_ID_371
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_371"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_371"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_371");
            }
        }

        #endregion
		
		        #region TAG_TCP_MB_TYPE_371
        /// <summary>
        /// The request type is taken from one byte and handed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;; the getter adds no check of its own on
        /// which bytes are accepted.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_371
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_TCP_MB_TYPE_371"].Read();
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_371"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_371");
            }
        }

        #endregion
		
		        #region TAG_TCP_REG_ADDR_371
        /// <summary>
        /// A TCP register address of 40010 reads as 40010; the property type is Int32, but the
        /// getter cannot yield anything outside the UInt16 range.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_371
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_371"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_371"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_371");
            }
        }

        #endregion

        #endregion
        #region range 373

        #region TAG_RS485_371
        /// <summary>
        /// Maps the stored byte to TARGET_CONNECTED_TO for the _371 tag; assigning raises the event
        /// under "TAG_RS485_371" right after the write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_371
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_371"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(_val);
            }
            set
            {
                model.Parameters["TAG_RS485_371"].Write(value);
                this.raiseEvent("TAG_RS485_371");
            }
        }

        #endregion
		
		        #region TAG_RS485_DATA_TYPE_371
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_371
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_DATA_TYPE_371"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_371"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_371");
            }
        }

        #endregion
		
		        #region TAG_RS485_REG_ADDR_371
        /// <summary>
        /// The RS485 register address for this tag goes through Convert.ToUInt16, so a numeric
        /// string such as "100" reads back as 100.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_371
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_371"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_371"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_371");
            }
        }

        #endregion
		
		        #region TAG_RS485_ADDR_371
        public float TAG_RS485_ADDR_371
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_371"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_371"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_371");
            }
        }

        #endregion
		
		        #region COMMAND_WRITE_MODE_371
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_371
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_WRITE_MODE_371"].Read();
                return model.ConvertToEnum<TARGET_WRITE_MODE>(_val);
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_371"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_371");
            }
        }

        #endregion
		
		        #region COMMAND_SLOT_ID_371
        /// <summary>
        /// Slot ids stay unsigned on both sides: the setter takes a UInt32 and the getter returns
        /// one, so 4294967295 is readable here, unlike in the Int32 fields.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_371
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_371"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_371");
            }
        }

        #endregion
		
		        #region COMMAND_WRITE_TMO_371
        /// <summary>
        /// The write timeout must be stored within 0 to 65535 to be readable; a stored -5 makes
        /// Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_371
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_371"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_371");
            }
        }

        #endregion
		
		        #region COMMAND_ENDIAN_SWAP_371
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_371
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_371"].Read();
                return model.ConvertToEnum<ENDIAN_SWAP>(_val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_371"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_371");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_COMMAND_371
        /// <summary>
        /// The enum value passed in is written under the _371 command key, and the event is raised
        /// afterwards with that same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_371
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Read();
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(_val);
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_371");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MB_NR_371
        public float COMMAND_AGENT_MASTER_MB_NR_371
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_371");
            }
        }

        #endregion
		
		        #region COMMAND_FREE1_371
        public float COMMAND_FREE1_371
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_371"].Write(value);
                this.raiseEvent("COMMAND_FREE1_371");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MAP_ADDR_371
        /// <summary>
        /// The map address of the _371 tag reads as an Int32 between 0 and 65535, e.g. a stored
        /// 1024 gives 1024.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_371
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_371");
            }
        }

        #endregion
		
		        #region TAG_ID_ORIG_371
        /// <summary>
        /// Reading a null yields 0, because Convert.ToUInt16 maps a null object to zero rather than
        /// throwing.
        /// </summary>
        public Int32 TAG_ID_ORIG_371
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_371"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_371"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_371");
            }
        }

        #endregion

        #endregion
        #region range 374

        #region TAG_NOME_372
        /// <summary>
        /// Begins the _372 tag's properties; each getter and setter touches only the entry whose
        /// key ends in _372, so the tags do not share state through these members.
        /// </summary>
        public string TAG_NOME_372
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_372"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_372"].Write(value);
                this.raiseEvent("TAG_NOME_372");
            }
        }

        #endregion
		
		        #region TAG_RS485_DEVICE_ID_372
        /// <summary>
        /// A stored device id of 0 reads as 0f, the same result a null from Read produces, since
        /// Convert.ToChar maps null to '\0'.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_372
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_372"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_372"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_372");
            }
        }

        #endregion
		
		        #region TAG_RS485_RESOURCE_ID_372
        public float TAG_RS485_RESOURCE_ID_372
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_372"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_372"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_372");
            }
        }

        #endregion
		
		        #region TAG_TCP_MB_TYPE_372
        /// <summary>
        /// Like every enum getter here, this one reduces the raw value to a byte before
        /// ConvertToEnum sees it, so only codes from 0 to 255 can reach the mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_372
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_TCP_MB_TYPE_372"].Read();
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_372"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_372");
            }
        }

        #endregion
		
		        #region TAG_TCP_REG_ADDR_372
        /// <summary>
        /// The TCP register address reads through Convert.ToUInt16, so 65535 is the largest address
        /// this getter returns.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_372
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_372"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_372"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_372");
            }
        }

        #endregion

        #endregion
        #region range 376

        #region TAG_RS485_372
        /// <summary>
        /// The connection setting for _372 is mapped from a byte; every assignment raises the event
        /// even if the same enum value is assigned twice.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_372
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_372"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(_val);
            }
            set
            {
                model.Parameters["TAG_RS485_372"].Write(value);
                this.raiseEvent("TAG_RS485_372");
            }
        }

        #endregion
		
		        #region TAG_RS485_DATA_TYPE_372
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_372
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_DATA_TYPE_372"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_372"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_372");
            }
        }

        #endregion
		
		        #region TAG_RS485_REG_ADDR_372
        /// <summary>
        /// A stored 512 reads as 512; a stored 70000 throws OverflowException here, even though
        /// Int32 could hold it.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_372
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_372"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_372"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_372");
            }
        }

        #endregion
		
		        #region TAG_RS485_ADDR_372
        /// <summary>
        /// The RS485 address comes back as a whole-number float; a stored 32 yields ' ' from
        /// Convert.ToChar and then 32f.
        /// </summary>
        public float TAG_RS485_ADDR_372
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_372"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_372"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_372");
            }
        }

        #endregion
		
		        #region COMMAND_WRITE_MODE_372
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_372
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_WRITE_MODE_372"].Read();
                return model.ConvertToEnum<TARGET_WRITE_MODE>(_val);
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_372"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_372");
            }
        }

        #endregion
		
		        #region COMMAND_SLOT_ID_372
        /// <summary>
        /// Convert.ToUInt32 accepts any stored integer from 0 to 4294967295, so a stored 100000
        /// reads back unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_372
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_372"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_372");
            }
        }

        #endregion
		
		        #region COMMAND_WRITE_TMO_372
        public Int32 COMMAND_WRITE_TMO_372
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_372"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_372");
            }
        }

        #endregion
		
		        #region COMMAND_ENDIAN_SWAP_372
        /// <summary>
        /// Endian swap for the _372 tag, read as a byte and mapped to ENDIAN_SWAP by ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_372
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_372"].Read();
                return model.ConvertToEnum<ENDIAN_SWAP>(_val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_372"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_372");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_COMMAND_372
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_372
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Read();
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(_val);
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_372");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MB_NR_372
        /// <summary>
        /// A null mailbox number from Read reads as 0f, and a stored 9 reads as 9f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_372
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_372");
            }
        }

        #endregion
		
		        #region COMMAND_FREE1_372
        public float COMMAND_FREE1_372
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_372"].Write(value);
                this.raiseEvent("COMMAND_FREE1_372");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MAP_ADDR_372
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_372
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_372");
            }
        }

        #endregion
		
		        #region TAG_ID_ORIG_372
        /// <summary>
        /// The original id for _372 uses the same 16-bit read, so 0 to 65535 is the full range it
        /// can report.
        /// </summary>
        public Int32 TAG_ID_ORIG_372
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_372"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_372"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_372");
            }
        }

        #endregion

        #endregion
        #region range 377

        #region TAG_NOME_373
        /// <summary>
        /// Starts the _373 tag's properties, which mirror the _372 ones with the suffix changed in
        /// every key and every raiseEvent argument.
        /// </summary>
        public string TAG_NOME_373
        {
            get
            {
                // A stored number such as 7 reads back as the text "7" through Convert.ToString;
                // only a string value passes through unchanged.
                return Convert.ToString(model.Parameters["TAG_NOME_373"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_373"].Write(value);
                this.raiseEvent("TAG_NOME_373");
            }
        }

        #endregion
		
		        #region TAG_RS485_DEVICE_ID_373
        /// <summary>
        /// The RS485 device id is limited on read to whole numbers from 0 to 65535, e.g. 100 reads
        /// as 100f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_373
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_373"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_373"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_373");
            }
        }

        #endregion
		
		        #region TAG_RS485_RESOURCE_ID_373
        public float TAG_RS485_RESOURCE_ID_373
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_373"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_373"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_373");
            }
        }

        #endregion
		
		        #region TAG_TCP_MB_TYPE_373
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_373
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_TCP_MB_TYPE_373"].Read();
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_373"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_373");
            }
        }

        #endregion
		
		        #region TAG_TCP_REG_ADDR_373
        /// <summary>
        /// A stored 300 reads as 300 through Convert.ToUInt16, then widens to Int32 on return.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_373
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_373"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_373"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_373");
            }
        }

        #endregion

        #endregion
        #region range 378

        #region TAG_RS485_373
        /// <summary>
        /// The connection setting for _373 comes from a byte passed to
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_373
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_373"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(_val);
            }
            set
            {
                model.Parameters["TAG_RS485_373"].Write(value);
                this.raiseEvent("TAG_RS485_373");
            }
        }

        #endregion
		
		        #region TAG_RS485_DATA_TYPE_373
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_373
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_DATA_TYPE_373"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_373"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_373");
            }
        }

        #endregion
		
		        #region TAG_RS485_REG_ADDR_373
        public Int32 TAG_RS485_REG_ADDR_373
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_373"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_373"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_373");
            }
        }

        #endregion
		
		        #region TAG_RS485_ADDR_373
        public float TAG_RS485_ADDR_373
        {
            get
            {
                // The Convert.ToChar result widens to float, so a stored 254 returns 254f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_373"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_373"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_373");
            }
        }

        #endregion
		
		        #region COMMAND_WRITE_MODE_373
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_373
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_WRITE_MODE_373"].Read();
                return model.ConvertToEnum<TARGET_WRITE_MODE>(_val);
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_373"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_373");
            }
        }

        #endregion
		
		        #region COMMAND_SLOT_ID_373
        /// <summary>
        /// Only this property in the _373 set reads through Convert.ToUInt32; the other numeric
        /// fields stop at 65535.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_373
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_373"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_373"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_373");
            }
        }

        #endregion
		
		        #region COMMAND_WRITE_TMO_373
        public Int32 COMMAND_WRITE_TMO_373
        {
            get
            {
                // A timeout of 0 is returned as 0, the same value a null from Read yields.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_373"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_373"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_373");
            }
        }

        #endregion
		
		        #region COMMAND_ENDIAN_SWAP_373
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_373
        {
            get
            {
                byte _val = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_373"].Read();
                return model.ConvertToEnum<ENDIAN_SWAP>(_val);
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_373"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_373");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_COMMAND_373
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_373
        {
            get
            {
                // The command byte is read and handed to ConvertToEnum<AGENT_MASTER_COMMAND>; the
                // setter later announces changes under the _373 command key.
                byte _val = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Read();
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(_val);
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_373");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MB_NR_373
        public float COMMAND_AGENT_MASTER_MB_NR_373
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_373");
            }
        }

        #endregion
		
		        #region COMMAND_FREE1_373
        public float COMMAND_FREE1_373
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_373"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_373"].Write(value);
                this.raiseEvent("COMMAND_FREE1_373");
            }
        }

        #endregion
		
		        #region COMMAND_AGENT_MASTER_MAP_ADDR_373
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_373
        {
            get
            {
                // The map address for _373 reads as an Int32 in the 0 to 65535 range.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_373");
            }
        }

        #endregion
		
		        #region TAG_ID_ORIG_373
        public Int32 TAG_ID_ORIG_373
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_373"].Read());
            }
            set
            {
                // The setter stores the Int32 unchecked and then raises the event; any range limit
                // takes effect only when the value is next read.
                model.Parameters["TAG_ID_ORIG_373"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_373");
            }
        }

        #endregion

        #endregion
        #region range 380

        #region TAG_NOME_374
        /// <summary>
        /// Starts the _374 tag's properties; they follow the same pattern, but only the name,
        /// device id, resource id, TCP request type, TCP register address and connection setting
        /// appear for this tag.
        /// </summary>
        public string TAG_NOME_374
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_374"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_374"].Write(value);
                this.raiseEvent("TAG_NOME_374");
            }
        }

        #endregion
		
		        #region TAG_RS485_DEVICE_ID_374
        /// <summary>
        /// A stored 5 reads as 5f through Convert.ToChar, and a negative stored number throws
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_374
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_374"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_374"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_374");
            }
        }

        #endregion
		
		        #region TAG_RS485_RESOURCE_ID_374
        public float TAG_RS485_RESOURCE_ID_374
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_374"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_374"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_374");
            }
        }

        #endregion
		
		        #region TAG_TCP_MB_TYPE_374
        /// <summary>
        /// The TCP request type for _374 is read as a byte and mapped by
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_374
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_TCP_MB_TYPE_374"].Read();
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(_val);
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_374"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_374");
            }
        }

        #endregion
		
		        #region TAG_TCP_REG_ADDR_374
        /// <summary>
        /// A stored 49999 reads as 49999; anything past 65535 throws OverflowException from
        /// Convert.ToUInt16.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_374
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_374"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_374"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_374");
            }
        }

        #endregion

        #endregion
        #region range 382

        #region TAG_RS485_374
        /// <summary>
        /// The last property in this block: the connection setting for the _374 tag, mapped from a
        /// byte by ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_374
        {
            get
            {
                byte _val = (byte)model.Parameters["TAG_RS485_374"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(_val);
            }
            set
            {
                model.Parameters["TAG_RS485_374"].Write(value);
                // The raised key matches the one passed to Write, so a listener sees
                // "TAG_RS485_374" only after the new value has been handed to the store.
                this.raiseEvent("TAG_RS485_374");
            }
        }

        #endregion


        #endregion

        #endregion
    }
}
