/*
 * Exposes command entries 140 through 145 of the ZKEYPHW3 model as typed properties, each backed
 * by one named entry in this.model.Parameters whose key string equals the property name. A getter
 * calls Read on its entry and converts the returned object to the property type, either with a
 * System.Convert method or, for enum properties, with an unboxing byte cast followed by
 * this.model.ConvertToEnum. A setter hands the value to Write on the same entry and then calls
 * raiseEvent with that same name, so the parameter store is the only state the properties share.
 * The 140 group holds two properties, the 141 to 144 groups eighteen each, and the 145 group five,
 * all following the same per-field pattern.
 */
using System;

using it.dratefen.modules;






namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Getter key, setter key and raised event name are three separate copies of the same
        /// literal; renaming the property or the parameter means changing all three, or the getter
        /// and setter would address different entries or notify under the wrong name.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_140
        {
            // Convert.ToUInt16 bounds the result to 0..65535 although the property type is int: a
            // stored 300 reads as 300, a stored 70000 or -1 throws OverflowException, a null read
            // returns 0, and a floating value is rounded to nearest with ties to even, so 2.5
            // reads as 2.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Read()); }
            // Write runs before raiseEvent, so notification happens only after Write returns; if
            // Write throws, no event is raised for this name and the caller sees the exception.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_140"); }
        }

        /// <summary>
        /// Same ushort conversion as the map address above, widened to int, so valid reads lie in
        /// 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_140
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_140"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_140"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_140"); }
        }

        /// <summary>
        /// Opens the 141 group; its eighteen properties match the 142, 143 and 144 groups field for
        /// field and differ only in the numeric suffix on names and keys.
        /// </summary>
        public string COMMAND_NOME_141
        {
            // Convert.ToString returns a string read unchanged, formats any other IConvertible
            // value with the current culture, and turns a null read into an empty string rather
            // than null.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_141"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_141"].Write(value); this.raiseEvent("COMMAND_NOME_141"); }
        }

        /// <summary>
        /// Declared as float but filled from a char conversion, so its value is always a whole
        /// number.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_141
        {
            // Convert.ToChar yields a UTF-16 code unit that C# widens implicitly to float: a
            // stored byte 7 reads as 7.0f, and a null read gives 0. Integer inputs outside
            // 0..65535 throw OverflowException, a one-character string yields that character's
            // code, and double, decimal or bool inputs throw InvalidCastException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_141"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_141"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_141"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_141
        {
            // Same char-to-float path as the device id: integer reads 0..65535 come back as the
            // equal float value.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_141"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_141"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_141"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_141
        {
            // Read must return a boxed byte, because casting object to byte is an unboxing
            // conversion that throws InvalidCastException for any other boxed type, an int or
            // ushort included, and NullReferenceException for null. The byte then widens to UInt16
            // for ConvertToEnum, whose result is cast to the enum type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_141"].Read()); }
            // The enum value goes to Write without being narrowed to byte here; any conversion to
            // the stored form happens inside Write.
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_141"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_141"); }
        }

        public int COMMAND_TCP_REG_ADDR_141
        {
            // Read as ushort, so register addresses come back in 0..65535; a negative or larger
            // stored value throws OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_141"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_141"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_141"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_141
        {
            // Uses the same byte-unboxing enum path as the Modbus request type, with
            // TARGET_CONNECTED_TO as the target type.
            get { return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_141"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_141"].Write(value); this.raiseEvent("COMMAND_RS485_141"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_141
        {
            // Data type follows the byte-unboxing path as well; a boxed value of any type other
            // than byte fails the cast before ConvertToEnum is reached.
            get { return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_141"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_141"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_141"); }
        }

        public int COMMAND_RS485_REG_ADDR_141
        {
            // ushort read widened to int: a stored 40001 reads as 40001, while 65536 or above
            // throws.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_141"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_141"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_141"); }
        }

        public float COMMAND_RS485_ADDR_141
        {
            // Another float property filled through Convert.ToChar, so a stored byte 247 reads as
            // 247.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_141"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_141"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_141"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_141
        {
            // Write mode is decoded from one byte through ConvertToEnum, like every enum property
            // in these groups.
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_141"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_141"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_141"); }
        }

        /// <summary>
        /// Unlike the int properties, this one keeps the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_141
        {
            // Convert.ToUInt32 accepts 0..4294967295; a stored -1 throws OverflowException, a null
            // read returns 0, and floating values round to nearest with ties to even.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_141"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_141"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_141"); }
        }

        public int COMMAND_WRITE_TMO_141
        {
            // ushort bounds apply here too: the int property can be set to any int, but only
            // values read back in 0..65535 convert without OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_141"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_141"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_141"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_141
        {
            // Endian swap setting decoded from a boxed byte through ConvertToEnum.
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_141"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_141"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_141"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_141
        {
            // Agent master command decoded from a boxed byte; a null or differently typed read
            // throws before any enum mapping takes place.
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_141"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_141
        {
            // char-to-float conversion: a stored byte 3 reads as 3.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_141"); }
        }

        public float COMMAND_FREE1_141
        {
            // Read like the other char-backed floats, so the value is a whole number in 0..65535.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_141"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_141"].Write(value); this.raiseEvent("COMMAND_FREE1_141"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_141
        {
            // Map address read as ushort and widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_141"); }
        }

        public int COMMAND_ID_ORIG_141
        {
            // Closes the 141 group; the setter raises its event under the same suffixed name as
            // the key.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_141"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_141"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_141"); }
        }

        /// <summary>
        /// Opens the 142 group; each key and event name here carries the _142 suffix, and mixing in
        /// another group's suffix would read or notify the wrong entry.
        /// </summary>
        public string COMMAND_NOME_142
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_142"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_142"].Write(value); this.raiseEvent("COMMAND_NOME_142"); }
        }

        public float COMMAND_RS485_DEVICE_ID_142
        {
            // char read widened to float, in 0..65535.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_142"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_142"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_142"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_142
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_142"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_142"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_142"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_142
        {
            // Needs a boxed byte from Read, like the 141 request type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_142"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_142"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_142"); }
        }

        public int COMMAND_TCP_REG_ADDR_142
        {
            // Register address bounded to 0..65535 by the ushort conversion.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_142"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_142"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_142"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_142
        {
            // Same unboxing cast, with TARGET_CONNECTED_TO as the target enum.
            get { return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_142"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_142"].Write(value); this.raiseEvent("COMMAND_RS485_142"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_142
        {
            get { return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_142"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_142"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_142"); }
        }

        public int COMMAND_RS485_REG_ADDR_142
        {
            // ushort read; a floating stored value of 10.5 rounds to 10 by ties-to-even.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_142"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_142"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_142"); }
        }

        public float COMMAND_RS485_ADDR_142
        {
            // A stored byte 1 reads as 1.0f through the char conversion.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_142"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_142"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_142"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_142
        {
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_142"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_142"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_142"); }
        }

        public uint COMMAND_SLOT_ID_142
        {
            // Full uint range; negative stored values throw OverflowException.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_142"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_142"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_142"); }
        }

        public int COMMAND_WRITE_TMO_142
        {
            // ushort read widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_142"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_142"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_142"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_142
        {
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_142"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_142"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_142"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_142
        {
            // Command enum decoded from one byte through ConvertToEnum.
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_142"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_142
        {
            // char-to-float read in 0..65535.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_142"); }
        }

        public float COMMAND_FREE1_142
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_142"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_142"].Write(value); this.raiseEvent("COMMAND_FREE1_142"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_142
        {
            // Map address bounded to 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_142"); }
        }

        public int COMMAND_ID_ORIG_142
        {
            // Closes the 142 group.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_142"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_142"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_142"); }
        }

        /// <summary>
        /// Opens the 143 group, the same eighteen fields under the _143 suffix.
        /// </summary>
        public string COMMAND_NOME_143
        {
            // String read through Convert.ToString; a null read yields an empty string.
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_143"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_143"].Write(value); this.raiseEvent("COMMAND_NOME_143"); }
        }

        public float COMMAND_RS485_DEVICE_ID_143
        {
            // char-to-float: integer reads above 65535 throw OverflowException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_143"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_143"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_143"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_143
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_143"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_143"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_143"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_143
        {
            // Unboxing to byte before ConvertToEnum, as in the other request-type properties.
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_143"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_143"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_143"); }
        }

        public int COMMAND_TCP_REG_ADDR_143
        {
            // ushort read widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_143"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_143"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_143"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_143
        {
            get { return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_143"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_143"].Write(value); this.raiseEvent("COMMAND_RS485_143"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_143
        {
            // Data type from a boxed byte via ConvertToEnum.
            get { return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_143"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_143"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_143"); }
        }

        public int COMMAND_RS485_REG_ADDR_143
        {
            // ushort bounds: 0..65535 on read.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_143"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_143"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_143"); }
        }

        public float COMMAND_RS485_ADDR_143
        {
            // char-backed float; double or decimal reads throw InvalidCastException.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_143"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_143"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_143"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_143
        {
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_143"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_143"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_143"); }
        }

        public uint COMMAND_SLOT_ID_143
        {
            // Convert.ToUInt32 read, 0..4294967295.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_143"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_143"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_143"); }
        }

        public int COMMAND_WRITE_TMO_143
        {
            // ushort read; a value written outside 0..65535 and returned unchanged by Read would
            // throw OverflowException on the next read.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_143"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_143"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_143"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_143
        {
            // Endian setting from one boxed byte.
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_143"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_143"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_143"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_143
        {
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_143"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_143
        {
            // Whole-number float via Convert.ToChar.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_143"); }
        }

        public float COMMAND_FREE1_143
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_143"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_143"].Write(value); this.raiseEvent("COMMAND_FREE1_143"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_143
        {
            // Map address as ushort widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_143"); }
        }

        public int COMMAND_ID_ORIG_143
        {
            // Closes the 143 group.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_143"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_143"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_143"); }
        }

        /// <summary>
        /// Opens the 144 group under the _144 suffix.
        /// </summary>
        public string COMMAND_NOME_144
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_144"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_144"].Write(value); this.raiseEvent("COMMAND_NOME_144"); }
        }

        public float COMMAND_RS485_DEVICE_ID_144
        {
            // char read widened to float, so a stored byte 12 reads as 12.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_144"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_144"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_144"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_144
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_144"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_144"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_144"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_144
        {
            // Request type must arrive as a boxed byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_144"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_144"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_144"); }
        }

        public int COMMAND_TCP_REG_ADDR_144
        {
            // Register address bounded to 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_144"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_144"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_144"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_144
        {
            get { return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_144"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_144"].Write(value); this.raiseEvent("COMMAND_RS485_144"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_144
        {
            // Data type decoded from a boxed byte.
            get { return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_144"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_144"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_144"); }
        }

        public int COMMAND_RS485_REG_ADDR_144
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_144"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_144"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_144"); }
        }

        public float COMMAND_RS485_ADDR_144
        {
            // char-backed float in 0..65535.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_144"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_144"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_144"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_144
        {
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_144"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_144"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_144"); }
        }

        public uint COMMAND_SLOT_ID_144
        {
            // uint read; null yields 0.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_144"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_144"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_144"); }
        }

        public int COMMAND_WRITE_TMO_144
        {
            // ushort read widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_144"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_144"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_144"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_144
        {
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_144"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_144"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_144"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_144
        {
            // Command enum from one boxed byte through ConvertToEnum.
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_144"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_144
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_144"); }
        }

        public float COMMAND_FREE1_144
        {
            // char-to-float conversion, with null reading as 0.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_144"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_144"].Write(value); this.raiseEvent("COMMAND_FREE1_144"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_144
        {
            // Map address bounded to 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_144"); }
        }

        public int COMMAND_ID_ORIG_144
        {
            // Closes the 144 group.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_144"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_144"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_144"); }
        }

        /// <summary>
        /// Opens the 145 group, which holds only its first five fields: name, device id, resource
        /// id, request type and register address.
        /// </summary>
        public string COMMAND_NOME_145
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_145"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_145"].Write(value); this.raiseEvent("COMMAND_NOME_145"); }
        }

        public float COMMAND_RS485_DEVICE_ID_145
        {
            // char read widened to float, a whole number in 0..65535.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_145"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_145"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_145"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_145
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_145"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_145"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_145"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_145
        {
            // Unboxing cast to byte, then ConvertToEnum; any other boxed type throws
            // InvalidCastException.
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_145"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_145"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_145"); }
        }

        public int COMMAND_TCP_REG_ADDR_145
        {
            // Last property in the 145 group: ushort read widened to int, and the setter writes
            // and then raises its event under the same key.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_145"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_145"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_145"); }
        }


    }
}
