/*
 * Exposes per-tag Modbus settings of the model as typed properties, grouped by a numeric suffix
 * from 185 to 189. Each property is a thin view over one entry of this.model.Parameters, keyed by
 * a string equal to the property name. The getter reads the entry and converts it to the
 * property's type. The setter writes the raw value back and then calls raiseEvent with the
 * property name. Nothing is cached here, so every get reads the parameter store again, and that
 * store is the only state the properties share.
 */
using System;
using System.ComponentModel;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {

        /// <summary>
        /// These attributes only inform design-time tools such as a PropertyGrid. Browsable(false)
        /// keeps the property out of the grid; Category and Description would group and caption it
        /// there. DefaultValue(0) is metadata only and does not assign 0 to the parameter.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("Reg. address")]		
        public int TAG_RS485_REG_ADDR_185
        {
            // Convert.ToUInt16 checks the range before the result widens to int. A stored 502
            // reads as 502, a null entry reads as 0, and a negative or above-65535 value throws
            // OverflowException instead of wrapping.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_185"].Read()); }
            // Write runs before raiseEvent, so a listener that reads the property inside the event
            // already sees the new value. The int goes to Write without any range check; the
            // 0..65535 limit only takes effect on the next get.
            set { this.model.Parameters["TAG_RS485_REG_ADDR_185"].Write(value); this.raiseEvent(nameof(TAG_RS485_REG_ADDR_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("Device id")]		
        public float TAG_RS485_ADDR_185
        {
            // The value goes through Convert.ToChar and the char widens implicitly to float, so a
            // successful read is always a whole number in 0..65535. A stored 17 becomes the char
            // with code 17 and then 17f, and null becomes 0f.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_185"].Read()); }
            // The float is passed to Write as given. Any narrowing back to a char code happens
            // only in the getter above.
            set { this.model.Parameters["TAG_RS485_ADDR_185"].Write(value); this.raiseEvent(nameof(TAG_RS485_ADDR_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("PLC write mode.")]		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_185
        {
            // The stored value is cast to byte and then widened to ushort, the type handed to
            // ConvertToEnum here. Only 0..255 can reach it; a stored 3 arrives as (ushort)3 for
            // ConvertToEnum<TARGET_WRITE_MODE>.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_185"].Read()); }
            // The enum value itself is written, not a number. The byte and ushort steps exist on
            // the read path alone.
            set { this.model.Parameters["COMMAND_WRITE_MODE_185"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_MODE_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("Write image slot id")]		
        public uint COMMAND_SLOT_ID_185
        {
            // Convert.ToUInt32 accepts 0..4294967295, the widest range of any numeric getter in
            // this group. A negative stored value throws OverflowException, and null reads as 0.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_185"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_185"].Write(value); this.raiseEvent(nameof(COMMAND_SLOT_ID_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("Timeout in slot ")]		
        public int COMMAND_WRITE_TMO_185
        {
            // The timeout uses the same 16-bit read as the register address. A stored 1500 reads
            // as 1500, while 70000 throws OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_185"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_185"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_TMO_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("Endian reg swap.")]		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_185
        {
            // No Convert range check runs on this path. The byte step alone limits what
            // ConvertToEnum<ENDIAN_SWAP> receives to 0..255.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_185"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_185"].Write(value); this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("Sync memory comand.")]		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_185
        {
            // A command tag follows the same byte-then-ushort path. Reading it only converts the
            // stored value and starts or clears nothing.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Read()); }
            // The setter writes the command and then raises the event. Nothing here resets the
            // parameter afterwards, so later gets keep returning the last written command until
            // the store changes.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_185"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("Sync memory modbus master image address.")]		
        public float COMMAND_AGENT_MASTER_MB_NR_185
        {
            // The image number comes back as a char code widened to float, so reads are limited to
            // 0..65535. For example, a stored 4 reads as 4f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_185"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("")]		
        public float COMMAND_FREE1_185
        {
            // With an empty Description, a grid that showed this property would give it no caption
            // text. The read is the same Convert.ToChar path as the other float tags.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_185"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_185"].Write(value); this.raiseEvent(nameof(COMMAND_FREE1_185)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("Modbus generic")]		
        [Description("Sync memory memory command map address.")]		
        public int COMMAND_AGENT_MASTER_MAP_ADDR_185
        {
            // A map address such as 40001 fits UInt16 and reads back unchanged. A stored 65536 or
            // -1 throws OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_185"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_185)); }
        }

        /// <summary>
        /// Category strings are set per property, not per suffix group, so this entry can sit under
        /// a heading different from the other 185 entries.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(0)]
        [Category("(PID) Riferimento o SP")]		
        [Description("Tag nr")]		
        public int TAG_ID_ORIG_185
        {
            // The tag number is read as 16-bit, 0..65535, and returned as int.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_185"].Read()); }
            // The event name comes from nameof, so renaming the property renames the raised name
            // as well. The string key for Parameters is a literal, though, and must be renamed by
            // hand to stay in step.
            set { this.model.Parameters["TAG_ID_ORIG_185"].Write(value); this.raiseEvent(nameof(TAG_ID_ORIG_185)); }
        }


        /// <summary>
        /// The group with suffix 186 adds name, port and register-type entries ahead of the command
        /// settings. Each one is bound to its own key ending in _186, so edits here do not reach
        /// another group.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Tag nome")]		
        public string TAG_NOME_186
        {
            // Convert.ToString turns a null entry into an empty string and any other value into
            // its string form, so this getter does not return null.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_186"].Read()); }
            // The string, null or empty included, is written as given, and the change event
            // follows the write.
            set { this.model.Parameters["TAG_NOME_186"].Write(value); this.raiseEvent(nameof(TAG_NOME_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Modbus port (no va usato ma serve per protocollo modbus).")]		
        public float TAG_RS485_DEVICE_ID_186
        {
            // The device id is read as a char code widened to float. For example, a stored 1 gives
            // 1f.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_186"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_186"].Write(value); this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_186)); }
        }

        /// <summary>
        /// The Description text repeats the one above, but this property reads and writes its own
        /// key, TAG_RS485_RESOURCE_ID_186.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Modbus port (no va usato ma serve per protocollo modbus).")]		
        public float TAG_RS485_RESOURCE_ID_186
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_186"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_186"].Write(value); this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Type of register.")]		
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_186
        {
            // The register type passes through byte and then ushort before
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. A stored 4 arrives as (ushort)4.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_186"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_186"].Write(value); this.raiseEvent(nameof(TAG_TCP_MB_TYPE_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Offset assoluto rispetto ai registri di device. -1 è di sola scrittura.")]		
        public int TAG_TCP_REG_ADDR_186
        {
            // A stored -1 lies outside UInt16, so Convert.ToUInt16 throws OverflowException on
            // read. Values 0..65535 read as themselves.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_186"].Read()); }
            // The setter accepts any int, -1 included, and writes it without conversion.
            set { this.model.Parameters["TAG_TCP_REG_ADDR_186"].Write(value); this.raiseEvent(nameof(TAG_TCP_REG_ADDR_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Porta 485 da usare")]		
        public TARGET_CONNECTED_TO TAG_RS485_186
        {
            // The port selection reads through ConvertToEnum<TARGET_CONNECTED_TO>, and only values
            // that survive the byte step, 0..255, get that far.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_186"].Read()); }
            set { this.model.Parameters["TAG_RS485_186"].Write(value); this.raiseEvent(nameof(TAG_RS485_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Tipo di dato modbus")]		
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_186
        {
            // For the data-type tag, the number handed to ConvertToEnum<TARGET_REGISTER_DATA_TYPE>
            // is at most 255 because of the byte step.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_186"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_186"].Write(value); this.raiseEvent(nameof(TAG_RS485_DATA_TYPE_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Offset relativo rispetto ai registri di device.")]		
        public int TAG_RS485_REG_ADDR_186
        {
            // The relative offset reads as 0..65535. For example, a stored 10 reads as 10.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_186"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_186"].Write(value); this.raiseEvent(nameof(TAG_RS485_REG_ADDR_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Device id")]		
        public float TAG_RS485_ADDR_186
        {
            // The device id is readable only as a char code. A one-character string such as "A"
            // would come back as 65f, because Convert.ToChar takes the string's single character.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_186"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_186"].Write(value); this.raiseEvent(nameof(TAG_RS485_ADDR_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("PLC write mode.")]		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_186
        {
            // The suffix-186 write mode has its own key. Writing it does not change
            // COMMAND_WRITE_MODE_185 or any other group's mode.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_186"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_186"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_MODE_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Write image slot id")]		
        public uint COMMAND_SLOT_ID_186
        {
            // A slot id such as 3000000000 is above int's range but still fits this uint getter.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_186"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_186"].Write(value); this.raiseEvent(nameof(COMMAND_SLOT_ID_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Timeout in slot ")]		
        public int COMMAND_WRITE_TMO_186
        {
            // The timeout reads 0..65535. A stored 0 or null both read as 0, so the getter cannot
            // tell them apart.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_186"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_186"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_TMO_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Endian reg swap.")]		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_186
        {
            // The byte step bounds the endian value at 255 before ConvertToEnum<ENDIAN_SWAP> sees
            // it.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_186"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_186"].Write(value); this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Sync memory comand.")]		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_186
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Read()); }
            // The command setter fires raiseEvent with "COMMAND_AGENT_MASTER_COMMAND_186" only.
            // Listeners for other groups' commands are not notified.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_186"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Sync memory modbus master image address.")]		
        public float COMMAND_AGENT_MASTER_MB_NR_186
        {
            // For the image number, a char code of 65535 is the largest value this float can
            // return; anything higher throws OverflowException in Convert.ToChar.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_186"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("")]		
        public float COMMAND_FREE1_186
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_186"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_186"].Write(value); this.raiseEvent(nameof(COMMAND_FREE1_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Sync memory memory command map address.")]		
        public int COMMAND_AGENT_MASTER_MAP_ADDR_186
        {
            // The command map address reads as 16-bit and is returned as int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_186"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_186)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD02")]		
        [Description("Tag nr")]		
        public int TAG_ID_ORIG_186
        {
            // The tag number uses the same range rule as every UInt16-based getter: above 65535
            // throws, and null gives 0.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_186"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_186"].Write(value); this.raiseEvent(nameof(TAG_ID_ORIG_186)); }
        }


        /// <summary>
        /// The group with suffix 187 repeats the 186 layout under its own Category. Code copied
        /// from another group needs both the property name and the literal key suffix changed.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Tag nome")]		
        public string TAG_NOME_187
        {
            // A number stored under the name key would come back as its text, for example 12 as
            // "12", because the getter converts instead of casting.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_187"].Read()); }
            set { this.model.Parameters["TAG_NOME_187"].Write(value); this.raiseEvent(nameof(TAG_NOME_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Modbus port (no va usato ma serve per protocollo modbus).")]		
        public float TAG_RS485_DEVICE_ID_187
        {
            // A stored 247 becomes the char with code 247 and then 247f. A stored 65536 would
            // throw OverflowException.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_187"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_187"].Write(value); this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Modbus port (no va usato ma serve per protocollo modbus).")]		
        public float TAG_RS485_RESOURCE_ID_187
        {
            // The resource id follows the same float-over-char read, so reads stay within
            // 0..65535.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_187"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_187"].Write(value); this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Type of register.")]		
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_187
        {
            // For example, a stored 2 reaches ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as
            // (ushort)2.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_187"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_187"].Write(value); this.raiseEvent(nameof(TAG_TCP_MB_TYPE_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Offset assoluto rispetto ai registri di device. -1 è di sola scrittura.")]		
        public int TAG_TCP_REG_ADDR_187
        {
            // The absolute offset reads between 0 and 65535. Anything beyond either bound throws
            // in Convert.ToUInt16 instead of clamping.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_187"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_187"].Write(value); this.raiseEvent(nameof(TAG_TCP_REG_ADDR_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Porta 485 da usare")]		
        public TARGET_CONNECTED_TO TAG_RS485_187
        {
            // The port enum for group 187 comes from its own key. Two groups can name different
            // ports independently.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_187"].Read()); }
            set { this.model.Parameters["TAG_RS485_187"].Write(value); this.raiseEvent(nameof(TAG_RS485_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Tipo di dato modbus")]		
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_187
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_187"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_187"].Write(value); this.raiseEvent(nameof(TAG_RS485_DATA_TYPE_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Offset relativo rispetto ai registri di device.")]		
        public int TAG_RS485_REG_ADDR_187
        {
            // For the relative offset, a stored 65535 reads as 65535, and 65536 throws.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_187"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_187"].Write(value); this.raiseEvent(nameof(TAG_RS485_REG_ADDR_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Device id")]		
        public float TAG_RS485_ADDR_187
        {
            // The device id setter writes a float, and this getter returns it as a char code
            // widened to float.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_187"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_187"].Write(value); this.raiseEvent(nameof(TAG_RS485_ADDR_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("PLC write mode.")]		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_187
        {
            // The 187 write mode is limited to 0..255 on read by the byte step.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_187"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_187"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_MODE_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Write image slot id")]		
        public uint COMMAND_SLOT_ID_187
        {
            // The slot id reads as uint, so negative values are never returned; a stored negative
            // number throws OverflowException.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_187"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_187"].Write(value); this.raiseEvent(nameof(COMMAND_SLOT_ID_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Timeout in slot ")]		
        public int COMMAND_WRITE_TMO_187
        {
            // For example, a stored 250 reads as 250, widened from ushort to int.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_187"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_187"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_TMO_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Endian reg swap.")]		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_187
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_187"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_187"].Write(value); this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Sync memory comand.")]		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_187
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Read()); }
            // Writing the command and raising the event happen together in one setter call. There
            // is no separate commit step.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_187"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Sync memory modbus master image address.")]		
        public float COMMAND_AGENT_MASTER_MB_NR_187
        {
            // The image number for group 187 reads as 0..65535 in float form.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_187"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("")]		
        public float COMMAND_FREE1_187
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_187"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_187"].Write(value); this.raiseEvent(nameof(COMMAND_FREE1_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Sync memory memory command map address.")]		
        public int COMMAND_AGENT_MASTER_MAP_ADDR_187
        {
            // For example, a stored 100 reads as 100, and a negative value throws
            // OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_187"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_187)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD03")]		
        [Description("Tag nr")]		
        public int TAG_ID_ORIG_187
        {
            // The tag number returns int, but only values 0..65535 reach it.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_187"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_187"].Write(value); this.raiseEvent(nameof(TAG_ID_ORIG_187)); }
        }


        /// <summary>
        /// The group with suffix 188 carries the same entries and conversions under its own
        /// Category. Every key here ends in _188.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Tag nome")]		
        public string TAG_NOME_188
        {
            // A null name entry reads as an empty string, and any other stored object reads as its
            // string form.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_188"].Read()); }
            set { this.model.Parameters["TAG_NOME_188"].Write(value); this.raiseEvent(nameof(TAG_NOME_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Modbus port (no va usato ma serve per protocollo modbus).")]		
        public float TAG_RS485_DEVICE_ID_188
        {
            // For example, a stored 5 reads as 5f, through char code 5.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_188"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_188"].Write(value); this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Modbus port (no va usato ma serve per protocollo modbus).")]		
        public float TAG_RS485_RESOURCE_ID_188
        {
            // Negative stored values throw OverflowException on this read, as Convert.ToChar only
            // accepts 0..65535.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_188"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_188"].Write(value); this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Type of register.")]		
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_188
        {
            // The register type narrows through byte, then goes to
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as ushort.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_188"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_188"].Write(value); this.raiseEvent(nameof(TAG_TCP_MB_TYPE_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Offset assoluto rispetto ai registri di device. -1 è di sola scrittura.")]		
        public int TAG_TCP_REG_ADDR_188
        {
            // The absolute offset is readable only as 0..65535. A stored -1 throws
            // OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_188"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_188"].Write(value); this.raiseEvent(nameof(TAG_TCP_REG_ADDR_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Porta 485 da usare")]		
        public TARGET_CONNECTED_TO TAG_RS485_188
        {
            // For port selection, a stored 1 reaches ConvertToEnum<TARGET_CONNECTED_TO> as
            // (ushort)1.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_188"].Read()); }
            set { this.model.Parameters["TAG_RS485_188"].Write(value); this.raiseEvent(nameof(TAG_RS485_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Tipo di dato modbus")]		
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_188
        {
            // The data type read passes only values 0..255 on to the enum conversion.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_188"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_188"].Write(value); this.raiseEvent(nameof(TAG_RS485_DATA_TYPE_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Offset relativo rispetto ai registri di device.")]		
        public int TAG_RS485_REG_ADDR_188
        {
            // For example, a stored 300 reads as 300, since 16 bits are enough.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_188"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_188"].Write(value); this.raiseEvent(nameof(TAG_RS485_REG_ADDR_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Device id")]		
        public float TAG_RS485_ADDR_188
        {
            // A one-character string stored under this key reads as that character's code in float
            // form.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_188"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_188"].Write(value); this.raiseEvent(nameof(TAG_RS485_ADDR_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("PLC write mode.")]		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_188
        {
            // The write mode setter writes the enum value and then raises
            // "COMMAND_WRITE_MODE_188".
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_188"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_188"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_MODE_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Write image slot id")]		
        public uint COMMAND_SLOT_ID_188
        {
            // The slot id is read with Convert.ToUInt32, so values up to 4294967295 read back
            // unchanged.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_188"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_188"].Write(value); this.raiseEvent(nameof(COMMAND_SLOT_ID_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Timeout in slot ")]		
        public int COMMAND_WRITE_TMO_188
        {
            // The timeout is capped at 65535 on read, and larger stored values throw rather than
            // truncate.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_188"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_188"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_TMO_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Endian reg swap.")]		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_188
        {
            // The endian swap passes only 0..255 on to ConvertToEnum<ENDIAN_SWAP>.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_188"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_188"].Write(value); this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Sync memory comand.")]		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_188
        {
            // This command getter only converts the stored value, so reading it has no side effect
            // on the parameter store.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_188"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Sync memory modbus master image address.")]		
        public float COMMAND_AGENT_MASTER_MB_NR_188
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_188"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("")]		
        public float COMMAND_FREE1_188
        {
            // For example, a stored 9 reads as 9f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_188"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_188"].Write(value); this.raiseEvent(nameof(COMMAND_FREE1_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Sync memory memory command map address.")]		
        public int COMMAND_AGENT_MASTER_MAP_ADDR_188
        {
            // The map address reads through UInt16 and is returned as int, so the upper bound is
            // 65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_188"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_188)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD04")]		
        [Description("Tag nr")]		
        public int TAG_ID_ORIG_188
        {
            // A null tag number reads as 0.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_188"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_188"].Write(value); this.raiseEvent(nameof(TAG_ID_ORIG_188)); }
        }


        /// <summary>
        /// The group with suffix 189 is the last in the class and uses the same conversions. Its
        /// keys end in _189.
        /// </summary>
        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Tag nome")]		
        public string TAG_NOME_189
        {
            // The getter never returns null. A null entry reads as an empty string.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_189"].Read()); }
            set { this.model.Parameters["TAG_NOME_189"].Write(value); this.raiseEvent(nameof(TAG_NOME_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Modbus port (no va usato ma serve per protocollo modbus).")]		
        public float TAG_RS485_DEVICE_ID_189
        {
            // For example, a stored 32 reads as 32f, through the char with code 32.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_189"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_189"].Write(value); this.raiseEvent(nameof(TAG_RS485_DEVICE_ID_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Modbus port (no va usato ma serve per protocollo modbus).")]		
        public float TAG_RS485_RESOURCE_ID_189
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_189"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_189"].Write(value); this.raiseEvent(nameof(TAG_RS485_RESOURCE_ID_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Type of register.")]		
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_189
        {
            // The register type reaches ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as a ushort no
            // greater than 255.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_189"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_189"].Write(value); this.raiseEvent(nameof(TAG_TCP_MB_TYPE_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Offset assoluto rispetto ai registri di device. -1 è di sola scrittura.")]		
        public int TAG_TCP_REG_ADDR_189
        {
            // The absolute offset reads 0..65535. The setter takes any int, but reads outside that
            // range throw OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_189"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_189"].Write(value); this.raiseEvent(nameof(TAG_TCP_REG_ADDR_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Porta 485 da usare")]		
        public TARGET_CONNECTED_TO TAG_RS485_189
        {
            // Port selection for group 189 reads its own key and is independent of TAG_RS485_188.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_189"].Read()); }
            set { this.model.Parameters["TAG_RS485_189"].Write(value); this.raiseEvent(nameof(TAG_RS485_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Tipo di dato modbus")]		
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_189
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_189"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_189"].Write(value); this.raiseEvent(nameof(TAG_RS485_DATA_TYPE_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Offset relativo rispetto ai registri di device.")]		
        public int TAG_RS485_REG_ADDR_189
        {
            // For example, a stored 1024 reads as 1024.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_189"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_189"].Write(value); this.raiseEvent(nameof(TAG_RS485_REG_ADDR_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Device id")]		
        public float TAG_RS485_ADDR_189
        {
            // The device id is a whole-number float on every successful read, because the value
            // passes through a char.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_189"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_189"].Write(value); this.raiseEvent(nameof(TAG_RS485_ADDR_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("PLC write mode.")]		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_189
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_189"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_189"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_MODE_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Write image slot id")]		
        public uint COMMAND_SLOT_ID_189
        {
            // The slot id is a uint read, so 0 is the lowest value returned and null also reads as
            // 0.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_189"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_189"].Write(value); this.raiseEvent(nameof(COMMAND_SLOT_ID_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Timeout in slot ")]		
        public int COMMAND_WRITE_TMO_189
        {
            // For example, a timeout of 65535 reads back unchanged, while 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_189"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_189"].Write(value); this.raiseEvent(nameof(COMMAND_WRITE_TMO_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Endian reg swap.")]		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_189
        {
            // The endian value passes through the byte step first, so at most 255 reaches
            // ConvertToEnum<ENDIAN_SWAP>.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_189"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_189"].Write(value); this.raiseEvent(nameof(COMMAND_ENDIAN_SWAP_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Sync memory comand.")]		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_189
        {
            // The command reads back as the enum built from its stored number after the byte and
            // ushort steps.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("Sync memory modbus master image address.")]		
        public float COMMAND_AGENT_MASTER_MB_NR_189
        {
            // For example, a stored 2 reads as 2f, through char code 2.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Write(value); this.raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_189)); }
        }

        [Browsable(false)]
        [DefaultValue(0)]
        [Category("keyWH ILIMOD05")]		
        [Description("")]		
        public float COMMAND_FREE1_189
        {
            // The last property of the class uses the same float-over-char read: a stored 0 or
            // null reads as 0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_189"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_189"].Write(value); this.raiseEvent(nameof(COMMAND_FREE1_189)); }
        }

    }
}
