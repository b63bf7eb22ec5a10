/*
 * Typed properties for a run of numbered command slots, each backed by one entry in the shared
 * string-keyed store model.Parameters. Each property's key is the string literal inside it,
 * identical to the property name with its slot suffix. A getter calls Read on that entry and
 * converts the result to the property's type; a setter passes the value to Write unchanged and
 * then calls raiseEvent with the same key. The slot's number sits only in the name and key suffix,
 * so slots 294 to 299 share one layout and differ only in which store entries they touch.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The single slot-294 property here, stored under the key "COMMAND_ID_ORIG_294"; the three
        /// key literals in the getter and setter must stay identical, since nothing ties them
        /// together at compile time.
        /// </summary>
        public int COMMAND_ID_ORIG_294
        {
            // Convert.ToUInt16 bounds the stored value to 0..65535 before it widens to int: a
            // stored 300 reads back as 300, while 70000 or -1 throws OverflowException from the
            // conversion.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_294"].Read()); }
            // Write comes before raiseEvent so that any handler reacting to the key and reading
            // the property back sees the new value; the setter does no range check, so an int such
            // as 70000 reaches Write as given.
            set { model.Parameters["COMMAND_ID_ORIG_294"].Write(value); raiseEvent("COMMAND_ID_ORIG_294"); }
        }
        /// <summary>
        /// Slot 295 begins here with its text name; from here through COMMAND_ID_ORIG_295 the
        /// properties follow the same order and conversions that slots 296 to 298 repeat.
        /// </summary>
        public string COMMAND_NOME_295
        {
            // Convert.ToString on an object returns an empty string rather than null when Read
            // yields null, so callers of this getter never receive null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_295"].Read()); }
            set { model.Parameters["COMMAND_NOME_295"].Write(value); raiseEvent("COMMAND_NOME_295"); }
        }
        /// <summary>
        /// The getter goes through Convert.ToChar and lets the char widen implicitly to float, so a
        /// stored byte 7 becomes the char with code 7 and reads back as 7.0f; results are whole
        /// numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_295
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_295"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_295"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_295"); }
        }
        /// <summary>
        /// Same char-to-float read path as the device id above, kept under its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_295
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_295"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_295"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_295"); }
        }
        /// <summary>
        /// The unboxing cast (byte) needs Read to return a boxed byte exactly; a boxed int or enum
        /// of the same number throws InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_295
        {
            // The byte is handed to model.ConvertToEnum, which yields the
            // TARGET_MODBUS_REQUEST_TYPE value; the setter instead passes the enum itself to
            // Write.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_295"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_295"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_295"); }
        }
        /// <summary>
        /// A register address read through the same ToUInt16 path, so the usable range is 0..65535;
        /// a stored 40001 reads as 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_295
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_295"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_295"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_295"); }
        }
        /// <summary>
        /// Enum-typed connection target for slot 295, read as a single byte and converted like the
        /// request type above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_295
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_295"].Read()); }
            set { model.Parameters["COMMAND_RS485_295"].Write(value); raiseEvent("COMMAND_RS485_295"); }
        }
        /// <summary>
        /// Register data type, another byte-sized enum entry following the same
        /// cast-then-ConvertToEnum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_295
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_295"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_295"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_295"); }
        }
        /// <summary>
        /// RS485 register address, distinct from the TCP one under its own key; changing one does
        /// not raise an event for the other.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_295
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_295"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_295"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_295"); }
        }
        /// <summary>
        /// Read as char then float: a stored byte 247 reads as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_295
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_295"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_295"].Write(value); raiseEvent("COMMAND_RS485_ADDR_295"); }
        }
        /// <summary>
        /// Write-mode enum for slot 295, byte-backed like the other enum properties.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_295
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_295"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_295"].Write(value); raiseEvent("COMMAND_WRITE_MODE_295"); }
        }
        /// <summary>
        /// Convert.ToUInt32 widens the accepted range to 0..4294967295, so a stored 4000000000
        /// reads back intact, but a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_295
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_295"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_295"].Write(value); raiseEvent("COMMAND_SLOT_ID_295"); }
        }
        /// <summary>
        /// A ToUInt16-bounded value like the addresses above; a stored 1000 reads as 1000, and
        /// anything above 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_295
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_295"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_295"].Write(value); raiseEvent("COMMAND_WRITE_TMO_295"); }
        }
        /// <summary>
        /// Byte-backed enum selecting the slot's endian swap.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_295
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_295"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_295"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_295"); }
        }
        /// <summary>
        /// Master command enum for slot 295; raiseEvent is called with this key after every
        /// assignment, even when the new value equals the old one.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_295
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_295"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_295"); }
        }
        /// <summary>
        /// Another char-to-float read; the value is never fractional, so comparing it against whole
        /// numbers is exact.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_295
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_295"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_295"); }
        }
        /// <summary>
        /// Read like the other char-based floats, under its own key.
        /// </summary>
        public float COMMAND_FREE1_295
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_295"].Read()); }
            set { model.Parameters["COMMAND_FREE1_295"].Write(value); raiseEvent("COMMAND_FREE1_295"); }
        }
        /// <summary>
        /// Map address, bounded to 0..65535 by ToUInt16 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_295
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_295"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_295"); }
        }
        /// <summary>
        /// Closes slot 295; the next property switches to slot 296 keys.
        /// </summary>
        public int COMMAND_ID_ORIG_295
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_295"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_295"].Write(value); raiseEvent("COMMAND_ID_ORIG_295"); }
        }
        /// <summary>
        /// Slot 296 starts here; every key from here to COMMAND_ID_ORIG_296 ends in "_296", and a
        /// mistyped suffix would read or write another slot's entry.
        /// </summary>
        public string COMMAND_NOME_296
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_296"].Read()); }
            set { model.Parameters["COMMAND_NOME_296"].Write(value); raiseEvent("COMMAND_NOME_296"); }
        }
        public float COMMAND_RS485_DEVICE_ID_296
        {
            // A stored byte 0 reads as 0.0f through the char conversion.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_296"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_296"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_296"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_296
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_296"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_296"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_296"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_296
        {
            // Same byte unboxing rule as slot 295's request type.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_296"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_296"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_296"); }
        }
        public int COMMAND_TCP_REG_ADDR_296
        {
            // Bounded to 0..65535 on read like every int property here.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_296"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_296"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_296"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_296
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_296"].Read()); }
            set { model.Parameters["COMMAND_RS485_296"].Write(value); raiseEvent("COMMAND_RS485_296"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_296
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_296"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_296"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_296"); }
        }
        public int COMMAND_RS485_REG_ADDR_296
        {
            // Reads independently of COMMAND_TCP_REG_ADDR_296; each has its own store entry and
            // event key.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_296"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_296"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_296"); }
        }
        public float COMMAND_RS485_ADDR_296
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_296"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_296"].Write(value); raiseEvent("COMMAND_RS485_ADDR_296"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_296
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_296"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_296"].Write(value); raiseEvent("COMMAND_WRITE_MODE_296"); }
        }
        public uint COMMAND_SLOT_ID_296
        {
            // uint read: a stored 65536 is accepted here even though it would overflow the
            // ToUInt16-based properties.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_296"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_296"].Write(value); raiseEvent("COMMAND_SLOT_ID_296"); }
        }
        public int COMMAND_WRITE_TMO_296
        {
            // A stored 65535 is the largest value this getter returns without throwing.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_296"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_296"].Write(value); raiseEvent("COMMAND_WRITE_TMO_296"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_296
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_296"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_296"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_296"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_296
        {
            // Enum conversion happens on every read; nothing is cached in the property, so each
            // get goes back to the store.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_296"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_296"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_296
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_296"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_296"); }
        }
        public float COMMAND_FREE1_296
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_296"].Read()); }
            set { model.Parameters["COMMAND_FREE1_296"].Write(value); raiseEvent("COMMAND_FREE1_296"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_296
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_296"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_296"); }
        }
        /// <summary>
        /// Last slot-296 property; the slot-297 run follows.
        /// </summary>
        public int COMMAND_ID_ORIG_296
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_296"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_296"].Write(value); raiseEvent("COMMAND_ID_ORIG_296"); }
        }
        /// <summary>
        /// Slot 297 begins; its keys end in "_297" and its layout matches slot 296.
        /// </summary>
        public string COMMAND_NOME_297
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_297"].Read()); }
            set { model.Parameters["COMMAND_NOME_297"].Write(value); raiseEvent("COMMAND_NOME_297"); }
        }
        public float COMMAND_RS485_DEVICE_ID_297
        {
            // A stored byte 1 reads as 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_297"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_297"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_297"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_297
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_297"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_297"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_297"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_297
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_297"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_297"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_297"); }
        }
        public int COMMAND_TCP_REG_ADDR_297
        {
            // ToUInt16 bound applies; a stored 0 reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_297"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_297"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_297"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_297
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_297"].Read()); }
            set { model.Parameters["COMMAND_RS485_297"].Write(value); raiseEvent("COMMAND_RS485_297"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_297
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_297"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_297"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_297"); }
        }
        public int COMMAND_RS485_REG_ADDR_297
        {
            // Separate RS485 register address for slot 297.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_297"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_297"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_297"); }
        }
        public float COMMAND_RS485_ADDR_297
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_297"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_297"].Write(value); raiseEvent("COMMAND_RS485_ADDR_297"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_297
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_297"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_297"].Write(value); raiseEvent("COMMAND_WRITE_MODE_297"); }
        }
        public uint COMMAND_SLOT_ID_297
        {
            // Same uint range as the other slot-id properties, 0..4294967295.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_297"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_297"].Write(value); raiseEvent("COMMAND_SLOT_ID_297"); }
        }
        public int COMMAND_WRITE_TMO_297
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_297"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_297"].Write(value); raiseEvent("COMMAND_WRITE_TMO_297"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_297
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_297"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_297"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_297"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_297
        {
            // Byte-backed command enum for slot 297.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_297"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_297"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_297
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_297"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_297"); }
        }
        public float COMMAND_FREE1_297
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_297"].Read()); }
            set { model.Parameters["COMMAND_FREE1_297"].Write(value); raiseEvent("COMMAND_FREE1_297"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_297
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_297"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_297"); }
        }
        /// <summary>
        /// Closes slot 297; the next property opens slot 298.
        /// </summary>
        public int COMMAND_ID_ORIG_297
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_297"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_297"].Write(value); raiseEvent("COMMAND_ID_ORIG_297"); }
        }
        /// <summary>
        /// Slot 298 begins, again with the text name first and "_298" keys throughout.
        /// </summary>
        public string COMMAND_NOME_298
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_298"].Read()); }
            set { model.Parameters["COMMAND_NOME_298"].Write(value); raiseEvent("COMMAND_NOME_298"); }
        }
        public float COMMAND_RS485_DEVICE_ID_298
        {
            // Char-to-float read, so a stored byte 255 reads as 255.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_298"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_298"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_298"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_298
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_298"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_298"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_298"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_298
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_298"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_298"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_298"); }
        }
        public int COMMAND_TCP_REG_ADDR_298
        {
            // TCP register address for slot 298, 0..65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_298"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_298"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_298"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_298
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_298"].Read()); }
            set { model.Parameters["COMMAND_RS485_298"].Write(value); raiseEvent("COMMAND_RS485_298"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_298
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_298"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_298"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_298"); }
        }
        public int COMMAND_RS485_REG_ADDR_298
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_298"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_298"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_298"); }
        }
        public float COMMAND_RS485_ADDR_298
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_298"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_298"].Write(value); raiseEvent("COMMAND_RS485_ADDR_298"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_298
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_298"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_298"].Write(value); raiseEvent("COMMAND_WRITE_MODE_298"); }
        }
        public uint COMMAND_SLOT_ID_298
        {
            // Slot id read as uint for slot 298.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_298"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_298"].Write(value); raiseEvent("COMMAND_SLOT_ID_298"); }
        }
        public int COMMAND_WRITE_TMO_298
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_298"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_298"].Write(value); raiseEvent("COMMAND_WRITE_TMO_298"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_298
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_298"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_298"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_298"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_298
        {
            // Enum read for the slot-298 master command, following the byte unboxing rule.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_298"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_298
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_298"); }
        }
        public float COMMAND_FREE1_298
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_298"].Read()); }
            set { model.Parameters["COMMAND_FREE1_298"].Write(value); raiseEvent("COMMAND_FREE1_298"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_298
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_298"); }
        }
        /// <summary>
        /// Last slot-298 property, bounded to 0..65535 like the other id-origin properties.
        /// </summary>
        public int COMMAND_ID_ORIG_298
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_298"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_298"].Write(value); raiseEvent("COMMAND_ID_ORIG_298"); }
        }
        /// <summary>
        /// Slot 299 begins here; unlike the earlier slots, its run stops after COMMAND_RS485_299.
        /// </summary>
        public string COMMAND_NOME_299
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_299"].Read()); }
            set { model.Parameters["COMMAND_NOME_299"].Write(value); raiseEvent("COMMAND_NOME_299"); }
        }
        public float COMMAND_RS485_DEVICE_ID_299
        {
            // Device id for slot 299, read as char then widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_299"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_299"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_299"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_299
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_299"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_299"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_299"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_299
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_299"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_299"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_299"); }
        }
        public int COMMAND_TCP_REG_ADDR_299
        {
            // ToUInt16-bounded TCP register address for slot 299.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_299"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_299"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_299"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_299
        {
            // Byte-backed connection-target enum for slot 299, the final property defined here.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_299"].Read()); }
            set { model.Parameters["COMMAND_RS485_299"].Write(value); raiseEvent("COMMAND_RS485_299"); }
        }
    }
}
