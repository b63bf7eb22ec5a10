/*
 * Exposes the parameter entries of five numbered command records, 451 to 455, as typed properties
 * over the shared model.Parameters store. Each getter looks up its entry by a key string identical
 * to the property name, reads the raw value and converts it to the property type. Each setter
 * writes the value to the same entry and then calls raiseEvent with that key. No property keeps a
 * local copy, so every get goes back to the store through Read. The five groups repeat one field
 * layout, and only the numeric suffix in the names and keys changes.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region API variables
        #region COMMAND_451
        /// <summary>
        /// Enum-typed entry: the stored value is first unboxed as a byte and then passed through
        /// ConvertToEnum, so the store must hold a boxed byte for this key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_451
        {
            // The (byte) cast is an unboxing cast, not a numeric conversion. A boxed int or short
            // holding 1 throws InvalidCastException here, while a boxed byte 1 is handed to
            // ConvertToEnum and its result is cast to the enum.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_451"].Read()); }
            // Write is called before raiseEvent, so the notification follows the write. If Write
            // throws, raiseEvent is never reached for this key.
            set { model.Parameters["COMMAND_WRITE_MODE_451"].Write(value); raiseEvent("COMMAND_WRITE_MODE_451"); }
        }

        /// <summary>
        /// Unsigned 32-bit entry, read with Convert.ToUInt32, which accepts values from 0 to
        /// 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_451
        {
            // Convert.ToUInt32 rejects values outside its range. A stored -1 throws
            // OverflowException, a stored 12 comes back as 12u, and a null raw value yields 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_451"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_451"].Write(value); raiseEvent("COMMAND_SLOT_ID_451"); }
        }

        /// <summary>
        /// Exposed as int but read through Convert.ToUInt16, so every value returned lies between 0
        /// and 65535, even though the setter accepts any int.
        /// </summary>
        public int COMMAND_WRITE_TMO_451
        {
            // Example: a stored 1500 returns 1500. A stored 70000 or -5 makes Convert.ToUInt16
            // throw OverflowException before the implicit widening to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_451"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_451"].Write(value); raiseEvent("COMMAND_WRITE_TMO_451"); }
        }

        /// <summary>
        /// Same byte-then-ConvertToEnum read path as COMMAND_WRITE_MODE_451, with ENDIAN_SWAP as
        /// the target type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_451
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_451"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_451"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_451"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND enum, read the same way as the other enum entries. The store must
        /// hold a boxed byte for this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_451
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_451"); }
        }

        /// <summary>
        /// Declared float, but the getter goes through Convert.ToChar, so the returned value is
        /// always a whole number from 0 to 65535, widened from a char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_451
        {
            // Trace: a stored 7 becomes the char U+0007 and then the float 7.0. The char step
            // keeps the integer code, not a digit character, and a numeric value above 65535
            // throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_451"); }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_451. The setter passes the float
        /// to Write as given, with no rounding or range check.
        /// </summary>
        public float COMMAND_FREE1_451
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_451"].Read()); }
            set { model.Parameters["COMMAND_FREE1_451"].Write(value); raiseEvent("COMMAND_FREE1_451"); }
        }

        /// <summary>
        /// Same UInt16-backed int pattern as COMMAND_WRITE_TMO_451: reads outside 0 to 65535 throw
        /// rather than wrap.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_451
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_451"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_451"); }
        }

        /// <summary>
        /// Uses the same 0 to 65535 read range as COMMAND_AGENT_MASTER_MAP_ADDR_451. A value of
        /// 65535 reads back intact, but 65536 cannot be read.
        /// </summary>
        public int COMMAND_ID_ORIG_451
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_451"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_451"].Write(value); raiseEvent("COMMAND_ID_ORIG_451"); }
        }

        #endregion

        #region COMMAND_452
        /// <summary>
        /// The 452 group starts with a text entry and then runs through the full field sequence.
        /// Each key differs only in its numeric suffix, so a copied block must have every key
        /// string and event name updated together.
        /// </summary>
        public string COMMAND_NOME_452
        {
            // Convert.ToString turns a null raw value into an empty string rather than null. Any
            // other object becomes its ToString result.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_452"].Read()); }
            set { model.Parameters["COMMAND_NOME_452"].Write(value); raiseEvent("COMMAND_NOME_452"); }
        }

        /// <summary>
        /// Char-backed float like the 451 fields: reads only produce whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_452
        {
            // The char result widens implicitly to float, so a stored 200 reads back as 200.0
            // without any cast written in the getter.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_452"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_452"); }
        }

        /// <summary>
        /// Same pattern as COMMAND_RS485_DEVICE_ID_452. The two entries use separate keys, so
        /// writing one does not touch the other.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_452
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_452"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_452"); }
        }

        /// <summary>
        /// Enum over TARGET_MODBUS_REQUEST_TYPE. The store must hold a boxed byte for the unboxing
        /// cast in the getter to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_452
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_452"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_452"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_452"); }
        }

        /// <summary>
        /// UInt16-backed int: an address of 40001 reads back unchanged, but a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_452
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_452"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_452"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_452"); }
        }

        /// <summary>
        /// Enum over TARGET_CONNECTED_TO, read through the same byte unboxing and ConvertToEnum
        /// step as the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_452
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_452"].Write(value); raiseEvent("COMMAND_RS485_452"); }
        }

        /// <summary>
        /// Enum over TARGET_REGISTER_DATA_TYPE. The setter passes the enum value itself to Write,
        /// while the getter expects the stored form to be a byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_452
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_452"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_452"); }
        }

        /// <summary>
        /// Same 0 to 65535 read range as COMMAND_TCP_REG_ADDR_452, under a separate key.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_452
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_452"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_452"); }
        }

        /// <summary>
        /// Char-backed float like COMMAND_RS485_DEVICE_ID_452, so reads yield whole numbers only.
        /// </summary>
        public float COMMAND_RS485_ADDR_452
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_452"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_452"].Write(value); raiseEvent("COMMAND_RS485_ADDR_452"); }
        }

        /// <summary>
        /// Second copy of the write-mode entry. It has the same enum read path as
        /// COMMAND_WRITE_MODE_451 but its own key and event name.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_452
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_452"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_452"].Write(value); raiseEvent("COMMAND_WRITE_MODE_452"); }
        }

        /// <summary>
        /// uint entry read with Convert.ToUInt32, so a null raw value reads as 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_452
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_452"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_452"].Write(value); raiseEvent("COMMAND_SLOT_ID_452"); }
        }

        /// <summary>
        /// Exposed as int over a UInt16 read. Example: 250 reads back as 250, while -1 throws
        /// OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_452
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_452"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_452"].Write(value); raiseEvent("COMMAND_WRITE_TMO_452"); }
        }

        /// <summary>
        /// ENDIAN_SWAP enum read through byte unboxing and ConvertToEnum, identical to the 451
        /// group.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_452
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_452"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_452"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_452"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND enum. raiseEvent receives the key string, whose 452 suffix
        /// separates this entry from its siblings in the other groups.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_452
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_452"); }
        }

        /// <summary>
        /// Char-backed float with the same whole-number range as COMMAND_AGENT_MASTER_MB_NR_451.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_452
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_452"); }
        }

        /// <summary>
        /// Same conversion as COMMAND_FREE1_451, under the 452 key.
        /// </summary>
        public float COMMAND_FREE1_452
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_452"].Read()); }
            set { model.Parameters["COMMAND_FREE1_452"].Write(value); raiseEvent("COMMAND_FREE1_452"); }
        }

        /// <summary>
        /// UInt16-backed int, like COMMAND_AGENT_MASTER_MAP_ADDR_451.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_452
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_452"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_452"); }
        }

        /// <summary>
        /// UInt16-backed int. The 452 group ends here, in the same field order as the 451 entries
        /// from COMMAND_WRITE_MODE onward.
        /// </summary>
        public int COMMAND_ID_ORIG_452
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_452"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_452"].Write(value); raiseEvent("COMMAND_ID_ORIG_452"); }
        }

        #endregion

        #region COMMAND_453
        /// <summary>
        /// In the 453 group, the field sequence, types and conversions match group 452 one for one;
        /// only the key suffix changes.
        /// </summary>
        public string COMMAND_NOME_453
        {
            // As in COMMAND_NOME_452, a null entry reads back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_453"].Read()); }
            set { model.Parameters["COMMAND_NOME_453"].Write(value); raiseEvent("COMMAND_NOME_453"); }
        }

        /// <summary>
        /// Char-backed float, so reads range from 0 to 65535 in whole numbers only.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_453
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_453"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_453"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_453"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_453
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_453"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_453"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_453"); }
        }

        /// <summary>
        /// Enum entry: a stored value that is not a boxed byte throws InvalidCastException before
        /// ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_453
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_453"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_453"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_453"); }
        }

        public int COMMAND_TCP_REG_ADDR_453
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_453"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_453"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_453"); }
        }

        /// <summary>
        /// Enum over TARGET_CONNECTED_TO, with the same read path as COMMAND_RS485_452.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_453
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_453"].Read()); }
            set { model.Parameters["COMMAND_RS485_453"].Write(value); raiseEvent("COMMAND_RS485_453"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_453
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_453"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_453"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_453"); }
        }

        /// <summary>
        /// UInt16-backed int, so a stored 65535 reads as 65535 and anything larger throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_453
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_453"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_453"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_453"); }
        }

        public float COMMAND_RS485_ADDR_453
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_453"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_453"].Write(value); raiseEvent("COMMAND_RS485_ADDR_453"); }
        }

        /// <summary>
        /// Write-mode enum. The setter sends the enum value to Write and raises the
        /// COMMAND_WRITE_MODE_453 event afterwards.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_453
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_453"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_453"].Write(value); raiseEvent("COMMAND_WRITE_MODE_453"); }
        }

        public uint COMMAND_SLOT_ID_453
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_453"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_453"].Write(value); raiseEvent("COMMAND_SLOT_ID_453"); }
        }

        /// <summary>
        /// UInt16-backed int over the same 0 to 65535 range as COMMAND_WRITE_TMO_451.
        /// </summary>
        public int COMMAND_WRITE_TMO_453
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_453"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_453"].Write(value); raiseEvent("COMMAND_WRITE_TMO_453"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_453
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_453"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_453"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_453"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND enum, read exactly as in groups 451 and 452.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_453
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_453"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_453
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_453"); }
        }

        /// <summary>
        /// Char-backed float, the same as COMMAND_FREE1_452.
        /// </summary>
        public float COMMAND_FREE1_453
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_453"].Read()); }
            set { model.Parameters["COMMAND_FREE1_453"].Write(value); raiseEvent("COMMAND_FREE1_453"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_453
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_453"); }
        }

        /// <summary>
        /// UInt16-backed int that closes the 453 group.
        /// </summary>
        public int COMMAND_ID_ORIG_453
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_453"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_453"].Write(value); raiseEvent("COMMAND_ID_ORIG_453"); }
        }

        #endregion

        #region COMMAND_454
        /// <summary>
        /// The 454 group repeats the 453 layout. Each property has its own getter, so changing a
        /// conversion in one group leaves the other groups as they are.
        /// </summary>
        public string COMMAND_NOME_454
        {
            // Convert.ToString formats with the current culture, so a stored number 12 would read
            // back as the text "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_454"].Read()); }
            set { model.Parameters["COMMAND_NOME_454"].Write(value); raiseEvent("COMMAND_NOME_454"); }
        }

        public float COMMAND_RS485_DEVICE_ID_454
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_454"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_454"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_454"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_454
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_454"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_454"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_454"); }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE enum, which needs a boxed byte in the store for the getter to
        /// succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_454
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_454"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_454"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_454"); }
        }

        public int COMMAND_TCP_REG_ADDR_454
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_454"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_454"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_454"); }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO enum, unboxed as a byte and then passed through ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_454
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_454"].Read()); }
            set { model.Parameters["COMMAND_RS485_454"].Write(value); raiseEvent("COMMAND_RS485_454"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_454
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_454"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_454"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_454"); }
        }

        /// <summary>
        /// UInt16-backed int: reads above 65535 or below 0 throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_454
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_454"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_454"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_454"); }
        }

        public float COMMAND_RS485_ADDR_454
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_454"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_454"].Write(value); raiseEvent("COMMAND_RS485_ADDR_454"); }
        }

        /// <summary>
        /// Write-mode enum whose setter raises the COMMAND_WRITE_MODE_454 event after Write
        /// returns.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_454
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_454"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_454"].Write(value); raiseEvent("COMMAND_WRITE_MODE_454"); }
        }

        public uint COMMAND_SLOT_ID_454
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_454"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_454"].Write(value); raiseEvent("COMMAND_SLOT_ID_454"); }
        }

        /// <summary>
        /// UInt16-backed int. The setter passes the int straight to Write, so no range check
        /// happens on the way in.
        /// </summary>
        public int COMMAND_WRITE_TMO_454
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_454"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_454"].Write(value); raiseEvent("COMMAND_WRITE_TMO_454"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_454
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_454"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_454"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_454"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND enum with the same byte-unboxing read as its siblings.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_454
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_454"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_454
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_454"); }
        }

        /// <summary>
        /// Char-backed float, whole numbers from 0 to 65535 on read.
        /// </summary>
        public float COMMAND_FREE1_454
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_454"].Read()); }
            set { model.Parameters["COMMAND_FREE1_454"].Write(value); raiseEvent("COMMAND_FREE1_454"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_454
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_454"); }
        }

        /// <summary>
        /// UInt16-backed int that ends group 454.
        /// </summary>
        public int COMMAND_ID_ORIG_454
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_454"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_454"].Write(value); raiseEvent("COMMAND_ID_ORIG_454"); }
        }

        #endregion

        #region COMMAND_455
        /// <summary>
        /// The 455 group follows the same layout as groups 452 to 454, ending at COMMAND_FREE1_455.
        /// </summary>
        public string COMMAND_NOME_455
        {
            // A null entry reads as an empty string, as in the other COMMAND_NOME entries.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_455"].Read()); }
            set { model.Parameters["COMMAND_NOME_455"].Write(value); raiseEvent("COMMAND_NOME_455"); }
        }

        public float COMMAND_RS485_DEVICE_ID_455
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_455"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_455"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_455"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_455
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_455"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_455"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_455"); }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE enum. A boxed value of any type other than byte throws
        /// InvalidCastException on read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_455
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_455"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_455"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_455"); }
        }

        public int COMMAND_TCP_REG_ADDR_455
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_455"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_455"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_455"); }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO enum, read the same way as COMMAND_RS485_452.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_455
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_455"].Read()); }
            set { model.Parameters["COMMAND_RS485_455"].Write(value); raiseEvent("COMMAND_RS485_455"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_455
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_455"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_455"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_455"); }
        }

        /// <summary>
        /// UInt16-backed int: a stored 300 reads as 300, and a stored 65536 throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_455
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_455"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_455"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_455"); }
        }

        public float COMMAND_RS485_ADDR_455
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_455"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_455"].Write(value); raiseEvent("COMMAND_RS485_ADDR_455"); }
        }

        /// <summary>
        /// Write-mode enum, the same as COMMAND_WRITE_MODE_451 apart from the key and event name.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_455
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_455"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_455"].Write(value); raiseEvent("COMMAND_WRITE_MODE_455"); }
        }

        public uint COMMAND_SLOT_ID_455
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_455"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_455"].Write(value); raiseEvent("COMMAND_SLOT_ID_455"); }
        }

        /// <summary>
        /// Exposed as int but limited on read to the UInt16 range of 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_455
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_455"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_455"].Write(value); raiseEvent("COMMAND_WRITE_TMO_455"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_455
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_455"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_455"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_455"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND enum, converted through ConvertToEnum after the byte unboxing.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_455
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_455"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_455
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_455"); }
        }

        /// <summary>
        /// Char-backed float. Like every setter here, it calls raiseEvent with the same key after
        /// Write.
        /// </summary>
        public float COMMAND_FREE1_455
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_455"].Read()); }
            set { model.Parameters["COMMAND_FREE1_455"].Write(value); raiseEvent("COMMAND_FREE1_455"); }
        }

        #endregion

        #endregion

    }
}
