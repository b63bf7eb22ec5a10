/*
 * Exposes the settings of tags 261 to 266 on RKEYHW3Model as typed properties. Each property is
 * backed by the entry of model.Parameters whose key is the property's own name. Each getter calls
 * Read on that entry and converts the returned object to the property type. Most go through
 * Convert; the enum properties use an unboxing cast to byte followed by model.ConvertToEnum. Each
 * setter hands the value to Write on the same entry and then calls raiseEvent with that key, so
 * the change notification follows the store. The properties share no state besides
 * model.Parameters and need no call order among themselves.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {

        #region DATAMODELS
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MAP_ADDR_261
        /// </summary> 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_261
        {
            // Convert.ToUInt16 accepts stored values from 0 to 65535, and the result is widened to
            // int. A stored 300 reads back as 300 and a stored null as 0. A stored 70000 or -1
            // throws OverflowException here rather than being clipped. A stored string is parsed,
            // so "300" also gives 300.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Read()); }
            // No range check comes before Write, so any int, 70000 included, is passed on
            // unchanged. raiseEvent runs only after Write returns, so an exception from Write
            // leaves listeners without a notification.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_261"); }
        }
        /// <summary>
        /// DataModel: TAG_ID_ORIG_261
        /// </summary> 
        public int TAG_ID_ORIG_261
        {
            // This uses the same UInt16 reading as the map address above. The int type is wider
            // than anything this getter can return, which always lies between 0 and 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_261"].Read()); }
            // The key literal is repeated in the getter, in the Write call and in raiseEvent. All
            // three must stay identical, or the value would be stored under one name while the
            // notification goes out under another.
            set { model.Parameters["TAG_ID_ORIG_261"].Write(value); raiseEvent("TAG_ID_ORIG_261"); }
        }
        /// <summary>
        /// DataModel: TAG_NOME_262
        /// </summary> 
        public string TAG_NOME_262
        {
            // Convert.ToString turns a non-string stored object into text through its own
            // conversion, so a boxed 42 reads as "42". A stored string comes back as it is.
            get { return Convert.ToString(model.Parameters["TAG_NOME_262"].Read()); }
            // The string, null included, goes to Write with no trimming or length check.
            set { model.Parameters["TAG_NOME_262"].Write(value); raiseEvent("TAG_NOME_262"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DEVICE_ID_262
        /// </summary> 
        public float TAG_RS485_DEVICE_ID_262
        {
            // Convert.ToChar yields a UTF-16 code unit from 0 to 65535, which C# widens implicitly
            // to float. A stored byte 5 reads as 5.0f, and a stored 70000 throws
            // OverflowException. A stored one-character string gives that character's code, while
            // a longer string throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_262"].Read()); }
            // The float goes to Write as given; fractions are neither rounded nor range-checked at
            // this point.
            set { model.Parameters["TAG_RS485_DEVICE_ID_262"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_262"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_RESOURCE_ID_262
        /// </summary> 
        public float TAG_RS485_RESOURCE_ID_262
        {
            // This is read through char like the device id. A stored 255 reads as 255f, and a
            // stored null reads as 0f because Convert.ToChar maps null to the zero character.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_262"].Read()); }
            // This setter writes and notifies under the 262 key alone; the 263 to 266 variants
            // below keep separate entries.
            set { model.Parameters["TAG_RS485_RESOURCE_ID_262"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_262"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_MB_TYPE_262
        /// </summary> 
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_262
        {
            // The (byte) cast unboxes, so Read must return a boxed byte exactly. A boxed int or
            // short holding 1 throws InvalidCastException, and a null entry throws
            // NullReferenceException, before model.ConvertToEnum is reached. Only after the cast
            // succeeds is the byte mapped to TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_262"].Read()); }
            // The enum value itself, not a byte, is what reaches Write here.
            set { model.Parameters["TAG_TCP_MB_TYPE_262"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_262"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_REG_ADDR_262
        /// </summary> 
        public int TAG_TCP_REG_ADDR_262
        {
            // The TCP register address is read as UInt16 and then widened. A stored 1000 reads as
            // 1000, and a stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_262"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_262"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_262"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_262
        /// </summary> 
        public TARGET_CONNECTED_TO TAG_RS485_262
        {
            // This follows the same unboxing rule as the Modbus type above, here mapped into
            // TARGET_CONNECTED_TO; a null entry fails at the cast.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_262"].Read()); }
            set { model.Parameters["TAG_RS485_262"].Write(value); raiseEvent("TAG_RS485_262"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DATA_TYPE_262
        /// </summary> 
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_262
        {
            // Because the byte cast comes first, only values from 0 to 255 can ever reach
            // model.ConvertToEnum for TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_262"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_262"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_262"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_REG_ADDR_262
        /// </summary> 
        public int TAG_RS485_REG_ADDR_262
        {
            // This address follows the UInt16 range like its TCP counterpart: a stored 1024 reads
            // as 1024, and a stored -5 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_262"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_262"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_262"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_ADDR_262
        /// </summary> 
        public float TAG_RS485_ADDR_262
        {
            // The value goes through char and then float, so a stored 247 reads as 247f. No
            // fractional value can come out of this getter, since a char has none.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_262"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_262"].Write(value); raiseEvent("TAG_RS485_ADDR_262"); }
        }
        /// <summary>
        /// DataModel: COMMAND_WRITE_MODE_262
        /// </summary> 
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_262
        {
            // The write mode takes the same path: the stored byte is unboxed and then passed to
            // model.ConvertToEnum to produce TARGET_WRITE_MODE.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_262"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_262"].Write(value); raiseEvent("COMMAND_WRITE_MODE_262"); }
        }
        /// <summary>
        /// DataModel: COMMAND_SLOT_ID_262
        /// </summary> 
        public UInt32 COMMAND_SLOT_ID_262
        {
            // Convert.ToUInt32 keeps the full unsigned 32-bit range, unlike the UInt16 getters. A
            // stored 100000 reads as 100000, a stored -1 throws OverflowException, and a stored
            // "12" parses to 12.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_262"].Read()); }
            // The UInt32 property type means no negative value can be passed to Write through this
            // setter.
            set { model.Parameters["COMMAND_SLOT_ID_262"].Write(value); raiseEvent("COMMAND_SLOT_ID_262"); }
        }
        /// <summary>
        /// DataModel: COMMAND_WRITE_TMO_262
        /// </summary> 
        public int COMMAND_WRITE_TMO_262
        {
            // This is read as UInt16 into int, so a stored 1500 reads as 1500. The largest value
            // the getter can return is 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_262"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_262"].Write(value); raiseEvent("COMMAND_WRITE_TMO_262"); }
        }
        /// <summary>
        /// DataModel: COMMAND_ENDIAN_SWAP_262
        /// </summary> 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_262
        {
            // ENDIAN_SWAP is produced from the stored byte by model.ConvertToEnum. A boxed int in
            // the entry makes the cast throw even when its value fits in a byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_262"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_262"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_262"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_COMMAND_262
        /// </summary> 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_262
        {
            // AGENT_MASTER_COMMAND is read through the same byte unbox. The cast runs before the
            // enum conversion, so a null entry fails at the cast.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Read()); }
            // The event name equals the key, so a listener filtering on
            // COMMAND_AGENT_MASTER_COMMAND_262 sees the changes made through this setter.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_262"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MB_NR_262
        /// </summary> 
        public float COMMAND_AGENT_MASTER_MB_NR_262
        {
            // This is read as char and then as float, so a stored 3 reads as 3f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_262"); }
        }
        /// <summary>
        /// DataModel: COMMAND_FREE1_262
        /// </summary> 
        public float COMMAND_FREE1_262
        {
            // FREE1 is converted like the other char-backed floats; 65535f is the largest value it
            // can return.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_262"].Read()); }
            set { model.Parameters["COMMAND_FREE1_262"].Write(value); raiseEvent("COMMAND_FREE1_262"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MAP_ADDR_262
        /// </summary> 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_262
        {
            // This reads the same way as the 261 map address at the top, but under its own 262
            // key.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_262"); }
        }
        /// <summary>
        /// DataModel: TAG_ID_ORIG_262
        /// </summary> 
        public int TAG_ID_ORIG_262
        {
            // TAG_ID_ORIG_262 closes the settings with suffix 262. Each suffix repeats the same
            // conversions, with only the key changed.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_262"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_262"].Write(value); raiseEvent("TAG_ID_ORIG_262"); }
        }
        /// <summary>
        /// DataModel: TAG_NOME_263
        /// </summary> 
        public string TAG_NOME_263
        {
            // The 263 settings start here and mirror the 262 ones property for property, with
            // every key ending in 263.
            get { return Convert.ToString(model.Parameters["TAG_NOME_263"].Read()); }
            set { model.Parameters["TAG_NOME_263"].Write(value); raiseEvent("TAG_NOME_263"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DEVICE_ID_263
        /// </summary> 
        public float TAG_RS485_DEVICE_ID_263
        {
            // A stored single-character string such as "A" reads as its character code, 65f, while
            // a stored "AB" throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_263"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_263"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_263"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_RESOURCE_ID_263
        /// </summary> 
        public float TAG_RS485_RESOURCE_ID_263
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_263"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_263"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_263"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_MB_TYPE_263
        /// </summary> 
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_263
        {
            // A boxed byte 0 passes the cast and reaches model.ConvertToEnum. A boxed int 0 fails
            // with InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_263"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_263"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_263"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_REG_ADDR_263
        /// </summary> 
        public int TAG_TCP_REG_ADDR_263
        {
            // This follows the UInt16 rule: a stored 65535 is the highest readable value, and
            // 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_263"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_263"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_263"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_263
        /// </summary> 
        public TARGET_CONNECTED_TO TAG_RS485_263
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_263"].Read()); }
            set { model.Parameters["TAG_RS485_263"].Write(value); raiseEvent("TAG_RS485_263"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DATA_TYPE_263
        /// </summary> 
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_263
        {
            // The data type for 263 is unboxed from a byte before the enum conversion, just as it
            // is for 262.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_263"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_263"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_263"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_REG_ADDR_263
        /// </summary> 
        public int TAG_RS485_REG_ADDR_263
        {
            // A stored "250" is parsed by Convert.ToUInt16 and reads back as 250.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_263"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_263"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_263"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_ADDR_263
        /// </summary> 
        public float TAG_RS485_ADDR_263
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_263"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_263"].Write(value); raiseEvent("TAG_RS485_ADDR_263"); }
        }
        /// <summary>
        /// DataModel: COMMAND_WRITE_MODE_263
        /// </summary> 
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_263
        {
            // Write mode 263 is read through the byte unbox and model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_263"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_263"].Write(value); raiseEvent("COMMAND_WRITE_MODE_263"); }
        }
        /// <summary>
        /// DataModel: COMMAND_SLOT_ID_263
        /// </summary> 
        public UInt32 COMMAND_SLOT_ID_263
        {
            // A stored 4294967295 is the largest readable value, and 4294967296 throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_263"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_263"].Write(value); raiseEvent("COMMAND_SLOT_ID_263"); }
        }
        /// <summary>
        /// DataModel: COMMAND_WRITE_TMO_263
        /// </summary> 
        public int COMMAND_WRITE_TMO_263
        {
            // The 263 timeout is limited to 0 to 65535 on read, even though the setter accepts any
            // int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_263"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_263"].Write(value); raiseEvent("COMMAND_WRITE_TMO_263"); }
        }
        /// <summary>
        /// DataModel: COMMAND_ENDIAN_SWAP_263
        /// </summary> 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_263
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_263"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_263"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_263"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_COMMAND_263
        /// </summary> 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_263
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Read()); }
            // The enum value is stored first and the notification follows, the same order as every
            // other setter here.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_263"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MB_NR_263
        /// </summary> 
        public float COMMAND_AGENT_MASTER_MB_NR_263
        {
            // This is read as char and then widened to float; a stored null gives 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_263"); }
        }
        /// <summary>
        /// DataModel: COMMAND_FREE1_263
        /// </summary> 
        public float COMMAND_FREE1_263
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_263"].Read()); }
            set { model.Parameters["COMMAND_FREE1_263"].Write(value); raiseEvent("COMMAND_FREE1_263"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MAP_ADDR_263
        /// </summary> 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_263
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_263"); }
        }
        /// <summary>
        /// DataModel: TAG_ID_ORIG_263
        /// </summary> 
        public int TAG_ID_ORIG_263
        {
            // This closes the 263 settings.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_263"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_263"].Write(value); raiseEvent("TAG_ID_ORIG_263"); }
        }
        /// <summary>
        /// DataModel: TAG_NOME_264
        /// </summary> 
        public string TAG_NOME_264
        {
            // The 264 settings begin here, with the text name read through Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_264"].Read()); }
            set { model.Parameters["TAG_NOME_264"].Write(value); raiseEvent("TAG_NOME_264"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DEVICE_ID_264
        /// </summary> 
        public float TAG_RS485_DEVICE_ID_264
        {
            // This is read through Convert.ToChar, so a stored 70000 throws OverflowException
            // instead of wrapping.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_264"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_264"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_264"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_RESOURCE_ID_264
        /// </summary> 
        public float TAG_RS485_RESOURCE_ID_264
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_264"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_264"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_264"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_MB_TYPE_264
        /// </summary> 
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_264
        {
            // The Modbus request type for 264 requires a boxed byte in its entry, like the other
            // enum getters.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_264"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_264"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_264"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_REG_ADDR_264
        /// </summary> 
        public int TAG_TCP_REG_ADDR_264
        {
            // A stored 12 reads back as 12, widened from UInt16 to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_264"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_264"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_264"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_264
        /// </summary> 
        public TARGET_CONNECTED_TO TAG_RS485_264
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_264"].Read()); }
            set { model.Parameters["TAG_RS485_264"].Write(value); raiseEvent("TAG_RS485_264"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DATA_TYPE_264
        /// </summary> 
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_264
        {
            // This uses the same byte unbox and enum mapping as for 262 and 263.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_264"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_264"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_264"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_REG_ADDR_264
        /// </summary> 
        public int TAG_RS485_REG_ADDR_264
        {
            // Negative stored values throw OverflowException here, because Convert.ToUInt16 has no
            // negative range.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_264"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_264"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_264"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_ADDR_264
        /// </summary> 
        public float TAG_RS485_ADDR_264
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_264"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_264"].Write(value); raiseEvent("TAG_RS485_ADDR_264"); }
        }
        /// <summary>
        /// DataModel: COMMAND_WRITE_MODE_264
        /// </summary> 
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_264
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_264"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_264"].Write(value); raiseEvent("COMMAND_WRITE_MODE_264"); }
        }
        /// <summary>
        /// DataModel: COMMAND_SLOT_ID_264
        /// </summary> 
        public UInt32 COMMAND_SLOT_ID_264
        {
            // The slot id 264 has the full 32-bit unsigned range on read.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_264"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_264"].Write(value); raiseEvent("COMMAND_SLOT_ID_264"); }
        }
        /// <summary>
        /// DataModel: COMMAND_WRITE_TMO_264
        /// </summary> 
        public int COMMAND_WRITE_TMO_264
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_264"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_264"].Write(value); raiseEvent("COMMAND_WRITE_TMO_264"); }
        }
        /// <summary>
        /// DataModel: COMMAND_ENDIAN_SWAP_264
        /// </summary> 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_264
        {
            // The endian setting for 264 is unboxed from a byte and then converted to an enum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_264"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_264"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_264"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_COMMAND_264
        /// </summary> 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_264
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Read()); }
            // The setter notifies under the same string it writes to, so a renamed key must change
            // both places.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_264"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MB_NR_264
        /// </summary> 
        public float COMMAND_AGENT_MASTER_MB_NR_264
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_264"); }
        }
        /// <summary>
        /// DataModel: COMMAND_FREE1_264
        /// </summary> 
        public float COMMAND_FREE1_264
        {
            // The free value for 264 comes out as a whole number between 0f and 65535f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_264"].Read()); }
            set { model.Parameters["COMMAND_FREE1_264"].Write(value); raiseEvent("COMMAND_FREE1_264"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MAP_ADDR_264
        /// </summary> 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_264
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_264"); }
        }
        /// <summary>
        /// DataModel: TAG_ID_ORIG_264
        /// </summary> 
        public int TAG_ID_ORIG_264
        {
            // This closes the 264 settings.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_264"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_264"].Write(value); raiseEvent("TAG_ID_ORIG_264"); }
        }
        /// <summary>
        /// DataModel: TAG_NOME_265
        /// </summary> 
        public string TAG_NOME_265
        {
            // The 265 settings begin here, with the name read as text.
            get { return Convert.ToString(model.Parameters["TAG_NOME_265"].Read()); }
            set { model.Parameters["TAG_NOME_265"].Write(value); raiseEvent("TAG_NOME_265"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DEVICE_ID_265
        /// </summary> 
        public float TAG_RS485_DEVICE_ID_265
        {
            // A stored byte 9 reads as 9f once it has passed through char.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_265"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_265"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_265"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_RESOURCE_ID_265
        /// </summary> 
        public float TAG_RS485_RESOURCE_ID_265
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_265"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_265"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_265"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_MB_TYPE_265
        /// </summary> 
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_265
        {
            // A null entry throws NullReferenceException at the byte cast before any enum
            // conversion.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_265"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_265"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_265"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_REG_ADDR_265
        /// </summary> 
        public int TAG_TCP_REG_ADDR_265
        {
            // A stored 4096 reads as 4096.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_265"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_265"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_265"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_265
        /// </summary> 
        public TARGET_CONNECTED_TO TAG_RS485_265
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_265"].Read()); }
            set { model.Parameters["TAG_RS485_265"].Write(value); raiseEvent("TAG_RS485_265"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DATA_TYPE_265
        /// </summary> 
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_265
        {
            // The data type for 265 is the byte-unboxed enum, converted by model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_265"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_265"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_265"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_REG_ADDR_265
        /// </summary> 
        public int TAG_RS485_REG_ADDR_265
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_265"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_265"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_265"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_ADDR_265
        /// </summary> 
        public float TAG_RS485_ADDR_265
        {
            // The address for 265 is limited to whole values from 0f to 65535f on read.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_265"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_265"].Write(value); raiseEvent("TAG_RS485_ADDR_265"); }
        }
        /// <summary>
        /// DataModel: COMMAND_WRITE_MODE_265
        /// </summary> 
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_265
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_265"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_265"].Write(value); raiseEvent("COMMAND_WRITE_MODE_265"); }
        }
        /// <summary>
        /// DataModel: COMMAND_SLOT_ID_265
        /// </summary> 
        public UInt32 COMMAND_SLOT_ID_265
        {
            // A stored "7" is parsed to 7 by Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_265"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_265"].Write(value); raiseEvent("COMMAND_SLOT_ID_265"); }
        }
        /// <summary>
        /// DataModel: COMMAND_WRITE_TMO_265
        /// </summary> 
        public int COMMAND_WRITE_TMO_265
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_265"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_265"].Write(value); raiseEvent("COMMAND_WRITE_TMO_265"); }
        }
        /// <summary>
        /// DataModel: COMMAND_ENDIAN_SWAP_265
        /// </summary> 
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_265
        {
            // The endian setting is read through the byte cast; a stored boxed enum of another
            // underlying type fails the cast.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_265"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_265"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_265"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_COMMAND_265
        /// </summary> 
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_265
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_265"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MB_NR_265
        /// </summary> 
        public float COMMAND_AGENT_MASTER_MB_NR_265
        {
            // This is read through char, so a stored 65535 gives 65535f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_265"); }
        }
        /// <summary>
        /// DataModel: COMMAND_FREE1_265
        /// </summary> 
        public float COMMAND_FREE1_265
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_265"].Read()); }
            set { model.Parameters["COMMAND_FREE1_265"].Write(value); raiseEvent("COMMAND_FREE1_265"); }
        }
        /// <summary>
        /// DataModel: COMMAND_AGENT_MASTER_MAP_ADDR_265
        /// </summary> 
        public int COMMAND_AGENT_MASTER_MAP_ADDR_265
        {
            // The 265 map address uses the UInt16 rule: 0 to 65535, otherwise OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_265"); }
        }
        /// <summary>
        /// DataModel: TAG_ID_ORIG_265
        /// </summary> 
        public int TAG_ID_ORIG_265
        {
            // This closes the 265 settings.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_265"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_265"].Write(value); raiseEvent("TAG_ID_ORIG_265"); }
        }
        /// <summary>
        /// DataModel: TAG_NOME_266
        /// </summary> 
        public string TAG_NOME_266
        {
            // The 266 settings begin here, with the name read through Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_266"].Read()); }
            set { model.Parameters["TAG_NOME_266"].Write(value); raiseEvent("TAG_NOME_266"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DEVICE_ID_266
        /// </summary> 
        public float TAG_RS485_DEVICE_ID_266
        {
            // A stored 100 reads back as 100f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_266"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_266"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_266"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_RESOURCE_ID_266
        /// </summary> 
        public float TAG_RS485_RESOURCE_ID_266
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_266"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_266"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_266"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_MB_TYPE_266
        /// </summary> 
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_266
        {
            // The request type for 266 needs a boxed byte in its entry before model.ConvertToEnum
            // can run.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_266"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_266"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_266"); }
        }
        /// <summary>
        /// DataModel: TAG_TCP_REG_ADDR_266
        /// </summary> 
        public int TAG_TCP_REG_ADDR_266
        {
            // The TCP register address for 266 reads 0 to 65535, and a stored null gives 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_266"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_266"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_266"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_266
        /// </summary> 
        public TARGET_CONNECTED_TO TAG_RS485_266
        {
            // The connection target for 266 uses the same unbox-then-convert path as the other
            // enum getters.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_266"].Read()); }
            set { model.Parameters["TAG_RS485_266"].Write(value); raiseEvent("TAG_RS485_266"); }
        }
        /// <summary>
        /// DataModel: TAG_RS485_DATA_TYPE_266
        /// </summary> 
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_266
        {
            // The data type for 266 is unboxed from a byte and converted by model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_266"].Read()); }
            // Write happens before raiseEvent, so a failing Write raises no event for this key.
            set { model.Parameters["TAG_RS485_DATA_TYPE_266"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_266"); }
        }
        #endregion

    }
}
