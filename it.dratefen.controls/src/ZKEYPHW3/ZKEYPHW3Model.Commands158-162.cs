/*
 * Exposes numbered command settings, from 158 to 162, as typed properties over the shared
 * model.Parameters store. Each getter reads the entry whose key is the property's own name and
 * converts it to the property's type. Each setter writes the value back under that key and then
 * calls raiseEvent with the same name. No property keeps state of its own, so every read goes back
 * to the store and reflects writes made through any other path. Only matching spelling ties the
 * string keys, the property names and the event names together.
 */
namespace it.dratefen.controls.ZKEYPHW3
{
    using it.dratefen.modules;
    using System;

    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter narrows through Convert.ToUInt16 and then widens to int, so it can only
        /// return 0 to 65535. A stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException
        /// rather than wrap around.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_158 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_158"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_158"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_158"); } }
        /// <summary>
        /// Convert.ToChar turns the stored number into a char, which C# widens to float implicitly.
        /// A stored 12 therefore reads back as 12f, and the result is always a whole number from 0
        /// to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_158 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_158"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_158"].Write(value); raiseEvent("COMMAND_RS485_ADDR_158"); } }
        /// <summary>
        /// The (byte) cast here unboxes rather than converts, so the stored object must already
        /// hold a byte. A boxed int of the same value throws InvalidCastException before
        /// ConvertToEnum is reached. The setter hands the enum value itself to Write, not a byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_158 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_158"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_158"].Write(value); raiseEvent("COMMAND_WRITE_MODE_158"); } }
        /// <summary>
        /// Unlike the 16-bit fields, this one reads through Convert.ToUInt32, so values up to
        /// 4294967295 come back intact. A stored negative value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_158 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_158"].Read()); set { model.Parameters["COMMAND_SLOT_ID_158"].Write(value); raiseEvent("COMMAND_SLOT_ID_158"); } }
        /// <summary>
        /// Convert.ToUInt16 rounds a stored fractional number to the nearest integer, with ties
        /// going to even. A stored 2.5 reads as 2 and 3.5 reads as 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_158 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_158"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_158"].Write(value); raiseEvent("COMMAND_WRITE_TMO_158"); } }
        /// <summary>
        /// Write runs before raiseEvent, so a handler that reads this property while handling the
        /// event gets the new value from the store, not the previous one.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_158 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_158"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_158"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_158"); } }
        /// <summary>
        /// The key and the event name are string literals that only repeat the property name.
        /// Renaming the property leaves both unchanged, so a listener matching on the new name
        /// would stop seeing its changes.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_158 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_158"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_158 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_158"); } }
        public float COMMAND_FREE1_158 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_158"].Read()); set { model.Parameters["COMMAND_FREE1_158"].Write(value); raiseEvent("COMMAND_FREE1_158"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_158 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_158"); } }
        /// <summary>
        /// This property closes the 158 entries, and the next line starts the same field sequence
        /// for 159, beginning with its name.
        /// </summary>
        public int COMMAND_ID_ORIG_158 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_158"].Read()); set { model.Parameters["COMMAND_ID_ORIG_158"].Write(value); raiseEvent("COMMAND_ID_ORIG_158"); } }
        /// <summary>
        /// Convert.ToString returns an empty string when the store holds null, so this getter never
        /// returns null. A non-string value comes back as its text, so a stored 42 reads as "42".
        /// </summary>
        public string COMMAND_NOME_159 { get => Convert.ToString(model.Parameters["COMMAND_NOME_159"].Read()); set { model.Parameters["COMMAND_NOME_159"].Write(value); raiseEvent("COMMAND_NOME_159"); } }
        /// <summary>
        /// Device and resource ids read as floats through the char path, so a stored byte 247 reads
        /// as 247f. Comparing them with integer ids works exactly because every char value is
        /// representable in float without loss.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_159 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_159"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_159"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_159"); } }
        public float COMMAND_RS485_RESOURCE_ID_159 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_159"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_159"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_159"); } }
        /// <summary>
        /// Like every enum field in this class, the read goes through a byte, so only stored forms
        /// from 0 to 255 can reach ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_159 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_159"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_159"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_159"); } }
        public int COMMAND_TCP_REG_ADDR_159 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_159"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_159"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_159"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_159 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_159"].Read()); set { model.Parameters["COMMAND_RS485_159"].Write(value); raiseEvent("COMMAND_RS485_159"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_159 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_159"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_159"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_159"); } }
        public int COMMAND_RS485_REG_ADDR_159 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_159"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_159"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_159"); } }
        public float COMMAND_RS485_ADDR_159 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_159"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_159"].Write(value); raiseEvent("COMMAND_RS485_ADDR_159"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_159 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_159"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_159"].Write(value); raiseEvent("COMMAND_WRITE_MODE_159"); } }
        /// <summary>
        /// Convert.ToUInt32 also accepts a numeric string, so a stored "12" reads as 12u, while a
        /// stored "abc" throws FormatException.
        /// </summary>
        public uint COMMAND_SLOT_ID_159 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_159"].Read()); set { model.Parameters["COMMAND_SLOT_ID_159"].Write(value); raiseEvent("COMMAND_SLOT_ID_159"); } }
        public int COMMAND_WRITE_TMO_159 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_159"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_159"].Write(value); raiseEvent("COMMAND_WRITE_TMO_159"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_159 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_159"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_159"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_159"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_159 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_159"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_159 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_159"); } }
        public float COMMAND_FREE1_159 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_159"].Read()); set { model.Parameters["COMMAND_FREE1_159"].Write(value); raiseEvent("COMMAND_FREE1_159"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_159 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_159"); } }
        public int COMMAND_ID_ORIG_159 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_159"].Read()); set { model.Parameters["COMMAND_ID_ORIG_159"].Write(value); raiseEvent("COMMAND_ID_ORIG_159"); } }
        /// <summary>
        /// If the store keeps a null written here, the next read returns an empty string through
        /// Convert.ToString. Null and empty therefore cannot be told apart through this property.
        /// </summary>
        public string COMMAND_NOME_160 { get => Convert.ToString(model.Parameters["COMMAND_NOME_160"].Read()); set { model.Parameters["COMMAND_NOME_160"].Write(value); raiseEvent("COMMAND_NOME_160"); } }
        public float COMMAND_RS485_DEVICE_ID_160 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_160"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_160"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_160"); } }
        public float COMMAND_RS485_RESOURCE_ID_160 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_160"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_160"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_160"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_160 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_160"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_160"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_160"); } }
        public int COMMAND_TCP_REG_ADDR_160 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_160"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_160"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_160"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_160 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_160"].Read()); set { model.Parameters["COMMAND_RS485_160"].Write(value); raiseEvent("COMMAND_RS485_160"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_160 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_160"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_160"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_160"); } }
        public int COMMAND_RS485_REG_ADDR_160 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_160"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_160"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_160"); } }
        public float COMMAND_RS485_ADDR_160 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_160"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_160"].Write(value); raiseEvent("COMMAND_RS485_ADDR_160"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_160 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_160"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_160"].Write(value); raiseEvent("COMMAND_WRITE_MODE_160"); } }
        /// <summary>
        /// A stored fractional value is rounded before the unsigned range check. A stored 0.4 reads
        /// as 0, while -0.6 rounds to -1 and throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_160 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_160"].Read()); set { model.Parameters["COMMAND_SLOT_ID_160"].Write(value); raiseEvent("COMMAND_SLOT_ID_160"); } }
        public int COMMAND_WRITE_TMO_160 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_160"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_160"].Write(value); raiseEvent("COMMAND_WRITE_TMO_160"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_160 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_160"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_160"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_160"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_160 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_160"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_160 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_160"); } }
        public float COMMAND_FREE1_160 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_160"].Read()); set { model.Parameters["COMMAND_FREE1_160"].Write(value); raiseEvent("COMMAND_FREE1_160"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_160 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_160"); } }
        public int COMMAND_ID_ORIG_160 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_160"].Read()); set { model.Parameters["COMMAND_ID_ORIG_160"].Write(value); raiseEvent("COMMAND_ID_ORIG_160"); } }
        /// <summary>
        /// The 161 group repeats the layout of 159 and 160 field for field. A change to one field's
        /// type or read conversion has to be made in every group to keep the groups consistent.
        /// </summary>
        public string COMMAND_NOME_161 { get => Convert.ToString(model.Parameters["COMMAND_NOME_161"].Read()); set { model.Parameters["COMMAND_NOME_161"].Write(value); raiseEvent("COMMAND_NOME_161"); } }
        public float COMMAND_RS485_DEVICE_ID_161 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_161"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_161"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_161"); } }
        public float COMMAND_RS485_RESOURCE_ID_161 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_161"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_161"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_161"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_161 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_161"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_161"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_161"); } }
        public int COMMAND_TCP_REG_ADDR_161 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_161"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_161"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_161"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_161 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_161"].Read()); set { model.Parameters["COMMAND_RS485_161"].Write(value); raiseEvent("COMMAND_RS485_161"); } }
        /// <summary>
        /// A boxed byte 2 stored here is passed to ConvertToEnum as 2. Which enum member that
        /// becomes is decided inside ConvertToEnum, not in this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_161 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_161"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_161"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_161"); } }
        public int COMMAND_RS485_REG_ADDR_161 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_161"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_161"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_161"); } }
        public float COMMAND_RS485_ADDR_161 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_161"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_161"].Write(value); raiseEvent("COMMAND_RS485_ADDR_161"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_161 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_161"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_161"].Write(value); raiseEvent("COMMAND_WRITE_MODE_161"); } }
        public uint COMMAND_SLOT_ID_161 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_161"].Read()); set { model.Parameters["COMMAND_SLOT_ID_161"].Write(value); raiseEvent("COMMAND_SLOT_ID_161"); } }
        public int COMMAND_WRITE_TMO_161 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_161"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_161"].Write(value); raiseEvent("COMMAND_WRITE_TMO_161"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_161 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_161"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_161"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_161"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_161 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_161"); } }
        /// <summary>
        /// Because the value travels through a char, this getter cannot return anything above
        /// 65535. Convert.ToChar throws OverflowException for a stored integer that is negative or
        /// larger than that.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_161 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_161"); } }
        public float COMMAND_FREE1_161 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_161"].Read()); set { model.Parameters["COMMAND_FREE1_161"].Write(value); raiseEvent("COMMAND_FREE1_161"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_161 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_161"); } }
        public int COMMAND_ID_ORIG_161 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_161"].Read()); set { model.Parameters["COMMAND_ID_ORIG_161"].Write(value); raiseEvent("COMMAND_ID_ORIG_161"); } }
        public string COMMAND_NOME_162 { get => Convert.ToString(model.Parameters["COMMAND_NOME_162"].Read()); set { model.Parameters["COMMAND_NOME_162"].Write(value); raiseEvent("COMMAND_NOME_162"); } }
        public float COMMAND_RS485_DEVICE_ID_162 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_162"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_162"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_162"); } }
        public float COMMAND_RS485_RESOURCE_ID_162 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_162"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_162"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_162"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_162 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_162"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_162"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_162"); } }
        public int COMMAND_TCP_REG_ADDR_162 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_162"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_162"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_162"); } }
        /// <summary>
        /// The enum setters pass the enum object to Write, while the getters expect a byte back. A
        /// round trip through this property depends on the store turning enum values into bytes on
        /// write.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_162 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_162"].Read()); set { model.Parameters["COMMAND_RS485_162"].Write(value); raiseEvent("COMMAND_RS485_162"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_162 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_162"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_162"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_162"); } }
        public int COMMAND_RS485_REG_ADDR_162 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_162"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_162"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_162"); } }
        public float COMMAND_RS485_ADDR_162 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_162"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_162"].Write(value); raiseEvent("COMMAND_RS485_ADDR_162"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_162 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_162"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_162"].Write(value); raiseEvent("COMMAND_WRITE_MODE_162"); } }
        /// <summary>
        /// The setter writes the uint as given, so it accepts both 0 and 4294967295 without any
        /// range check.
        /// </summary>
        public uint COMMAND_SLOT_ID_162 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_162"].Read()); set { model.Parameters["COMMAND_SLOT_ID_162"].Write(value); raiseEvent("COMMAND_SLOT_ID_162"); } }
        public int COMMAND_WRITE_TMO_162 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_162"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_162"].Write(value); raiseEvent("COMMAND_WRITE_TMO_162"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_162 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_162"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_162"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_162"); } }
        /// <summary>
        /// Setting this property raises the event even when the value is unchanged, because the
        /// setter never compares the new value with the one already stored.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_162 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_162"); } }
    }
}
