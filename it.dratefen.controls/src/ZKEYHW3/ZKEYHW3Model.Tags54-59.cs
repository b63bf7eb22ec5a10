/*
 * Exposes numbered tag and command settings as typed properties, each backed by an entry in
 * model.Parameters whose key is the same string as the property name. Getters call Read on that
 * entry and convert the raw value: Convert.ToUInt16, ToUInt32 or ToString for numbers and text,
 * Convert.ToChar widened to float for several small fields, and model.ConvertToEnum over a
 * byte-then-ushort cast for enum fields. Setters pass the incoming value to Write as it is and
 * then call raiseEvent with the same name. No property keeps state of its own; every value lives
 * in the shared parameter collection.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        #region "Model define"
        /// <summary>
        /// Declared as int, but the getter can only yield 0..65535 because the raw value goes
        /// through Convert.ToUInt16 before being widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_54
        {
            // A stored 1000 reads back as 1000. A stored 70000 or -1 is out of ushort range, so
            // Convert.ToUInt16 throws OverflowException instead of returning a value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Read()); }
            // Write runs before raiseEvent, so a Write that throws raises no event. The event name
            // is the same literal as the parameter key, which lets a listener map the notification
            // back to this property.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_54"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_n closes each numbered block; the next line opens block 55 with TAG_NOME.
        /// The suffix appears three times per property (name, getter key, setter key and event),
        /// and all three must agree.
        /// </summary>
        public int TAG_ID_ORIG_54
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_54"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_54"].Write(value); raiseEvent("TAG_ID_ORIG_54"); }
        }

        /// <summary>
        /// Each numbered block has the same eighteen properties in the same order. Only the numeric
        /// suffix in the keys differs between blocks, so the suffix alone picks which tag's
        /// parameters are read and written.
        /// </summary>
        public string TAG_NOME_55
        {
            // Convert.ToString on a null object returns an empty string rather than null, so
            // callers of TAG_NOME_n never receive null from this getter.
            get { return Convert.ToString(model.Parameters["TAG_NOME_55"].Read()); }
            set { model.Parameters["TAG_NOME_55"].Write(value); raiseEvent("TAG_NOME_55"); }
        }

        /// <summary>
        /// The raw value becomes a char and is then widened implicitly to float, so the float holds
        /// the character's code. For example, a stored 65 gives 'A' and reads as 65.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_55
        {
            // Convert.ToChar accepts integral values in 0..65535 and single-character strings. A
            // boxed float or double makes it throw InvalidCastException, and a longer string
            // throws FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_55"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_55"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_55"); }
        }

        public float TAG_RS485_RESOURCE_ID_55
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_55"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_55"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_55"); }
        }

        /// <summary>
        /// The enum-typed getters all use the same path: the read value is cast to byte, widened to
        /// ushort and passed to model.ConvertToEnum with the target enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_55
        {
            // Because of the (byte) cast, only codes 0..255 can reach ConvertToEnum through this
            // getter. A code of 3, for instance, arrives as (ushort)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_55"].Read()); }
            // The setter hands Write the enum value itself, not its numeric code. How Write stores
            // it is up to the parameter object.
            set { model.Parameters["TAG_TCP_MB_TYPE_55"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_55"); }
        }

        /// <summary>
        /// The TCP register address follows the ushort rule: readable values lie in 0..65535, such
        /// as 40001, and anything outside that range throws on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_55"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_55"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_55"); }
        }

        /// <summary>
        /// TAG_RS485_n is read as a TARGET_CONNECTED_TO value through the same byte-then-ushort
        /// conversion used by the other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_55
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_55"].Read()); }
            set { model.Parameters["TAG_RS485_55"].Write(value); raiseEvent("TAG_RS485_55"); }
        }

        /// <summary>
        /// The register data type enum uses the same byte-sized code path, so its stored code must
        /// fit in 0..255 to be converted.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_55
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_55"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_55"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_55"); }
        }

        /// <summary>
        /// Same 0..65535 read range as TAG_TCP_REG_ADDR_55; the TCP and RS485 addresses are
        /// separate parameters and can hold different values.
        /// </summary>
        public int TAG_RS485_REG_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_55"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_55"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_55"); }
        }

        /// <summary>
        /// Read as a character code like the device and resource IDs, so a stored 247 reads back as
        /// 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_55
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_55"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_55"].Write(value); raiseEvent("TAG_RS485_ADDR_55"); }
        }

        /// <summary>
        /// The write mode is stored per tag index; changing COMMAND_WRITE_MODE_55 leaves every
        /// other index's mode untouched because each uses its own key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_55
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_55"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_55"].Write(value); raiseEvent("COMMAND_WRITE_MODE_55"); }
        }

        /// <summary>
        /// Unlike the int-typed properties, the slot ID keeps the full unsigned 32-bit range
        /// 0..4294967295 through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_55
        {
            // A negative stored number makes Convert.ToUInt32 throw OverflowException, while a
            // value such as 4000000000 fits and reads back unchanged.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_55"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_55"].Write(value); raiseEvent("COMMAND_SLOT_ID_55"); }
        }

        /// <summary>
        /// The timeout is read like the other int fields, so it is capped at 65535 on read. Its
        /// unit is not fixed by this code.
        /// </summary>
        public int COMMAND_WRITE_TMO_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_55"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_55"].Write(value); raiseEvent("COMMAND_WRITE_TMO_55"); }
        }

        /// <summary>
        /// ENDIAN_SWAP_n goes through ConvertToEnum like the other enum fields, so its stored code
        /// must fit in 0..255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_55
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_55"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_55"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_55"); }
        }

        /// <summary>
        /// Setting this raises the "COMMAND_AGENT_MASTER_COMMAND_55" event after the write. Any
        /// listener acting on a new command sees it only once Write has completed.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_55
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_55"); }
        }

        /// <summary>
        /// A char-based float field. A stored 0 reads as '\0' and then as 0.0f, not as an empty or
        /// missing value.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_55"); }
        }

        /// <summary>
        /// Read and written exactly like the other char-based fields, even though nothing else in
        /// this code refers to it.
        /// </summary>
        public float COMMAND_FREE1_55
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_55"].Read()); }
            set { model.Parameters["COMMAND_FREE1_55"].Write(value); raiseEvent("COMMAND_FREE1_55"); }
        }

        /// <summary>
        /// Same ushort read range as COMMAND_AGENT_MASTER_MAP_ADDR_54; the only difference is the
        /// key suffix.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_55
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_55"); }
        }

        /// <summary>
        /// Last property of block 55; TAG_NOME_56 on the next line starts block 56 with the same
        /// layout.
        /// </summary>
        public int TAG_ID_ORIG_55
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_55"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_55"].Write(value); raiseEvent("TAG_ID_ORIG_55"); }
        }

        /// <summary>
        /// Block 56 repeats block 55 field for field. A change to one block's conversion must be
        /// repeated in each block to keep reads consistent across indexes.
        /// </summary>
        public string TAG_NOME_56
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_56"].Read()); }
            set { model.Parameters["TAG_NOME_56"].Write(value); raiseEvent("TAG_NOME_56"); }
        }

        public float TAG_RS485_DEVICE_ID_56
        {
            // A stored 1 reads as (char)1 and then as 1.0f; a stored string "1" would instead read
            // as the code of the character '1', which is 49.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_56"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_56"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_56"); }
        }

        public float TAG_RS485_RESOURCE_ID_56
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_56"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_56"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_56"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_56
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_56"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_56"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_56"); }
        }

        /// <summary>
        /// For example, a stored 100 reads as 100; the int return type never shows values above
        /// 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_56"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_56"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_56"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_56
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_56"].Read()); }
            set { model.Parameters["TAG_RS485_56"].Write(value); raiseEvent("TAG_RS485_56"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_56
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_56"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_56"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_56"); }
        }

        public int TAG_RS485_REG_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_56"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_56"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_56"); }
        }

        public float TAG_RS485_ADDR_56
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_56"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_56"].Write(value); raiseEvent("TAG_RS485_ADDR_56"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_56
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_56"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_56"].Write(value); raiseEvent("COMMAND_WRITE_MODE_56"); }
        }

        /// <summary>
        /// The slot ID reads through Convert.ToUInt32 like COMMAND_SLOT_ID_55; a stored 12 reads
        /// back as 12u.
        /// </summary>
        public uint COMMAND_SLOT_ID_56
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_56"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_56"].Write(value); raiseEvent("COMMAND_SLOT_ID_56"); }
        }

        public int COMMAND_WRITE_TMO_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_56"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_56"].Write(value); raiseEvent("COMMAND_WRITE_TMO_56"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_56
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_56"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_56"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_56"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_56
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_56"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_56"); }
        }

        public float COMMAND_FREE1_56
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_56"].Read()); }
            set { model.Parameters["COMMAND_FREE1_56"].Write(value); raiseEvent("COMMAND_FREE1_56"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_56
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_56"); }
        }

        public int TAG_ID_ORIG_56
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_56"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_56"].Write(value); raiseEvent("TAG_ID_ORIG_56"); }
        }

        /// <summary>
        /// Block 57 starts here with the name field; its eighteen keys all end in _57.
        /// </summary>
        public string TAG_NOME_57
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_57"].Read()); }
            set { model.Parameters["TAG_NOME_57"].Write(value); raiseEvent("TAG_NOME_57"); }
        }

        public float TAG_RS485_DEVICE_ID_57
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_57"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_57"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_57"); }
        }

        public float TAG_RS485_RESOURCE_ID_57
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_57"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_57"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_57"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_57
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_57"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_57"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_57"); }
        }

        public int TAG_TCP_REG_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_57"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_57"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_57"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_57
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_57"].Read()); }
            set { model.Parameters["TAG_RS485_57"].Write(value); raiseEvent("TAG_RS485_57"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_57
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_57"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_57"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_57"); }
        }

        public int TAG_RS485_REG_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_57"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_57"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_57"); }
        }

        public float TAG_RS485_ADDR_57
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_57"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_57"].Write(value); raiseEvent("TAG_RS485_ADDR_57"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_57
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_57"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_57"].Write(value); raiseEvent("COMMAND_WRITE_MODE_57"); }
        }

        /// <summary>
        /// Same 32-bit unsigned read as the other slot IDs; only this key's entry is touched by
        /// reads and writes here.
        /// </summary>
        public uint COMMAND_SLOT_ID_57
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_57"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_57"].Write(value); raiseEvent("COMMAND_SLOT_ID_57"); }
        }

        public int COMMAND_WRITE_TMO_57
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_57"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_57"].Write(value); raiseEvent("COMMAND_WRITE_TMO_57"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_57
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_57"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_57"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_57"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_57
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_57"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_57"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_57"); }
        }

        public float COMMAND_FREE1_57
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_57"].Read()); }
            set { model.Parameters["COMMAND_FREE1_57"].Write(value); raiseEvent("COMMAND_FREE1_57"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_57
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_57"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_57"); }
        }

        public int TAG_ID_ORIG_57
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_57"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_57"].Write(value); raiseEvent("TAG_ID_ORIG_57"); }
        }

        /// <summary>
        /// Block 58 begins; as in every block, the name getter turns a null entry into an empty
        /// string.
        /// </summary>
        public string TAG_NOME_58
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_58"].Read()); }
            set { model.Parameters["TAG_NOME_58"].Write(value); raiseEvent("TAG_NOME_58"); }
        }

        public float TAG_RS485_DEVICE_ID_58
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_58"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_58"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_58"); }
        }

        public float TAG_RS485_RESOURCE_ID_58
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_58"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_58"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_58"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_58
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_58"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_58"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_58"); }
        }

        public int TAG_TCP_REG_ADDR_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_58"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_58"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_58"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_58
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_58"].Read()); }
            set { model.Parameters["TAG_RS485_58"].Write(value); raiseEvent("TAG_RS485_58"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_58
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_58"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_58"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_58"); }
        }

        public int TAG_RS485_REG_ADDR_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_58"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_58"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_58"); }
        }

        public float TAG_RS485_ADDR_58
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_58"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_58"].Write(value); raiseEvent("TAG_RS485_ADDR_58"); }
        }

        /// <summary>
        /// The write mode for index 58 is read through the byte cast, so a code above 255 cannot be
        /// represented here.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_58
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_58"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_58"].Write(value); raiseEvent("COMMAND_WRITE_MODE_58"); }
        }

        public uint COMMAND_SLOT_ID_58
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_58"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_58"].Write(value); raiseEvent("COMMAND_SLOT_ID_58"); }
        }

        public int COMMAND_WRITE_TMO_58
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_58"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_58"].Write(value); raiseEvent("COMMAND_WRITE_TMO_58"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_58
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_58"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_58"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_58"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_58
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_58"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_58
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_58"); }
        }

        public float COMMAND_FREE1_58
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_58"].Read()); }
            set { model.Parameters["COMMAND_FREE1_58"].Write(value); raiseEvent("COMMAND_FREE1_58"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_58
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_58"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_58"); }
        }

        public int TAG_ID_ORIG_58
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_58"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_58"].Write(value); raiseEvent("TAG_ID_ORIG_58"); }
        }

        /// <summary>
        /// Block 59 starts with its name field and uses the same layout as the blocks before it.
        /// </summary>
        public string TAG_NOME_59
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_59"].Read()); }
            set { model.Parameters["TAG_NOME_59"].Write(value); raiseEvent("TAG_NOME_59"); }
        }

        public float TAG_RS485_DEVICE_ID_59
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_59"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_59"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_59"); }
        }

        public float TAG_RS485_RESOURCE_ID_59
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_59"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_59"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_59"); }
        }

        /// <summary>
        /// The TCP Modbus request type for index 59 uses the shared enum path: byte cast, ushort
        /// widening, then ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_59
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_59"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_59"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_59"); }
        }

        public int TAG_TCP_REG_ADDR_59
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_59"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_59"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_59"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_59
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_59"].Read()); }
            set { model.Parameters["TAG_RS485_59"].Write(value); raiseEvent("TAG_RS485_59"); }
        }

        /// <summary>
        /// Last property in the region. Its setter raises "TAG_RS485_DATA_TYPE_59" only after Write
        /// returns, as every setter here does.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_59
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_59"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_59"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_59"); }
        }
        #endregion
    }
}
