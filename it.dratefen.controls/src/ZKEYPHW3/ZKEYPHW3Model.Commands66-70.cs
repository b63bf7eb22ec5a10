/*
 * Exposes the settings of numbered command slots as typed properties, each backed by one entry in
 * model.Parameters whose key string is the property name itself. Every getter calls Read() on its
 * entry and converts the returned object to the property's type. Every setter calls Write() with
 * the value and then raiseEvent with the same key, so notification follows the write. The
 * properties repeat in groups that differ only by numeric suffix, here 66 through 70, and share no
 * state but the parameter collection.
 */
using System;

using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter unboxes Read()'s result with an exact (Byte) cast, which throws
        /// InvalidCastException if the stored object is another boxed numeric type such as Int32.
        /// The byte is then widened to UInt16 and passed to model.ConvertToEnum, so only stored
        /// values 0..255 can reach that conversion. The setter writes the enum value itself, not a
        /// byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_66
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_66"].Read()); }
            // Write runs before raiseEvent, so handlers run only after Write has returned; if
            // Write throws, no event is raised. The same literal serves as both the parameter key
            // and the event name, so a rename must change both strings and the property name
            // together.
            set { model.Parameters["COMMAND_WRITE_MODE_66"].Write(value); raiseEvent("COMMAND_WRITE_MODE_66"); }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts any IConvertible result. A stored 12 of any integer type, or
        /// the string "12", reads as 12u, and null reads as 0. A negative value or one above
        /// 4294967295 throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_66
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_66"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_66"].Write(value); raiseEvent("COMMAND_SLOT_ID_66"); }
        }

        /// <summary>
        /// Reads go through Convert.ToUInt16 and are then widened to int, so results always fall in
        /// 0..65535. A stored 70000 or -1 throws OverflowException rather than wrapping, and null
        /// reads as 0. The setter accepts any int and writes it unchanged, with no range check in
        /// this class.
        /// </summary>
        public int COMMAND_WRITE_TMO_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_66"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_66"].Write(value); raiseEvent("COMMAND_WRITE_TMO_66"); }
        }

        /// <summary>
        /// This uses the same byte-unboxing path as the write mode above, with ENDIAN_SWAP as the
        /// target enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_66
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_66"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_66"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_66"); }
        }

        /// <summary>
        /// The command is read as one byte and handed to model.ConvertToEnum, so a stored 3 arrives
        /// there as (UInt16)3.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_66
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_66"); }
        }

        /// <summary>
        /// Convert.ToChar turns the stored object into a UTF-16 code unit, and returning it as
        /// Single applies C#'s implicit char-to-float conversion, so a stored 65 reads back as
        /// 65.0f. A numeric value outside 0..65535 throws OverflowException. A string must be
        /// exactly one character long, so "7" reads as 55.0f, its character code, not 7.0f.
        /// Convert.ToChar throws InvalidCastException for boxed Single, Double and Boolean, so this
        /// read works only when Read() yields an integer type, a char or a one-character string.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_66
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Read()); }
            // The float goes to Write as it is; this class does no conversion back to char or
            // integer.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_66"); }
        }

        /// <summary>
        /// This takes the same char-to-Single read path as COMMAND_AGENT_MASTER_MB_NR_66, so a
        /// stored 0 reads as 0.0f.
        /// </summary>
        public Single COMMAND_FREE1_66
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_66"].Read()); }
            set { model.Parameters["COMMAND_FREE1_66"].Write(value); raiseEvent("COMMAND_FREE1_66"); }
        }

        /// <summary>
        /// Like the write timeout, this is read through Convert.ToUInt16. A stored 40001 reads back
        /// as 40001, but 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_66"); }
        }

        /// <summary>
        /// The value is held as int but read through UInt16, so an int above 65535 written through
        /// the setter throws OverflowException on the next read if stored unchanged.
        /// </summary>
        public int COMMAND_ID_ORIG_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_66"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_66"].Write(value); raiseEvent("COMMAND_ID_ORIG_66"); }
        }

        /// <summary>
        /// Convert.ToString returns an empty string when Read() yields null, and otherwise uses the
        /// object's own string form, so a stored number 12 reads as "12". This property opens the
        /// suffix-67 group; the groups for 67, 68 and 69 each hold eighteen properties in the same
        /// order, and only the key suffix changes.
        /// </summary>
        public String COMMAND_NOME_67
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_67"].Read()); }
            // The string is written as given, null included, and the change event follows.
            set { model.Parameters["COMMAND_NOME_67"].Write(value); raiseEvent("COMMAND_NOME_67"); }
        }

        /// <summary>
        /// This uses the char read path, so a stored byte 3 reads as 3.0f, and a stored string "3"
        /// reads as 51.0f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_67"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_67"); }
        }

        /// <summary>
        /// The read path matches the device id above: a one-character code unit widened to Single.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_67"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_67"); }
        }

        /// <summary>
        /// Read() must yield a boxed Byte for the unbox to succeed; the byte, widened to UInt16,
        /// selects the TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_67
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_67"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_67"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_67"); }
        }

        /// <summary>
        /// The register address is read through Convert.ToUInt16, which limits it to 0..65535 on
        /// read. For example, a stored 1000 of type Int32 reads as 1000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_67"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_67"); }
        }

        /// <summary>
        /// The byte-to-enum path here targets TARGET_CONNECTED_TO; a value stored as a wider
        /// integer type fails the (Byte) unbox.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_67
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_67"].Write(value); raiseEvent("COMMAND_RS485_67"); }
        }

        /// <summary>
        /// The register data type is read as a byte and converted by model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_67
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_67"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_67"); }
        }

        /// <summary>
        /// The read path matches the TCP register address; the two addresses are separate parameter
        /// entries and share no value.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_67"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_67"); }
        }

        /// <summary>
        /// Convert.ToChar gives the code unit, which is widened to Single, so a stored 247 reads as
        /// 247.0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_67"].Write(value); raiseEvent("COMMAND_RS485_ADDR_67"); }
        }

        /// <summary>
        /// This property starts the second half of each group, the same nine-property run that
        /// makes up the whole of suffix 66 in this class.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_67
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_67"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_67"].Write(value); raiseEvent("COMMAND_WRITE_MODE_67"); }
        }

        /// <summary>
        /// The UInt32 range applies: 0 through 4294967295, with null reading as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_67
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_67"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_67"].Write(value); raiseEvent("COMMAND_SLOT_ID_67"); }
        }

        /// <summary>
        /// The timeout read is limited to 0..65535 by Convert.ToUInt16; a stored 500 reads as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_67"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_67"].Write(value); raiseEvent("COMMAND_WRITE_TMO_67"); }
        }

        /// <summary>
        /// The byte unbox is followed by enum conversion, as for every enum property in this class.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_67
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_67"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_67"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_67"); }
        }

        /// <summary>
        /// A stored byte value passes to ConvertToEnum as a UInt16; the setter writes the
        /// AGENT_MASTER_COMMAND value and then raises the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_67
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_67"); }
        }

        /// <summary>
        /// The char read path applies here: a stored 1 reads as 1.0f, and a two-character string
        /// throws FormatException.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_67"); }
        }

        /// <summary>
        /// This takes the same char-to-Single read as the other FREE1 properties.
        /// </summary>
        public Single COMMAND_FREE1_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_67"].Read()); }
            set { model.Parameters["COMMAND_FREE1_67"].Write(value); raiseEvent("COMMAND_FREE1_67"); }
        }

        /// <summary>
        /// The read passes through UInt16, so results are always non-negative even though the
        /// property type is int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_67"); }
        }

        /// <summary>
        /// This closes the suffix-67 group. The next property starts suffix 68 with the same
        /// layout.
        /// </summary>
        public int COMMAND_ID_ORIG_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_67"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_67"].Write(value); raiseEvent("COMMAND_ID_ORIG_67"); }
        }

        /// <summary>
        /// All keys in this group end in _68. The getter key, the setter key and the event name in
        /// each property must carry the same suffix, or a read and a write would address different
        /// entries.
        /// </summary>
        public String COMMAND_NOME_68
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_68"].Read()); }
            set { model.Parameters["COMMAND_NOME_68"].Write(value); raiseEvent("COMMAND_NOME_68"); }
        }

        /// <summary>
        /// The char code unit is widened to Single: a stored 10 reads as 10.0f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_68"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_68"); }
        }

        public Single COMMAND_RS485_RESOURCE_ID_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_68"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_68"); }
        }

        /// <summary>
        /// The byte value is selected into TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_68
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_68"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_68"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_68"); }
        }

        /// <summary>
        /// Convert.ToUInt16 bounds this read to 0..65535; a stored "65535" string also parses to
        /// 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_68"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_68"); }
        }

        /// <summary>
        /// This property requires a boxed Byte from Read() for the unbox to succeed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_68
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_68"].Write(value); raiseEvent("COMMAND_RS485_68"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_68
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_68"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_68"); }
        }

        /// <summary>
        /// Reads are bounded to UInt16, and writes accept any int unchanged.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_68"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_68"); }
        }

        /// <summary>
        /// The Single result comes from a char, so a stored 32 reads as 32.0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_68"].Write(value); raiseEvent("COMMAND_RS485_ADDR_68"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_68
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_68"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_68"].Write(value); raiseEvent("COMMAND_WRITE_MODE_68"); }
        }

        /// <summary>
        /// The read accepts numeric strings and integer types within the UInt32 range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_68
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_68"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_68"].Write(value); raiseEvent("COMMAND_SLOT_ID_68"); }
        }

        /// <summary>
        /// A stored -5 throws OverflowException on read instead of returning a negative timeout.
        /// </summary>
        public int COMMAND_WRITE_TMO_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_68"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_68"].Write(value); raiseEvent("COMMAND_WRITE_TMO_68"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_68
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_68"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_68"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_68"); }
        }

        /// <summary>
        /// The byte unbox is followed by enum conversion, and the setter notifies after writing.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_68
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_68"); }
        }

        /// <summary>
        /// This uses the same char-to-Single conversion as the mailbox number of the other groups.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_68"); }
        }

        public Single COMMAND_FREE1_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_68"].Read()); }
            set { model.Parameters["COMMAND_FREE1_68"].Write(value); raiseEvent("COMMAND_FREE1_68"); }
        }

        /// <summary>
        /// The address is read as UInt16 and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_68"); }
        }

        /// <summary>
        /// This closes the suffix-68 group.
        /// </summary>
        public int COMMAND_ID_ORIG_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_68"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_68"].Write(value); raiseEvent("COMMAND_ID_ORIG_68"); }
        }

        /// <summary>
        /// This starts suffix 69, again with the string name read through Convert.ToString, where
        /// null gives "".
        /// </summary>
        public String COMMAND_NOME_69
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_69"].Read()); }
            set { model.Parameters["COMMAND_NOME_69"].Write(value); raiseEvent("COMMAND_NOME_69"); }
        }

        /// <summary>
        /// The char read path applies here: a stored 255 reads as 255.0f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_69"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_69"); }
        }

        public Single COMMAND_RS485_RESOURCE_ID_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_69"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_69"); }
        }

        /// <summary>
        /// Read() must return a boxed Byte here, or the (Byte) unbox throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_69
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_69"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_69"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_69"); }
        }

        /// <summary>
        /// A stored 65536 throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_69"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_69"); }
        }

        /// <summary>
        /// The byte value is converted to TARGET_CONNECTED_TO by model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_69
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_69"].Write(value); raiseEvent("COMMAND_RS485_69"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_69
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_69"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_69"); }
        }

        /// <summary>
        /// This is read within 0..65535, independent of the TCP register address above it.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_69"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_69"); }
        }

        /// <summary>
        /// The code unit is widened to Single; a one-character string yields its character code.
        /// </summary>
        public Single COMMAND_RS485_ADDR_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_69"].Write(value); raiseEvent("COMMAND_RS485_ADDR_69"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_69
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_69"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_69"].Write(value); raiseEvent("COMMAND_WRITE_MODE_69"); }
        }

        /// <summary>
        /// The slot id is read as UInt32, and null reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_69
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_69"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_69"].Write(value); raiseEvent("COMMAND_SLOT_ID_69"); }
        }

        /// <summary>
        /// The timeout reads are bounded by UInt16; the setter writes any int unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_69"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_69"].Write(value); raiseEvent("COMMAND_WRITE_TMO_69"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_69
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_69"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_69"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_69"); }
        }

        /// <summary>
        /// The byte unbox is followed by enum conversion; the event name repeats the key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_69
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_69"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_69"); }
        }

        /// <summary>
        /// This uses the char-to-Single read path.
        /// </summary>
        public Single COMMAND_FREE1_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_69"].Read()); }
            set { model.Parameters["COMMAND_FREE1_69"].Write(value); raiseEvent("COMMAND_FREE1_69"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_69"); }
        }

        /// <summary>
        /// This closes the suffix-69 group.
        /// </summary>
        public int COMMAND_ID_ORIG_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_69"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_69"].Write(value); raiseEvent("COMMAND_ID_ORIG_69"); }
        }

        /// <summary>
        /// This starts suffix 70. In this class its properties run from the name through FREE1.
        /// </summary>
        public String COMMAND_NOME_70
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_70"].Read()); }
            set { model.Parameters["COMMAND_NOME_70"].Write(value); raiseEvent("COMMAND_NOME_70"); }
        }

        /// <summary>
        /// The char read path applies here: a stored 2 reads as 2.0f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_70"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_70"); }
        }

        public Single COMMAND_RS485_RESOURCE_ID_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_70"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_70"); }
        }

        /// <summary>
        /// The byte value is converted to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_70
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_70"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_70"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_70"); }
        }

        /// <summary>
        /// This is read through UInt16 and widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_70
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_70"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_70"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_70"); }
        }

        /// <summary>
        /// Any boxed type other than Byte fails the unbox here.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_70
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_70"].Write(value); raiseEvent("COMMAND_RS485_70"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_70
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_70"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_70"); }
        }

        /// <summary>
        /// The read is bounded to 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_70
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_70"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_70"); }
        }

        /// <summary>
        /// The code unit is widened to Single, as for the other RS485 addresses.
        /// </summary>
        public Single COMMAND_RS485_ADDR_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_70"].Write(value); raiseEvent("COMMAND_RS485_ADDR_70"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_70
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_70"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_70"].Write(value); raiseEvent("COMMAND_WRITE_MODE_70"); }
        }

        /// <summary>
        /// The read accepts any value in the UInt32 range, and null reads as 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_70
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_70"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_70"].Write(value); raiseEvent("COMMAND_SLOT_ID_70"); }
        }

        /// <summary>
        /// A stored value above 65535 throws OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_70
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_70"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_70"].Write(value); raiseEvent("COMMAND_WRITE_TMO_70"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_70
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_70"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_70"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_70"); }
        }

        /// <summary>
        /// The byte unbox is followed by enum conversion, and the write is followed by the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_70
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_70"); }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_70"); }
        }

        /// <summary>
        /// This is the last property in this class; it takes the same char-to-Single read as every
        /// FREE1 property.
        /// </summary>
        public Single COMMAND_FREE1_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_70"].Read()); }
            set { model.Parameters["COMMAND_FREE1_70"].Write(value); raiseEvent("COMMAND_FREE1_70"); }
        }
    }
}
