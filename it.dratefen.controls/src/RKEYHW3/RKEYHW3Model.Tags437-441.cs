/*
 * Exposes device parameters with index suffixes 437 to 441 as typed properties on RKEYHW3Model,
 * and each property looks its parameter up in model.Parameters by a string key. Each getter calls
 * Read and converts the returned object. Values surfaced as Int32 go through Convert.ToUInt16,
 * values surfaced as float go through Convert.ToChar, the slot id and name use Convert.ToUInt32
 * and Convert.ToString, and enum settings are unboxed to byte and passed to model.ConvertToEnum.
 * Each setter hands the value to Write and then calls raiseEvent with the same key. Every index
 * repeats one sequence of parameter names with only the numeric suffix changed, and that suffix
 * appears three times in each property.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
    /// <summary>
    /// Model for RKEYHW3
    /// </summary>
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Parameter "TAG_RS485_REG_ADDR_437"
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_437
        {
            // Read returns an object that Convert.ToUInt16 narrows to 0..65535 before C# widens it
            // to Int32. A stored 1200 comes back as 1200, a negative or larger stored number
            // throws OverflowException, and a null read yields 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_437"].Read()); }
            // Write runs before raiseEvent, so if Write throws, no event is raised. The Int32 goes
            // to Write as it is, with no range check on this side.
            set { model.Parameters["TAG_RS485_REG_ADDR_437"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_437"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_ADDR_437"
        /// </summary>
        public float TAG_RS485_ADDR_437
        {
            // Convert.ToChar turns an integral stored value into a UTF-16 code unit, which C#
            // widens implicitly to float, so a stored 17 reads back as 17f. A null read gives
            // '\0', which is 0f, and integers outside 0..65535 throw OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_437"].Read()); }
            // The float is passed to Write unchanged, and the notification follows only if Write
            // returns normally.
            set { model.Parameters["TAG_RS485_ADDR_437"].Write(value); this.raiseEvent("TAG_RS485_ADDR_437"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_MODE_437"
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_437
        {
            // The (byte) cast unboxes the object from Read, so the stored value must unbox to
            // byte. Any other boxed type throws InvalidCastException, and a null throws
            // NullReferenceException, before ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_437"].Read()); }
            // The setter passes the enum value itself to Write. The byte conversion happens only
            // in the getter.
            set { model.Parameters["COMMAND_WRITE_MODE_437"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_437"); }
        }
        /// <summary>
        /// Parameter "COMMAND_SLOT_ID_437"
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_437
        {
            // Convert.ToUInt32 accepts stored values from 0 to 4294967295, the widest numeric
            // window in this class. A null read returns 0 and a negative number throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_437"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_437"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_437"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_TMO_437"
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_437
        {
            // The timeout is read as an unsigned 16-bit number and then widened, so a successful
            // read is never negative. A stored 3000 returns 3000, and a stored 65536 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_437"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_437"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_437"); }
        }
        /// <summary>
        /// Parameter "COMMAND_ENDIAN_SWAP_437"
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_437
        {
            // ConvertToEnum receives the raw byte, so which ENDIAN_SWAP comes back for a byte that
            // matches no member depends on that helper, not on this getter.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_437"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_437"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_437"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_COMMAND_437"
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_437
        {
            // Reads a byte-sized code and maps it through ConvertToEnum into AGENT_MASTER_COMMAND.
            // The key carries the _437 suffix, so each index keeps its own stored command.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Read()); }
            // Writing stores the command and then raises the change under the same key. Two writes
            // of the same value raise two events, because nothing here compares the old value with
            // the new one.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_437"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_437"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MB_NR_437"
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_437
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_437"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_437"); }
        }
        /// <summary>
        /// Parameter "COMMAND_FREE1_437"
        /// </summary>
        public float COMMAND_FREE1_437
        {
            // Goes through the same ToChar-then-float path as the other float parameters, so a
            // successful read can only give a whole number from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_437"].Read()); }
            set { model.Parameters["COMMAND_FREE1_437"].Write(value); this.raiseEvent("COMMAND_FREE1_437"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MAP_ADDR_437"
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_437
        {
            // Returned as Int32 but bounded by ToUInt16, so the value compares directly with any
            // int, and nothing above 65535 ever comes back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_437"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_437"); }
        }
        /// <summary>
        /// Parameter "TAG_ID_ORIG_437"
        /// </summary>
        public Int32 TAG_ID_ORIG_437
        {
            // A null read makes Convert.ToUInt16 return 0, so an unset parameter looks the same as
            // one holding 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_437"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_437"].Write(value); this.raiseEvent("TAG_ID_ORIG_437"); }
        }
        /// <summary>
        /// Parameter "TAG_NOME_438"
        /// </summary>
        public String TAG_NOME_438
        {
            // Convert.ToString returns an empty string, not null, when Read yields null. A
            // non-string stored value is formatted with the current culture.
            get { return Convert.ToString(model.Parameters["TAG_NOME_438"].Read()); }
            // Nothing here replaces a null before Write. Only the getter maps null to an empty
            // string.
            set { model.Parameters["TAG_NOME_438"].Write(value); this.raiseEvent("TAG_NOME_438"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_DEVICE_ID_438"
        /// </summary>
        public float TAG_RS485_DEVICE_ID_438
        {
            // The device id is read through ToChar and widened to float, so a stored 247 comes
            // back as 247f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_438"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_438"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_438"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_RESOURCE_ID_438"
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_438
        {
            // A null read gives 0f here, because Convert.ToChar returns '\0' for null instead of
            // throwing.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_438"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_438"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_438"); }
        }
        /// <summary>
        /// Parameter "TAG_TCP_MB_TYPE_438"
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_438
        {
            // Picks the TARGET_MODBUS_REQUEST_TYPE for index 438 from a byte. The cast acts on the
            // boxed object, so a stored Int32 throws InvalidCastException even when its value is
            // small.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_438"].Read()); }
            // The enum goes straight to Write, and raiseEvent then reports the key
            // TAG_TCP_MB_TYPE_438.
            set { model.Parameters["TAG_TCP_MB_TYPE_438"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_438"); }
        }
        /// <summary>
        /// Parameter "TAG_TCP_REG_ADDR_438"
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_438
        {
            // A TCP register address such as 40001 passes through ToUInt16 unchanged and comes
            // back as the same Int32.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_438"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_438"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_438"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_438"
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_438
        {
            // Yields a TARGET_CONNECTED_TO decoded from one stored byte, following the same
            // unbox-then-ConvertToEnum path as every enum getter in this class.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_438"].Read()); }
            set { model.Parameters["TAG_RS485_438"].Write(value); this.raiseEvent("TAG_RS485_438"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_DATA_TYPE_438"
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_438
        {
            // Reading this before the parameter holds a value throws rather than returning a
            // default, because a null cannot be unboxed to byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_438"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_438"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_438"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_REG_ADDR_438"
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_438
        {
            // A stored 0 and a null read both return 0, and 65535 is the largest value that reads
            // back without an exception.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_438"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_438"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_438"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_ADDR_438"
        /// </summary>
        public float TAG_RS485_ADDR_438
        {
            // The float result comes from a char, so a stored 65 reads as 65f, never as the letter
            // that code unit encodes.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_438"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_438"].Write(value); this.raiseEvent("TAG_RS485_ADDR_438"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_MODE_438"
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_438
        {
            // Setting the write mode raises its event even when the mode is unchanged, since the
            // setter neither reads nor compares the previous value.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_438"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_438"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_438"); }
        }
        /// <summary>
        /// Parameter "COMMAND_SLOT_ID_438"
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_438
        {
            // A stored 70000 reads back here without error, although the same number would throw
            // in any of the 16-bit getters in this class.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_438"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_438"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_438"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_TMO_438"
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_438
        {
            // Widened from UInt16, so a stored 500 returns 500 and a stored -1 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_438"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_438"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_438"); }
        }
        /// <summary>
        /// Parameter "COMMAND_ENDIAN_SWAP_438"
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_438
        {
            // The conversion order is fixed: unbox to byte first, then ConvertToEnum. A boxed
            // ushort fails at the cast, before any enum check.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_438"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_438"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_438"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_COMMAND_438"
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_438
        {
            // Yields the AGENT_MASTER_COMMAND for index 438 by the same byte path as index 437,
            // but it reads its own key, so the two never share a value.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_438"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_438"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MB_NR_438"
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_438
        {
            // A stored one-character string also converts through Convert.ToChar: "A" reads back
            // as 65f, while a longer or empty string throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_438"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_438"); }
        }
        /// <summary>
        /// Parameter "COMMAND_FREE1_438"
        /// </summary>
        public float COMMAND_FREE1_438
        {
            // Same ToChar-then-float path as the other float parameters. A stored 0 and a missing
            // value both read as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_438"].Read()); }
            set { model.Parameters["COMMAND_FREE1_438"].Write(value); this.raiseEvent("COMMAND_FREE1_438"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MAP_ADDR_438"
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_438
        {
            // The map address stays within 0..65535 on read. For example, a stored 1024 reads back
            // as 1024.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_438"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_438"); }
        }
        /// <summary>
        /// Parameter "TAG_ID_ORIG_438"
        /// </summary>
        public Int32 TAG_ID_ORIG_438
        {
            // Returns the ushort as Int32. The setter accepts any int and hands it to Write as it
            // is.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_438"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_438"].Write(value); this.raiseEvent("TAG_ID_ORIG_438"); }
        }
        /// <summary>
        /// Parameter "TAG_NOME_439"
        /// </summary>
        public String TAG_NOME_439
        {
            // The name for index 439 is read as text. A numeric stored value would be returned as
            // its digits, for example 12 as "12".
            get { return Convert.ToString(model.Parameters["TAG_NOME_439"].Read()); }
            set { model.Parameters["TAG_NOME_439"].Write(value); this.raiseEvent("TAG_NOME_439"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_DEVICE_ID_439"
        /// </summary>
        public float TAG_RS485_DEVICE_ID_439
        {
            // The device id for index 439 reads as a float holding a whole code-unit value, for
            // example 3f for a stored 3.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_439"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_439"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_439"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_RESOURCE_ID_439"
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_439
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_439"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_439"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_439"); }
        }
        /// <summary>
        /// Parameter "TAG_TCP_MB_TYPE_439"
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_439
        {
            // The request type for index 439 needs a value that unboxes to byte. A stored long or
            // int with the same number throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_439"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_439"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_439"); }
        }
        /// <summary>
        /// Parameter "TAG_TCP_REG_ADDR_439"
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_439
        {
            // Bounded to 0..65535 by ToUInt16. A stored 502 returns 502.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_439"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_439"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_439"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_439"
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_439
        {
            // The connection target for index 439 is decoded from its own byte, independent of the
            // settings of the other indices.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_439"].Read()); }
            set { model.Parameters["TAG_RS485_439"].Write(value); this.raiseEvent("TAG_RS485_439"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_DATA_TYPE_439"
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_439
        {
            // The data type byte is passed to ConvertToEnum. A null read throws
            // NullReferenceException at the cast.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_439"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_439"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_439"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_REG_ADDR_439"
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_439
        {
            // The RS-485 register address for index 439 shares the unsigned 16-bit window of every
            // Int32 property here.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_439"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_439"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_439"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_ADDR_439"
        /// </summary>
        public float TAG_RS485_ADDR_439
        {
            // A stored 1 reads back as 1f. An out-of-range integer throws OverflowException inside
            // Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_439"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_439"].Write(value); this.raiseEvent("TAG_RS485_ADDR_439"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_MODE_439"
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_439
        {
            // Write mode for index 439, decoded from one byte through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_439"].Read()); }
            // The event name matches the lookup key exactly, so renaming the parameter means
            // changing both strings in this setter and the one in the getter.
            set { model.Parameters["COMMAND_WRITE_MODE_439"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_439"); }
        }
        /// <summary>
        /// Parameter "COMMAND_SLOT_ID_439"
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_439
        {
            // The slot id uses the full UInt32 range. A stored 4294967295 returns that value, and
            // 4294967296 throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_439"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_439"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_439"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_TMO_439"
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_439
        {
            // A stored 0 is a valid timeout value and reads back as 0, the same result a null read
            // gives.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_439"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_439"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_439"); }
        }
        /// <summary>
        /// Parameter "COMMAND_ENDIAN_SWAP_439"
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_439
        {
            // Same byte-to-enum path as the endian settings of the other indices, reading its own
            // key.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_439"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_439"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_439"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_COMMAND_439"
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_439
        {
            // The command for index 439 is rebuilt from the stored byte on every read. Nothing is
            // cached, so each get calls Read again.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_439"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_439"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MB_NR_439"
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_439
        {
            // A stored 255 comes back as 255f through ToChar and the implicit widening.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_439"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_439"); }
        }
        /// <summary>
        /// Parameter "COMMAND_FREE1_439"
        /// </summary>
        public float COMMAND_FREE1_439
        {
            // A null read yields 0f and a one-character string yields its code.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_439"].Read()); }
            set { model.Parameters["COMMAND_FREE1_439"].Write(value); this.raiseEvent("COMMAND_FREE1_439"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MAP_ADDR_439"
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_439
        {
            // A stored 4096 reads back as 4096, and any stored value above 65535 throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_439"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_439"); }
        }
        /// <summary>
        /// Parameter "TAG_ID_ORIG_439"
        /// </summary>
        public Int32 TAG_ID_ORIG_439
        {
            // Every read converts afresh with ToUInt16, so a value changed in the parameter store
            // appears on the next get.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_439"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_439"].Write(value); this.raiseEvent("TAG_ID_ORIG_439"); }
        }
        /// <summary>
        /// Parameter "TAG_NOME_440"
        /// </summary>
        public String TAG_NOME_440
        {
            // The name for index 440 comes back as an empty string when the stored value is null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_440"].Read()); }
            set { model.Parameters["TAG_NOME_440"].Write(value); this.raiseEvent("TAG_NOME_440"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_DEVICE_ID_440"
        /// </summary>
        public float TAG_RS485_DEVICE_ID_440
        {
            // A stored 10 reads as 10f. Only whole values can come out of the ToChar conversion.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_440"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_440"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_440"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_RESOURCE_ID_440"
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_440
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_440"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_440"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_440"); }
        }
        /// <summary>
        /// Parameter "TAG_TCP_MB_TYPE_440"
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_440
        {
            // The request type for index 440 needs the stored object to unbox to byte before
            // ConvertToEnum sees it.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_440"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_440"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_440"); }
        }
        /// <summary>
        /// Parameter "TAG_TCP_REG_ADDR_440"
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_440
        {
            // The TCP register address for index 440 is limited to 0..65535 on read. A stored 300
            // reads as 300.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_440"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_440"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_440"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_440"
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_440
        {
            // The connection target byte for index 440 goes through ConvertToEnum like the other
            // TARGET_CONNECTED_TO properties.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_440"].Read()); }
            set { model.Parameters["TAG_RS485_440"].Write(value); this.raiseEvent("TAG_RS485_440"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_DATA_TYPE_440"
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_440
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_440"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_440"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_440"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_REG_ADDR_440"
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_440
        {
            // The register address reads back only inside the ToUInt16 window, for example 7 as 7.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_440"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_440"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_440"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_ADDR_440"
        /// </summary>
        public float TAG_RS485_ADDR_440
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_440"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_440"].Write(value); this.raiseEvent("TAG_RS485_ADDR_440"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_MODE_440"
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_440
        {
            // Write mode for index 440. A null stored value throws at the unboxing cast, not
            // inside ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_440"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_440"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_440"); }
        }
        /// <summary>
        /// Parameter "COMMAND_SLOT_ID_440"
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_440
        {
            // The slot id for index 440 reads as UInt32. Negative stored numbers throw
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_440"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_440"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_440"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_TMO_440"
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_440
        {
            // Widened from UInt16. A stored 1000 returns 1000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_440"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_440"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_440"); }
        }
        /// <summary>
        /// Parameter "COMMAND_ENDIAN_SWAP_440"
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_440
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_440"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_440"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_440"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_COMMAND_440"
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_440
        {
            // Rebuilds the AGENT_MASTER_COMMAND for index 440 from its stored byte on each read.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_440"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_440"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MB_NR_440"
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_440
        {
            // A stored 2 reads back as 2f through ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_440"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_440"); }
        }
        /// <summary>
        /// Parameter "COMMAND_FREE1_440"
        /// </summary>
        public float COMMAND_FREE1_440
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_440"].Read()); }
            set { model.Parameters["COMMAND_FREE1_440"].Write(value); this.raiseEvent("COMMAND_FREE1_440"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MAP_ADDR_440"
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_440
        {
            // The map address for index 440 never reads back above 65535, because larger stored
            // values make ToUInt16 throw.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_440"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_440"); }
        }
        /// <summary>
        /// Parameter "TAG_ID_ORIG_440"
        /// </summary>
        public Int32 TAG_ID_ORIG_440
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_440"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_440"].Write(value); this.raiseEvent("TAG_ID_ORIG_440"); }
        }
        /// <summary>
        /// Parameter "TAG_NOME_441"
        /// </summary>
        public String TAG_NOME_441
        {
            // The name for index 441 follows the same Convert.ToString rule: null reads as an
            // empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_441"].Read()); }
            set { model.Parameters["TAG_NOME_441"].Write(value); this.raiseEvent("TAG_NOME_441"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_DEVICE_ID_441"
        /// </summary>
        public float TAG_RS485_DEVICE_ID_441
        {
            // The device id for index 441, widened from a char code: a stored 8 reads as 8f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_441"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_441"].Write(value); this.raiseEvent("TAG_RS485_DEVICE_ID_441"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_RESOURCE_ID_441"
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_441
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_441"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_441"].Write(value); this.raiseEvent("TAG_RS485_RESOURCE_ID_441"); }
        }
        /// <summary>
        /// Parameter "TAG_TCP_MB_TYPE_441"
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_441
        {
            // A stored value that does not unbox to byte throws InvalidCastException here before
            // any enum mapping.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_441"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_441"].Write(value); this.raiseEvent("TAG_TCP_MB_TYPE_441"); }
        }
        /// <summary>
        /// Parameter "TAG_TCP_REG_ADDR_441"
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_441
        {
            // A stored 65535 returns 65535, and 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_441"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_441"].Write(value); this.raiseEvent("TAG_TCP_REG_ADDR_441"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_441"
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_441
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_441"].Read()); }
            set { model.Parameters["TAG_RS485_441"].Write(value); this.raiseEvent("TAG_RS485_441"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_DATA_TYPE_441"
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_441
        {
            // The data type for index 441 is decoded from one byte. Reading it with no stored
            // value throws at the cast.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_441"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_441"].Write(value); this.raiseEvent("TAG_RS485_DATA_TYPE_441"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_REG_ADDR_441"
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_441
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_441"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_441"].Write(value); this.raiseEvent("TAG_RS485_REG_ADDR_441"); }
        }
        /// <summary>
        /// Parameter "TAG_RS485_ADDR_441"
        /// </summary>
        public float TAG_RS485_ADDR_441
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_441"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_441"].Write(value); this.raiseEvent("TAG_RS485_ADDR_441"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_MODE_441"
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_441
        {
            // Write mode for index 441 uses the same unbox-then-ConvertToEnum path as the other
            // write modes.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_441"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_441"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_441"); }
        }
        /// <summary>
        /// Parameter "COMMAND_SLOT_ID_441"
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_441
        {
            // The slot id for index 441 accepts any stored UInt32 value, and a null read returns
            // 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_441"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_441"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_441"); }
        }
        /// <summary>
        /// Parameter "COMMAND_WRITE_TMO_441"
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_441
        {
            // Widened from UInt16. A stored 250 returns 250.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_441"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_441"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_441"); }
        }
        /// <summary>
        /// Parameter "COMMAND_ENDIAN_SWAP_441"
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_441
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_441"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_441"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_441"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_COMMAND_441"
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_441
        {
            // The command byte for index 441 is mapped by ConvertToEnum on every get.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_441"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_441"); }
        }
        /// <summary>
        /// Parameter "COMMAND_AGENT_MASTER_MB_NR_441"
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_441
        {
            // A stored 4 reads back as 4f through ToChar and the implicit float widening.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_441"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_441"); }
        }
        /// <summary>
        /// Parameter "COMMAND_FREE1_441"
        /// </summary>
        public float COMMAND_FREE1_441
        {
            // A null read gives 0f. A stored integer outside 0..65535 throws OverflowException in
            // Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_441"].Read()); }
            // Write completes before raiseEvent, so an exception from Write means no event is
            // raised for COMMAND_FREE1_441.
            set { model.Parameters["COMMAND_FREE1_441"].Write(value); this.raiseEvent("COMMAND_FREE1_441"); }
        }
    }
}
