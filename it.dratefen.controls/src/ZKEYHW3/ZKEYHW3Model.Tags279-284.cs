/*
 * Exposes named entries of the shared model.Parameters collection as typed properties, grouped by
 * a numeric suffix; the suffix picks the tag block and is part of each key. Each getter calls Read
 * on its entry and converts the raw value to the property's type, and each setter calls Write with
 * the value as given and then calls raiseEvent with the same key string. No state is held here
 * besides model.Parameters, so two properties with the same key would share one stored value.
 * Suffixes 280 to 283 carry the same eighteen-property layout; 279 shows only its map address and
 * original ID, and 284 ends at its RS-485 data type.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    /// <summary>
    /// ZKey HW3 Model
    /// </summary>
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_279
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_279
        {
            // Convert.ToUInt16 turns the raw value into a ushort, which widens to int, so the
            // getter only returns 0 to 65535. A null entry reads as 0, and an integer outside that
            // range, such as 70000 or -1, throws OverflowException instead of wrapping.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Read());
            // Write runs before raiseEvent, so a listener that reads this property back during the
            // event gets the value just stored. The setter itself neither checks nor narrows the
            // int; any clamping to the 16-bit range the getter uses happens elsewhere, if at all.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_279"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_279"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_279
        /// </summary>
        public int TAG_ID_ORIG_279
        {
            // Same 16-bit read path as the map address above: a stored 512 reads back as 512, and
            // 65535 is the largest value this getter can return.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_279"].Read());
            set { model.Parameters["TAG_ID_ORIG_279"].Write(value); raiseEvent("TAG_ID_ORIG_279"); }
        }
        /// <summary>
        /// TAG_NOME_280
        /// </summary>
        public string TAG_NOME_280
        {
            // Convert.ToString formats non-string entries as text, so a stored number 42 reads
            // back as "42", while a null entry gives an empty string rather than null.
            get => Convert.ToString(model.Parameters["TAG_NOME_280"].Read());
            // The text is written unchanged, with no trimming or length limit applied here;
            // listeners are told through the key "TAG_NOME_280", which must stay identical to the
            // Parameters key.
            set { model.Parameters["TAG_NOME_280"].Write(value); raiseEvent("TAG_NOME_280"); }
        }
        /// <summary>
        /// TAG_RS485_DEVICE_ID_280
        /// </summary>
        public float TAG_RS485_DEVICE_ID_280
        {
            // The getter uses Convert.ToChar, which maps an integer from 0 to 65535 to the char
            // with that code. The char then widens implicitly to float, so a stored 17 reads as
            // 17f. The result is always a whole number and never negative.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_280"].Read());
            // The float is passed to Write as it is, so a fractional value like 3.5f reaches the
            // parameter without rounding or range checks.
            set { model.Parameters["TAG_RS485_DEVICE_ID_280"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_280"); }
        }
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_280
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_280
        {
            // Same char-then-float path as the device ID: a stored 255 reads as 255f, a null entry
            // reads as 0f, and 65536 throws OverflowException in Convert.ToChar.
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_280"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_280"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_280"); }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_280
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_280
        {
            // The raw value is cast to byte and then widened to ushort, so ConvertToEnum only
            // receives 0 to 255. For example, a stored byte 2 is handed over as ushort 2, and the
            // enum member comes back from ConvertToEnum.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_280"].Read());
            // The enum value itself is written, not the byte it came from, so the type going in
            // differs from the byte the getter casts on the way out.
            set { model.Parameters["TAG_TCP_MB_TYPE_280"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_280"); }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_280
        /// </summary>
        public int TAG_TCP_REG_ADDR_280
        {
            // A register address kept in 16 bits: 40001 reads back unchanged, since it is below
            // the 65535 ceiling of Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_280"].Read());
            // The string handed to raiseEvent matches the property name exactly. If one is renamed
            // without the other, listeners keyed on the old name stop hearing about changes.
            set { model.Parameters["TAG_TCP_REG_ADDR_280"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_280"); }
        }
        /// <summary>
        /// TAG_RS485_280
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_280
        {
            // Same byte-to-ushort-to-enum path as the TCP request type, but mapped to
            // TARGET_CONNECTED_TO.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_280"].Read());
            set { model.Parameters["TAG_RS485_280"].Write(value); raiseEvent("TAG_RS485_280"); }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_280
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_280
        {
            // The data type goes through ConvertToEnum from a byte, so no more than 256 distinct
            // raw values can reach the enum mapping.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_280"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_280"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_280"); }
        }
        /// <summary>
        /// TAG_RS485_REG_ADDR_280
        /// </summary>
        public int TAG_RS485_REG_ADDR_280
        {
            // RS-485 register address, read with the same 16-bit conversion; a null entry yields 0
            // rather than an exception.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_280"].Read());
            set { model.Parameters["TAG_RS485_REG_ADDR_280"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_280"); }
        }
        /// <summary>
        /// TAG_RS485_ADDR_280
        /// </summary>
        public float TAG_RS485_ADDR_280
        {
            // The address comes back as a float holding a whole char code. A stored 247 becomes
            // char 247 and then 247f, never 247.0 with a fraction.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_280"].Read());
            set { model.Parameters["TAG_RS485_ADDR_280"].Write(value); raiseEvent("TAG_RS485_ADDR_280"); }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_280
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_280
        {
            // The write mode is read as a byte and mapped to TARGET_WRITE_MODE; the byte cast
            // keeps the input to ConvertToEnum within 0 to 255.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_280"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_280"].Write(value); raiseEvent("COMMAND_WRITE_MODE_280"); }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_280
        /// </summary>
        public uint COMMAND_SLOT_ID_280
        {
            // Convert.ToUInt32 widens the accepted range to 0 through 4294967295, unlike the
            // 16-bit int properties. A negative stored number such as -5 throws OverflowException,
            // and null reads as 0.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_280"].Read());
            // The uint is written unchanged and then announced. A slot ID above 65535 is accepted
            // here, where the int properties would fail on read.
            set { model.Parameters["COMMAND_SLOT_ID_280"].Write(value); raiseEvent("COMMAND_SLOT_ID_280"); }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_280
        /// </summary>
        public int COMMAND_WRITE_TMO_280
        {
            // The timeout is read through Convert.ToUInt16, so a stored 1000 reads as 1000, while
            // anything above 65535 throws on read even though the int setter would take it.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_280"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_280"].Write(value); raiseEvent("COMMAND_WRITE_TMO_280"); }
        }
        /// <summary>
        /// COMMAND_ENDIAN_SWAP_280
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_280
        {
            // Endian swap choice: a byte cast to ushort and mapped through ConvertToEnum to
            // ENDIAN_SWAP.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_280"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_280"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_280"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_280
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_280
        {
            // Reads the agent master command the same way, mapping the byte through ConvertToEnum
            // to AGENT_MASTER_COMMAND.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_280"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_280"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_280
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_280
        {
            // Despite the float type, only whole numbers 0 to 65535 come back, because the value
            // passes through Convert.ToChar first.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_280"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_280"); }
        }
        /// <summary>
        /// COMMAND_FREE1_280
        /// </summary>
        public float COMMAND_FREE1_280
        {
            // Same char-then-float reading as the other float properties of this block, with null
            // giving 0f.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_280"].Read());
            set { model.Parameters["COMMAND_FREE1_280"].Write(value); raiseEvent("COMMAND_FREE1_280"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_280
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_280
        {
            // Map address for suffix 280. It follows the 16-bit int pattern shown for 279, which
            // keeps each block's getters on the same conversion.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_280"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_280
        /// </summary>
        public int TAG_ID_ORIG_280
        {
            // The original tag ID for block 280, read with Convert.ToUInt16; a stored 300 comes
            // back as 300.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_280"].Read());
            set { model.Parameters["TAG_ID_ORIG_280"].Write(value); raiseEvent("TAG_ID_ORIG_280"); }
        }
        /// <summary>
        /// TAG_NOME_281
        /// </summary>
        public string TAG_NOME_281
        {
            // First property of block 281. Each member of this block reads and writes the entry
            // whose key ends in "_281", so a copy-paste with the wrong suffix would silently touch
            // block 280's data.
            get => Convert.ToString(model.Parameters["TAG_NOME_281"].Read());
            set { model.Parameters["TAG_NOME_281"].Write(value); raiseEvent("TAG_NOME_281"); }
        }
        /// <summary>
        /// TAG_RS485_DEVICE_ID_281
        /// </summary>
        public float TAG_RS485_DEVICE_ID_281
        {
            // A stored 1 becomes char code 1 and then 1f; a value such as 70000 exceeds the char
            // range and throws.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_281"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_281"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_281"); }
        }
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_281
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_281
        {
            // Reads the resource ID as a whole-number float through the char conversion, like the
            // device ID just above.
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_281"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_281"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_281"); }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_281
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_281
        {
            // The byte cast limits the request-type code to 0..255 before the enum conversion; for
            // instance byte 4 is passed as ushort 4.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_281"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_281"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_281"); }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_281
        /// </summary>
        public int TAG_TCP_REG_ADDR_281
        {
            // The 16-bit read means 65535 is the largest TCP register address this property
            // returns.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_281"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_281"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_281"); }
        }
        /// <summary>
        /// TAG_RS485_281
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_281
        {
            // The TARGET_CONNECTED_TO value for block 281 is read from its own key with the
            // byte-to-enum conversion.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_281"].Read());
            set { model.Parameters["TAG_RS485_281"].Write(value); raiseEvent("TAG_RS485_281"); }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_281
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_281
        {
            // The register data type for tag 281 is limited to byte codes before enum mapping.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_281"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_281"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_281"); }
        }
        /// <summary>
        /// TAG_RS485_REG_ADDR_281
        /// </summary>
        public int TAG_RS485_REG_ADDR_281
        {
            // The RS-485 register address reads as an int in 0 to 65535; null gives 0.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_281"].Read());
            set { model.Parameters["TAG_RS485_REG_ADDR_281"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_281"); }
        }
        /// <summary>
        /// TAG_RS485_ADDR_281
        /// </summary>
        public float TAG_RS485_ADDR_281
        {
            // Same Convert.ToChar path: the float always carries an integral char code.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_281"].Read());
            set { model.Parameters["TAG_RS485_ADDR_281"].Write(value); raiseEvent("TAG_RS485_ADDR_281"); }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_281
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_281
        {
            // The write mode is stored as the enum and read back from a byte through
            // ConvertToEnum.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_281"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_281"].Write(value); raiseEvent("COMMAND_WRITE_MODE_281"); }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_281
        /// </summary>
        public uint COMMAND_SLOT_ID_281
        {
            // Slot ID uses the 32-bit unsigned conversion, e.g. 100000 reads back as 100000 where
            // a 16-bit property would throw.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_281"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_281"].Write(value); raiseEvent("COMMAND_SLOT_ID_281"); }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_281
        /// </summary>
        public int COMMAND_WRITE_TMO_281
        {
            // The timeout shares the 16-bit ceiling: 65535 reads fine, 65536 throws
            // OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_281"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_281"].Write(value); raiseEvent("COMMAND_WRITE_TMO_281"); }
        }
        /// <summary>
        /// COMMAND_ENDIAN_SWAP_281
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_281
        {
            // The endian swap setting for tag 281 goes through the byte-to-ushort-to-enum chain.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_281"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_281"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_281"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_281
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_281
        {
            // The agent master command for tag 281 is read as a byte code and mapped to
            // AGENT_MASTER_COMMAND.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_281"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_281
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_281
        {
            // A float built from a char code, so a stored 3 reads as 3f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_281"); }
        }
        /// <summary>
        /// COMMAND_FREE1_281
        /// </summary>
        public float COMMAND_FREE1_281
        {
            // FREE1 for tag 281 uses the char-then-float conversion like every float property
            // here.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_281"].Read());
            set { model.Parameters["COMMAND_FREE1_281"].Write(value); raiseEvent("COMMAND_FREE1_281"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_281
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_281
        {
            // The 16-bit map address for tag 281; a stored 1024 reads as 1024.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_281"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_281
        /// </summary>
        public int TAG_ID_ORIG_281
        {
            // The original ID closes block 281 and reads through Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_281"].Read());
            set { model.Parameters["TAG_ID_ORIG_281"].Write(value); raiseEvent("TAG_ID_ORIG_281"); }
        }
        /// <summary>
        /// TAG_NOME_282
        /// </summary>
        public string TAG_NOME_282
        {
            // Block 282 starts here with the same layout as 281; each key carries the "_282"
            // suffix in both the Parameters lookup and the raiseEvent call.
            get => Convert.ToString(model.Parameters["TAG_NOME_282"].Read());
            set { model.Parameters["TAG_NOME_282"].Write(value); raiseEvent("TAG_NOME_282"); }
        }
        /// <summary>
        /// TAG_RS485_DEVICE_ID_282
        /// </summary>
        public float TAG_RS485_DEVICE_ID_282
        {
            // A stored 0 or null both read as 0f, so the getter cannot tell an unset entry from a
            // zero.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_282"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_282"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_282"); }
        }
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_282
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_282
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_282"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_282"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_282"); }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_282
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_282
        {
            // ConvertToEnum sees a ushort between 0 and 255, because the byte cast comes first.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_282"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_282"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_282"); }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_282
        /// </summary>
        public int TAG_TCP_REG_ADDR_282
        {
            // Register address for tag 282: 16-bit range, overflow outside it.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_282"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_282"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_282"); }
        }
        /// <summary>
        /// TAG_RS485_282
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_282
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_282"].Read());
            set { model.Parameters["TAG_RS485_282"].Write(value); raiseEvent("TAG_RS485_282"); }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_282
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_282
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_282"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_282"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_282"); }
        }
        /// <summary>
        /// TAG_RS485_REG_ADDR_282
        /// </summary>
        public int TAG_RS485_REG_ADDR_282
        {
            // Same 16-bit read as the TCP address; null yields 0.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_282"].Read());
            set { model.Parameters["TAG_RS485_REG_ADDR_282"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_282"); }
        }
        /// <summary>
        /// TAG_RS485_ADDR_282
        /// </summary>
        public float TAG_RS485_ADDR_282
        {
            // Char code to float: 128 reads as 128f.
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_282"].Read());
            set { model.Parameters["TAG_RS485_ADDR_282"].Write(value); raiseEvent("TAG_RS485_ADDR_282"); }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_282
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_282
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_282"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_282"].Write(value); raiseEvent("COMMAND_WRITE_MODE_282"); }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_282
        /// </summary>
        public uint COMMAND_SLOT_ID_282
        {
            // The 32-bit slot ID for tag 282 accepts values up to 4294967295 on read.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_282"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_282"].Write(value); raiseEvent("COMMAND_SLOT_ID_282"); }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_282
        /// </summary>
        public int COMMAND_WRITE_TMO_282
        {
            // A timeout of 500 reads as 500; the value is widened from ushort to int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_282"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_282"].Write(value); raiseEvent("COMMAND_WRITE_TMO_282"); }
        }
        /// <summary>
        /// COMMAND_ENDIAN_SWAP_282
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_282
        {
            // The endian setting is read from a byte and mapped to ENDIAN_SWAP.
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_282"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_282"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_282"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_282
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_282
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_282"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_282
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_282
        {
            // A whole-number float from 0 to 65535, via Convert.ToChar.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_282"); }
        }
        /// <summary>
        /// COMMAND_FREE1_282
        /// </summary>
        public float COMMAND_FREE1_282
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_282"].Read());
            set { model.Parameters["COMMAND_FREE1_282"].Write(value); raiseEvent("COMMAND_FREE1_282"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_282
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_282
        {
            // Map address for tag 282 with the same 16-bit limit as the other address properties.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_282"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_282
        /// </summary>
        public int TAG_ID_ORIG_282
        {
            // The original ID ends block 282.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_282"].Read());
            set { model.Parameters["TAG_ID_ORIG_282"].Write(value); raiseEvent("TAG_ID_ORIG_282"); }
        }
        /// <summary>
        /// TAG_NOME_283
        /// </summary>
        public string TAG_NOME_283
        {
            // Block 283 begins; a null name reads as an empty string, never null.
            get => Convert.ToString(model.Parameters["TAG_NOME_283"].Read());
            set { model.Parameters["TAG_NOME_283"].Write(value); raiseEvent("TAG_NOME_283"); }
        }
        /// <summary>
        /// TAG_RS485_DEVICE_ID_283
        /// </summary>
        public float TAG_RS485_DEVICE_ID_283
        {
            // Char code 10 reads as 10f; fractions cannot appear on read.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_283"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_283"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_283"); }
        }
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_283
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_283
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_283"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_283"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_283"); }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_283
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_283
        {
            // The request-type byte for tag 283 is widened to ushort before the enum conversion.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_283"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_283"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_283"); }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_283
        /// </summary>
        public int TAG_TCP_REG_ADDR_283
        {
            // TCP register address for tag 283; values above 65535 throw on read.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_283"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_283"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_283"); }
        }
        /// <summary>
        /// TAG_RS485_283
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_283
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_283"].Read());
            set { model.Parameters["TAG_RS485_283"].Write(value); raiseEvent("TAG_RS485_283"); }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_283
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_283
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_283"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_283"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_283"); }
        }
        /// <summary>
        /// TAG_RS485_REG_ADDR_283
        /// </summary>
        public int TAG_RS485_REG_ADDR_283
        {
            // RS-485 register address for tag 283 uses the 16-bit conversion.
            get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_283"].Read());
            set { model.Parameters["TAG_RS485_REG_ADDR_283"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_283"); }
        }
        /// <summary>
        /// TAG_RS485_ADDR_283
        /// </summary>
        public float TAG_RS485_ADDR_283
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_283"].Read());
            set { model.Parameters["TAG_RS485_ADDR_283"].Write(value); raiseEvent("TAG_RS485_ADDR_283"); }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_283
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_283
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_283"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_283"].Write(value); raiseEvent("COMMAND_WRITE_MODE_283"); }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_283
        /// </summary>
        public uint COMMAND_SLOT_ID_283
        {
            // A 32-bit read, so a stored -1 throws OverflowException, not 4294967295.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_283"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_283"].Write(value); raiseEvent("COMMAND_SLOT_ID_283"); }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_283
        /// </summary>
        public int COMMAND_WRITE_TMO_283
        {
            // Timeout for tag 283, bounded by the 16-bit read.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_283"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_283"].Write(value); raiseEvent("COMMAND_WRITE_TMO_283"); }
        }
        /// <summary>
        /// COMMAND_ENDIAN_SWAP_283
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_283
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_283"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_283"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_283"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_283
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_283
        {
            // The command byte for tag 283 is mapped through ConvertToEnum.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_283"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_283
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_283
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_283"); }
        }
        /// <summary>
        /// COMMAND_FREE1_283
        /// </summary>
        public float COMMAND_FREE1_283
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_283"].Read());
            set { model.Parameters["COMMAND_FREE1_283"].Write(value); raiseEvent("COMMAND_FREE1_283"); }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_283
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_283
        {
            // Map address 283: a stored 2048 reads as 2048.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_283"); }
        }
        /// <summary>
        /// TAG_ID_ORIG_283
        /// </summary>
        public int TAG_ID_ORIG_283
        {
            // The original ID closes block 283.
            get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_283"].Read());
            set { model.Parameters["TAG_ID_ORIG_283"].Write(value); raiseEvent("TAG_ID_ORIG_283"); }
        }
        /// <summary>
        /// TAG_NOME_284
        /// </summary>
        public string TAG_NOME_284
        {
            // Block 284 starts here and runs only up to its RS-485 data type; its name reads as
            // text through Convert.ToString.
            get => Convert.ToString(model.Parameters["TAG_NOME_284"].Read());
            set { model.Parameters["TAG_NOME_284"].Write(value); raiseEvent("TAG_NOME_284"); }
        }
        /// <summary>
        /// TAG_RS485_DEVICE_ID_284
        /// </summary>
        public float TAG_RS485_DEVICE_ID_284
        {
            // Whole-number float via Convert.ToChar; null reads as 0f.
            get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_284"].Read());
            set { model.Parameters["TAG_RS485_DEVICE_ID_284"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_284"); }
        }
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_284
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_284
        {
            get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_284"].Read());
            set { model.Parameters["TAG_RS485_RESOURCE_ID_284"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_284"); }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_284
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_284
        {
            // Byte code 0 through 255 for the tag 284 request type.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_284"].Read());
            set { model.Parameters["TAG_TCP_MB_TYPE_284"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_284"); }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_284
        /// </summary>
        public int TAG_TCP_REG_ADDR_284
        {
            // A 16-bit register address for tag 284.
            get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_284"].Read());
            set { model.Parameters["TAG_TCP_REG_ADDR_284"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_284"); }
        }
        /// <summary>
        /// TAG_RS485_284
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_284
        {
            // Connection target for tag 284, read through the byte-to-enum chain.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_284"].Read());
            set { model.Parameters["TAG_RS485_284"].Write(value); raiseEvent("TAG_RS485_284"); }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_284
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_284
        {
            // The data type for tag 284 closes this file's set of properties; the enum is built
            // from a byte code.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_284"].Read());
            set { model.Parameters["TAG_RS485_DATA_TYPE_284"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_284"); }
        }
    }
}
