/*
 * Exposes numbered command settings (suffixes 206 to 210) of RKEYPHW3Model as typed properties
 * over the shared model.Parameters store, each keyed by a string equal to its own property name.
 * Every getter reads the stored object and converts it to the property type through Convert or
 * model.ConvertToEnum, so the stored value must fit that conversion or the read throws. Every
 * setter passes the given value to Write under the same key and then calls raiseEvent with that
 * key. The properties keep no fields of their own; model.Parameters is the only storage they use.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum read path: the object from Read() is unboxed with (byte), which in C# succeeds only
        /// when the boxed value is exactly a byte. A boxed int or ushort throws
        /// InvalidCastException even when small. The byte is then widened to ushort for
        /// ConvertToEnum. The setter hands the enum value itself to Write, so this getter works
        /// only if what Read later returns is a boxed byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_206 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_206"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_206"].Write(value); raiseEvent("COMMAND_WRITE_MODE_206"); } }
        /// <summary>
        /// Convert.ToUInt32 accepts numeric types and numeric strings. Values below 0 or above
        /// 4294967295 raise OverflowException, so a stored -1 makes this getter throw, while a
        /// stored 12 returns 12u.
        /// </summary>
        public uint COMMAND_SLOT_ID_206 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_206"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_206"].Write(value); raiseEvent("COMMAND_SLOT_ID_206"); } }
        /// <summary>
        /// The stored value is narrowed with Convert.ToUInt16 and then widened to int, so the
        /// getter yields 0..65535. A stored 70000 or -5 throws OverflowException. The setter
        /// accepts any int, so a negative timeout written here is one the getter cannot read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_206 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_206"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_206"].Write(value); raiseEvent("COMMAND_WRITE_TMO_206"); } }
        /// <summary>
        /// Same unboxing rule as the write-mode getter: the stored object must be a boxed byte. For
        /// example, a stored (byte)1 reaches ConvertToEnum&lt;ENDIAN_SWAP&gt; as the ushort 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_206 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_206"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_206"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_206"); } }
        /// <summary>
        /// raiseEvent runs only after Write returns. If Write throws, no notification goes out for
        /// this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_206 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_206"); } }
        /// <summary>
        /// The getter goes through Convert.ToChar and relies on C#'s implicit char-to-float
        /// widening, so the result is a character code: a stored 65 becomes 'A' and then 65f.
        /// Convert.ToChar takes integer types in 0..65535 or a one-character string. A stored float
        /// or double raises InvalidCastException, and a longer string raises FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_206 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_206"); } }
        /// <summary>
        /// Uses the same char-to-float path as the master Modbus number above. A stored 0 reads
        /// back as 0f, and a stored single-character string "7" reads back as 55f, its character
        /// code, not 7.
        /// </summary>
        public float COMMAND_FREE1_206 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_206"].Read()); } set { model.Parameters["COMMAND_FREE1_206"].Write(value); raiseEvent("COMMAND_FREE1_206"); } }
        /// <summary>
        /// Returns an int produced by a ushort conversion: a stored 40001 returns 40001, while
        /// 65536 overflows.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_206 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_206"); } }
        /// <summary>
        /// Like the other ushort-backed ints, the setter passes the int to Write without a range
        /// check, and only the getter enforces 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_206 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_206"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_206"].Write(value); raiseEvent("COMMAND_ID_ORIG_206"); } }

        /// <summary>
        /// The 207 group uses the same key pattern, setting name plus the _207 suffix. The text
        /// getter uses Convert.ToString, so any stored type is turned into its string form; a
        /// stored 12 reads back as "12".
        /// </summary>
        public string COMMAND_NOME_207 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_207"].Read()); } set { model.Parameters["COMMAND_NOME_207"].Write(value); raiseEvent("COMMAND_NOME_207"); } }
        /// <summary>
        /// The device id comes back as a float holding a char code, so a caller needing an integer
        /// must cast. For example, (int)COMMAND_RS485_DEVICE_ID_207 on a stored 3 gives 3.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_207 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_207"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_207"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_207"); } }
        /// <summary>
        /// The resource id follows the same char path, so it tops out at 65535f. Larger stored
        /// values overflow inside Convert.ToChar before any widening.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_207 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_207"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_207"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_207"); } }
        /// <summary>
        /// The Modbus request type uses the byte-unboxing enum path, so the stored object must be a
        /// boxed byte, which cannot hold a value above 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_207 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_207"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_207"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_207"); } }
        /// <summary>
        /// The TCP register address is limited to 0..65535 by the ushort conversion. Reading a
        /// stored 65535 returns 65535, while 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_207 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_207"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_207"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_207"); } }
        /// <summary>
        /// TARGET_CONNECTED_TO is read through the same byte unboxing and ConvertToEnum as the
        /// other enum settings here; only the enum type differs.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_207 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_207"].Read()); } set { model.Parameters["COMMAND_RS485_207"].Write(value); raiseEvent("COMMAND_RS485_207"); } }
        /// <summary>
        /// The key string passed to raiseEvent is the only argument of that call, so it alone
        /// identifies which setting changed.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_207 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_207"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_207"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_207"); } }
        public int COMMAND_RS485_REG_ADDR_207 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_207"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_207"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_207"); } }
        /// <summary>
        /// The RS485 address is a char code returned as float, so a stored 247 gives 247f.
        /// Convert.ToChar accepts both integer and string inputs, but a string must be exactly one
        /// character.
        /// </summary>
        public float COMMAND_RS485_ADDR_207 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_207"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_207"].Write(value); raiseEvent("COMMAND_RS485_ADDR_207"); } }
        /// <summary>
        /// The key literal appears three times in each property: in the getter's Parameters lookup,
        /// in the setter's lookup and as the raiseEvent argument. Copying a property into another
        /// group means changing the suffix in all three, or reads, writes and notifications will
        /// name different entries.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_207 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_207"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_207"].Write(value); raiseEvent("COMMAND_WRITE_MODE_207"); } }
        /// <summary>
        /// The slot id is read through ToUInt32, so the full range 0..4294967295 reads back, unlike
        /// the 16-bit register addresses.
        /// </summary>
        public uint COMMAND_SLOT_ID_207 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_207"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_207"].Write(value); raiseEvent("COMMAND_SLOT_ID_207"); } }
        /// <summary>
        /// The timeout reads through ToUInt16 into int, so the getter never returns a negative
        /// number. Code comparing against it can rely on that.
        /// </summary>
        public int COMMAND_WRITE_TMO_207 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_207"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_207"].Write(value); raiseEvent("COMMAND_WRITE_TMO_207"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_207 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_207"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_207"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_207"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_207 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_207"); } }
        /// <summary>
        /// Every value this getter returns comes from a char code, so the float has no fractional
        /// part and a comparison such as == 1f is exact.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_207 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_207"); } }
        public float COMMAND_FREE1_207 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_207"].Read()); } set { model.Parameters["COMMAND_FREE1_207"].Write(value); raiseEvent("COMMAND_FREE1_207"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_207 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_207"); } }
        /// <summary>
        /// The origin id is read like the map address: it is an int outward, with the ushort range
        /// enforced only on read.
        /// </summary>
        public int COMMAND_ID_ORIG_207 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_207"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_207"].Write(value); raiseEvent("COMMAND_ID_ORIG_207"); } }

        /// <summary>
        /// The 208 group starts here with the _208 suffix, so each property reads and writes a key
        /// distinct from its 207 counterpart.
        /// </summary>
        public string COMMAND_NOME_208 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_208"].Read()); } set { model.Parameters["COMMAND_NOME_208"].Write(value); raiseEvent("COMMAND_NOME_208"); } }
        public float COMMAND_RS485_DEVICE_ID_208 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_208"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_208"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_208"); } }
        public float COMMAND_RS485_RESOURCE_ID_208 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_208"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_208"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_208"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_208 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_208"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_208"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_208"); } }
        /// <summary>
        /// The register address is an int limited on read to 0..65535, so a stored 1000 reads as
        /// 1000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_208 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_208"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_208"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_208"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_208 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_208"].Read()); } set { model.Parameters["COMMAND_RS485_208"].Write(value); raiseEvent("COMMAND_RS485_208"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_208 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_208"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_208"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_208"); } }
        public int COMMAND_RS485_REG_ADDR_208 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_208"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_208"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_208"); } }
        public float COMMAND_RS485_ADDR_208 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_208"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_208"].Write(value); raiseEvent("COMMAND_RS485_ADDR_208"); } }
        /// <summary>
        /// The (byte) unboxing is applied directly to the result of Read(). A null result therefore
        /// raises NullReferenceException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_208 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_208"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_208"].Write(value); raiseEvent("COMMAND_WRITE_MODE_208"); } }
        public uint COMMAND_SLOT_ID_208 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_208"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_208"].Write(value); raiseEvent("COMMAND_SLOT_ID_208"); } }
        public int COMMAND_WRITE_TMO_208 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_208"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_208"].Write(value); raiseEvent("COMMAND_WRITE_TMO_208"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_208 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_208"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_208"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_208"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_208 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_208"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_208 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_208"); } }
        public float COMMAND_FREE1_208 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_208"].Read()); } set { model.Parameters["COMMAND_FREE1_208"].Write(value); raiseEvent("COMMAND_FREE1_208"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_208 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_208"); } }
        public int COMMAND_ID_ORIG_208 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_208"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_208"].Write(value); raiseEvent("COMMAND_ID_ORIG_208"); } }

        /// <summary>
        /// The 209 group follows the same layout. Convert.ToString turns a null read into an empty
        /// string rather than throwing, unlike the enum getters beside it.
        /// </summary>
        public string COMMAND_NOME_209 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_209"].Read()); } set { model.Parameters["COMMAND_NOME_209"].Write(value); raiseEvent("COMMAND_NOME_209"); } }
        public float COMMAND_RS485_DEVICE_ID_209 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_209"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_209"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_209"); } }
        public float COMMAND_RS485_RESOURCE_ID_209 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_209"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_209"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_209"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_209 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_209"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_209"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_209"); } }
        /// <summary>
        /// Convert.ToUInt16 also parses strings, so a stored "502" returns 502, while "abc" raises
        /// FormatException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_209 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_209"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_209"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_209"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_209 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_209"].Read()); } set { model.Parameters["COMMAND_RS485_209"].Write(value); raiseEvent("COMMAND_RS485_209"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_209 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_209"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_209"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_209"); } }
        public int COMMAND_RS485_REG_ADDR_209 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_209"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_209"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_209"); } }
        public float COMMAND_RS485_ADDR_209 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_209"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_209"].Write(value); raiseEvent("COMMAND_RS485_ADDR_209"); } }
        /// <summary>
        /// Whatever ConvertToEnum does with its ushort, the byte step before it caps the input at
        /// 255.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_209 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_209"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_209"].Write(value); raiseEvent("COMMAND_WRITE_MODE_209"); } }
        public uint COMMAND_SLOT_ID_209 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_209"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_209"].Write(value); raiseEvent("COMMAND_SLOT_ID_209"); } }
        public int COMMAND_WRITE_TMO_209 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_209"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_209"].Write(value); raiseEvent("COMMAND_WRITE_TMO_209"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_209 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_209"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_209"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_209"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_209 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_209"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_209 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_209"); } }
        public float COMMAND_FREE1_209 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_209"].Read()); } set { model.Parameters["COMMAND_FREE1_209"].Write(value); raiseEvent("COMMAND_FREE1_209"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_209 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_209"); } }
        public int COMMAND_ID_ORIG_209 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_209"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_209"].Write(value); raiseEvent("COMMAND_ID_ORIG_209"); } }

        /// <summary>
        /// The 210 group uses the _210 suffix. Its name getter follows the same Convert.ToString
        /// path as the other groups.
        /// </summary>
        public string COMMAND_NOME_210 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_210"].Read()); } set { model.Parameters["COMMAND_NOME_210"].Write(value); raiseEvent("COMMAND_NOME_210"); } }
        public float COMMAND_RS485_DEVICE_ID_210 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_210"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_210"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_210"); } }
        public float COMMAND_RS485_RESOURCE_ID_210 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_210"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_210"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_210"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_210 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_210"].Read()); } set { model.Parameters["COMMAND_TCP_MB_TYPE_210"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_210"); } }
        /// <summary>
        /// The 210 register address has the same 0..65535 read range and OverflowException outside
        /// it.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_210 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_210"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_210"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_210"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_210 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_210"].Read()); } set { model.Parameters["COMMAND_RS485_210"].Write(value); raiseEvent("COMMAND_RS485_210"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_210 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_210"].Read()); } set { model.Parameters["COMMAND_RS485_DATA_TYPE_210"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_210"); } }
        public int COMMAND_RS485_REG_ADDR_210 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_210"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_210"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_210"); } }
        /// <summary>
        /// The 210 RS485 address is read as a char code, so a stored 1 gives 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_210 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_210"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_210"].Write(value); raiseEvent("COMMAND_RS485_ADDR_210"); } }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_210 { get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_210"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_210"].Write(value); raiseEvent("COMMAND_WRITE_MODE_210"); } }
        /// <summary>
        /// The slot id is read via ToUInt32, so a stored negative int throws OverflowException on
        /// read.
        /// </summary>
        public uint COMMAND_SLOT_ID_210 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_210"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_210"].Write(value); raiseEvent("COMMAND_SLOT_ID_210"); } }
        public int COMMAND_WRITE_TMO_210 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_210"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_210"].Write(value); raiseEvent("COMMAND_WRITE_TMO_210"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_210 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_210"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_210"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_210"); } }
        /// <summary>
        /// As in every property here, the setter calls Write first and raiseEvent second.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_210 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_210"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_210 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_210"); } }
        /// <summary>
        /// FREE1 for 210 follows the char-to-float path, so a stored 0 reads as 0f and a
        /// multi-character string throws FormatException.
        /// </summary>
        public float COMMAND_FREE1_210 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_210"].Read()); } set { model.Parameters["COMMAND_FREE1_210"].Write(value); raiseEvent("COMMAND_FREE1_210"); } }
    }
}
