/*
 * Exposes the settings of tags 266 to 270 as typed properties, each backed by the entry of
 * this.model.Parameters whose key matches the property's own name. Every getter calls Read on that
 * entry and converts the result with System.Convert or with model.ConvertToEnum. Every setter
 * calls Write with the value and then raiseEvent with the same key. This part of the class keeps
 * no state of its own. All values live in the shared parameter collection, so a getter returns
 * whatever was last stored there, whichever path stored it.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        #region inprog2 Tag_266

        /// <summary>
        /// The getter passes the stored value through Convert.ToUInt16 and widens it to int, so
        /// only stored values from 0 to 65535 read back. A stored 40001 returns 40001, a stored
        /// 70000 or -1 throws OverflowException, and a null entry reads as 0. The setter stores the
        /// int as given and raises the change event only after Write has returned.
        /// </summary>
        public int TAG_RS485_REG_ADDR_266 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_266"].Read()); set { this.model.Parameters["TAG_RS485_REG_ADDR_266"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_266"); } }
        /// <summary>
        /// Convert.ToChar turns the stored value into a UTF-16 code unit, which C# widens
        /// implicitly to float. A stored byte 17 comes back as 17.0f, a one-character string "A" as
        /// 65.0f, and a null entry as 0.0f. Numeric values outside 0 to 65535 throw
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_266 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_266"].Read()); set { this.model.Parameters["TAG_RS485_ADDR_266"].Write(value); this.raiseEvent("TAG_RS485_ADDR_266"); } }
        /// <summary>
        /// The raw value is cast to Byte and only then widened to UInt16, so ConvertToEnum is
        /// handed a number from 0 to 255. The setter passes Write the enum value itself rather than
        /// that number.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_266 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)(this.model.Parameters["COMMAND_WRITE_MODE_266"].Read()))); set { this.model.Parameters["COMMAND_WRITE_MODE_266"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_266"); } }
        /// <summary>
        /// Convert.ToUInt32 accepts stored values from 0 to 4294967295 and returns them unchanged,
        /// so 300000 stays 300000. A negative number throws OverflowException, and a null entry
        /// reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_266 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_266"].Read()); set { this.model.Parameters["COMMAND_SLOT_ID_266"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_266"); } }
        /// <summary>
        /// Readable range is 0 to 65535, as with the other int properties that go through
        /// Convert.ToUInt16, so a stored 5000 reads as 5000.
        /// </summary>
        public int COMMAND_WRITE_TMO_266 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_266"].Read()); set { this.model.Parameters["COMMAND_WRITE_TMO_266"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_266"); } }
        /// <summary>
        /// Same Byte-then-UInt16 path as the write mode: an entry holding 1 reaches
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; as UInt16 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_266 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_266"].Read()))); set { this.model.Parameters["COMMAND_ENDIAN_SWAP_266"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_266"); } }
        /// <summary>
        /// The key string appears three times: in the Read lookup, the Write lookup and the event
        /// name. Changing one without the others would make the setter notify a different name from
        /// the entry it writes, or read a different entry from the one it writes.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_266 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Read()))); set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_266"); } }
        /// <summary>
        /// Returns the stored number as a float by way of char, so a stored 3 gives 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_266 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_266"); } }
        /// <summary>
        /// Same char-to-float conversion as the other float properties of this tag; a null entry
        /// reads as 0.0f.
        /// </summary>
        public float COMMAND_FREE1_266 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_266"].Read()); set { this.model.Parameters["COMMAND_FREE1_266"].Write(value); this.raiseEvent("COMMAND_FREE1_266"); } }
        /// <summary>
        /// Readable only for stored values 0 to 65535; 1024 reads as 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_266 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_266"); } }

        /// <summary>
        /// The setter raises TAG_ID_ORIG_266 after every assignment, even when the new value equals
        /// the stored one, because it never compares the two.
        /// </summary>
        public int TAG_ID_ORIG_266 { get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_266"].Read()); set { this.model.Parameters["TAG_ID_ORIG_266"].Write(value); this.raiseEvent("TAG_ID_ORIG_266"); } }

        #endregion

        #region inprog2 Tag_267
        /// <summary>
        /// Convert.ToString returns an empty string for a null entry and formats non-string entries
        /// with the current culture. A stored 12.5 therefore may read as "12,5" under a culture
        /// that uses a decimal comma.
        /// </summary>
        public string TAG_NOME_267 { get => Convert.ToString(this.model.Parameters["TAG_NOME_267"].Read()); set { this.model.Parameters["TAG_NOME_267"].Write(value); this.raiseEvent("TAG_NOME_267"); } }
        /// <summary>
        /// Char-based conversion: a stored 247 reads as 247.0f, and values above 65535 throw
        /// OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_267 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_267"].Read()); set { this.model.Parameters["TAG_RS485_DEVICE_ID_267"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_267"); } }
        /// <summary>
        /// Same conversion as the device id above; the setter writes the float as given.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_267 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_267"].Read()); set { this.model.Parameters["TAG_RS485_RESOURCE_ID_267"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_267"); } }
        /// <summary>
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; receives the stored value cast to Byte
        /// and widened to UInt16, so only 0 to 255 can reach it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_267 { get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(this.model.Parameters["TAG_TCP_MB_TYPE_267"].Read()))); set { this.model.Parameters["TAG_TCP_MB_TYPE_267"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_267"); } }
        /// <summary>
        /// UInt16 path: a stored 0 reads as 0 and 65535 as 65535, while 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_267 { get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_267"].Read()); set { this.model.Parameters["TAG_TCP_REG_ADDR_267"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_267"); } }
        /// <summary>
        /// Enum getter on the same Byte-then-UInt16 path; the setter raises TAG_RS485_267 after
        /// Write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_267 { get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(this.model.Parameters["TAG_RS485_267"].Read()))); set { this.model.Parameters["TAG_RS485_267"].Write(value); this.raiseEvent("TAG_RS485_267"); } }
        /// <summary>
        /// The value selects a TARGET_REGISTER_DATA_TYPE through ConvertToEnum after the same Byte
        /// cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_267 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_267"].Read()))); set { this.model.Parameters["TAG_RS485_DATA_TYPE_267"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_267"); } }
        /// <summary>
        /// The stored value is read as UInt16 and returned as int, so 100 stays 100.
        /// </summary>
        public int TAG_RS485_REG_ADDR_267 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_267"].Read()); set { this.model.Parameters["TAG_RS485_REG_ADDR_267"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_267"); } }
        /// <summary>
        /// Char-to-float getter; a null entry reads as 0.0f.
        /// </summary>
        public float TAG_RS485_ADDR_267 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_267"].Read()); set { this.model.Parameters["TAG_RS485_ADDR_267"].Write(value); this.raiseEvent("TAG_RS485_ADDR_267"); } }
        /// <summary>
        /// The enum setter stores the enum value, and the getter reads it back through the Byte
        /// cast before conversion.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_267 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)(this.model.Parameters["COMMAND_WRITE_MODE_267"].Read()))); set { this.model.Parameters["COMMAND_WRITE_MODE_267"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_267"); } }
        /// <summary>
        /// UInt32 path; the setter takes a UInt32, so every value it can write lies in the range
        /// the getter accepts.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_267 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_267"].Read()); set { this.model.Parameters["COMMAND_SLOT_ID_267"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_267"); } }
        /// <summary>
        /// A stored 2000 reads as 2000; values above 65535 throw in the getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_267 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_267"].Read()); set { this.model.Parameters["COMMAND_WRITE_TMO_267"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_267"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_267 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_267"].Read()))); set { this.model.Parameters["COMMAND_ENDIAN_SWAP_267"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_267"); } }
        /// <summary>
        /// Read, Write and raiseEvent all use COMMAND_AGENT_MASTER_COMMAND_267.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_267 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Read()))); set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_267"); } }
        /// <summary>
        /// Returns the character code as a float, so a stored 2 gives 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_267 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_267"); } }
        public float COMMAND_FREE1_267 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_267"].Read()); set { this.model.Parameters["COMMAND_FREE1_267"].Write(value); this.raiseEvent("COMMAND_FREE1_267"); } }
        /// <summary>
        /// UInt16-range getter returned as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_267 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_267"); } }

        /// <summary>
        /// Every set raises TAG_ID_ORIG_267 after Write, whether or not the value changed.
        /// </summary>
        public int TAG_ID_ORIG_267 { get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_267"].Read()); set { this.model.Parameters["TAG_ID_ORIG_267"].Write(value); this.raiseEvent("TAG_ID_ORIG_267"); } }

        #endregion

        #region inprog2 Tag_268
        /// <summary>
        /// A null entry reads as an empty string rather than null.
        /// </summary>
        public string TAG_NOME_268 { get => Convert.ToString(this.model.Parameters["TAG_NOME_268"].Read()); set { this.model.Parameters["TAG_NOME_268"].Write(value); this.raiseEvent("TAG_NOME_268"); } }
        /// <summary>
        /// A stored 1 comes back as 1.0f through Convert.ToChar.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_268 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_268"].Read()); set { this.model.Parameters["TAG_RS485_DEVICE_ID_268"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_268"); } }
        public float TAG_RS485_RESOURCE_ID_268 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_268"].Read()); set { this.model.Parameters["TAG_RS485_RESOURCE_ID_268"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_268"); } }
        /// <summary>
        /// Byte-cast enum conversion, as in the other request-type properties.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_268 { get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(this.model.Parameters["TAG_TCP_MB_TYPE_268"].Read()))); set { this.model.Parameters["TAG_TCP_MB_TYPE_268"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_268"); } }
        /// <summary>
        /// Readable range 0 to 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_268 { get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_268"].Read()); set { this.model.Parameters["TAG_TCP_REG_ADDR_268"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_268"); } }
        public TARGET_CONNECTED_TO TAG_RS485_268 { get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(this.model.Parameters["TAG_RS485_268"].Read()))); set { this.model.Parameters["TAG_RS485_268"].Write(value); this.raiseEvent("TAG_RS485_268"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_268 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_268"].Read()))); set { this.model.Parameters["TAG_RS485_DATA_TYPE_268"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_268"); } }
        /// <summary>
        /// A stored 30001 reads as 30001.
        /// </summary>
        public int TAG_RS485_REG_ADDR_268 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_268"].Read()); set { this.model.Parameters["TAG_RS485_REG_ADDR_268"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_268"); } }
        public float TAG_RS485_ADDR_268 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_268"].Read()); set { this.model.Parameters["TAG_RS485_ADDR_268"].Write(value); this.raiseEvent("TAG_RS485_ADDR_268"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_268 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)(this.model.Parameters["COMMAND_WRITE_MODE_268"].Read()))); set { this.model.Parameters["COMMAND_WRITE_MODE_268"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_268"); } }
        /// <summary>
        /// Slot ids from 0 to 4294967295 read back unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_268 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_268"].Read()); set { this.model.Parameters["COMMAND_SLOT_ID_268"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_268"); } }
        public int COMMAND_WRITE_TMO_268 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_268"].Read()); set { this.model.Parameters["COMMAND_WRITE_TMO_268"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_268"); } }
        /// <summary>
        /// ENDIAN_SWAP is read through the same Byte cast before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_268 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_268"].Read()))); set { this.model.Parameters["COMMAND_ENDIAN_SWAP_268"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_268"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_268 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Read()))); set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_268"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_268 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_268"); } }
        /// <summary>
        /// Char-to-float conversion; numeric values above 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_FREE1_268 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_268"].Read()); set { this.model.Parameters["COMMAND_FREE1_268"].Write(value); this.raiseEvent("COMMAND_FREE1_268"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_268 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_268"); } }

        /// <summary>
        /// The event is raised under the same name as the key that is written.
        /// </summary>
        public int TAG_ID_ORIG_268 { get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_268"].Read()); set { this.model.Parameters["TAG_ID_ORIG_268"].Write(value); this.raiseEvent("TAG_ID_ORIG_268"); } }

        #endregion

        #region inprog2 Tag_269
        /// <summary>
        /// Convert.ToString gives the empty string for a null entry.
        /// </summary>
        public string TAG_NOME_269 { get => Convert.ToString(this.model.Parameters["TAG_NOME_269"].Read()); set { this.model.Parameters["TAG_NOME_269"].Write(value); this.raiseEvent("TAG_NOME_269"); } }
        public float TAG_RS485_DEVICE_ID_269 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_269"].Read()); set { this.model.Parameters["TAG_RS485_DEVICE_ID_269"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_269"); } }
        public float TAG_RS485_RESOURCE_ID_269 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_269"].Read()); set { this.model.Parameters["TAG_RS485_RESOURCE_ID_269"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_269"); } }
        /// <summary>
        /// Only values 0 to 255 reach ConvertToEnum after the Byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_269 { get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(this.model.Parameters["TAG_TCP_MB_TYPE_269"].Read()))); set { this.model.Parameters["TAG_TCP_MB_TYPE_269"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_269"); } }
        public int TAG_TCP_REG_ADDR_269 { get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_269"].Read()); set { this.model.Parameters["TAG_TCP_REG_ADDR_269"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_269"); } }
        public TARGET_CONNECTED_TO TAG_RS485_269 { get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(this.model.Parameters["TAG_RS485_269"].Read()))); set { this.model.Parameters["TAG_RS485_269"].Write(value); this.raiseEvent("TAG_RS485_269"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_269 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_269"].Read()))); set { this.model.Parameters["TAG_RS485_DATA_TYPE_269"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_269"); } }
        /// <summary>
        /// int property whose getter accepts only stored values 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_269 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_269"].Read()); set { this.model.Parameters["TAG_RS485_REG_ADDR_269"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_269"); } }
        public float TAG_RS485_ADDR_269 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_269"].Read()); set { this.model.Parameters["TAG_RS485_ADDR_269"].Write(value); this.raiseEvent("TAG_RS485_ADDR_269"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_269 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)(this.model.Parameters["COMMAND_WRITE_MODE_269"].Read()))); set { this.model.Parameters["COMMAND_WRITE_MODE_269"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_269"); } }
        /// <summary>
        /// UInt32 getter; a negative stored value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_269 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_269"].Read()); set { this.model.Parameters["COMMAND_SLOT_ID_269"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_269"); } }
        public int COMMAND_WRITE_TMO_269 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_269"].Read()); set { this.model.Parameters["COMMAND_WRITE_TMO_269"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_269"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_269 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_269"].Read()))); set { this.model.Parameters["COMMAND_ENDIAN_SWAP_269"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_269"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_269 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Read()))); set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_269"); } }
        /// <summary>
        /// A stored 4 reads as 4.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_269 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_269"); } }
        public float COMMAND_FREE1_269 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_269"].Read()); set { this.model.Parameters["COMMAND_FREE1_269"].Write(value); this.raiseEvent("COMMAND_FREE1_269"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_269 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_269"); } }

        /// <summary>
        /// The setter raises TAG_ID_ORIG_269 after Write on each assignment.
        /// </summary>
        public int TAG_ID_ORIG_269 { get => Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_269"].Read()); set { this.model.Parameters["TAG_ID_ORIG_269"].Write(value); this.raiseEvent("TAG_ID_ORIG_269"); } }

        #endregion

        #region inprog2 Tag_270
        /// <summary>
        /// Non-string entries are formatted with the current culture.
        /// </summary>
        public string TAG_NOME_270 { get => Convert.ToString(this.model.Parameters["TAG_NOME_270"].Read()); set { this.model.Parameters["TAG_NOME_270"].Write(value); this.raiseEvent("TAG_NOME_270"); } }
        public float TAG_RS485_DEVICE_ID_270 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_270"].Read()); set { this.model.Parameters["TAG_RS485_DEVICE_ID_270"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_270"); } }
        public float TAG_RS485_RESOURCE_ID_270 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_270"].Read()); set { this.model.Parameters["TAG_RS485_RESOURCE_ID_270"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_270"); } }
        /// <summary>
        /// Same Byte-then-UInt16 enum conversion as the other tags.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_270 { get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)(this.model.Parameters["TAG_TCP_MB_TYPE_270"].Read()))); set { this.model.Parameters["TAG_TCP_MB_TYPE_270"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_270"); } }
        public int TAG_TCP_REG_ADDR_270 { get => Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_270"].Read()); set { this.model.Parameters["TAG_TCP_REG_ADDR_270"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_270"); } }
        public TARGET_CONNECTED_TO TAG_RS485_270 { get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)(this.model.Parameters["TAG_RS485_270"].Read()))); set { this.model.Parameters["TAG_RS485_270"].Write(value); this.raiseEvent("TAG_RS485_270"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_270 { get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_270"].Read()))); set { this.model.Parameters["TAG_RS485_DATA_TYPE_270"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_270"); } }
        /// <summary>
        /// A stored 12 reads as 12; values outside 0 to 65535 throw.
        /// </summary>
        public int TAG_RS485_REG_ADDR_270 { get => Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_270"].Read()); set { this.model.Parameters["TAG_RS485_REG_ADDR_270"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_270"); } }
        public float TAG_RS485_ADDR_270 { get => Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_270"].Read()); set { this.model.Parameters["TAG_RS485_ADDR_270"].Write(value); this.raiseEvent("TAG_RS485_ADDR_270"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_270 { get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)(this.model.Parameters["COMMAND_WRITE_MODE_270"].Read()))); set { this.model.Parameters["COMMAND_WRITE_MODE_270"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_270"); } }
        /// <summary>
        /// UInt32 slot id; a null entry reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_270 { get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_270"].Read()); set { this.model.Parameters["COMMAND_SLOT_ID_270"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_270"); } }
        public int COMMAND_WRITE_TMO_270 { get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_270"].Read()); set { this.model.Parameters["COMMAND_WRITE_TMO_270"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_270"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_270 { get => this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_270"].Read()))); set { this.model.Parameters["COMMAND_ENDIAN_SWAP_270"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_270"); } }
        /// <summary>
        /// The key COMMAND_AGENT_MASTER_COMMAND_270 must match in the Read lookup, the Write lookup
        /// and the event name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_270 { get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Read()))); set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_270"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_270 { get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Read()); set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_270"); } }
        /// <summary>
        /// Char-based float getter; the setter raises COMMAND_FREE1_270 only after Write returns.
        /// </summary>
        public float COMMAND_FREE1_270 { get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_270"].Read()); set { this.model.Parameters["COMMAND_FREE1_270"].Write(value); this.raiseEvent("COMMAND_FREE1_270"); } }
        #endregion
    }
}
