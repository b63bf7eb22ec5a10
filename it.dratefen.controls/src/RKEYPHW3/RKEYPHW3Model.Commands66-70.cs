/*
 * Exposes command settings numbered 66 to 70 as typed properties of the model, each backed by an
 * entry in model.Parameters whose key is the property's own name. A getter calls Read on that
 * entry and turns the raw value into the property type, through ConvertToEnum for enum types or a
 * System.Convert method otherwise. A setter passes the value to Write as it is and then calls
 * raiseEvent with the same key string. The key string in both accessors must stay identical to the
 * property name when a property is added or renamed. No property reads another, so they can be set
 * in any order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region Properties
        /// <summary>
        /// The getter first unboxes the raw value with the (byte) cast and then widens it to UInt16
        /// for ConvertToEnum. Unboxing needs the boxed value to be exactly a byte: a boxed int or
        /// short throws InvalidCastException before any conversion runs. Stored byte 2 becomes
        /// (UInt16)2 and is handed to ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_66
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_66"].Read()); }
            // Write runs before raiseEvent, so the new value has already been handed to the
            // parameter when the name is raised. The enum is passed to Write as an enum value, not
            // as its byte number.
            set { model.Parameters["COMMAND_WRITE_MODE_66"].Write(value); raiseEvent("COMMAND_WRITE_MODE_66"); }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts any IConvertible value from 0 to 4294967295. A negative number
        /// throws OverflowException, a non-numeric string throws FormatException, and a null entry
        /// value gives 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_66
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_66"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_66"].Write(value); raiseEvent("COMMAND_SLOT_ID_66"); }
        }
        /// <summary>
        /// The property is Int32, but the getter converts through UInt16 and widens the result. It
        /// can therefore only return 0 to 65535: stored 300 returns 300, and stored 70000 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_66"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_66"].Write(value); raiseEvent("COMMAND_WRITE_TMO_66"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_66
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_66"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_66"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_66"); }
        }
        /// <summary>
        /// Reads the same way as the other enum properties: unbox to byte, widen to UInt16, then
        /// ConvertToEnum. Only enum numbers 0 to 255 can come back through this path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_66
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_66"); }
        }
        /// <summary>
        /// The getter converts the raw value to a char and returns its character code widened to
        /// float. A stored byte 12 becomes char code 12 and then 12f. A one-character string "A"
        /// becomes 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_66
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_66"); }
        }
        /// <summary>
        /// Convert.ToChar on a null object returns the char with code 0, so an empty entry reads as
        /// 0f rather than throwing.
        /// </summary>
        public float COMMAND_FREE1_66
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_66"].Read()); }
            set { model.Parameters["COMMAND_FREE1_66"].Write(value); raiseEvent("COMMAND_FREE1_66"); }
        }
        /// <summary>
        /// Convert.ToUInt16 on a null object gives 0, so an unset entry reads as address 0. A
        /// numeric string such as "42" is parsed to 42.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_66"); }
        }
        /// <summary>
        /// Uses the same UInt16 read path as the other Int32 properties. A string that is not a
        /// number throws FormatException, and a value above 65535 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_66
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_66"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_66"].Write(value); raiseEvent("COMMAND_ID_ORIG_66"); }
        }
        /// <summary>
        /// From here the suffix 67 repeats one sequence of names, NOME through ID_ORIG. Suffixes 68
        /// and 69 repeat the same sequence, and each member keeps the same type and conversion as
        /// its counterpart in every block. Convert.ToString returns an empty string for a null
        /// entry, and the text of the value otherwise, so a stored 5 reads as "5".
        /// </summary>
        public String COMMAND_NOME_67
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_67"].Read()); }
            set { model.Parameters["COMMAND_NOME_67"].Write(value); raiseEvent("COMMAND_NOME_67"); }
        }
        /// <summary>
        /// Character-code read: an integral stored value from 0 to 65535 comes back as the same
        /// number in float form. For example, byte 7 reads as 7f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_67"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_67"); }
        }
        /// <summary>
        /// Same char-to-float path as COMMAND_RS485_DEVICE_ID_67. A string of any length other than
        /// one character throws FormatException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_67"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_67"); }
        }
        /// <summary>
        /// The byte unboxing limits which TARGET_MODBUS_REQUEST_TYPE numbers can be read: a stored
        /// byte 3 reaches ConvertToEnum as 3. A value boxed as any other integer type throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_67
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_67"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_67"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_67"); }
        }
        /// <summary>
        /// The register address is read through UInt16, so the getter returns 0 to 65535 even
        /// though the property type is Int32.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_67"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_67"); }
        }
        /// <summary>
        /// The connection target is stored as one byte and read back through ConvertToEnum. The
        /// setter sends the TARGET_CONNECTED_TO value itself to Write.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_67
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_67"].Write(value); raiseEvent("COMMAND_RS485_67"); }
        }

        /// <summary>
        /// The register data type follows the byte-to-UInt16-to-enum path. An entry that holds a
        /// boxed int instead of a byte fails at the unboxing cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_67
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_67"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_67"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_67"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_67"); }
        }
        /// <summary>
        /// The character code is widened to float: a stored byte 247 reads as 247f. Negative
        /// integral values throw OverflowException in Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_67"].Write(value); raiseEvent("COMMAND_RS485_ADDR_67"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_67
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_67"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_67"].Write(value); raiseEvent("COMMAND_WRITE_MODE_67"); }
        }
        /// <summary>
        /// The slot number is read as a full UInt32: a stored 100000 reads as 100000. This differs
        /// from the Int32 properties here, which stop at 65535.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_67
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_67"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_67"].Write(value); raiseEvent("COMMAND_SLOT_ID_67"); }
        }
        /// <summary>
        /// The timeout is read through Convert.ToUInt16, so it ranges 0 to 65535. A stored 0 reads
        /// as 0 and does not throw.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_67"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_67"].Write(value); raiseEvent("COMMAND_WRITE_TMO_67"); }
        }
        /// <summary>
        /// Endian swap is read as a single byte and mapped by ConvertToEnum. The setter raises the
        /// event under the same key it wrote.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_67
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_67"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_67"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_67"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_67
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_67"); }
        }
        /// <summary>
        /// Stored byte 1 gives char code 1 and reads as 1f. A null entry gives 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_67"); }
        }
        public float COMMAND_FREE1_67
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_67"].Read()); }
            set { model.Parameters["COMMAND_FREE1_67"].Write(value); raiseEvent("COMMAND_FREE1_67"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_67"); }
        }
        /// <summary>
        /// The original id uses the UInt16 range. A stored 65535 reads as 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_67
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_67"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_67"].Write(value); raiseEvent("COMMAND_ID_ORIG_67"); }
        }
        /// <summary>
        /// Starts the 68 sequence. Reading a null name gives an empty string, not null, so callers
        /// can use the result without a null check.
        /// </summary>
        public String COMMAND_NOME_68
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_68"].Read()); }
            set { model.Parameters["COMMAND_NOME_68"].Write(value); raiseEvent("COMMAND_NOME_68"); }
        }
        public float COMMAND_RS485_DEVICE_ID_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_68"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_68"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_68"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_68"); }
        }
        /// <summary>
        /// The 68 request type is read exactly like the 67 one, with only the key string changed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_68
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_68"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_68"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_68"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_68"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_68"); }
        }
        /// <summary>
        /// A wrong key string here would read or write the suffix-67 entry instead. The Read key,
        /// the Write key and the raiseEvent name must all end in 68.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_68
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_68"].Write(value); raiseEvent("COMMAND_RS485_68"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_68
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_68"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_68"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_68"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_68"); }
        }
        /// <summary>
        /// The address reads through char: stored byte 16 becomes 16f.
        /// </summary>
        public float COMMAND_RS485_ADDR_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_68"].Write(value); raiseEvent("COMMAND_RS485_ADDR_68"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_68
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_68"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_68"].Write(value); raiseEvent("COMMAND_WRITE_MODE_68"); }
        }
        /// <summary>
        /// Convert.ToUInt32 parses a numeric string, so "12" reads as 12. A negative stored number
        /// throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_68
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_68"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_68"].Write(value); raiseEvent("COMMAND_SLOT_ID_68"); }
        }
        public Int32 COMMAND_WRITE_TMO_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_68"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_68"].Write(value); raiseEvent("COMMAND_WRITE_TMO_68"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_68
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_68"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_68"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_68"); }
        }
        /// <summary>
        /// The command enum is limited to byte values by the unboxing cast. Stored byte 0 is passed
        /// on as (UInt16)0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_68
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_68"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_68"); }
        }
        public float COMMAND_FREE1_68
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_68"].Read()); }
            set { model.Parameters["COMMAND_FREE1_68"].Write(value); raiseEvent("COMMAND_FREE1_68"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_68"); }
        }
        /// <summary>
        /// Last member of the 68 sequence. It returns an Int32 that the UInt16 conversion keeps
        /// between 0 and 65535.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_68
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_68"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_68"].Write(value); raiseEvent("COMMAND_ID_ORIG_68"); }
        }
        /// <summary>
        /// Starts the 69 sequence, which has the same members and types as 67 and 68.
        /// </summary>
        public String COMMAND_NOME_69
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_69"].Read()); }
            set { model.Parameters["COMMAND_NOME_69"].Write(value); raiseEvent("COMMAND_NOME_69"); }
        }
        public float COMMAND_RS485_DEVICE_ID_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_69"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_69"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_69"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_69"); }
        }
        /// <summary>
        /// Unboxing to byte comes before the widening cast. A raw value stored as a UInt16
        /// therefore cannot be read here even when it is below 256.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_69
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_69"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_69"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_69"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_69"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_69"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_69
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_69"].Write(value); raiseEvent("COMMAND_RS485_69"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_69
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_69"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_69"); }
        }
        /// <summary>
        /// The RS-485 register address reads as 0 to 65535. Stored 40001 reads as 40001.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_69"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_69"); }
        }
        public float COMMAND_RS485_ADDR_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_69"].Write(value); raiseEvent("COMMAND_RS485_ADDR_69"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_69
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_69"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_69"].Write(value); raiseEvent("COMMAND_WRITE_MODE_69"); }
        }
        /// <summary>
        /// The slot id can exceed 65535, unlike the timeout and address properties next to it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_69
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_69"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_69"].Write(value); raiseEvent("COMMAND_SLOT_ID_69"); }
        }
        public Int32 COMMAND_WRITE_TMO_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_69"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_69"].Write(value); raiseEvent("COMMAND_WRITE_TMO_69"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_69
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_69"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_69"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_69"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_69
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_69"); }
        }
        /// <summary>
        /// A one-character string "0" gives char code 48 and reads as 48f, not 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_69"); }
        }
        public float COMMAND_FREE1_69
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_69"].Read()); }
            set { model.Parameters["COMMAND_FREE1_69"].Write(value); raiseEvent("COMMAND_FREE1_69"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_69"); }
        }
        /// <summary>
        /// Closes the 69 sequence. Null reads as 0, and values above 65535 throw OverflowException.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_69
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_69"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_69"].Write(value); raiseEvent("COMMAND_ID_ORIG_69"); }
        }
        /// <summary>
        /// Starts the 70 sequence; its name is read through Convert.ToString like the others.
        /// </summary>
        public String COMMAND_NOME_70
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_70"].Read()); }
            set { model.Parameters["COMMAND_NOME_70"].Write(value); raiseEvent("COMMAND_NOME_70"); }
        }
        public float COMMAND_RS485_DEVICE_ID_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_70"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_70"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_70"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_70"); }
        }
        /// <summary>
        /// Same enum path as the earlier request types: byte unbox, UInt16 widen, then
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_70
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_70"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_70"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_70"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_70
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_70"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_70"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_70"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_70
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_70"].Write(value); raiseEvent("COMMAND_RS485_70"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_70
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_70"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_70"); }
        }
        /// <summary>
        /// Stored 1 reads as 1; anything outside 0 to 65535 throws OverflowException in the getter.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_70
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_70"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_70"); }
        }
        public float COMMAND_RS485_ADDR_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_70"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_70"].Write(value); raiseEvent("COMMAND_RS485_ADDR_70"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_70
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_70"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_70"].Write(value); raiseEvent("COMMAND_WRITE_MODE_70"); }
        }
        /// <summary>
        /// The slot id for 70 uses the UInt32 read path, so it covers 0 to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_70
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_70"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_70"].Write(value); raiseEvent("COMMAND_SLOT_ID_70"); }
        }
        public Int32 COMMAND_WRITE_TMO_70
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_70"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_70"].Write(value); raiseEvent("COMMAND_WRITE_TMO_70"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_70
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_70"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_70"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_70"); }
        }
        /// <summary>
        /// The command value for 70 is written as an AGENT_MASTER_COMMAND and then raised under its
        /// own key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_70
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_70"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_70"); }
        }
        /// <summary>
        /// Last member of the 70 sequence. A null entry reads as 0f, and a stored byte 9 reads as
        /// 9f.
        /// </summary>
        public float COMMAND_FREE1_70
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_70"].Read()); }
            set { model.Parameters["COMMAND_FREE1_70"].Write(value); raiseEvent("COMMAND_FREE1_70"); }
        }
        #endregion
    }
}
