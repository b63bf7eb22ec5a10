/*
 * Exposes one slice of a numbered tag table as typed properties over the shared, string-keyed
 * model.Parameters store. Each getter reads the stored object under a key spelled like the
 * property name and converts it to the property's type. Each setter writes the value under that
 * same key and then calls raiseEvent with the same string. The slice holds the last two fields of
 * entry 189, entries 190 to 193 in full, and the first seven fields of entry 194. The setters do
 * no conversion or range check of their own, so conversion, and any exception it throws, happens
 * only when a getter runs.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        public int COMMAND_AGENT_MASTER_MAP_ADDR_189
        {
            // Convert.ToUInt16 keeps the stored value within 0..65535 before it widens to int. A
            // stored 1234 reads as 1234, while 70000 or -1 throws OverflowException instead of
            // wrapping. A stored double such as 2.5 rounds to the even neighbour, 2.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Read()); }
            set { 
                     // The write comes before raiseEvent, so a handler that reads this property
                     // back sees the new value. The old value is not compared, so assigning the
                     // value already stored still raises the event.
                     model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_189");}
        }
        public int TAG_ID_ORIG_189
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_189"].Read()); }
            set { 
                     // The key passed to Write and the name passed to raiseEvent must stay
                     // identical to each other and to the property name. Listeners keyed on the
                     // property name would miss a misspelt event.
                     model.Parameters["TAG_ID_ORIG_189"].Write(value);raiseEvent("TAG_ID_ORIG_189");}
        }
        public string TAG_NOME_190
        {
            // Convert.ToString turns a null from Read into an empty string, so this getter never
            // returns null. Any other object comes back as its string form.
            get { return Convert.ToString(model.Parameters["TAG_NOME_190"].Read()); }
            set { 
                     // A null or empty string is written as given; only the getter maps null to an
                     // empty string.
                     model.Parameters["TAG_NOME_190"].Write(value);raiseEvent("TAG_NOME_190");}
        }
        public float TAG_RS485_DEVICE_ID_190
        {
            // Convert.ToChar produces a UTF-16 code unit, which the float return type widens
            // implicitly. A stored integer 65 becomes 'A' and reads back as 65f. An integral
            // stored value outside 0..65535 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_190"].Read()); }
            set { 
                     // The assigned float goes to Write unchanged, with no rounding here; the char
                     // conversion applies only when the getter runs.
                     model.Parameters["TAG_RS485_DEVICE_ID_190"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_190");}
        }
        public float TAG_RS485_RESOURCE_ID_190
        {
            // Same char-then-float path as the device field: a stored 7 reads as 7f. If Read
            // returns a string, it must be exactly one character long, or Convert.ToChar throws
            // FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_190"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_RESOURCE_ID_190"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_190");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_190
        {
            // The (byte) cast unboxes rather than converts numerically. A boxed int holding 2
            // therefore throws InvalidCastException instead of narrowing to 2, and ConvertToEnum
            // is never reached.
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_190"].Read()); }
            set { 
                     // The enum value is handed to Write directly; only the getter goes through
                     // the byte cast and ConvertToEnum.
                     model.Parameters["TAG_TCP_MB_TYPE_190"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_190");}
        }
        public int TAG_TCP_REG_ADDR_190
        {
            // The getter can return only 0..65535, although int could hold more. Code comparing
            // against this address can rely on that range.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_190"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_REG_ADDR_190"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_190");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_190
        {
            // Same unboxing rule as the other enum getters: the object under this key must unbox
            // to byte before ConvertToEnum sees it.
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_190"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_190"].Write(value);raiseEvent("TAG_RS485_190");}
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_190
        {
            // A stored byte is passed to ConvertToEnum as is. Whether an undefined byte value is
            // accepted depends on ConvertToEnum, not on this getter.
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_190"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_DATA_TYPE_190"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_190");}
        }
        public int TAG_RS485_REG_ADDR_190
        {
            // Bounded to 0..65535 like the TCP address of the same entry; each entry's two
            // register addresses are held under separate keys.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_190"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_REG_ADDR_190"].Write(value);raiseEvent("TAG_RS485_REG_ADDR_190");}
        }
        public float TAG_RS485_ADDR_190
        {
            // A stored 247 reads back as 247f through the char conversion; a stored 70000 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_190"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_ADDR_190"].Write(value);raiseEvent("TAG_RS485_ADDR_190");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_190
        {
            // Unboxing to byte precedes the enum conversion, so the stored object's runtime type
            // matters here, not only its numeric value.
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_190"].Read()); }
            set { 
                     model.Parameters["COMMAND_WRITE_MODE_190"].Write(value);raiseEvent("COMMAND_WRITE_MODE_190");}
        }
        public uint COMMAND_SLOT_ID_190
        {
            // Convert.ToUInt32 accepts 0..4294967295. This is the only unsigned 32-bit field in
            // each entry. A stored -1 throws OverflowException, and a stored string "42" parses to
            // 42.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_190"].Read()); }
            set { 
                     model.Parameters["COMMAND_SLOT_ID_190"].Write(value);raiseEvent("COMMAND_SLOT_ID_190");}
        }
        public int COMMAND_WRITE_TMO_190
        {
            // The uint16 range applies: 0..65535, widened to int. A stored 65535 reads as 65535,
            // and 65536 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_190"].Read()); }
            set { 
                     model.Parameters["COMMAND_WRITE_TMO_190"].Write(value);raiseEvent("COMMAND_WRITE_TMO_190");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_190
        {
            // Read must give a value that unboxes to byte; the value assigned through the setter
            // is written as the enum itself.
            get {  return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_190"].Read()); }
            set { 
                     model.Parameters["COMMAND_ENDIAN_SWAP_190"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_190");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_190
        {
            // Same byte-unboxing path as the other enum fields of this entry.
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_190");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_190
        {
            // The char conversion limits integral stored values to 0..65535, and the result is
            // returned as float: a stored 3 reads as 3f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_190");}
        }
        public float COMMAND_FREE1_190
        {
            // Follows the char-then-float path of the other float fields; a stored one-character
            // string "A" would read as 65f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_190"].Read()); }
            set { 
                     model.Parameters["COMMAND_FREE1_190"].Write(value);raiseEvent("COMMAND_FREE1_190");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_190
        {
            // The map address reads through Convert.ToUInt16 like the other address fields, so
            // stored values above 65535 throw rather than truncate.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_190");}
        }
        public int TAG_ID_ORIG_190
        {
            // Last of the eighteen fields of entry 190; the next property starts entry 191 with
            // the same field order.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_190"].Read()); }
            set { 
                     model.Parameters["TAG_ID_ORIG_190"].Write(value);raiseEvent("TAG_ID_ORIG_190");}
        }
        /// <summary>
        /// Entry 191 repeats entry 190 field for field, in the same order. Only the numeric suffix
        /// differs, in the property name, the key and the event name.
        /// </summary>
        public string TAG_NOME_191
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_191"].Read()); }
            set { 
                     // When a block is copied to make another entry, the suffix must be changed in
                     // all three places of every property. A key left at the old index would read
                     // or write the other entry's parameter.
                     model.Parameters["TAG_NOME_191"].Write(value);raiseEvent("TAG_NOME_191");}
        }
        public float TAG_RS485_DEVICE_ID_191
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_191"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_DEVICE_ID_191"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_191");}
        }
        public float TAG_RS485_RESOURCE_ID_191
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_191"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_RESOURCE_ID_191"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_191");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_191
        {
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_191"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_MB_TYPE_191"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_191");}
        }
        public int TAG_TCP_REG_ADDR_191
        {
            // The uint16 conversion bounds this address to 0..65535, as in every other entry.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_191"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_REG_ADDR_191"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_191");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_191
        {
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_191"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_191"].Write(value);raiseEvent("TAG_RS485_191");}
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_191
        {
            // Needs a byte-unboxable value from Read, as do the other enum fields of entry 191.
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_191"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_DATA_TYPE_191"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_191");}
        }
        public int TAG_RS485_REG_ADDR_191
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_191"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_REG_ADDR_191"].Write(value);raiseEvent("TAG_RS485_REG_ADDR_191");}
        }
        public float TAG_RS485_ADDR_191
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_191"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_ADDR_191"].Write(value);raiseEvent("TAG_RS485_ADDR_191");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_191
        {
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_191"].Read()); }
            set { 
                     model.Parameters["COMMAND_WRITE_MODE_191"].Write(value);raiseEvent("COMMAND_WRITE_MODE_191");}
        }
        public uint COMMAND_SLOT_ID_191
        {
            // The 0..4294967295 bound comes from Convert.ToUInt32; this is the only field of entry
            // 191 read that way.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_191"].Read()); }
            set { 
                     model.Parameters["COMMAND_SLOT_ID_191"].Write(value);raiseEvent("COMMAND_SLOT_ID_191");}
        }
        public int COMMAND_WRITE_TMO_191
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_191"].Read()); }
            set { 
                     model.Parameters["COMMAND_WRITE_TMO_191"].Write(value);raiseEvent("COMMAND_WRITE_TMO_191");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_191
        {
            get {  return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_191"].Read()); }
            set { 
                     model.Parameters["COMMAND_ENDIAN_SWAP_191"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_191");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_191
        {
            // The stored object is unboxed to byte and then passed to ConvertToEnum, as for
            // entries 190, 192 and 193.
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_191");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_191
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_191");}
        }
        public float COMMAND_FREE1_191
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_191"].Read()); }
            set { 
                     model.Parameters["COMMAND_FREE1_191"].Write(value);raiseEvent("COMMAND_FREE1_191");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_191
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_191");}
        }
        public int TAG_ID_ORIG_191
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_191"].Read()); }
            set { 
                     model.Parameters["TAG_ID_ORIG_191"].Write(value);raiseEvent("TAG_ID_ORIG_191");}
        }
        /// <summary>
        /// Entry 192 begins with its string field; Convert.ToString gives an empty string for a
        /// null from Read.
        /// </summary>
        public string TAG_NOME_192
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_192"].Read()); }
            set { 
                     model.Parameters["TAG_NOME_192"].Write(value);raiseEvent("TAG_NOME_192");}
        }
        public float TAG_RS485_DEVICE_ID_192
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_192"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_DEVICE_ID_192"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_192");}
        }
        public float TAG_RS485_RESOURCE_ID_192
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_192"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_RESOURCE_ID_192"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_192");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_192
        {
            // An int-typed stored value throws InvalidCastException at the byte unboxing, before
            // any enum conversion.
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_192"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_MB_TYPE_192"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_192");}
        }
        public int TAG_TCP_REG_ADDR_192
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_192"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_REG_ADDR_192"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_192");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_192
        {
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_192"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_192"].Write(value);raiseEvent("TAG_RS485_192");}
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_192
        {
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_192"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_DATA_TYPE_192"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_192");}
        }
        public int TAG_RS485_REG_ADDR_192
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_192"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_REG_ADDR_192"].Write(value);raiseEvent("TAG_RS485_REG_ADDR_192");}
        }
        public float TAG_RS485_ADDR_192
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_192"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_ADDR_192"].Write(value);raiseEvent("TAG_RS485_ADDR_192");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_192
        {
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_192"].Read()); }
            set { 
                     model.Parameters["COMMAND_WRITE_MODE_192"].Write(value);raiseEvent("COMMAND_WRITE_MODE_192");}
        }
        public uint COMMAND_SLOT_ID_192
        {
            // A stored 4000000000 reads back unchanged, since it is within the uint range;
            // 5000000000 throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_192"].Read()); }
            set { 
                     model.Parameters["COMMAND_SLOT_ID_192"].Write(value);raiseEvent("COMMAND_SLOT_ID_192");}
        }
        public int COMMAND_WRITE_TMO_192
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_192"].Read()); }
            set { 
                     model.Parameters["COMMAND_WRITE_TMO_192"].Write(value);raiseEvent("COMMAND_WRITE_TMO_192");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_192
        {
            get {  return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_192"].Read()); }
            set { 
                     // Setter order, write then raiseEvent, matches every other property, so
                     // handlers see the new value.
                     model.Parameters["COMMAND_ENDIAN_SWAP_192"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_192");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_192
        {
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_192");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_192
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_192");}
        }
        public float COMMAND_FREE1_192
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_192"].Read()); }
            set { 
                     model.Parameters["COMMAND_FREE1_192"].Write(value);raiseEvent("COMMAND_FREE1_192");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_192
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_192");}
        }
        public int TAG_ID_ORIG_192
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_192"].Read()); }
            set { 
                     model.Parameters["TAG_ID_ORIG_192"].Write(value);raiseEvent("TAG_ID_ORIG_192");}
        }
        /// <summary>
        /// Entry 193 begins here, with the same eighteen-field layout and suffix rule as the
        /// preceding entries.
        /// </summary>
        public string TAG_NOME_193
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_193"].Read()); }
            set { 
                     model.Parameters["TAG_NOME_193"].Write(value);raiseEvent("TAG_NOME_193");}
        }
        public float TAG_RS485_DEVICE_ID_193
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_193"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_DEVICE_ID_193"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_193");}
        }
        public float TAG_RS485_RESOURCE_ID_193
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_193"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_RESOURCE_ID_193"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_193");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_193
        {
            // The byte unboxing applies here too: the stored object must unbox to byte.
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_193"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_MB_TYPE_193"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_193");}
        }
        public int TAG_TCP_REG_ADDR_193
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_193"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_REG_ADDR_193"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_193");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_193
        {
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_193"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_193"].Write(value);raiseEvent("TAG_RS485_193");}
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_193
        {
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_193"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_DATA_TYPE_193"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_193");}
        }
        public int TAG_RS485_REG_ADDR_193
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_193"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_REG_ADDR_193"].Write(value);raiseEvent("TAG_RS485_REG_ADDR_193");}
        }
        public float TAG_RS485_ADDR_193
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_193"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_ADDR_193"].Write(value);raiseEvent("TAG_RS485_ADDR_193");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_193
        {
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_193"].Read()); }
            set { 
                     model.Parameters["COMMAND_WRITE_MODE_193"].Write(value);raiseEvent("COMMAND_WRITE_MODE_193");}
        }
        public uint COMMAND_SLOT_ID_193
        {
            // The unsigned 32-bit read rejects negative stored numbers with OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_193"].Read()); }
            set { 
                     model.Parameters["COMMAND_SLOT_ID_193"].Write(value);raiseEvent("COMMAND_SLOT_ID_193");}
        }
        public int COMMAND_WRITE_TMO_193
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_193"].Read()); }
            set { 
                     model.Parameters["COMMAND_WRITE_TMO_193"].Write(value);raiseEvent("COMMAND_WRITE_TMO_193");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_193
        {
            get {  return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_193"].Read()); }
            set { 
                     model.Parameters["COMMAND_ENDIAN_SWAP_193"].Write(value);raiseEvent("COMMAND_ENDIAN_SWAP_193");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_193
        {
            // The enum comes from a byte-unboxed value passed to ConvertToEnum.
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_COMMAND_193");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_193
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MB_NR_193");}
        }
        public float COMMAND_FREE1_193
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_193"].Read()); }
            set { 
                     model.Parameters["COMMAND_FREE1_193"].Write(value);raiseEvent("COMMAND_FREE1_193");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_193
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Read()); }
            set { 
                     model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Write(value);raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_193");}
        }
        public int TAG_ID_ORIG_193
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_193"].Read()); }
            set { 
                     model.Parameters["TAG_ID_ORIG_193"].Write(value);raiseEvent("TAG_ID_ORIG_193");}
        }
        /// <summary>
        /// Entry 194 starts here and reaches only its seventh field, TAG_RS485_DATA_TYPE_194, by
        /// the end of this slice.
        /// </summary>
        public string TAG_NOME_194
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_194"].Read()); }
            set { 
                     model.Parameters["TAG_NOME_194"].Write(value);raiseEvent("TAG_NOME_194");}
        }
        public float TAG_RS485_DEVICE_ID_194
        {
            // A stored 12 reads back as 12f through Convert.ToChar and the implicit widening to
            // float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_194"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_DEVICE_ID_194"].Write(value);raiseEvent("TAG_RS485_DEVICE_ID_194");}
        }
        public float TAG_RS485_RESOURCE_ID_194
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_194"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_RESOURCE_ID_194"].Write(value);raiseEvent("TAG_RS485_RESOURCE_ID_194");}
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_194
        {
            // A boxed int here fails at the unboxing with InvalidCastException; only a
            // byte-unboxable value reaches ConvertToEnum.
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_194"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_MB_TYPE_194"].Write(value);raiseEvent("TAG_TCP_MB_TYPE_194");}
        }
        public int TAG_TCP_REG_ADDR_194
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_194"].Read()); }
            set { 
                     model.Parameters["TAG_TCP_REG_ADDR_194"].Write(value);raiseEvent("TAG_TCP_REG_ADDR_194");}
        }
        public TARGET_CONNECTED_TO TAG_RS485_194
        {
            // Uses the same byte unboxing as the TAG_RS485 fields of the earlier entries.
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_194"].Read()); }
            set { 
                     model.Parameters["TAG_RS485_194"].Write(value);raiseEvent("TAG_RS485_194");}
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_194
        {
            // Last getter of the slice; the stored object must unbox to byte before ConvertToEnum
            // runs.
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_194"].Read()); }
            set { 
                     // The value is written before the event is raised under the same key, as in
                     // every other setter.
                     model.Parameters["TAG_RS485_DATA_TYPE_194"].Write(value);raiseEvent("TAG_RS485_DATA_TYPE_194");}
        }
    }
}
