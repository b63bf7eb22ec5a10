/*
 * Exposes the per-command settings stored in model.Parameters under keys ending in 242 to 246 as
 * typed properties of ZKEYEModel. Each key string is the property's own name. Every getter calls
 * Read() and converts the result to the property's type. Enum properties go through a byte cast,
 * widening to UInt16 and model.ConvertToEnum. Int properties use Convert.ToUInt16, Single
 * properties use Convert.ToChar, uint uses Convert.ToUInt32 and string uses Convert.ToString.
 * Every setter hands the value to Write under the same key and then calls raiseEvent with that
 * key. The properties keep no fields, so all state lives in the object held by model.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region Properties

        /// <summary>
        /// Keys ending in 242 start here. The key text appears three times per property: in Read,
        /// in Write and in raiseEvent. All three must stay identical to the property name, or
        /// reading, writing and notifying would use different strings.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_242
        {
            // The stored value is cast to byte and widened to UInt16 before ConvertToEnum sees it.
            // For example, a stored 1 becomes ConvertToEnum<TARGET_CONNECTED_TO>(1).
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_242"].Read()); }
            // Write runs before raiseEvent, so an exception from Write means no event is raised.
            // The setter does not compare with the current value, so assigning the same value
            // again still writes and raises.
            set { model.Parameters["COMMAND_RS485_242"].Write(value); raiseEvent("COMMAND_RS485_242"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_242
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_242"].Read()); }
            // The enum value itself, not a number, is what this setter passes to Write.
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_242"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_242"); }
        }
        public int COMMAND_RS485_REG_ADDR_242
        {
            // Convert.ToUInt16 limits this int getter to 0..65535. A stored 300 comes back as 300,
            // while a numeric stored -1 or 70000 makes Convert throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_242"].Read()); }
            // The int goes to Write unchanged; the setter applies no range check of its own.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_242"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_242"); }
        }
        public Single COMMAND_RS485_ADDR_242
        {
            // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to Single. A
            // stored 17 returns 17f, so the result is always a whole number from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_242"].Read()); }
            // A Single with a fraction, such as 2.5f, reaches Write unchanged, because this setter
            // does no rounding.
            set { model.Parameters["COMMAND_RS485_ADDR_242"].Write(value); raiseEvent("COMMAND_RS485_ADDR_242"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_242
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_242"].Read()); }
            // raiseEvent receives only the key string. A listener learns the new value by reading
            // the property, which calls Read again.
            set { model.Parameters["COMMAND_WRITE_MODE_242"].Write(value); raiseEvent("COMMAND_WRITE_MODE_242"); }
        }
        public uint COMMAND_SLOT_ID_242
        {
            // Convert.ToUInt32 gives the widest range of these getters, 0..4294967295. A stored 12
            // returns 12u, and a numeric negative value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_242"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_242"].Write(value); raiseEvent("COMMAND_SLOT_ID_242"); }
        }
        public int COMMAND_WRITE_TMO_242
        {
            // Uses the same UInt16 path as the register addresses. A stored 250 returns 250, and
            // no scaling or unit conversion is applied here.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_242"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_242"].Write(value); raiseEvent("COMMAND_WRITE_TMO_242"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_242
        {
            // Each get runs Read afresh and nothing is cached. Two reads in a row can therefore
            // differ if the parameter changes between them.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_242"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_242"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_242"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_242
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_242"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_242
        {
            // Follows the Convert.ToChar route like the RS485 address. A stored 3 becomes char 3
            // and then 3f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_242"); }
        }
        public Single COMMAND_FREE1_242
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_242"].Read()); }
            set { model.Parameters["COMMAND_FREE1_242"].Write(value); raiseEvent("COMMAND_FREE1_242"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_242
        {
            // Shares the 0..65535 getter range of the register addresses. A stored 40000 reads
            // back as 40000.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_242"); }
        }
        public int COMMAND_ID_ORIG_242
        {
            // The int result is never negative because it comes from a UInt16, and 65535 is the
            // largest value this getter can return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_242"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_242"].Write(value); raiseEvent("COMMAND_ID_ORIG_242"); }
        }
        /// <summary>
        /// Keys ending in 243 start here with eighteen properties. The 244 and 245 blocks repeat
        /// these eighteen keys in the same order, with only the suffix changed.
        /// </summary>
        public string COMMAND_NOME_243
        {
            // Convert.ToString returns String.Empty when the stored value is null, so this getter
            // does not return null for a missing value.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_243"].Read()); }
            // The string, null included, is passed to Write as given, with no trimming or length
            // check here.
            set { model.Parameters["COMMAND_NOME_243"].Write(value); raiseEvent("COMMAND_NOME_243"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_243
        {
            // A stored 247 becomes char 247 and is returned as 247f. A value above 65535 cannot
            // come out of this getter.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_243"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_243"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_243"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_243"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_243
        {
            // A stored 4 is cast to byte, widened and passed on as
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(4).
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_243"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_243"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_243"); }
        }
        public int COMMAND_TCP_REG_ADDR_243
        {
            // Read as UInt16 like the RS485 register address further down. The two use different
            // keys and are converted independently.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_243"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_243"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_243"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_243
        {
            // Same byte-then-UInt16 route as in the 242 block, here under the 243 key.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_243"].Write(value); raiseEvent("COMMAND_RS485_243"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_243
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_243"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_243"); }
        }
        public int COMMAND_RS485_REG_ADDR_243
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_243"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_243"); }
        }
        public Single COMMAND_RS485_ADDR_243
        {
            // Returns the code unit of the stored value as a Single. A stored 1 gives 1f, matching
            // what the 242 block returns for its own key.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_243"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_243"].Write(value); raiseEvent("COMMAND_RS485_ADDR_243"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_243
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_243"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_243"].Write(value); raiseEvent("COMMAND_WRITE_MODE_243"); }
        }
        public uint COMMAND_SLOT_ID_243
        {
            // A stored 0 returns 0u. The getter and setter both use the _243 key, so the two never
            // mix with SLOT_ID_242.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_243"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_243"].Write(value); raiseEvent("COMMAND_SLOT_ID_243"); }
        }
        public int COMMAND_WRITE_TMO_243
        {
            // The getter narrows to UInt16 while the setter takes any int. Reading back therefore
            // relies on Convert.ToUInt16 accepting what was stored.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_243"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_243"].Write(value); raiseEvent("COMMAND_WRITE_TMO_243"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_243
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_243"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_243"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_243"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_243
        {
            // The AGENT_MASTER_COMMAND value is built from the stored number through the byte
            // cast. The setter stores the enum and then raises the _243 key.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_243"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_243"); }
        }
        public Single COMMAND_FREE1_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_243"].Read()); }
            set { model.Parameters["COMMAND_FREE1_243"].Write(value); raiseEvent("COMMAND_FREE1_243"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_243
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_243"); }
        }
        public int COMMAND_ID_ORIG_243
        {
            // As with the other UInt16 getters, a stored 65535 returns 65535 as an int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_243"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_243"].Write(value); raiseEvent("COMMAND_ID_ORIG_243"); }
        }
        /// <summary>
        /// Keys ending in 244 start here, one for one with the 243 block.
        /// </summary>
        public string COMMAND_NOME_244
        {
            // Convert.ToString on a stored number gives its text form. For example, a stored 12
            // comes back as "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_244"].Read()); }
            set { model.Parameters["COMMAND_NOME_244"].Write(value); raiseEvent("COMMAND_NOME_244"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_244
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_244"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_244"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_244
        {
            // Goes through Convert.ToChar and widens to Single, so the result is a whole number
            // even though the type is Single.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_244"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_244"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_244
        {
            // The enum value is rebuilt on every read from the byte stored under the _244 key.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_244"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_244"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_244"); }
        }
        public int COMMAND_TCP_REG_ADDR_244
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_244"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_244"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_244
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_244"].Read()); }
            // The setter writes the enum to the _244 key and then raises that exact string, so a
            // handler filtering on the key sees "COMMAND_RS485_244".
            set { model.Parameters["COMMAND_RS485_244"].Write(value); raiseEvent("COMMAND_RS485_244"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_244
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_244"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_244"); }
        }
        public int COMMAND_RS485_REG_ADDR_244
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_244"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_244"); }
        }
        public Single COMMAND_RS485_ADDR_244
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_244"].Write(value); raiseEvent("COMMAND_RS485_ADDR_244"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_244
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_244"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_244"].Write(value); raiseEvent("COMMAND_WRITE_MODE_244"); }
        }
        public uint COMMAND_SLOT_ID_244
        {
            // Returns 0..4294967295. A stored 100 returns 100u, and a numeric negative stored
            // value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_244"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_244"].Write(value); raiseEvent("COMMAND_SLOT_ID_244"); }
        }
        public int COMMAND_WRITE_TMO_244
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_244"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_244"].Write(value); raiseEvent("COMMAND_WRITE_TMO_244"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_244
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_244"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_244"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_244"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_244
        {
            // A stored 0 reaches ConvertToEnum<AGENT_MASTER_COMMAND> as 0 after the byte and
            // UInt16 casts.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_244"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_244
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_244"); }
        }
        public Single COMMAND_FREE1_244
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_244"].Read()); }
            set { model.Parameters["COMMAND_FREE1_244"].Write(value); raiseEvent("COMMAND_FREE1_244"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_244
        {
            // A stored 1234 reads back as 1234, and the int setter writes without narrowing.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_244"); }
        }
        public int COMMAND_ID_ORIG_244
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_244"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_244"].Write(value); raiseEvent("COMMAND_ID_ORIG_244"); }
        }
        /// <summary>
        /// Keys ending in 245 start here with the same eighteen fields as the 243 and 244 blocks.
        /// </summary>
        public string COMMAND_NOME_245
        {
            // A null stored value comes back as an empty string, as in the other name getters.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_245"].Read()); }
            set { model.Parameters["COMMAND_NOME_245"].Write(value); raiseEvent("COMMAND_NOME_245"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_245"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_245"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_245"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_245"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_245
        {
            // Converts the stored byte through UInt16 into TARGET_MODBUS_REQUEST_TYPE, under the
            // _245 key.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_245"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_245"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_245"); }
        }
        public int COMMAND_TCP_REG_ADDR_245
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_245"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_245"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_245"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_245
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_245"].Write(value); raiseEvent("COMMAND_RS485_245"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_245
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_245"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_245"); }
        }
        public int COMMAND_RS485_REG_ADDR_245
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_245"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_245"); }
        }
        public Single COMMAND_RS485_ADDR_245
        {
            // A stored 32 is returned as 32f. Since Convert.ToChar produces an integer code unit,
            // no fraction ever comes back.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_245"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_245"].Write(value); raiseEvent("COMMAND_RS485_ADDR_245"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_245
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_245"].Read()); }
            // The setter writes first and then raises "COMMAND_WRITE_MODE_245", so a failing Write
            // skips the event.
            set { model.Parameters["COMMAND_WRITE_MODE_245"].Write(value); raiseEvent("COMMAND_WRITE_MODE_245"); }
        }
        public uint COMMAND_SLOT_ID_245
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_245"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_245"].Write(value); raiseEvent("COMMAND_SLOT_ID_245"); }
        }
        public int COMMAND_WRITE_TMO_245
        {
            // A stored 5000 returns 5000. Values outside 0..65535 make Convert.ToUInt16 throw.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_245"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_245"].Write(value); raiseEvent("COMMAND_WRITE_TMO_245"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_245
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_245"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_245"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_245"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_245
        {
            // A stored 2 reaches ConvertToEnum<AGENT_MASTER_COMMAND> as 2 after the byte and
            // UInt16 casts, under the _245 key.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_245"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_245"); }
        }
        public Single COMMAND_FREE1_245
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_245"].Read()); }
            set { model.Parameters["COMMAND_FREE1_245"].Write(value); raiseEvent("COMMAND_FREE1_245"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_245
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_245"); }
        }
        public int COMMAND_ID_ORIG_245
        {
            // A stored 65535 is the largest value this getter can produce, and the result is never
            // negative.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_245"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_245"].Write(value); raiseEvent("COMMAND_ID_ORIG_245"); }
        }
        /// <summary>
        /// Keys ending in 246 start here. The key strings follow the same naming as the earlier
        /// blocks, with the 246 suffix.
        /// </summary>
        public string COMMAND_NOME_246
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_246"].Read()); }
            set { model.Parameters["COMMAND_NOME_246"].Write(value); raiseEvent("COMMAND_NOME_246"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_246
        {
            // A stored 9 becomes char 9 and is returned as 9f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_246"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_246"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_246"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_246
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_246"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_246"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_246"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_246
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_246"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_246"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_246"); }
        }
        public int COMMAND_TCP_REG_ADDR_246
        {
            // Reads the TCP register address for the _246 key through Convert.ToUInt16, giving an
            // int in 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_246"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_246"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_246"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_246
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_246"].Read()); }
            set { model.Parameters["COMMAND_RS485_246"].Write(value); raiseEvent("COMMAND_RS485_246"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_246
        {
            // Each read recomputes the enum from the stored byte, so no earlier result is reused.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_246"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_246"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_246"); }
        }
        public int COMMAND_RS485_REG_ADDR_246
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_246"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_246"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_246"); }
        }
        public Single COMMAND_RS485_ADDR_246
        {
            // Returns a whole-number Single from 0 to 65535. Writing 7.75f passes that exact
            // Single to Write.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_246"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_246"].Write(value); raiseEvent("COMMAND_RS485_ADDR_246"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_246
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_246"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_246"].Write(value); raiseEvent("COMMAND_WRITE_MODE_246"); }
        }
        public uint COMMAND_SLOT_ID_246
        {
            // The widest getter in the 246 block: a stored 4294967295 returns uint.MaxValue.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_246"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_246"].Write(value); raiseEvent("COMMAND_SLOT_ID_246"); }
        }
        public int COMMAND_WRITE_TMO_246
        {
            // A stored 30 returns 30. The getter calls Read on every access, and the setter below
            // writes and then raises "COMMAND_WRITE_TMO_246".
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_246"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_246"].Write(value); raiseEvent("COMMAND_WRITE_TMO_246"); }
        }
        #endregion
    }
}
