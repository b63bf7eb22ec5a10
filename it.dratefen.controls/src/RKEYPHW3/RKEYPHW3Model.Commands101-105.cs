/*
 * Exposes command settings, grouped by numeric suffix 101 to 105, as typed properties over the
 * shared model.Parameters store. Each entry is looked up by a string key equal to the property's
 * own name. Getters call Read on that entry and convert the returned object: enum-typed ones unbox
 * a byte, widen it to ushort and pass it to model.ConvertToEnum; numeric ones use System.Convert;
 * text uses Convert.ToString. Setters pass the typed value to Write and then call raiseEvent with
 * the same key. No property caches anything, so each read goes back to the parameter entry.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_101
        {
            // (byte) here is an unboxing conversion, so by C# rules it succeeds only when Read
            // returns a boxed byte. A boxed int, short or ushort throws InvalidCastException, and
            // null throws NullReferenceException. The byte is then widened to ushort for
            // model.ConvertToEnum, and the result is cast to TARGET_PROFINET_WRITE_MODE. For
            // example, a stored byte 3 reaches ConvertToEnum as ushort 3.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_101"].Read()); }
            // The enum value goes to Write unchanged. raiseEvent runs only after Write returns, so
            // if Write throws, no notification for COMMAND_WRITE_MODE_101 is raised.
            set { model.Parameters["COMMAND_WRITE_MODE_101"].Write(value); raiseEvent("COMMAND_WRITE_MODE_101"); }
        }

        /// <summary>
        /// Declared uint and read through Convert.ToUInt32, which takes any IConvertible number or
        /// numeric string. A stored 7 or "7" reads as 7u, and a fractional 2.5 is rounded to even
        /// and reads as 2. A negative value or one above uint.MaxValue throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_101
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_101"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_101"].Write(value); raiseEvent("COMMAND_SLOT_ID_101"); }
        }

        /// <summary>
        /// Typed int, but the getter goes through Convert.ToUInt16, so only stored values from 0 to
        /// 65535 read back. 65535 comes out as int 65535, while -1 or 70000 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_101
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_101"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_101"].Write(value); raiseEvent("COMMAND_WRITE_TMO_101"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_101
        {
            // Uses the same chain as the write-mode getter (unbox byte, widen to ushort,
            // ConvertToEnum) and casts the result to ENDIAN_SWAP. How a number that matches no
            // ENDIAN_SWAP member is handled is decided inside model.ConvertToEnum.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_101"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_101"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_101"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_101
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Read()); }
            // The key literal appears twice, once in the Parameters lookup and once in raiseEvent.
            // Both must change together if the property is renamed, or the stored entry and the
            // notification key no longer match.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_101"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_101
        {
            // Convert.ToChar turns the stored object into a UTF-16 char, and C# widens that char
            // implicitly to the declared float. A stored byte 65 becomes 'A' and reads as 65f.
            // Integers 0 to 65535 and one-character strings are accepted. A stored float or double
            // throws InvalidCastException, and an integer outside 0 to 65535 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_101"); }
        }

        public float COMMAND_FREE1_101
        {
            // Because the value passes through a char, any result is a whole number between 0 and
            // 65535, even though the property is declared to return float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_101"].Read()); }
            set { model.Parameters["COMMAND_FREE1_101"].Write(value); raiseEvent("COMMAND_FREE1_101"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_101
        {
            // Convert.ToUInt16 also parses numeric strings using the current culture, so a stored
            // "40001" reads back as int 40001. Anything above 65535 still throws
            // OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_101"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_101"); }
        }

        public int COMMAND_ID_ORIG_101
        {
            // The ushort result widens to int without loss, so this property never reads back a
            // negative number.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_101"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_101"].Write(value); raiseEvent("COMMAND_ID_ORIG_101"); }
        }

        public string COMMAND_NOME_102
        {
            // Convert.ToString formats an IConvertible value with the current culture. A stored
            // number 1.5 therefore reads as "1.5" or "1,5" depending on the thread's culture,
            // while a stored string comes back as it is.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_102"].Read()); }
            // The string goes to Write unchanged. This key opens the properties with suffix 102,
            // which follow the same sequence of entries as suffixes 103 and 104 further down.
            set { model.Parameters["COMMAND_NOME_102"].Write(value); raiseEvent("COMMAND_NOME_102"); }
        }

        public float COMMAND_RS485_DEVICE_ID_102
        {
            // Uses the same char route as the other float entries. A stored byte 247 becomes char
            // U+00F7 and reads as 247f, and a stored one-character string "A" reads as 65f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_102"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_102"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_102
        {
            // The float setter value is passed to Write without conversion. Only the getter
            // narrows through char.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_102"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_102"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_102
        {
            // The value is unboxed as byte before the ushort widening, so
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> never receives a number above 255 from
            // this getter.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_102"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_102"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_102"); }
        }

        public int COMMAND_TCP_REG_ADDR_102
        {
            // Read through Convert.ToUInt16 and widened to int. A stored ushort 502 reads as 502,
            // and a stored double 501.5 rounds to even and reads as 502.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_102"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_102"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_102"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_102
        {
            // The enum is read with the byte-unbox chain; the cast to TARGET_CONNECTED_TO is
            // applied to whatever object ConvertToEnum returns, so a result of another type throws
            // InvalidCastException here.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_102"].Write(value); raiseEvent("COMMAND_RS485_102"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_102
        {
            // Same conversion as the other enum entries. The stored value must be a boxed byte for
            // the (byte) unboxing to succeed.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_102"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_102"); }
        }

        public int COMMAND_RS485_REG_ADDR_102
        {
            // A register address stored as ushort 0 reads as 0; stored values must stay within 0
            // to 65535 for the read to succeed.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_102"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_102"); }
        }

        public float COMMAND_RS485_ADDR_102
        {
            // A stored byte 1 reads back as 1f through char U+0001. A stored null makes
            // Convert.ToChar yield char 0, which reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_102"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_102"].Write(value); raiseEvent("COMMAND_RS485_ADDR_102"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_102
        {
            // Suffix 102 uses its own key, so writing here does not touch COMMAND_WRITE_MODE_101;
            // the groups share no entries.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_102"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_102"].Write(value); raiseEvent("COMMAND_WRITE_MODE_102"); }
        }

        public uint COMMAND_SLOT_ID_102
        {
            // Uses the same ToUInt32 read as the suffix-101 slot id. A stored string " 12 " parses
            // to 12u, because the standard numeric parse allows leading and trailing white space.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_102"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_102"].Write(value); raiseEvent("COMMAND_SLOT_ID_102"); }
        }

        public int COMMAND_WRITE_TMO_102
        {
            // A stored 1000 reads back as int 1000; values below 0 or above 65535 stop the getter
            // with OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_102"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_102"].Write(value); raiseEvent("COMMAND_WRITE_TMO_102"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_102
        {
            // Any exception thrown by Read, by the unboxing or by ConvertToEnum escapes to the
            // caller unchanged; the getter has no fallback value.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_102"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_102"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_102"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_102
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_102"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_102"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_102
        {
            // Like the other char-routed floats, a stored short -1 throws OverflowException in
            // Convert.ToChar, because char cannot hold negatives.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_102"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_102"); }
        }

        public float COMMAND_FREE1_102
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_102"].Read()); }
            set { model.Parameters["COMMAND_FREE1_102"].Write(value); raiseEvent("COMMAND_FREE1_102"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_102
        {
            // Same ushort range rule as the other int entries; a stored 65536 throws instead of
            // wrapping to 0.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_102"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_102"); }
        }

        public int COMMAND_ID_ORIG_102
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_102"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_102"].Write(value); raiseEvent("COMMAND_ID_ORIG_102"); }
        }

        public string COMMAND_NOME_103
        {
            // Start of the suffix-103 group. Its keys differ from the 102 keys only in the
            // trailing number, so a typo in that number would read or notify another group's
            // entry.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_103"].Read()); }
            set { model.Parameters["COMMAND_NOME_103"].Write(value); raiseEvent("COMMAND_NOME_103"); }
        }

        public float COMMAND_RS485_DEVICE_ID_103
        {
            // A stored byte 10 reads as 10f; any result has no fractional part.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_103"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_103"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_103
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_103"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_103"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_103
        {
            // Follows the same byte-to-ushort-to-enum route; a stored byte 255 reaches
            // ConvertToEnum as ushort 255.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_103"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_103"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_103"); }
        }

        public int COMMAND_TCP_REG_ADDR_103
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_103"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_103"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_103"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_103
        {
            // The setter writes the enum, then notifies with "COMMAND_RS485_103"; listeners that
            // read the property again inside the notification go back through Read and this
            // conversion.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_103"].Write(value); raiseEvent("COMMAND_RS485_103"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_103
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_103"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_103"); }
        }

        public int COMMAND_RS485_REG_ADDR_103
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_103"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_103"); }
        }

        public float COMMAND_RS485_ADDR_103
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_103"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_103"].Write(value); raiseEvent("COMMAND_RS485_ADDR_103"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_103
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_103"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_103"].Write(value); raiseEvent("COMMAND_WRITE_MODE_103"); }
        }

        public uint COMMAND_SLOT_ID_103
        {
            // Convert.ToUInt32 accepts a stored long 4294967295 but throws OverflowException for
            // 4294967296.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_103"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_103"].Write(value); raiseEvent("COMMAND_SLOT_ID_103"); }
        }

        public int COMMAND_WRITE_TMO_103
        {
            // Converted to ushort, then widened to int, exactly as for the 101 and 102
            // counterparts.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_103"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_103"].Write(value); raiseEvent("COMMAND_WRITE_TMO_103"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_103
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_103"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_103"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_103"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_103
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_103"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_103"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_103
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_103"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_103"); }
        }

        public float COMMAND_FREE1_103
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_103"].Read()); }
            set { model.Parameters["COMMAND_FREE1_103"].Write(value); raiseEvent("COMMAND_FREE1_103"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_103
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_103"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_103"); }
        }

        public int COMMAND_ID_ORIG_103
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_103"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_103"].Write(value); raiseEvent("COMMAND_ID_ORIG_103"); }
        }

        public string COMMAND_NOME_104
        {
            // Suffix 104 begins here with the same sequence of properties as 103.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_104"].Read()); }
            set { model.Parameters["COMMAND_NOME_104"].Write(value); raiseEvent("COMMAND_NOME_104"); }
        }

        public float COMMAND_RS485_DEVICE_ID_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_104"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_104"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_104"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_104"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_104
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_104"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_104"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_104"); }
        }

        public int COMMAND_TCP_REG_ADDR_104
        {
            // A stored "65535" parses and reads as 65535, while "65536" throws OverflowException
            // in Convert.ToUInt16.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_104"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_104"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_104
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_104"].Write(value); raiseEvent("COMMAND_RS485_104"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_104
        {
            // The cast to TARGET_REGISTER_DATA_TYPE applies to the object returned by
            // ConvertToEnum, after the byte unboxing of the raw entry.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_104"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_104"); }
        }

        public int COMMAND_RS485_REG_ADDR_104
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_104"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_104"); }
        }

        public float COMMAND_RS485_ADDR_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_104"].Write(value); raiseEvent("COMMAND_RS485_ADDR_104"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_104
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_104"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_104"].Write(value); raiseEvent("COMMAND_WRITE_MODE_104"); }
        }

        public uint COMMAND_SLOT_ID_104
        {
            // Stored values outside the uint range throw OverflowException rather than being
            // clamped.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_104"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_104"].Write(value); raiseEvent("COMMAND_SLOT_ID_104"); }
        }

        public int COMMAND_WRITE_TMO_104
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_104"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_104"].Write(value); raiseEvent("COMMAND_WRITE_TMO_104"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_104
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_104"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_104"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_104"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_104
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_104"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_104"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_104
        {
            // A stored ushort 300 reads as char U+012C and then as 300f; values are not limited to
            // the byte range here.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_104"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_104"); }
        }

        public float COMMAND_FREE1_104
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_104"].Read()); }
            set { model.Parameters["COMMAND_FREE1_104"].Write(value); raiseEvent("COMMAND_FREE1_104"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_104
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_104"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_104"); }
        }

        public int COMMAND_ID_ORIG_104
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_104"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_104"].Write(value); raiseEvent("COMMAND_ID_ORIG_104"); }
        }

        public string COMMAND_NOME_105
        {
            // Suffix 105 starts here. Each getter in this group converts the object returned by
            // Read, as in the earlier groups.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_105"].Read()); }
            set { model.Parameters["COMMAND_NOME_105"].Write(value); raiseEvent("COMMAND_NOME_105"); }
        }

        public float COMMAND_RS485_DEVICE_ID_105
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_105"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_105"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_105
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_105"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_105"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_105
        {
            // A boxed int 2 in this entry throws InvalidCastException at the (byte) unboxing,
            // although the number would fit in a byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_105"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_105"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_105"); }
        }

        public int COMMAND_TCP_REG_ADDR_105
        {
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_105"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_105"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_105"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_105
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_105"].Write(value); raiseEvent("COMMAND_RS485_105"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_105
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_105"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_105"); }
        }

        public int COMMAND_RS485_REG_ADDR_105
        {
            // Read through Convert.ToUInt16, so a stored decimal 12.5m rounds to even and reads as
            // 12.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_105"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_105"); }
        }

        public float COMMAND_RS485_ADDR_105
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_105"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_105"].Write(value); raiseEvent("COMMAND_RS485_ADDR_105"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_105
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_105"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_105"].Write(value); raiseEvent("COMMAND_WRITE_MODE_105"); }
        }

        public uint COMMAND_SLOT_ID_105
        {
            // Same uint conversion as the other slot ids; the result is not adjusted further.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_105"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_105"].Write(value); raiseEvent("COMMAND_SLOT_ID_105"); }
        }

        public int COMMAND_WRITE_TMO_105
        {
            // Ushort conversion widened to int. A stored 0 reads as 0, and negatives throw
            // OverflowException.
            get { return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_105"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_105"].Write(value); raiseEvent("COMMAND_WRITE_TMO_105"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_105
        {
            // Depends on model.ConvertToEnum<ENDIAN_SWAP> exactly as the 101 to 104 endian
            // properties do.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_105"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_105"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_105"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_105
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_105"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_105"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_105
        {
            // A stored byte 5 reads as char U+0005 and then as 5f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_105"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_105"); }
        }

        public float COMMAND_FREE1_105
        {
            // Same char-to-float read as the other FREE1 entries, giving whole numbers from 0 to
            // 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_105"].Read()); }
            // Write runs before raiseEvent, so the notification for COMMAND_FREE1_105 is raised
            // only after Write returns without throwing.
            set { model.Parameters["COMMAND_FREE1_105"].Write(value); raiseEvent("COMMAND_FREE1_105"); }
        }

    }
}
