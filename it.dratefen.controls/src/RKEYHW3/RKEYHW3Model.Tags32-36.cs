/*
 * Exposes the tag and command settings of channels 32 to 36 as typed properties of the
 * RKEYHW3Model partial class, each backed by the entry in this.model.Parameters whose key is the
 * property's own name. Every getter reads the stored object and converts it to the property type:
 * Convert.ToUInt16 or ToUInt32 for numbers, Convert.ToString for names, Convert.ToChar widened to
 * float for small ids, and an unbox to byte, widened to ushort, passed to ConvertToEnum for
 * enumerations. Every setter passes the typed value to Write under the same key and then calls
 * raiseEvent with that key. No fields are declared here, so the parameter collection is the only
 * state these properties share.
 */
namespace it.dratefen.controls.RKEYHW3
{
    using it.dratefen.modules;
    using System;

    public partial class RKEYHW3Model : AModel
    {
        #region Properties

        #region Channel 32

        /// <summary>
        /// The trailing index comments restart at 0 in each region, and channel 32's region starts
        /// with this register address, so index n here lines up with index n+7 in channels 33 to
        /// 36. The getter narrows through Convert.ToUInt16, which limits reads to 0..65535 before
        /// widening to int; a stored value such as -1 or 70000 throws OverflowException instead of
        /// wrapping.
        /// </summary>
        public int TAG_RS485_REG_ADDR_32//0
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_32"].Read()); }
            // The same key literal appears in the getter, in Write and in raiseEvent, and nothing
            // ties it to the member name, so renaming a property means changing all three strings
            // together.
            set { this.model.Parameters["TAG_RS485_REG_ADDR_32"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_32"); }
        }
        /// <summary>
        /// Declared float but read through Convert.ToChar, so the result is the character code of
        /// the stored value: a stored integer 12 becomes char 12, which converts implicitly to 12f.
        /// Convert.ToChar takes integers only in 0..65535 and strings only of length one, and
        /// throws otherwise.
        /// </summary>
        public float TAG_RS485_ADDR_32//1
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_32"].Read())); }
            // The setter hands the float itself to Write; no char conversion or range check is
            // applied on the way in.
            set { this.model.Parameters["TAG_RS485_ADDR_32"].Write(value); this.raiseEvent("TAG_RS485_ADDR_32"); }
        }
        /// <summary>
        /// Enumerations are read with two casts: (byte) unboxes the stored object and succeeds only
        /// if it is a boxed byte, so a boxed int of the same value throws InvalidCastException;
        /// (ushort) then widens it for ConvertToEnum, whose result is returned as
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_32//2
        { 
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_32"].Read()); }
            // Write runs before raiseEvent, so the notification is raised only after Write has
            // returned; if Write throws, no event is raised for this key.
            set { this.model.Parameters["COMMAND_WRITE_MODE_32"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_32"); }
        }
        /// <summary>
        /// The only uint property in each channel: Convert.ToUInt32 accepts stored values from 0 to
        /// 4294967295 and throws OverflowException for negative ones, such as -1.
        /// </summary>
        public uint COMMAND_SLOT_ID_32//3
        {
            get { return (Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_32"].Read())); }
            set { this.model.Parameters["COMMAND_SLOT_ID_32"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_32"); }
        }
        /// <summary>
        /// The setter accepts any int, but the getter narrows through Convert.ToUInt16, so reading
        /// back succeeds only while the stored value fits 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_32 //4
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_WRITE_TMO_32"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_32"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_32"); }
        }
        /// <summary>
        /// Because the stored value must unbox as a byte, only 0..255 can reach ConvertToEnum, so
        /// an ENDIAN_SWAP member with a larger underlying value can never come back from this
        /// getter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_32//5
        { 
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_32"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_32"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_32"); }
        }
        /// <summary>
        /// Same byte-unbox route as the other enum properties; a value of 3 stored as a byte
        /// reaches ConvertToEnum as the ushort 3.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_32//6
        { 
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_32"); }
        }

        /// <summary>
        /// Float backed by Convert.ToChar like TAG_RS485_ADDR_32: a stored byte 5 reads as 5f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_32//7
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_32"); }
        }
        /// <summary>
        /// Read and written exactly like the other float properties, with no default or special
        /// case for this key.
        /// </summary>
        public float COMMAND_FREE1_32//8
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_FREE1_32"].Read())); }
            set { this.model.Parameters["COMMAND_FREE1_32"].Write(value); this.raiseEvent("COMMAND_FREE1_32"); }
        }
        /// <summary>
        /// Returns int although the value passes through Convert.ToUInt16, so it is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_32 //9
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_32"); }
        }
        /// <summary>
        /// Last property of channel 32's region, at index 10; it has the same 0..65535 read range
        /// as the other ushort-backed ints.
        /// </summary>
        public int TAG_ID_ORIG_32 //10
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_ID_ORIG_32"].Read())); }
            set { this.model.Parameters["TAG_ID_ORIG_32"].Write(value); this.raiseEvent("TAG_ID_ORIG_32"); }
        }

        #endregion
        #region Channel 33

        /// <summary>
        /// Channel 33 starts the full layout of indices 0 to 17 that channels 34 to 36 repeat, with
        /// only the numeric suffix of each key changed. Convert.ToString turns a null stored object
        /// into an empty string rather than null, and formats non-string values as text.
        /// </summary>
        public string TAG_NOME_33 //0
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_33"].Read()); }
            // The string is written unchanged; the setter applies no length limit or trimming.
            set { this.model.Parameters["TAG_NOME_33"].Write(value); this.raiseEvent("TAG_NOME_33"); }
        }

        /// <summary>
        /// Character code widened to float; a one-character string stored under this key would read
        /// as that character's code.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_33//1
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_33"].Read())); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_33"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_33"); }
        }
        /// <summary>
        /// Same float-from-char conversion as the device id, with the same 0..65535 range for
        /// integer inputs.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_33//2
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_33"].Read())); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_33"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_33"); }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE is read through the same byte unbox and ushort widening
        /// before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_33//3
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_33"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_33"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_33"); }
        }

        /// <summary>
        /// TCP register address, read as ushort and widened to int; it is read and written under a
        /// key separate from TAG_RS485_REG_ADDR_33.
        /// </summary>
        public int TAG_TCP_REG_ADDR_33 //4
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_TCP_REG_ADDR_33"].Read())); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_33"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_33"); }
        }
        /// <summary>
        /// Despite the name, this property holds a TARGET_CONNECTED_TO value, read through the enum
        /// route rather than as a number.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_33//5
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_33"].Read()); }
            set { this.model.Parameters["TAG_RS485_33"].Write(value); this.raiseEvent("TAG_RS485_33"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_33//6
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_33"].Read()); }
            // The extra parentheses around value make no difference to what Write receives.
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_33"].Write((value)); this.raiseEvent("TAG_RS485_DATA_TYPE_33"); }
        }

        /// <summary>
        /// Index 7 in this layout; it matches index 0 of channel 32's region.
        /// </summary>
        public int TAG_RS485_REG_ADDR_33 //7
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_RS485_REG_ADDR_33"].Read())); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_33"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_33"); }
        }
        /// <summary>
        /// Float from Convert.ToChar, so a stored 247 reads as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_33//8
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_33"].Read())); }
            set { this.model.Parameters["TAG_RS485_ADDR_33"].Write(value); this.raiseEvent("TAG_RS485_ADDR_33"); }
        }
        /// <summary>
        /// Index 9 of the layout; the key keeps the COMMAND_ prefix used by all command properties.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_33//9
        { 
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_33"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_33"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_33"); }
        }
        /// <summary>
        /// uint range 0..4294967295; negative stored values throw on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_33//10
        {
            get { return (Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_33"].Read())); }
            set { this.model.Parameters["COMMAND_SLOT_ID_33"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_33"); }
        }
        /// <summary>
        /// Any int can be written, but reads succeed only for values in 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_33 //11
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_WRITE_TMO_33"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_33"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_33"); }
        }
        /// <summary>
        /// Only byte-sized stored values can be read back as ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_33//12
        { 
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_33"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_33"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_33"); }
        }
        /// <summary>
        /// Unbox to byte, widen to ushort, then ConvertToEnum yields the AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_33//13
        { 
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_33"); }
        }
        /// <summary>
        /// Float from char code; no rounding applies since a char always converts exactly to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_33//14
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_33"); }            
        }
        /// <summary>
        /// Same float pattern as COMMAND_FREE1_32, under a separate key.
        /// </summary>
        public float COMMAND_FREE1_33//15
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_FREE1_33"].Read())); }
            set { this.model.Parameters["COMMAND_FREE1_33"].Write(value); this.raiseEvent("COMMAND_FREE1_33"); }
        }
        /// <summary>
        /// Read as ushort and widened to int, so the value is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_33 //16
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_33"); }
        }
        /// <summary>
        /// Index 17, the last of channel 33's properties.
        /// </summary>
        public int TAG_ID_ORIG_33 //17
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_ID_ORIG_33"].Read())); }
            set { this.model.Parameters["TAG_ID_ORIG_33"].Write(value); this.raiseEvent("TAG_ID_ORIG_33"); }
        }

        #endregion
        #region Channel 34

        /// <summary>
        /// Channel 34 repeats channel 33's layout key for key with suffix 34; a null stored name
        /// reads as an empty string.
        /// </summary>
        public string TAG_NOME_34 //0
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_34"].Read()); }
            set { this.model.Parameters["TAG_NOME_34"].Write(value); this.raiseEvent("TAG_NOME_34"); }
        }

        /// <summary>
        /// Character code returned as float, e.g. a stored 1 reads as 1f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_34//1
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_34"].Read())); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_34"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_34"); }
        }
        public float TAG_RS485_RESOURCE_ID_34//2
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_34"].Read())); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_34"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_34"); }
        }
        /// <summary>
        /// Enum read needs a boxed byte; other boxed numeric types throw InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_34//3
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_34"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_34"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_34"); }
        }

        /// <summary>
        /// ushort range 0..65535, widened to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_34 //4
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_TCP_REG_ADDR_34"].Read())); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_34"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_34"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO via ConvertToEnum, like TAG_RS485_33.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_34//5
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_34"].Read()); }
            set { this.model.Parameters["TAG_RS485_34"].Write(value); this.raiseEvent("TAG_RS485_34"); }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE via the byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_34//6
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_34"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_34"].Write((value)); this.raiseEvent("TAG_RS485_DATA_TYPE_34"); }
        }

        /// <summary>
        /// Index 7, the channel's RS485 register address, read as ushort.
        /// </summary>
        public int TAG_RS485_REG_ADDR_34 //7
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_RS485_REG_ADDR_34"].Read())); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_34"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_34"); }
        }
        /// <summary>
        /// Float from Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_34//8
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_34"].Read())); }
            set { this.model.Parameters["TAG_RS485_ADDR_34"].Write(value); this.raiseEvent("TAG_RS485_ADDR_34"); }
        }
        /// <summary>
        /// Write mode enum; raiseEvent runs only after Write has returned.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_34//9
        { 
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_34"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_34"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_34"); }
        }
        /// <summary>
        /// Slot id as uint, 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_34//10
        {
            get { return (Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_34"].Read())); }
            set { this.model.Parameters["COMMAND_SLOT_ID_34"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_34"); }
        }
        /// <summary>
        /// The int setter is wider than the 0..65535 read range.
        /// </summary>
        public int COMMAND_WRITE_TMO_34 //11
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_WRITE_TMO_34"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_34"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_34"); }
        }
        /// <summary>
        /// Endian swap read only from a byte-sized stored value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_34//12
        { 
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_34"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_34"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_34"); }
        }
        /// <summary>
        /// Agent master command enum through the same two casts.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_34//13
        { 
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_34"); }
        }
        /// <summary>
        /// Float from char code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_34//14
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_34"); }
        }
        /// <summary>
        /// Spare float slot handled like the other float properties.
        /// </summary>
        public float COMMAND_FREE1_34//15
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_FREE1_34"].Read())); }
            set { this.model.Parameters["COMMAND_FREE1_34"].Write(value); this.raiseEvent("COMMAND_FREE1_34"); }
        }
        /// <summary>
        /// Map address as ushort widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_34 //16
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_34"); }
        }
        /// <summary>
        /// Final index 17 of channel 34.
        /// </summary>
        public int TAG_ID_ORIG_34 //17
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_ID_ORIG_34"].Read())); }
            set { this.model.Parameters["TAG_ID_ORIG_34"].Write(value); this.raiseEvent("TAG_ID_ORIG_34"); }
        }

        #endregion
        #region Channel 35

        /// <summary>
        /// Channel 35 repeats the layout with suffix 35 on every key; the name is read with
        /// Convert.ToString.
        /// </summary>
        public string TAG_NOME_35 //0
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_35"].Read()); }
            set { this.model.Parameters["TAG_NOME_35"].Write(value); this.raiseEvent("TAG_NOME_35"); }
        }

        /// <summary>
        /// Float from char code, range 0..65535 for integer inputs.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_35//1
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_35"].Read())); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_35"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_35"); }
        }
        public float TAG_RS485_RESOURCE_ID_35//2
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_35"].Read())); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_35"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_35"); }
        }
        /// <summary>
        /// Modbus request type via byte unbox and ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_35//3
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_35"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_35"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_35"); }
        }

        /// <summary>
        /// TCP register address as ushort.
        /// </summary>
        public int TAG_TCP_REG_ADDR_35 //4
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_TCP_REG_ADDR_35"].Read())); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_35"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_35"); }
        }
        /// <summary>
        /// Connection target enum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_35//5
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_35"].Read()); }
            set { this.model.Parameters["TAG_RS485_35"].Write(value); this.raiseEvent("TAG_RS485_35"); }
        }
        /// <summary>
        /// Register data type enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_35//6
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_35"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_35"].Write((value)); this.raiseEvent("TAG_RS485_DATA_TYPE_35"); }
        }

        /// <summary>
        /// RS485 register address as ushort.
        /// </summary>
        public int TAG_RS485_REG_ADDR_35 //7
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_RS485_REG_ADDR_35"].Read())); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_35"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_35"); }
        }
        /// <summary>
        /// Float from Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_35//8
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_35"].Read())); }
            set { this.model.Parameters["TAG_RS485_ADDR_35"].Write(value); this.raiseEvent("TAG_RS485_ADDR_35"); }
        }
        /// <summary>
        /// Write mode enum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_35//9
        { 
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_35"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_35"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_35"); }
        }
        /// <summary>
        /// Slot id as uint; -1 stored would throw OverflowException on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_35//10
        {
            get { return (Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_35"].Read())); }
            set { this.model.Parameters["COMMAND_SLOT_ID_35"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_35"); }
        }
        /// <summary>
        /// Reads succeed only for stored values in 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_35 //11
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_WRITE_TMO_35"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_35"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_35"); }
        }
        /// <summary>
        /// Endian swap enum, byte-sized values only.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_35//12
        { 
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_35"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_35"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_35"); }
        }
        /// <summary>
        /// Agent master command enum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_35//13
        { 
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_35"); }
        }
        /// <summary>
        /// Float from char code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_35//14
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_35"); }
        }
        /// <summary>
        /// Spare float slot.
        /// </summary>
        public float COMMAND_FREE1_35//15
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_FREE1_35"].Read())); }
            set { this.model.Parameters["COMMAND_FREE1_35"].Write(value); this.raiseEvent("COMMAND_FREE1_35"); }
        }
        /// <summary>
        /// Map address as ushort widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_35 //16
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_35"); }
        }
        /// <summary>
        /// Index 17 of channel 35.
        /// </summary>
        public int TAG_ID_ORIG_35 //17
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_ID_ORIG_35"].Read())); }
            set { this.model.Parameters["TAG_ID_ORIG_35"].Write(value); this.raiseEvent("TAG_ID_ORIG_35"); }
        }

        #endregion
        #region Channel 36

        /// <summary>
        /// Channel 36 uses the same keys with suffix 36; its region runs from index 0 to 15.
        /// </summary>
        public string TAG_NOME_36 //0
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_36"].Read()); }
            set { this.model.Parameters["TAG_NOME_36"].Write(value); this.raiseEvent("TAG_NOME_36"); }
        }

        /// <summary>
        /// Float from char code.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_36//1
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_36"].Read())); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_36"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_36"); }
        }
        public float TAG_RS485_RESOURCE_ID_36//2
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_36"].Read())); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_36"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_36"); }
        }
        /// <summary>
        /// Modbus request type enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_36//3
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_36"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_36"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_36"); }
        }

        /// <summary>
        /// TCP register address, 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_36 //4
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_TCP_REG_ADDR_36"].Read())); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_36"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_36"); }
        }
        /// <summary>
        /// Connection target enum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_36//5
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_36"].Read()); }
            set { this.model.Parameters["TAG_RS485_36"].Write(value); this.raiseEvent("TAG_RS485_36"); }
        }
        /// <summary>
        /// Register data type enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_36//6
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_36"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_36"].Write((value)); this.raiseEvent("TAG_RS485_DATA_TYPE_36"); }
        }

        /// <summary>
        /// RS485 register address as ushort.
        /// </summary>
        public int TAG_RS485_REG_ADDR_36 //7
        {
            get { return Convert.ToUInt16((this.model.Parameters["TAG_RS485_REG_ADDR_36"].Read())); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_36"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_36"); }
        }
        /// <summary>
        /// Float from Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_36//8
        {
            get { return (Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_36"].Read())); }
            set { this.model.Parameters["TAG_RS485_ADDR_36"].Write(value); this.raiseEvent("TAG_RS485_ADDR_36"); }
        }
        /// <summary>
        /// Write mode enum; the event follows the write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_36//9
        { 
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_36"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_36"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_36"); }
        }
        /// <summary>
        /// Slot id as uint.
        /// </summary>
        public uint COMMAND_SLOT_ID_36//10
        {
            get { return (Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_36"].Read())); }
            set { this.model.Parameters["COMMAND_SLOT_ID_36"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_36"); }
        }
        /// <summary>
        /// The int setter is wider than the 0..65535 read range.
        /// </summary>
        public int COMMAND_WRITE_TMO_36 //11
        { 
            get { return Convert.ToUInt16((this.model.Parameters["COMMAND_WRITE_TMO_36"].Read())); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_36"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_36"); }
        }
        /// <summary>
        /// Endian swap, byte-sized values only.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_36//12
        { 
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_36"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_36"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_36"); }
        }
        /// <summary>
        /// Agent master command enum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_36//13
        { 
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_36"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_36"); }
        }
        /// <summary>
        /// Float from char code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_36//14
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Read())); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_36"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_36"); }
        }
        /// <summary>
        /// Index 15, the last property in channel 36's region, read and written like the other
        /// float slots.
        /// </summary>
        public float COMMAND_FREE1_36//15
        {
            get { return (Convert.ToChar(this.model.Parameters["COMMAND_FREE1_36"].Read())); }
            set { this.model.Parameters["COMMAND_FREE1_36"].Write(value); this.raiseEvent("COMMAND_FREE1_36"); }
        }

        #endregion
        #endregion
    }
}
