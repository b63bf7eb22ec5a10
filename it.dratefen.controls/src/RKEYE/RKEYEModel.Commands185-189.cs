/*
 * Exposes the settings of a run of numbered command slots as typed properties on the model. Each
 * property is a thin view over the entry in model.Parameters whose key is exactly the property's
 * own name. A read converts the stored object to the property's type in one of three ways:
 * System.Convert, a byte unbox passed to model.ConvertToEnum, or a char step widened to float. A
 * write hands the raw value to the entry's Write and then calls raiseEvent with the same name, so
 * listeners hear of a change only after the store holds it. No property caches anything, and slots
 * 186 to 188 repeat the same fields in the same order.
 */
using System;

using it.dratefen.selrializer;
using it.dratefen.modules;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Reads narrow the stored value through Convert.ToUInt16 and then widen it to Int32, so
        /// only 0 to 65535 can come back. A stored 502 reads as 502, while a stored 70000 or -1
        /// makes Convert.ToUInt16 throw OverflowException. The setter takes any Int32, so writes
        /// must stay inside that range for later reads to succeed.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_185
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_185"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this property during the event
            // already sees the new value. If Write throws, the event is never raised for that
            // change.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_185"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_185"); }
        }
        /// <summary>
        /// The (byte) cast is an unboxing conversion, not a numeric one, so the parameter must hold
        /// a boxed byte. A boxed Int32 throws InvalidCastException, and a null entry throws
        /// NullReferenceException. The byte is widened to UInt16 for model.ConvertToEnum, so a
        /// stored 2 arrives there as 2.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_185
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_185"].Write(value); raiseEvent("COMMAND_RS485_185"); }
        }
        /// <summary>
        /// The register data type follows the same byte unbox and ConvertToEnum path. The setter
        /// passes the enum member itself to Write, so the getter succeeds only if the store gives
        /// back a boxed byte for this entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_185
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_185"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_185"); }
        }
        /// <summary>
        /// A null entry reads as 0, because Convert.ToUInt16 returns zero for a null object. A
        /// string entry is parsed with the current culture instead, so "40001" reads as 40001 and
        /// "abc" throws FormatException.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_185
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_185"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_185"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_185"); }
        }
        public float COMMAND_RS485_ADDR_185
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_185"].Read()); }
            // This setter does no rounding or range check; the float goes to Write unchanged, and
            // the next read depends on Convert.ToChar accepting whatever the store returns.
            set { model.Parameters["COMMAND_RS485_ADDR_185"].Write(value); raiseEvent("COMMAND_RS485_ADDR_185"); }
        }
        /// <summary>
        /// The write mode shares the byte-unbox path, so its enum code must fit in one byte in the
        /// store. The event name equals the lookup key, so a listener can use the name it receives
        /// to reach the same parameter.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_185
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_185"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_185"].Write(value); raiseEvent("COMMAND_WRITE_MODE_185"); }
        }
        /// <summary>
        /// Slot ids are read with Convert.ToUInt32, which gives the full 0 to 4294967295 range
        /// instead of the 16-bit cap used by the address properties. A stored -1 throws
        /// OverflowException, and a null entry reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_185
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_185"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_185"].Write(value); raiseEvent("COMMAND_SLOT_ID_185"); }
        }
        /// <summary>
        /// The write timeout uses the same ToUInt16 narrowing as the register addresses. A stored
        /// 3000 reads as 3000, and anything above 65535 throws on read; this code does not fix the
        /// unit of the value.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_185
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_185"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_185"].Write(value); raiseEvent("COMMAND_WRITE_TMO_185"); }
        }
        /// <summary>
        /// The endian swap is read as a byte-sized enum code. Because the getter widens a byte to
        /// UInt16, it can never produce an enum member whose value exceeds 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_185
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_185"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_185"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_185"); }
        }
        /// <summary>
        /// The getter never caches, so each access re-reads the parameter and reflects any write
        /// made directly to the same entry.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_185
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_185"); }
        }
        /// <summary>
        /// Like the RS485 address, this number is returned as a float built from a char, so a
        /// stored 1 reads as 1f. A one-character string entry such as "1" gives its character code
        /// instead, which is 49f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_185
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_185"); }
        }
        /// <summary>
        /// Only the string literal is used for the lookup, not the property name. Renaming the
        /// property leaves the key untouched, while editing the literal changes which parameter is
        /// read and which event name is raised.
        /// </summary>
        public float COMMAND_FREE1_185
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_185"].Read()); }
            set { model.Parameters["COMMAND_FREE1_185"].Write(value); raiseEvent("COMMAND_FREE1_185"); }
        }
        /// <summary>
        /// The map address shares the 0 to 65535 read range. The Int32 return type means a value
        /// such as 65535 comes back positive rather than as -1.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_185
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_185"); }
        }
        /// <summary>
        /// ID_ORIG closes the 185 group with another ToUInt16-narrowed read. A string entry such as
        /// "7" is parsed, giving 7.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_185
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_185"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_185"].Write(value); raiseEvent("COMMAND_ID_ORIG_185"); }
        }
        /// <summary>
        /// Slot 186 starts here, with keys ending in _186. Names are read with Convert.ToString, so
        /// a numeric entry such as 12 reads as "12", and a null entry reads as an empty string
        /// rather than null.
        /// </summary>
        public string COMMAND_NOME_186
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_186"].Read()); }
            set { model.Parameters["COMMAND_NOME_186"].Write(value); raiseEvent("COMMAND_NOME_186"); }
        }
        /// <summary>
        /// The device id is a char-based float: a stored 16 reads as 16f, while a value above 65535
        /// makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_186
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_186"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_186"); }
        }
        /// <summary>
        /// Every char-based read yields a whole number no greater than 65535, and float holds all
        /// of these exactly, so comparing the result with an integer such as 3 is exact.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_186
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_186"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_186"); }
        }
        /// <summary>
        /// The Modbus request type for TCP is stored as one byte, and a stored 3 reaches
        /// model.ConvertToEnum as the UInt16 value 3. That method decides what happens to a code
        /// with no matching member.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_186
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_186"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_186"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_186"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_186
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_186"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_186"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_186"); }
        }
        /// <summary>
        /// The _186 key suffix keeps this connection setting apart from the _185 entry, so setting
        /// one never raises the other's event.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_186
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_186"].Write(value); raiseEvent("COMMAND_RS485_186"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_186
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_186"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_186"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_186
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_186"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_186"); }
        }
        public float COMMAND_RS485_ADDR_186
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_186"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_186"].Write(value); raiseEvent("COMMAND_RS485_ADDR_186"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_186
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_186"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_186"].Write(value); raiseEvent("COMMAND_WRITE_MODE_186"); }
        }
        /// <summary>
        /// A stored 100000 reads correctly here, whereas a property with the 16-bit cap would throw
        /// on it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_186
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_186"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_186"].Write(value); raiseEvent("COMMAND_SLOT_ID_186"); }
        }
        public Int32 COMMAND_WRITE_TMO_186
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_186"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_186"].Write(value); raiseEvent("COMMAND_WRITE_TMO_186"); }
        }
        /// <summary>
        /// A null endian swap entry throws NullReferenceException on the unbox rather than reading
        /// as a default member. The Convert-based properties, by contrast, return zero for null.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_186
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_186"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_186"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_186"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_186
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_186"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_186
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_186"); }
        }
        public float COMMAND_FREE1_186
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_186"].Read()); }
            set { model.Parameters["COMMAND_FREE1_186"].Write(value); raiseEvent("COMMAND_FREE1_186"); }
        }
        /// <summary>
        /// Every setter raises its event even when the new value equals the current one, because no
        /// comparison is made before Write.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_186
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_186"); }
        }
        public Int32 COMMAND_ID_ORIG_186
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_186"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_186"].Write(value); raiseEvent("COMMAND_ID_ORIG_186"); }
        }
        /// <summary>
        /// Slot 187 starts here with the same layout. Each property works only if model.Parameters
        /// holds an entry under its exact string, because that string is looked up on every access.
        /// </summary>
        public string COMMAND_NOME_187
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_187"].Read()); }
            set { model.Parameters["COMMAND_NOME_187"].Write(value); raiseEvent("COMMAND_NOME_187"); }
        }
        public float COMMAND_RS485_DEVICE_ID_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_187"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_187"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_187"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_187"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_187
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_187"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_187"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_187"); }
        }
        /// <summary>
        /// No offset or scaling is applied to the address, so a stored 1 reads as 1.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_187
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_187"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_187"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_187"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_187
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_187"].Write(value); raiseEvent("COMMAND_RS485_187"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_187
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_187"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_187"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_187
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_187"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_187"); }
        }
        /// <summary>
        /// Because of the char step, a stored 65 and a stored "A" read the same, both as 65f.
        /// </summary>
        public float COMMAND_RS485_ADDR_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_187"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_187"].Write(value); raiseEvent("COMMAND_RS485_ADDR_187"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_187
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_187"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_187"].Write(value); raiseEvent("COMMAND_WRITE_MODE_187"); }
        }
        /// <summary>
        /// The slot ids are the only UInt32 properties here. Convert.ToUInt32 also parses a numeric
        /// string, so "12" reads as 12.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_187
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_187"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_187"].Write(value); raiseEvent("COMMAND_SLOT_ID_187"); }
        }
        public Int32 COMMAND_WRITE_TMO_187
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_187"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_187"].Write(value); raiseEvent("COMMAND_WRITE_TMO_187"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_187
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_187"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_187"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_187"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_187
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_187"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_187"); }
        }
        /// <summary>
        /// A negative stored value such as -1 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_FREE1_187
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_187"].Read()); }
            set { model.Parameters["COMMAND_FREE1_187"].Write(value); raiseEvent("COMMAND_FREE1_187"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_187
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_187"); }
        }
        /// <summary>
        /// ID_ORIG returns Int32, but a successful read is never negative, because the narrowing to
        /// UInt16 comes first.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_187
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_187"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_187"].Write(value); raiseEvent("COMMAND_ID_ORIG_187"); }
        }
        /// <summary>
        /// Slot 188 begins here. Each of its fields uses the _188 suffix in both the lookup key and
        /// the event name, and keeping those two strings equal is what ties each event to its
        /// parameter.
        /// </summary>
        public string COMMAND_NOME_188
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_188"].Read()); }
            set { model.Parameters["COMMAND_NOME_188"].Write(value); raiseEvent("COMMAND_NOME_188"); }
        }
        public float COMMAND_RS485_DEVICE_ID_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_188"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_188"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_188"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_188"); }
        }
        /// <summary>
        /// An entry stored as a boxed UInt16 rather than a byte fails the unbox even when its value
        /// is small, for example 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_188
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_188"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_188"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_188"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_188
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_188"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_188"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_188"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_188
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_188"].Write(value); raiseEvent("COMMAND_RS485_188"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_188
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_188"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_188"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_188
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_188"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_188"); }
        }
        /// <summary>
        /// A value of 65535 read here is exact, because float represents every integer up to
        /// 16777216 precisely.
        /// </summary>
        public float COMMAND_RS485_ADDR_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_188"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_188"].Write(value); raiseEvent("COMMAND_RS485_ADDR_188"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_188
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_188"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_188"].Write(value); raiseEvent("COMMAND_WRITE_MODE_188"); }
        }
        public UInt32 COMMAND_SLOT_ID_188
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_188"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_188"].Write(value); raiseEvent("COMMAND_SLOT_ID_188"); }
        }
        /// <summary>
        /// Convert.ToUInt16 rounds a floating-point entry to the nearest integer, with ties going
        /// to the even value, so a stored 2.5 reads as 2 and a stored 3.5 reads as 4.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_188
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_188"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_188"].Write(value); raiseEvent("COMMAND_WRITE_TMO_188"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_188
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_188"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_188"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_188"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_188
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_188"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_188"); }
        }
        public float COMMAND_FREE1_188
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_188"].Read()); }
            set { model.Parameters["COMMAND_FREE1_188"].Write(value); raiseEvent("COMMAND_FREE1_188"); }
        }
        /// <summary>
        /// A stored 40000 reads as 40000, which fits in Int32 without a change of sign.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_188
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_188"); }
        }
        public Int32 COMMAND_ID_ORIG_188
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_188"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_188"].Write(value); raiseEvent("COMMAND_ID_ORIG_188"); }
        }
        /// <summary>
        /// Slot 189 starts here and runs through its slot id, using the same per-field conversions
        /// as the slots above.
        /// </summary>
        public string COMMAND_NOME_189
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_189"].Read()); }
            set { model.Parameters["COMMAND_NOME_189"].Write(value); raiseEvent("COMMAND_NOME_189"); }
        }
        public float COMMAND_RS485_DEVICE_ID_189
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_189"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_189"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_189"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_189
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_189"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_189"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_189"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_189
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_189"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_189"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_189"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_189
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_189"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_189"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_189"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_189
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_189"].Read()); }
            set { model.Parameters["COMMAND_RS485_189"].Write(value); raiseEvent("COMMAND_RS485_189"); }
        }
        /// <summary>
        /// The data type byte is fetched fresh on each access, so two reads in a row can differ if
        /// the entry changes between them.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_189
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_189"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_189"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_189"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_189
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_189"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_189"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_189"); }
        }
        public float COMMAND_RS485_ADDR_189
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_189"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_189"].Write(value); raiseEvent("COMMAND_RS485_ADDR_189"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_189
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_189"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_189"].Write(value); raiseEvent("COMMAND_WRITE_MODE_189"); }
        }
        /// <summary>
        /// This setter raises COMMAND_SLOT_ID_189 after Write. A stored 4294967296 would throw
        /// OverflowException on read.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_189
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_189"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_189"].Write(value); raiseEvent("COMMAND_SLOT_ID_189"); }
        }
    }
}
