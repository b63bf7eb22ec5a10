/*
 * Maps numbered tag and command slots onto typed properties of the partial model, all backed by
 * the shared model.Parameters collection, which is indexed by a string key made of a field name
 * plus a numeric suffix. Each getter reads the stored object and converts it: Convert.ToString for
 * names, Convert.ToChar widened to float, Convert.ToUInt16 widened to int, Convert.ToUInt32, or an
 * unboxing cast to byte handed to model.ConvertToEnum. Each setter calls Write with the value in
 * the property's own type, then raiseEvent with the same key. The eighteen-field block repeats in
 * full for suffixes 208 to 211.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEY2ETH
{
    //START_FILE

    //START_MODEL
    public partial class ZKEY2ETHModel : AModel //Parametri locali Esposti da Stazione
    {

        /// <summary>
        /// The stored value goes through Convert.ToChar, so it must lie in 0–65535, and the char
        /// then converts implicitly to float: a stored byte 5 reads back as 5.0f. A value outside
        /// the char range makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_FREE1_207 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_207"].Read()); } set { model.Parameters["COMMAND_FREE1_207"].Write(value); raiseEvent("COMMAND_FREE1_207"); } }
        /// <summary>
        /// Convert.ToUInt16 bounds the read to 0–65535 before the implicit widening to int. A
        /// stored 40001 returns 40001, while a stored -1 or 70000 throws OverflowException instead
        /// of wrapping around.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_207 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_207"); } }
        /// <summary>
        /// The string given to raiseEvent is spelled exactly like the lookup key, so renaming a
        /// parameter means changing the same literal in three places: the getter's key, the Write
        /// key and the raiseEvent argument.
        /// </summary>
        public int TAG_ID_ORIG_207 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_207"].Read()); } set { model.Parameters["TAG_ID_ORIG_207"].Write(value); raiseEvent("TAG_ID_ORIG_207"); } }
        /// <summary>
        /// First field of the 208 group. Convert.ToString formats whatever object Read returns, so
        /// a number stored here comes back as its text instead of failing.
        /// </summary>
        public string TAG_NOME_208 { get { return Convert.ToString(model.Parameters["TAG_NOME_208"].Read()); } set { model.Parameters["TAG_NOME_208"].Write(value); raiseEvent("TAG_NOME_208"); } }
        /// <summary>
        /// Takes the same char-to-float path as the other float fields. A stored 247 becomes the
        /// char with code 247, then 247.0f, so this getter can never return a fractional value.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_208 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_208"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_208"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_208"); } }
        public float TAG_RS485_RESOURCE_ID_208 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_208"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_208"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_208"); } }
        /// <summary>
        /// The (byte) applied to the object from Read is an unboxing cast, so it succeeds only when
        /// the boxed value is exactly a byte. A boxed int or ushort throws InvalidCastException,
        /// even when small. The byte is widened to ushort for model.ConvertToEnum, so a stored 3 is
        /// passed as 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_208 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_208"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_208"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_208"); } }
        /// <summary>
        /// The register address is read through Convert.ToUInt16, so any successful read lies in
        /// 0–65535, even though the property type is int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_208 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_208"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_208"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_208"); } }
        /// <summary>
        /// Uses the same unbox-to-byte and ConvertToEnum path as TAG_TCP_MB_TYPE_208, so the stored
        /// object must likewise be a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_208 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_208"].Read()); } set { model.Parameters["TAG_RS485_208"].Write(value); raiseEvent("TAG_RS485_208"); } }
        /// <summary>
        /// The setter passes the enum value itself to Write, while the getter unboxes a byte. The
        /// two directions therefore handle different representations of the same parameter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_208 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_208"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_208"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_208"); } }
        /// <summary>
        /// Kept apart from TAG_TCP_REG_ADDR_208 under its own key, so the two addresses can hold
        /// different values, and each setter raises only its own name.
        /// </summary>
        public int TAG_RS485_REG_ADDR_208 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_208"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_208"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_208"); } }
        /// <summary>
        /// A char-to-float read: a stored byte 17 gives the char with code 17 and returns 17.0f.
        /// </summary>
        public float TAG_RS485_ADDR_208 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_208"].Read()); } set { model.Parameters["TAG_RS485_ADDR_208"].Write(value); raiseEvent("TAG_RS485_ADDR_208"); } }
        /// <summary>
        /// The ushort handed to ConvertToEnum comes from a byte, so it can only be 0–255, whatever
        /// range the enumeration declares.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_208 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_208"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_208"].Write(value); raiseEvent("COMMAND_WRITE_MODE_208"); } }
        /// <summary>
        /// The only field in each group read with Convert.ToUInt32, which gives 0–4294967295. A
        /// stored 70000 comes back unchanged where a UInt16 field would throw, and a negative value
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_208 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_208"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_208"].Write(value); raiseEvent("COMMAND_SLOT_ID_208"); } }
        /// <summary>
        /// Read through Convert.ToUInt16 like the address fields, so it is capped at 65535 whatever
        /// unit the value counts in.
        /// </summary>
        public int COMMAND_WRITE_TMO_208 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_208"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_208"].Write(value); raiseEvent("COMMAND_WRITE_TMO_208"); } }
        /// <summary>
        /// Differs from the other enum fields only in the type argument passed to ConvertToEnum;
        /// the byte unboxing rule is the same.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_208 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_208"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_208"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_208"); } }
        /// <summary>
        /// The setter calls raiseEvent right after its own Write and touches no other 208 field.
        /// Setting several fields in turn raises one notification per field, in the order the
        /// setters run.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_208 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_208"); } }
        /// <summary>
        /// The float type comes only from widening the char, so the value read is always a whole
        /// number in 0–65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_208 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_208"); } }
        /// <summary>
        /// Same shape as COMMAND_FREE1_207, keyed with the 208 suffix.
        /// </summary>
        public float COMMAND_FREE1_208 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_208"].Read()); } set { model.Parameters["COMMAND_FREE1_208"].Write(value); raiseEvent("COMMAND_FREE1_208"); } }
        /// <summary>
        /// A UInt16-bounded read widened to int. A stored 0 returns 0, and 65535 is the largest
        /// value that can come back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_208 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_208"); } }
        /// <summary>
        /// Closes the 208 group; the next line starts 209 with the same field order and the same
        /// conversions.
        /// </summary>
        public int TAG_ID_ORIG_208 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_208"].Read()); } set { model.Parameters["TAG_ID_ORIG_208"].Write(value); raiseEvent("TAG_ID_ORIG_208"); } }
        /// <summary>
        /// Start of the 209 group. Each field matches its 208 counterpart except for the key
        /// suffix, so a getter, its Write key and its raiseEvent string must all carry 209
        /// together.
        /// </summary>
        public string TAG_NOME_209 { get { return Convert.ToString(model.Parameters["TAG_NOME_209"].Read()); } set { model.Parameters["TAG_NOME_209"].Write(value); raiseEvent("TAG_NOME_209"); } }
        public float TAG_RS485_DEVICE_ID_209 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_209"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_209"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_209"); } }
        public float TAG_RS485_RESOURCE_ID_209 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_209"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_209"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_209"); } }
        /// <summary>
        /// A stored boxed byte 2 is widened to ushort 2 before the enum conversion; a stored boxed
        /// int 2 fails at the unbox instead.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_209 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_209"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_209"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_209"); } }
        public int TAG_TCP_REG_ADDR_209 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_209"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_209"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_209"); } }
        public TARGET_CONNECTED_TO TAG_RS485_209 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_209"].Read()); } set { model.Parameters["TAG_RS485_209"].Write(value); raiseEvent("TAG_RS485_209"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_209 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_209"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_209"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_209"); } }
        /// <summary>
        /// Same 0–65535 bound as TAG_TCP_REG_ADDR_209, checked separately under its own key.
        /// </summary>
        public int TAG_RS485_REG_ADDR_209 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_209"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_209"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_209"); } }
        public float TAG_RS485_ADDR_209 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_209"].Read()); } set { model.Parameters["TAG_RS485_ADDR_209"].Write(value); raiseEvent("TAG_RS485_ADDR_209"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_209 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_209"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_209"].Write(value); raiseEvent("COMMAND_WRITE_MODE_209"); } }
        /// <summary>
        /// Being a UInt32 read, this slot number accepts values above 65535 that the int-typed
        /// fields of this group would reject.
        /// </summary>
        public uint COMMAND_SLOT_ID_209 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_209"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_209"].Write(value); raiseEvent("COMMAND_SLOT_ID_209"); } }
        public int COMMAND_WRITE_TMO_209 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_209"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_209"].Write(value); raiseEvent("COMMAND_WRITE_TMO_209"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_209 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_209"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_209"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_209"); } }
        /// <summary>
        /// The command is read by unboxing to byte, so only commands with codes 0–255 can come back
        /// through this getter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_209 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_209"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_209 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_209"); } }
        public float COMMAND_FREE1_209 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_209"].Read()); } set { model.Parameters["COMMAND_FREE1_209"].Write(value); raiseEvent("COMMAND_FREE1_209"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_209 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_209"); } }
        /// <summary>
        /// Closes the 209 group.
        /// </summary>
        public int TAG_ID_ORIG_209 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_209"].Read()); } set { model.Parameters["TAG_ID_ORIG_209"].Write(value); raiseEvent("TAG_ID_ORIG_209"); } }
        /// <summary>
        /// Start of the 210 group. Convert.ToString gives the name as text, and the setter writes
        /// the string under the same key before raising the change.
        /// </summary>
        public string TAG_NOME_210 { get { return Convert.ToString(model.Parameters["TAG_NOME_210"].Read()); } set { model.Parameters["TAG_NOME_210"].Write(value); raiseEvent("TAG_NOME_210"); } }
        public float TAG_RS485_DEVICE_ID_210 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_210"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_210"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_210"); } }
        public float TAG_RS485_RESOURCE_ID_210 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_210"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_210"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_210"); } }
        /// <summary>
        /// Same enum read path as the 208 and 209 request-type fields, under the 210 key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_210 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_210"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_210"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_210"); } }
        public int TAG_TCP_REG_ADDR_210 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_210"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_210"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_210"); } }
        public TARGET_CONNECTED_TO TAG_RS485_210 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_210"].Read()); } set { model.Parameters["TAG_RS485_210"].Write(value); raiseEvent("TAG_RS485_210"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_210 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_210"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_210"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_210"); } }
        public int TAG_RS485_REG_ADDR_210 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_210"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_210"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_210"); } }
        /// <summary>
        /// A stored byte 1 reads back as 1.0f after passing through char.
        /// </summary>
        public float TAG_RS485_ADDR_210 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_210"].Read()); } set { model.Parameters["TAG_RS485_ADDR_210"].Write(value); raiseEvent("TAG_RS485_ADDR_210"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_210 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_210"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_210"].Write(value); raiseEvent("COMMAND_WRITE_MODE_210"); } }
        /// <summary>
        /// A UInt32 read, so 4294967295 is the largest slot value this getter returns.
        /// </summary>
        public uint COMMAND_SLOT_ID_210 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_210"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_210"].Write(value); raiseEvent("COMMAND_SLOT_ID_210"); } }
        public int COMMAND_WRITE_TMO_210 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_210"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_210"].Write(value); raiseEvent("COMMAND_WRITE_TMO_210"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_210 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_210"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_210"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_210"); } }
        /// <summary>
        /// The enum type argument decides which enumeration ConvertToEnum produces; only the key
        /// suffix separates this from the other command fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_210 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_210"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_210 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_210"); } }
        public float COMMAND_FREE1_210 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_210"].Read()); } set { model.Parameters["COMMAND_FREE1_210"].Write(value); raiseEvent("COMMAND_FREE1_210"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_210 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_210"); } }
        /// <summary>
        /// Closes the 210 group; a stored 65535 is the largest value this UInt16-bounded read can
        /// return.
        /// </summary>
        public int TAG_ID_ORIG_210 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_210"].Read()); } set { model.Parameters["TAG_ID_ORIG_210"].Write(value); raiseEvent("TAG_ID_ORIG_210"); } }
        /// <summary>
        /// Start of the 211 group, with the same eighteen keys as the previous groups but the 211
        /// suffix.
        /// </summary>
        public string TAG_NOME_211 { get { return Convert.ToString(model.Parameters["TAG_NOME_211"].Read()); } set { model.Parameters["TAG_NOME_211"].Write(value); raiseEvent("TAG_NOME_211"); } }
        public float TAG_RS485_DEVICE_ID_211 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_211"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_211"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_211"); } }
        public float TAG_RS485_RESOURCE_ID_211 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_211"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_211"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_211"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_211 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_211"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_211"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_211"); } }
        /// <summary>
        /// The TCP register address is bounded by Convert.ToUInt16: a stored 1000 gives 1000, while
        /// a stored 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_211 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_211"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_211"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_211"); } }
        public TARGET_CONNECTED_TO TAG_RS485_211 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_211"].Read()); } set { model.Parameters["TAG_RS485_211"].Write(value); raiseEvent("TAG_RS485_211"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_211 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_211"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_211"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_211"); } }
        public int TAG_RS485_REG_ADDR_211 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_211"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_211"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_211"); } }
        public float TAG_RS485_ADDR_211 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_211"].Read()); } set { model.Parameters["TAG_RS485_ADDR_211"].Write(value); raiseEvent("TAG_RS485_ADDR_211"); } }
        /// <summary>
        /// The write mode is unboxed from a byte, then widened to ushort for ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_211 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_211"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_211"].Write(value); raiseEvent("COMMAND_WRITE_MODE_211"); } }
        public uint COMMAND_SLOT_ID_211 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_211"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_211"].Write(value); raiseEvent("COMMAND_SLOT_ID_211"); } }
        /// <summary>
        /// Same UInt16 bound as the other timeout fields: 65535 is the largest value that can come
        /// back.
        /// </summary>
        public int COMMAND_WRITE_TMO_211 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_211"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_211"].Write(value); raiseEvent("COMMAND_WRITE_TMO_211"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_211 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_211"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_211"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_211"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_211 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_211"); } }
        /// <summary>
        /// Char-to-float read: a stored byte 4 returns 4.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_211 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_211"); } }
        public float COMMAND_FREE1_211 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_211"].Read()); } set { model.Parameters["COMMAND_FREE1_211"].Write(value); raiseEvent("COMMAND_FREE1_211"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_211 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_211"); } }
        /// <summary>
        /// Closes the 211 group.
        /// </summary>
        public int TAG_ID_ORIG_211 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_211"].Read()); } set { model.Parameters["TAG_ID_ORIG_211"].Write(value); raiseEvent("TAG_ID_ORIG_211"); } }
        /// <summary>
        /// Start of the 212 entries. The name is read with Convert.ToString and written back under
        /// the TAG_NOME_212 key.
        /// </summary>
        public string TAG_NOME_212 { get { return Convert.ToString(model.Parameters["TAG_NOME_212"].Read()); } set { model.Parameters["TAG_NOME_212"].Write(value); raiseEvent("TAG_NOME_212"); } }
        public float TAG_RS485_DEVICE_ID_212 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_212"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_212"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_212"); } }
        /// <summary>
        /// Like the other resource-ID fields, any stored value above 65535 throws in Convert.ToChar
        /// before it can reach the float.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_212 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_212"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_212"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_212"); } }
        /// <summary>
        /// Unboxes a byte for ConvertToEnum, so a value stored in any wider type throws
        /// InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_212 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_212"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_212"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_212"); } }
        /// <summary>
        /// Last address field in these entries; a read outside 0–65535 throws instead of being
        /// truncated.
        /// </summary>
        public int TAG_TCP_REG_ADDR_212 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_212"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_212"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_212"); } }
        /// <summary>
        /// The connection target follows the same byte-to-ushort-to-enum path as TAG_RS485_208, and
        /// its setter notifies with the TAG_RS485_212 key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_212 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_212"].Read()); } set { model.Parameters["TAG_RS485_212"].Write(value); raiseEvent("TAG_RS485_212"); } }

    }
}
//END_FILE
