/*
 * Exposes the configuration fields of numbered entries 167 to 171 as typed properties on the
 * model, backed by the shared `model.Parameters` collection. Every property uses its own name as
 * the key into that collection. Its getter reads the stored value and converts it to the property
 * type with `Convert` or `model.ConvertToEnum`. Its setter writes the new value under the same key
 * and then calls `raiseEvent` with that key. A key string that does not match its property name
 * would read, write or announce a different entry.
 */
using it.dratefen.modules;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        //-----------------------------TAG_RS485_REG_ADDR_167----------------------------------

        public int TAG_RS485_REG_ADDR_167
        {
            // The stored value goes through `Convert.ToUInt16` and is then widened to int, so the
            // result lies in 0..65535. For example, a stored 300 returns 300, while a stored 70000
            // or -1 makes `Convert` throw `OverflowException` instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_167"].Read()); }

            // `raiseEvent` is called only after `Write` returns, and it is skipped if `Write`
            // throws. The int is passed on without a range check, but reading it back goes through
            // `Convert.ToUInt16`.
            set { model.Parameters["TAG_RS485_REG_ADDR_167"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_ADDR_167----------------------------------

        public float TAG_RS485_ADDR_167
        {
            // `Convert.ToChar` turns the stored value into a UTF-16 code unit, which is then
            // implicitly widened to float. For example, a stored 65 becomes 'A' and is returned as
            // 65.0. A stored value outside 0..65535 makes `Convert.ToChar` throw
            // `OverflowException`.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_167"].Read()); }

            // The float is written as received and then announced under the same key, so a
            // property and its notification always share one name.
            set { model.Parameters["TAG_RS485_ADDR_167"].Write(value); raiseEvent("TAG_RS485_ADDR_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_MODE_167----------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_167
        {
            // The read value is cast to byte and then widened to `UInt16` before `ConvertToEnum`
            // sees it, so the number it receives is in 0..255. For example, a stored 2 reaches it
            // as (UInt16)2, and the result is cast to `TARGET_WRITE_MODE`.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_167"].Read()); }

            // The enum value itself is handed to `Write`, not a number, while the getter expects
            // to cast whatever `Read` returns to byte.
            set { model.Parameters["COMMAND_WRITE_MODE_167"].Write(value); raiseEvent("COMMAND_WRITE_MODE_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_SLOT_ID_167----------------------------------

        public uint COMMAND_SLOT_ID_167
        {
            // `Convert.ToUInt32` gives the full unsigned 32-bit range, 0..4294967295. This is the
            // only width in the file wider than `UInt16`, and a negative stored number throws
            // `OverflowException`.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_167"].Read()); }

            // Write comes first so that the stored entry already holds the new slot id when
            // `raiseEvent` announces the change.
            set { model.Parameters["COMMAND_SLOT_ID_167"].Write(value); raiseEvent("COMMAND_SLOT_ID_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_TMO_167----------------------------------

        public int COMMAND_WRITE_TMO_167
        {
            // The same `UInt16` path as the register address: a stored 1000 returns 1000, and
            // values above 65535 throw rather than being clipped.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_167"].Read()); }

            // Negative ints are not rejected here; they reach the store as they are, and only the
            // getter's `UInt16` conversion enforces the 0..65535 range.
            set { model.Parameters["COMMAND_WRITE_TMO_167"].Write(value); raiseEvent("COMMAND_WRITE_TMO_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_ENDIAN_SWAP_167----------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_167
        {
            // The same byte-then-`UInt16` narrowing as the write mode, but the result is cast to
            // `ENDIAN_SWAP`, so the enum type and the value stored under this key must agree.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_167"].Read()); }

            // The key passed to `raiseEvent` is identical to the one written, so listeners keyed
            // by parameter name receive this change.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_167"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_COMMAND_167----------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_167
        {
            // The value is narrowed through byte before `ConvertToEnum<AGENT_MASTER_COMMAND>`, so
            // any command value the getter can hand on fits in 0..255.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Read()); }

            // Writing and notifying are two separate calls, so a listener triggered by
            // `raiseEvent` observes the store after `Write` has completed.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MB_NR_167----------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_167
        {
            // A float property whose getter goes through `Convert.ToChar`. The numeric value
            // returned equals the code unit, for example 10 gives '\n' and returns 10.0, so no
            // fractional result can come out of this getter.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Read()); }

            // The float is forwarded to `Write` unchanged; no rounding or conversion to char
            // happens on the way in.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_FREE1_167----------------------------------

        public float COMMAND_FREE1_167
        {
            // Same char-then-float path as `COMMAND_AGENT_MASTER_MB_NR_167`: the result is a whole
            // number in 0..65535, or an exception when the stored value is out of that range.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_167"].Read()); }

            // This is the last field of entry 167 that fires its own notification under a `_167`
            // key.
            set { model.Parameters["COMMAND_FREE1_167"].Write(value); raiseEvent("COMMAND_FREE1_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MAP_ADDR_167----------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_167
        {
            // `Convert.ToUInt16` is applied to the stored object, so a stored 40001 returns 40001
            // as an int. Values that do not fit 16 bits raise `OverflowException` instead of being
            // truncated.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Read()); }

            // The setter keeps the int type of the property, so a caller can pass values the
            // getter cannot convert back; the range check lives only in the read path.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_ID_ORIG_167----------------------------------

        public int TAG_ID_ORIG_167
        {
            // This is read with the same `UInt16` conversion as the addresses, so the result is
            // never negative and never above 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_167"].Read()); }

            // Closes entry 167. The write and its event name use the same literal, as in every
            // other setter in this file.
            set { model.Parameters["TAG_ID_ORIG_167"].Write(value); raiseEvent("TAG_ID_ORIG_167"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_NOME_168----------------------------------

        public string TAG_NOME_168
        {
            // `Convert.ToString` formats whatever `Read` returns, so numbers come back as their
            // text form, and a null result gives an empty string instead of null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_168"].Read()); }

            // The string is stored as given, including null or an empty value; no trimming or
            // length limit is applied here.
            set { model.Parameters["TAG_NOME_168"].Write(value); raiseEvent("TAG_NOME_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_DEVICE_ID_168----------------------------------

        public float TAG_RS485_DEVICE_ID_168
        {
            // The device id is returned as the numeric value of a char: a stored 247 gives 247.0.
            // Anything outside 0..65535 throws from `Convert.ToChar`.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_168"].Read()); }

            // The notification name `TAG_RS485_DEVICE_ID_168` lets a listener tell this entry's
            // device id apart from entries 169 to 171.
            set { model.Parameters["TAG_RS485_DEVICE_ID_168"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_RESOURCE_ID_168----------------------------------

        public float TAG_RS485_RESOURCE_ID_168
        {
            // Same conversion as the device id: the value becomes a char and is widened to float,
            // so the float carries only whole numbers.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_168"].Read()); }

            set { model.Parameters["TAG_RS485_RESOURCE_ID_168"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_TCP_MB_TYPE_168----------------------------------

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_168
        {
            // The stored value is cast to byte, widened to `UInt16`, passed to
            // `ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>`, and the result is cast to that enum.
            // For example, a stored 3 arrives as (UInt16)3.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_168"].Read()); }

            // The request type is written as an enum value and then announced. The getter reads it
            // back through the byte cast, not through an enum cast.
            set { model.Parameters["TAG_TCP_MB_TYPE_168"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_TCP_REG_ADDR_168----------------------------------

        public int TAG_TCP_REG_ADDR_168
        {
            // The TCP register address uses the same 16-bit read path as the RS485 one, so a
            // stored 0 returns 0 and 65535 is the largest value accepted.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_168"].Read()); }

            set { model.Parameters["TAG_TCP_REG_ADDR_168"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_168----------------------------------

        public TARGET_CONNECTED_TO TAG_RS485_168
        {
            // This reads through the byte narrowing into `TARGET_CONNECTED_TO`. The property name
            // does not describe its type; the type comes from the declaration, not from the name.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_168"].Read()); }

            // The write happens before the event, so a handler reacting to `TAG_RS485_168` that
            // calls this getter reads the just-written entry.
            set { model.Parameters["TAG_RS485_168"].Write(value); raiseEvent("TAG_RS485_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_DATA_TYPE_168----------------------------------

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_168
        {
            // The value is narrowed to 0..255 and then mapped by
            // `ConvertToEnum<TARGET_REGISTER_DATA_TYPE>`. The enum cast that wraps it only changes
            // the static type of what `ConvertToEnum` returns.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_168"].Read()); }

            set { model.Parameters["TAG_RS485_DATA_TYPE_168"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_REG_ADDR_168----------------------------------

        public int TAG_RS485_REG_ADDR_168
        {
            // Same as `TAG_RS485_REG_ADDR_167` but under the 168 key: the result is in 0..65535,
            // widened to int for the property.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_168"].Read()); }

            set { model.Parameters["TAG_RS485_REG_ADDR_168"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_ADDR_168----------------------------------

        public float TAG_RS485_ADDR_168
        {
            // The result is a char widened to float, so a stored 1 returns 1.0 and a stored 65536
            // throws `OverflowException`.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_168"].Read()); }

            set { model.Parameters["TAG_RS485_ADDR_168"].Write(value); raiseEvent("TAG_RS485_ADDR_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_MODE_168----------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_168
        {
            // Same byte, `UInt16` and `ConvertToEnum` chain as entry 167. Only the key string
            // differs between the two getters.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_168"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_168"].Write(value); raiseEvent("COMMAND_WRITE_MODE_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_SLOT_ID_168----------------------------------

        public uint COMMAND_SLOT_ID_168
        {
            // The slot id is unsigned 32-bit. A stored 4294967295 is returned intact, and negative
            // values throw.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_168"].Read()); }

            set { model.Parameters["COMMAND_SLOT_ID_168"].Write(value); raiseEvent("COMMAND_SLOT_ID_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_TMO_168----------------------------------

        public int COMMAND_WRITE_TMO_168
        {
            // The timeout is read as an unsigned 16-bit number, so the largest value this getter
            // can return is 65535 in whatever unit the store uses.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_168"].Read()); }

            set { model.Parameters["COMMAND_WRITE_TMO_168"].Write(value); raiseEvent("COMMAND_WRITE_TMO_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_ENDIAN_SWAP_168----------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_168
        {
            // The endian swap setting passes through a byte cast first, so `ConvertToEnum` never
            // receives a value above 255.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_168"].Read()); }

            set { model.Parameters["COMMAND_ENDIAN_SWAP_168"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_COMMAND_168----------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_168
        {
            // The master command is read with the same narrowing as the other enum fields, then
            // mapped to `AGENT_MASTER_COMMAND`.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MB_NR_168----------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_168
        {
            // The returned float comes from `Convert.ToChar`, so it is always a whole number
            // between 0 and 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_FREE1_168----------------------------------

        public float COMMAND_FREE1_168
        {
            // Same char-widening path as the other `FREE1` fields; stored values beyond the char
            // range throw instead of returning.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_168"].Read()); }

            set { model.Parameters["COMMAND_FREE1_168"].Write(value); raiseEvent("COMMAND_FREE1_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MAP_ADDR_168----------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_168
        {
            // The map address is limited to `UInt16` on read: a stored 65535 returns 65535, and a
            // stored 65536 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_ID_ORIG_168----------------------------------

        public int TAG_ID_ORIG_168
        {
            // Closes entry 168. The read path is identical to `TAG_ID_ORIG_167`, with the key
            // number changed.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_168"].Read()); }

            set { model.Parameters["TAG_ID_ORIG_168"].Write(value); raiseEvent("TAG_ID_ORIG_168"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_NOME_169----------------------------------

        public string TAG_NOME_169
        {
            // The name is converted with `Convert.ToString`, so non-string stored values are
            // turned into text rather than rejected.
            get { return Convert.ToString(model.Parameters["TAG_NOME_169"].Read()); }

            set { model.Parameters["TAG_NOME_169"].Write(value); raiseEvent("TAG_NOME_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_DEVICE_ID_169----------------------------------

        public float TAG_RS485_DEVICE_ID_169
        {
            // The device id for entry 169 uses the char conversion; a stored 0 returns 0.0.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_169"].Read()); }

            set { model.Parameters["TAG_RS485_DEVICE_ID_169"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_RESOURCE_ID_169----------------------------------

        public float TAG_RS485_RESOURCE_ID_169
        {
            // Same path as the device id: the value is turned into a char and then widened to
            // float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_169"].Read()); }

            set { model.Parameters["TAG_RS485_RESOURCE_ID_169"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_TCP_MB_TYPE_169----------------------------------

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_169
        {
            // The value is cast to byte before the `UInt16` widening, so a request type stored as
            // any number type must survive the byte cast.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_169"].Read()); }

            set { model.Parameters["TAG_TCP_MB_TYPE_169"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_TCP_REG_ADDR_169----------------------------------

        public int TAG_TCP_REG_ADDR_169
        {
            // The register address is read back as an int in 0..65535, even though the setter
            // accepts the full int range.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_169"].Read()); }

            set { model.Parameters["TAG_TCP_REG_ADDR_169"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_169----------------------------------

        public TARGET_CONNECTED_TO TAG_RS485_169
        {
            // This maps into `TARGET_CONNECTED_TO` through `ConvertToEnum`, after narrowing the
            // stored value to the 0..255 range.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_169"].Read()); }

            set { model.Parameters["TAG_RS485_169"].Write(value); raiseEvent("TAG_RS485_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_DATA_TYPE_169----------------------------------

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_169
        {
            // The data type uses the same chain as the other enum getters; only the generic
            // argument and the key decide the result.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_169"].Read()); }

            set { model.Parameters["TAG_RS485_DATA_TYPE_169"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_REG_ADDR_169----------------------------------

        public int TAG_RS485_REG_ADDR_169
        {
            // The unsigned 16-bit conversion means a stored 256 returns 256. There is no byte
            // narrowing here, unlike the enum getters.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_169"].Read()); }

            set { model.Parameters["TAG_RS485_REG_ADDR_169"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_ADDR_169----------------------------------

        public float TAG_RS485_ADDR_169
        {
            // A stored 32 becomes ' ' and is returned as 32.0. The float never carries a
            // fractional part on this path.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_169"].Read()); }

            set { model.Parameters["TAG_RS485_ADDR_169"].Write(value); raiseEvent("TAG_RS485_ADDR_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_MODE_169----------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_169
        {
            // The write mode for entry 169: it is narrowed through byte, then converted to
            // `TARGET_WRITE_MODE`.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_169"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_169"].Write(value); raiseEvent("COMMAND_WRITE_MODE_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_SLOT_ID_169----------------------------------

        public uint COMMAND_SLOT_ID_169
        {
            // Reading uses `Convert.ToUInt32`, so slot ids up to 4294967295 survive the getter.
            // The setter's uint type matches that range exactly.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_169"].Read()); }

            set { model.Parameters["COMMAND_SLOT_ID_169"].Write(value); raiseEvent("COMMAND_SLOT_ID_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_TMO_169----------------------------------

        public int COMMAND_WRITE_TMO_169
        {
            // The timeout uses a 16-bit read path, while the setter accepts any int; only values
            // in 0..65535 can be read back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_169"].Read()); }

            set { model.Parameters["COMMAND_WRITE_TMO_169"].Write(value); raiseEvent("COMMAND_WRITE_TMO_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_ENDIAN_SWAP_169----------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_169
        {
            // Same as the other endian swap getters: byte narrowing, `UInt16` widening, then
            // `ConvertToEnum<ENDIAN_SWAP>`.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_169"].Read()); }

            set { model.Parameters["COMMAND_ENDIAN_SWAP_169"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_COMMAND_169----------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_169
        {
            // The master command for entry 169 follows the shared enum chain with its own key.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MB_NR_169----------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_169
        {
            // The number is converted to a char and widened to float, so a stored 5 returns 5.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_FREE1_169----------------------------------

        public float COMMAND_FREE1_169
        {
            // `COMMAND_FREE1` for entry 169 goes through the char conversion, like the same field
            // in every other entry.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_169"].Read()); }

            set { model.Parameters["COMMAND_FREE1_169"].Write(value); raiseEvent("COMMAND_FREE1_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MAP_ADDR_169----------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_169
        {
            // The map address is read as `UInt16`, so negative stored values throw
            // `OverflowException`.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_ID_ORIG_169----------------------------------

        public int TAG_ID_ORIG_169
        {
            // Closes entry 169 with the same 16-bit read as the other `TAG_ID_ORIG` properties.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_169"].Read()); }

            set { model.Parameters["TAG_ID_ORIG_169"].Write(value); raiseEvent("TAG_ID_ORIG_169"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_NOME_170----------------------------------

        public string TAG_NOME_170
        {
            // Entry 170 starts here. The name is read through `Convert.ToString`, so null becomes
            // an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_170"].Read()); }

            set { model.Parameters["TAG_NOME_170"].Write(value); raiseEvent("TAG_NOME_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_DEVICE_ID_170----------------------------------

        public float TAG_RS485_DEVICE_ID_170
        {
            // The device id for entry 170 is returned as a char's numeric value, in 0..65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_170"].Read()); }

            set { model.Parameters["TAG_RS485_DEVICE_ID_170"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_RESOURCE_ID_170----------------------------------

        public float TAG_RS485_RESOURCE_ID_170
        {
            // This reads the same way as the device id above it, under its own key.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_170"].Read()); }

            set { model.Parameters["TAG_RS485_RESOURCE_ID_170"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_TCP_MB_TYPE_170----------------------------------

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_170
        {
            // The byte cast limits what `ConvertToEnum` sees to 0..255 before the
            // `TARGET_MODBUS_REQUEST_TYPE` mapping.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_170"].Read()); }

            set { model.Parameters["TAG_TCP_MB_TYPE_170"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_TCP_REG_ADDR_170----------------------------------

        public int TAG_TCP_REG_ADDR_170
        {
            // The TCP register address for entry 170 is read with `Convert.ToUInt16`, so a stored
            // 502 returns 502.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_170"].Read()); }

            set { model.Parameters["TAG_TCP_REG_ADDR_170"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_170----------------------------------

        public TARGET_CONNECTED_TO TAG_RS485_170
        {
            // This maps to `TARGET_CONNECTED_TO` after the byte narrowing shared by all enum
            // getters.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_170"].Read()); }

            set { model.Parameters["TAG_RS485_170"].Write(value); raiseEvent("TAG_RS485_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_DATA_TYPE_170----------------------------------

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_170
        {
            // The register data type for entry 170 goes through the
            // `ConvertToEnum<TARGET_REGISTER_DATA_TYPE>` chain.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_170"].Read()); }

            set { model.Parameters["TAG_RS485_DATA_TYPE_170"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_REG_ADDR_170----------------------------------

        public int TAG_RS485_REG_ADDR_170
        {
            // The 16-bit unsigned read means values above 65535 throw instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_170"].Read()); }

            set { model.Parameters["TAG_RS485_REG_ADDR_170"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_ADDR_170----------------------------------

        public float TAG_RS485_ADDR_170
        {
            // The RS485 address is returned as a char widened to float; a stored 1 returns 1.0.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_170"].Read()); }

            set { model.Parameters["TAG_RS485_ADDR_170"].Write(value); raiseEvent("TAG_RS485_ADDR_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_MODE_170----------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_170
        {
            // The write mode for entry 170 is narrowed to 0..255 before the enum conversion.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_170"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_170"].Write(value); raiseEvent("COMMAND_WRITE_MODE_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_SLOT_ID_170----------------------------------

        public uint COMMAND_SLOT_ID_170
        {
            // The slot id uses the 32-bit unsigned conversion, the widest numeric read in this
            // file.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_170"].Read()); }

            set { model.Parameters["COMMAND_SLOT_ID_170"].Write(value); raiseEvent("COMMAND_SLOT_ID_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_TMO_170----------------------------------

        public int COMMAND_WRITE_TMO_170
        {
            // The timeout for entry 170 is bounded to 0..65535 by the getter's conversion.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_170"].Read()); }

            set { model.Parameters["COMMAND_WRITE_TMO_170"].Write(value); raiseEvent("COMMAND_WRITE_TMO_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_ENDIAN_SWAP_170----------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_170
        {
            // The endian swap for entry 170 reuses the byte-narrowed enum path.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_170"].Read()); }

            set { model.Parameters["COMMAND_ENDIAN_SWAP_170"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_COMMAND_170----------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_170
        {
            // The master command for entry 170 reuses the same chain, under its own key.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MB_NR_170----------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_170
        {
            // Char conversion then float widening: the result is a whole number, for example 12
            // gives 12.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_FREE1_170----------------------------------

        public float COMMAND_FREE1_170
        {
            // Same as the other `FREE1` getters; out-of-range stored values throw from
            // `Convert.ToChar`.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_170"].Read()); }

            set { model.Parameters["COMMAND_FREE1_170"].Write(value); raiseEvent("COMMAND_FREE1_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MAP_ADDR_170----------------------------------

        public int COMMAND_AGENT_MASTER_MAP_ADDR_170
        {
            // The map address is limited to 16 bits on read, and the setter does not check that
            // range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_ID_ORIG_170----------------------------------

        public int TAG_ID_ORIG_170
        {
            // Closes entry 170 with the same unsigned 16-bit read.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_170"].Read()); }

            set { model.Parameters["TAG_ID_ORIG_170"].Write(value); raiseEvent("TAG_ID_ORIG_170"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_NOME_171----------------------------------

        public string TAG_NOME_171
        {
            // Entry 171 starts here. The text value is obtained with `Convert.ToString`, so
            // numbers become their string form.
            get { return Convert.ToString(model.Parameters["TAG_NOME_171"].Read()); }

            set { model.Parameters["TAG_NOME_171"].Write(value); raiseEvent("TAG_NOME_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_DEVICE_ID_171----------------------------------

        public float TAG_RS485_DEVICE_ID_171
        {
            // The device id for entry 171 is read as a char, then returned as a float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_171"].Read()); }

            set { model.Parameters["TAG_RS485_DEVICE_ID_171"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_RESOURCE_ID_171----------------------------------

        public float TAG_RS485_RESOURCE_ID_171
        {
            // Same conversion as the device id for this entry.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_171"].Read()); }

            set { model.Parameters["TAG_RS485_RESOURCE_ID_171"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_TCP_MB_TYPE_171----------------------------------

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_171
        {
            // The request type for entry 171 is narrowed to a byte, widened to `UInt16`, then
            // mapped by `ConvertToEnum`.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_171"].Read()); }

            set { model.Parameters["TAG_TCP_MB_TYPE_171"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_TCP_REG_ADDR_171----------------------------------

        public int TAG_TCP_REG_ADDR_171
        {
            // The TCP register address is read as 0..65535 and widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_171"].Read()); }

            set { model.Parameters["TAG_TCP_REG_ADDR_171"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_171----------------------------------

        public TARGET_CONNECTED_TO TAG_RS485_171
        {
            // This maps to `TARGET_CONNECTED_TO` through the shared enum chain.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_171"].Read()); }

            set { model.Parameters["TAG_RS485_171"].Write(value); raiseEvent("TAG_RS485_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_DATA_TYPE_171----------------------------------

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_171
        {
            // The data type for entry 171 follows the same byte-narrowed `ConvertToEnum` path.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_171"].Read()); }

            set { model.Parameters["TAG_RS485_DATA_TYPE_171"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_REG_ADDR_171----------------------------------

        public int TAG_RS485_REG_ADDR_171
        {
            // This reads through `Convert.ToUInt16`, so only 0..65535 comes back, as an int.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_171"].Read()); }

            set { model.Parameters["TAG_RS485_REG_ADDR_171"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------TAG_RS485_ADDR_171----------------------------------

        public float TAG_RS485_ADDR_171
        {
            // The address is returned as a char's numeric value widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_171"].Read()); }

            set { model.Parameters["TAG_RS485_ADDR_171"].Write(value); raiseEvent("TAG_RS485_ADDR_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_MODE_171----------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_171
        {
            // The write mode for entry 171 is narrowed to 0..255 before the enum mapping.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_171"].Read()); }

            set { model.Parameters["COMMAND_WRITE_MODE_171"].Write(value); raiseEvent("COMMAND_WRITE_MODE_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_SLOT_ID_171----------------------------------

        public uint COMMAND_SLOT_ID_171
        {
            // The slot id for entry 171 is read as an unsigned 32-bit number.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_171"].Read()); }

            set { model.Parameters["COMMAND_SLOT_ID_171"].Write(value); raiseEvent("COMMAND_SLOT_ID_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_WRITE_TMO_171----------------------------------

        public int COMMAND_WRITE_TMO_171
        {
            // The timeout for entry 171 is bounded by the 16-bit conversion on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_171"].Read()); }

            set { model.Parameters["COMMAND_WRITE_TMO_171"].Write(value); raiseEvent("COMMAND_WRITE_TMO_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_ENDIAN_SWAP_171----------------------------------

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_171
        {
            // The endian swap for entry 171 follows the same enum path as entries 167 to 170.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_171"].Read()); }

            set { model.Parameters["COMMAND_ENDIAN_SWAP_171"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_COMMAND_171----------------------------------

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_171
        {
            // The master command for entry 171 goes through the byte narrowing, then
            // `ConvertToEnum<AGENT_MASTER_COMMAND>`.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_AGENT_MASTER_MB_NR_171----------------------------------

        public float COMMAND_AGENT_MASTER_MB_NR_171
        {
            // A char conversion widened to float; a stored 247 returns 247.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Read()); }

            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_171"); }
        }

        //------------------------------------------------------------------------------------

        //-----------------------------COMMAND_FREE1_171----------------------------------

        public float COMMAND_FREE1_171
        {
            // Same char path as the other `FREE1` fields; a stored value outside 0..65535 throws
            // `OverflowException`.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_171"].Read()); }

            // As in every setter here, the store is written before `raiseEvent` announces
            // `COMMAND_FREE1_171`.
            set { model.Parameters["COMMAND_FREE1_171"].Write(value); raiseEvent("COMMAND_FREE1_171"); }
        }
    }
}
