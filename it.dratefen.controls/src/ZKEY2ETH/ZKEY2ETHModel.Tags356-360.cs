/*
 * Exposes one typed property per device parameter for the tag slots numbered 356 to 360. Each
 * property is backed by the entry of model.Parameters whose string key equals the property name.
 * Getters call Read on that entry and convert the result: enum properties narrow it to a byte and
 * pass it to ConvertToEnum, Int32 properties use Convert.ToUInt16, float properties use
 * Convert.ToChar, and the remaining properties use Convert.ToUInt32 or Convert.ToString. Every
 * setter passes its value to Write on the same entry and then calls raiseEvent with the same key,
 * so the notification always follows the write. No state is kept here beyond the shared parameter
 * collection, and each key appears in both the getter and the setter, so renaming a property means
 * changing both strings.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Timers;
using System.Windows.Forms;
namespace it.dratefen.controls.ZKEY2ETH
{
    /// <summary>
    /// la classe contiene i metodi e gli attributi necessari alla gestione dei dati visualizzati nel controllo.
    /// </summary>
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Enum property for slot 356, read from and written to the parameter entry with the same
        /// name.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_356
        {
            // The byte cast comes before the UInt16 cast, so ConvertToEnum always receives a
            // number from 0 to 255, whatever the enum's own width. How that number becomes a
            // TARGET_REGISTER_DATA_TYPE member is decided inside ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_356"].Read()); }
            // Write receives the enum value itself, not a converted number. raiseEvent runs only
            // after Write returns, so a listener that reads the property back sees the new value,
            // and an exception thrown by Write skips the notification.
            set { model.Parameters["TAG_RS485_DATA_TYPE_356"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_356"); }
        }
        /// <summary>
        /// Declared as Int32 but read through Convert.ToUInt16, so the getter only yields 0 to
        /// 65535. A stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException instead of
        /// wrapping.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_356
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_356"].Read()); }
            // The setter does no conversion and passes the Int32 to Write as is. The 0 to 65535
            // conversion happens only on the read path.
            set { model.Parameters["TAG_RS485_REG_ADDR_356"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_356"); }
        }
        /// <summary>
        /// The float is produced from a char. Convert.ToChar turns a stored 17 into the character
        /// with code 17, which widens implicitly to 17.0f, so results are whole numbers from 0 to
        /// 65535.
        /// </summary>
        public float TAG_RS485_ADDR_356
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_356"].Read()); }
            // The float given here reaches Write unchanged; the char conversion applies only when
            // reading.
            set { model.Parameters["TAG_RS485_ADDR_356"].Write(value); raiseEvent("TAG_RS485_ADDR_356"); }
        }
        /// <summary>
        /// Follows the same byte-then-UInt16 path into ConvertToEnum as the other enum getters,
        /// here yielding a TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_356
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_356"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_356"].Write(value); raiseEvent("COMMAND_WRITE_MODE_356"); }
        }
        /// <summary>
        /// Unlike the Int32 properties, this one is read with Convert.ToUInt32, which allows 0 to
        /// 4294967295. A negative stored value makes that conversion throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_356
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_356"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_356"].Write(value); raiseEvent("COMMAND_SLOT_ID_356"); }
        }
        /// <summary>
        /// A stored 1500 passes Convert.ToUInt16 and comes back as Int32 1500, while 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_356
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_356"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_356"].Write(value); raiseEvent("COMMAND_WRITE_TMO_356"); }
        }
        /// <summary>
        /// Only the byte value of the stored number reaches ConvertToEnum, so the ENDIAN_SWAP
        /// result depends on that byte alone.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_356
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_356"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_356"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_356"); }
        }
        /// <summary>
        /// Enum getter using the same narrowing as the others; the setter hands the
        /// AGENT_MASTER_COMMAND member straight to Write before notifying.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_356
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_356"); }
        }
        /// <summary>
        /// Char-based read: a stored 2 becomes the character with code 2 and then 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_356
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_356"); }
        }
        /// <summary>
        /// Same char-to-float read as the other float properties, so only whole values from 0 to
        /// 65535 come back.
        /// </summary>
        public float COMMAND_FREE1_356
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_356"].Read()); }
            set { model.Parameters["COMMAND_FREE1_356"].Write(value); raiseEvent("COMMAND_FREE1_356"); }
        }
        /// <summary>
        /// A stored 40001 fits in UInt16 and widens to the Int32 40001, while anything above 65535
        /// throws on read.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_356
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_356"); }
        }
        /// <summary>
        /// Int32 property read as UInt16 like TAG_RS485_REG_ADDR_356, with the same 0 to 65535
        /// range on reading.
        /// </summary>
        public Int32 TAG_ID_ORIG_356
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_356"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_356"].Write(value); raiseEvent("TAG_ID_ORIG_356"); }
        }
        /// <summary>
        /// Convert.ToString returns an empty string when Read yields null, so this getter does not
        /// return null. A non-string value is formatted as text rather than rejected.
        /// </summary>
        public string TAG_NOME_357
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_357"].Read()); }
            // The string, including null, goes to Write as given; the empty-string substitution
            // happens only in the getter.
            set { model.Parameters["TAG_NOME_357"].Write(value); raiseEvent("TAG_NOME_357"); }
        }
        /// <summary>
        /// Float built from Convert.ToChar, so a stored 247 reads back as 247.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_357
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_357"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_357"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_357"); }
        }
        /// <summary>
        /// Same char-to-float conversion as TAG_RS485_DEVICE_ID_357, limited to 0 to 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_357
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_357"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_357"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_357"); }
        }
        /// <summary>
        /// Enum getter producing a TARGET_MODBUS_REQUEST_TYPE from a value narrowed to one byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_357
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_357"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_357"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_357"); }
        }
        /// <summary>
        /// Read as UInt16: a stored 0 returns 0 and 65535 returns 65535, the two ends of the range
        /// that does not throw.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_357
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_357"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_357"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_357"); }
        }
        /// <summary>
        /// Spread over several lines but behaving exactly like the one-line enum properties: the
        /// value is narrowed to a byte, widened to UInt16 and converted to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_357
        {
            get 
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_357"].Read());
            }
            set 
            { 
                // Write must come before raiseEvent, as in every setter here; reversed, listeners
                // would be notified while the parameter still held the old value.
                model.Parameters["TAG_RS485_357"].Write(value);

                raiseEvent("TAG_RS485_357"); 
            }
        }
        /// <summary>
        /// Slot 357's data type uses the same byte-limited enum conversion as slot 356.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_357
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_357"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_357"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_357"); }
        }
        /// <summary>
        /// A stored 300 reads back as Int32 300 after passing through Convert.ToUInt16.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_357
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_357"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_357"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_357"); }
        }
        /// <summary>
        /// Char-based float read: a stored 65 returns 65.0f, not the letter the char code stands
        /// for, because the char widens numerically.
        /// </summary>
        public float TAG_RS485_ADDR_357
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_357"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_357"].Write(value); raiseEvent("TAG_RS485_ADDR_357"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_357
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_357"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_357"].Write(value); raiseEvent("COMMAND_WRITE_MODE_357"); }
        }
        /// <summary>
        /// UInt32 read: a stored 100000 fits and is returned unchanged, whereas the Int32
        /// properties would throw on the same number.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_357
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_357"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_357"].Write(value); raiseEvent("COMMAND_SLOT_ID_357"); }
        }
        public Int32 COMMAND_WRITE_TMO_357
        {
            // Reading goes through UInt16, so 65535 is the largest value this getter returns
            // without throwing.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_357"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_357"].Write(value); raiseEvent("COMMAND_WRITE_TMO_357"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_357
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_357"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_357"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_357"); }
        }
        /// <summary>
        /// Enum setter writes the AGENT_MASTER_COMMAND member, then raises the change for this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_357
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_357"); }
        }
        /// <summary>
        /// A stored 0 becomes the null character and then 0.0f; the getter does not treat it
        /// specially.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_357
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_357"); }
        }
        public float COMMAND_FREE1_357
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_357"].Read()); }
            set { model.Parameters["COMMAND_FREE1_357"].Write(value); raiseEvent("COMMAND_FREE1_357"); }
        }
        /// <summary>
        /// Read as UInt16 and widened to Int32, so negative results cannot occur.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_357
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_357"); }
        }
        /// <summary>
        /// Same UInt16-bounded read as the other Int32 properties of this slot.
        /// </summary>
        public Int32 TAG_ID_ORIG_357
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_357"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_357"].Write(value); raiseEvent("TAG_ID_ORIG_357"); }
        }
        /// <summary>
        /// Null from Read becomes an empty string here, as with TAG_NOME_357.
        /// </summary>
        public string TAG_NOME_358
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_358"].Read()); }
            set { model.Parameters["TAG_NOME_358"].Write(value); raiseEvent("TAG_NOME_358"); }
        }
        /// <summary>
        /// Float via char, so a stored 1 reads as 1.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_358
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_358"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_358"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_358"); }
        }
        public float TAG_RS485_RESOURCE_ID_358
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_358"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_358"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_358"); }
        }
        /// <summary>
        /// Only a 0 to 255 value reaches ConvertToEnum for this TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_358
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_358"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_358"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_358"); }
        }
        public Int32 TAG_TCP_REG_ADDR_358
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_358"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_358"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_358"); }
        }
        /// <summary>
        /// Enum getter for slot 358, with the same byte narrowing as TAG_RS485_357.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_358
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_358"].Read()); }
            set { model.Parameters["TAG_RS485_358"].Write(value); raiseEvent("TAG_RS485_358"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_358
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_358"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_358"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_358"); }
        }
        public Int32 TAG_RS485_REG_ADDR_358
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_358"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_358"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_358"); }
        }
        /// <summary>
        /// Whole-number float from a char: a stored 12 returns 12.0f.
        /// </summary>
        public float TAG_RS485_ADDR_358
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_358"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_358"].Write(value); raiseEvent("TAG_RS485_ADDR_358"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_358
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_358"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_358"].Write(value); raiseEvent("COMMAND_WRITE_MODE_358"); }
        }
        /// <summary>
        /// UInt32 range applies: 4294967295 is returned as is, while a negative value throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_358
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_358"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_358"].Write(value); raiseEvent("COMMAND_SLOT_ID_358"); }
        }
        /// <summary>
        /// A stored 2000 returns 2000; 70000 would throw OverflowException on read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_358
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_358"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_358"].Write(value); raiseEvent("COMMAND_WRITE_TMO_358"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_358
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_358"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_358"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_358"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_358
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_358"); }
        }
        /// <summary>
        /// Char-based float, limited to 0 to 65535 like the other float properties.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_358
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_358"); }
        }
        public float COMMAND_FREE1_358
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_358"].Read()); }
            set { model.Parameters["COMMAND_FREE1_358"].Write(value); raiseEvent("COMMAND_FREE1_358"); }
        }
        /// <summary>
        /// Read with Convert.ToUInt16, so values above 65535 throw rather than wrap.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_358
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_358"); }
        }
        /// <summary>
        /// Int32 read through UInt16, bounded to 0 to 65535.
        /// </summary>
        public Int32 TAG_ID_ORIG_358
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_358"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_358"].Write(value); raiseEvent("TAG_ID_ORIG_358"); }
        }
        /// <summary>
        /// String getter; a null stored value reads back as an empty string.
        /// </summary>
        public string TAG_NOME_359
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_359"].Read()); }
            set { model.Parameters["TAG_NOME_359"].Write(value); raiseEvent("TAG_NOME_359"); }
        }
        /// <summary>
        /// Float read through Convert.ToChar, so a stored 5 returns 5.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_359
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_359"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_359"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_359"); }
        }
        public float TAG_RS485_RESOURCE_ID_359
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_359"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_359"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_359"); }
        }
        /// <summary>
        /// Enum getter that narrows the stored value to a byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_359
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_359"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_359"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_359"); }
        }
        /// <summary>
        /// A stored 1024 passes the UInt16 conversion and widens to Int32 1024.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_359
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_359"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_359"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_359"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO conversion identical to slots 357 and 358.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_359
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_359"].Read()); }
            set { model.Parameters["TAG_RS485_359"].Write(value); raiseEvent("TAG_RS485_359"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_359
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_359"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_359"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_359"); }
        }
        public Int32 TAG_RS485_REG_ADDR_359
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_359"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_359"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_359"); }
        }
        /// <summary>
        /// Float property fed by a char conversion; results are whole numbers.
        /// </summary>
        public float TAG_RS485_ADDR_359
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_359"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_359"].Write(value); raiseEvent("TAG_RS485_ADDR_359"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_359
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_359"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_359"].Write(value); raiseEvent("COMMAND_WRITE_MODE_359"); }
        }
        /// <summary>
        /// The UInt32 conversion allows larger values than the Int32 properties of the same slot.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_359
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_359"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_359"].Write(value); raiseEvent("COMMAND_SLOT_ID_359"); }
        }
        /// <summary>
        /// Read as UInt16, so the returned Int32 is never negative.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_359
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_359"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_359"].Write(value); raiseEvent("COMMAND_WRITE_TMO_359"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_359
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_359"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_359"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_359"); }
        }
        /// <summary>
        /// Enum setter: Write first, then raiseEvent with the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_359
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_359"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_359
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_359"); }
        }
        /// <summary>
        /// A stored 255 returns 255.0f through the char conversion.
        /// </summary>
        public float COMMAND_FREE1_359
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_359"].Read()); }
            set { model.Parameters["COMMAND_FREE1_359"].Write(value); raiseEvent("COMMAND_FREE1_359"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_359
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_359"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_359"); }
        }
        /// <summary>
        /// Same 0 to 65535 read range as every Int32 property in this file.
        /// </summary>
        public Int32 TAG_ID_ORIG_359
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_359"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_359"].Write(value); raiseEvent("TAG_ID_ORIG_359"); }
        }

        /// <summary>
        /// Text property for slot 360; the getter substitutes an empty string for null.
        /// </summary>
        public string TAG_NOME_360
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_360"].Read()); }
            set { model.Parameters["TAG_NOME_360"].Write(value); raiseEvent("TAG_NOME_360"); }
        }
        /// <summary>
        /// Float from char: a stored 3 reads as 3.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_360
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_360"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_360"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_360"); }
        }
        public float TAG_RS485_RESOURCE_ID_360
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_360"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_360"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_360"); }
        }
        /// <summary>
        /// Byte-limited value passed to ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_360
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_360"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_360"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_360"); }
        }
        /// <summary>
        /// A stored 65535 is the largest value this read returns without an OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_360
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_360"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_360"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_360"); }
        }
        /// <summary>
        /// Enum getter narrowing to one byte before conversion to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_360
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_360"].Read()); }
            set { model.Parameters["TAG_RS485_360"].Write(value); raiseEvent("TAG_RS485_360"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_360
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_360"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_360"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_360"); }
        }
        public Int32 TAG_RS485_REG_ADDR_360
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_360"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_360"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_360"); }
        }
        /// <summary>
        /// Char-to-float read, so fractions never come back from this getter.
        /// </summary>
        public float TAG_RS485_ADDR_360
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_360"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_360"].Write(value); raiseEvent("TAG_RS485_ADDR_360"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_360
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_360"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_360"].Write(value); raiseEvent("COMMAND_WRITE_MODE_360"); }
        }
        /// <summary>
        /// UInt32 read; a stored 70000 is accepted here, unlike on the Int32 properties.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_360
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_360"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_360"].Write(value); raiseEvent("COMMAND_SLOT_ID_360"); }
        }
        /// <summary>
        /// Read as UInt16 and widened to Int32, within 0 to 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_360
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_360"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_360"].Write(value); raiseEvent("COMMAND_WRITE_TMO_360"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_360
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_360"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_360"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_360"); }
        }
        /// <summary>
        /// Enum setter writes the member, then notifies listeners with this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_360
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_360"); }
        }
        /// <summary>
        /// Float from char: a stored 8 returns 8.0f, with whole values from 0 to 65535 only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_360
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_360"); }
        }
    }
}
