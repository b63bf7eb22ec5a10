/*
 * Exposes the settings of command slots 286 to 290 as typed properties, each a thin view over one
 * entry of model.Parameters keyed by a string equal to the property's own name. Getters read the
 * raw stored value and convert it. Enum fields pass through a byte and model.ConvertToEnum.
 * Address, timeout and origin fields use Convert.ToUInt16, slot ids use Convert.ToUInt32, names
 * use Convert.ToString, and several single-value fields use Convert.ToChar widened to float.
 * Setters write the value unconverted, then call raiseEvent with the same key. Slots 287 to 289
 * carry eighteen fields in one fixed order; 286 and 290 keep that order for the fields they have
 * here.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {

        /// <summary>
        /// Enum getter pattern, repeated for every enum field below. The stored value is cast to
        /// byte, then widened to ushort before model.ConvertToEnum maps it. A stored 3 becomes
        /// (ushort)3, and the TARGET_MODBUS_REQUEST_TYPE member is whatever ConvertToEnum returns
        /// for 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_286
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_286"].Read()); }
            // Setter pattern, repeated for every property below. The value is written as given,
            // with no conversion back to byte, and raiseEvent runs only after Write. Any handler
            // therefore runs once the store has been asked to hold the new value. The key literal
            // appears three times and all three must match.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_MB_TYPE_286"); }
        }

        /// <summary>
        /// UInt16 getter pattern, used by the address, timeout, map-address and origin fields.
        /// Convert.ToUInt16 accepts only 0..65535 and throws OverflowException outside that range.
        /// A stored 502 returns 502, widened to int; a stored 70000 or -1 throws on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_286
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_286"].Read()); }
            // The int goes to Write without a range check. Only the getter's Convert.ToUInt16
            // enforces 0..65535, and only when the value is read back.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_REG_ADDR_286"); }
        }

        /// <summary>
        /// Same byte-then-ushort path as the other enum fields, mapped into TARGET_CONNECTED_TO for
        /// slot 286.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_286
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_286"].Read()); }
            set { model.Parameters["COMMAND_RS485_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_286"); }
        }

        /// <summary>
        /// Register data type for slot 286, using the same byte-to-ushort enum mapping into
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_286
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_286"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DATA_TYPE_286"); }
        }

        /// <summary>
        /// Register address on the RS485 side for slot 286; reads hold to the 0..65535 range
        /// enforced by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_286
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_286"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_REG_ADDR_286"); }
        }

        /// <summary>
        /// Char-to-float getter pattern. Convert.ToChar turns a numeric stored value in 0..65535
        /// into the char with that code, which then widens implicitly to float. A stored 17 reads
        /// back as 17f. A stored one-character string yields that character's code, and a string of
        /// any other length makes Convert.ToChar throw FormatException.
        /// </summary>
        public float COMMAND_RS485_ADDR_286
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_286"].Read()); }
            // The float is stored as given; the getter never returns a fractional part, because a
            // char code is always a whole number.
            set { model.Parameters["COMMAND_RS485_ADDR_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_ADDR_286"); }
        }

        /// <summary>
        /// Write mode for slot 286, read through the shared byte-to-ushort enum path into
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_286
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_286"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_MODE_286"); }
        }

        /// <summary>
        /// UInt32 getter, used only by the slot-id fields. Convert.ToUInt32 accepts 0..4294967295
        /// and throws OverflowException on a negative or larger stored value. A stored 12 returns
        /// 12u.
        /// </summary>
        public uint COMMAND_SLOT_ID_286
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_286"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_SLOT_ID_286"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the addresses, so the stored value must lie in
        /// 0..65535 and comes back widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_286
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_286"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_TMO_286"); }
        }

        /// <summary>
        /// Endian swap setting for slot 286, mapped from a byte-sized stored value into
        /// ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_286
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_286"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_ENDIAN_SWAP_286"); }
        }

        /// <summary>
        /// Agent master command for slot 286, mapped from a byte-sized stored value into
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_286
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_COMMAND_286"); }
        }

        /// <summary>
        /// Returned through the Convert.ToChar-to-float path, so a stored numeric 5 reads as 5f and
        /// anything above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_286
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_MB_NR_286"); }
        }

        /// <summary>
        /// Uses the same Convert.ToChar-to-float path as the other single-value fields, with the
        /// same range and string-length rules.
        /// </summary>
        public float COMMAND_FREE1_286
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_286"].Read()); }
            set { model.Parameters["COMMAND_FREE1_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_FREE1_286"); }
        }

        /// <summary>
        /// Map address for slot 286; the getter limits reads to 0..65535 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_286
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_286"); }
        }

        /// <summary>
        /// Last field of slot 286 in this file. The getter reads through Convert.ToUInt16, so the
        /// range is 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_286
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_286"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_286"].Write(value); /*BASE*/ raiseEvent("COMMAND_ID_ORIG_286"); }
        }

        /// <summary>
        /// Slot 287 starts here with its full eighteen-field layout. Convert.ToString returns an
        /// empty string when Read returns null; otherwise it uses the value's own string form, so a
        /// stored number comes back as its text.
        /// </summary>
        public string COMMAND_NOME_287
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_287"].Read()); }
            // Writes the string as passed, null included; no trimming or length limit is applied
            // before the store.
            set { model.Parameters["COMMAND_NOME_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_NOME_287"); }
        }

        /// <summary>
        /// Device id for slot 287, read through Convert.ToChar and widened to float. A stored 1
        /// returns 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_287
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_287"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DEVICE_ID_287"); }
        }

        /// <summary>
        /// Resource id for slot 287, following the same char-to-float path and 0..65535 range as
        /// the device id above.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_287
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_287"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_RESOURCE_ID_287"); }
        }

        /// <summary>
        /// From here the slot-287 fields repeat the slot-286 conversions in the same order. Only
        /// the key suffix changes, and it must read 287 in the getter, the setter and raiseEvent
        /// alike.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_287
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_287"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_MB_TYPE_287"); }
        }

        public int COMMAND_TCP_REG_ADDR_287
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_287"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_REG_ADDR_287"); }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO for slot 287; a stored value reaches ConvertToEnum only after the
        /// byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_287
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_287"].Read()); }
            set { model.Parameters["COMMAND_RS485_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_287"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_287
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_287"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DATA_TYPE_287"); }
        }

        public int COMMAND_RS485_REG_ADDR_287
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_287"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_REG_ADDR_287"); }
        }

        /// <summary>
        /// RS485 address for slot 287, returned as the float of a char code; a stored 247 reads as
        /// 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_287
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_287"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_ADDR_287"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_287
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_287"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_MODE_287"); }
        }

        /// <summary>
        /// Slot id for slot 287, read through Convert.ToUInt32 with the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_287
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_287"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_SLOT_ID_287"); }
        }

        public int COMMAND_WRITE_TMO_287
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_287"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_TMO_287"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_287
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_287"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_ENDIAN_SWAP_287"); }
        }

        /// <summary>
        /// Agent master command for slot 287, using the shared enum path; the setter writes the
        /// enum itself, not its byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_287
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_COMMAND_287"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_287
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_MB_NR_287"); }
        }

        public float COMMAND_FREE1_287
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_287"].Read()); }
            set { model.Parameters["COMMAND_FREE1_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_FREE1_287"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_287
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_287"); }
        }

        /// <summary>
        /// Closes slot 287; the origin id reads through Convert.ToUInt16 and is limited to
        /// 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_287
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_287"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_287"].Write(value); /*BASE*/ raiseEvent("COMMAND_ID_ORIG_287"); }
        }

        /// <summary>
        /// Slot 288 starts here, again with eighteen fields. A null stored name reads back as an
        /// empty string through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_288
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_288"].Read()); }
            set { model.Parameters["COMMAND_NOME_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_NOME_288"); }
        }

        /// <summary>
        /// Device id for slot 288, following the char-to-float conversion of the earlier slots.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_288
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_288"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DEVICE_ID_288"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_288
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_288"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_RESOURCE_ID_288"); }
        }

        /// <summary>
        /// Modbus request type for slot 288; the byte cast comes before ConvertToEnum, as in slots
        /// 286 and 287.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_288
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_288"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_MB_TYPE_288"); }
        }

        public int COMMAND_TCP_REG_ADDR_288
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_288"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_REG_ADDR_288"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_288
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_288"].Read()); }
            set { model.Parameters["COMMAND_RS485_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_288"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_288
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_288"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DATA_TYPE_288"); }
        }

        public int COMMAND_RS485_REG_ADDR_288
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_288"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_REG_ADDR_288"); }
        }

        /// <summary>
        /// RS485 address for slot 288; a stored one-character string reads as that character's code
        /// as a float.
        /// </summary>
        public float COMMAND_RS485_ADDR_288
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_288"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_ADDR_288"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_288
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_288"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_MODE_288"); }
        }

        /// <summary>
        /// Slot id for slot 288, via Convert.ToUInt32; a negative stored value throws
        /// OverflowException on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_288
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_288"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_SLOT_ID_288"); }
        }

        public int COMMAND_WRITE_TMO_288
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_288"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_TMO_288"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_288
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_288"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_ENDIAN_SWAP_288"); }
        }

        /// <summary>
        /// Agent master command for slot 288, mapped from a byte-sized stored value into
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_288
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_COMMAND_288"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_288
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_MB_NR_288"); }
        }

        public float COMMAND_FREE1_288
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_288"].Read()); }
            set { model.Parameters["COMMAND_FREE1_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_FREE1_288"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_288
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_288"); }
        }

        /// <summary>
        /// Closes slot 288; reads are held to 0..65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_288
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_288"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_288"].Write(value); /*BASE*/ raiseEvent("COMMAND_ID_ORIG_288"); }
        }

        /// <summary>
        /// Slot 289 starts here with the same eighteen-field order. The name is read through
        /// Convert.ToString, so a null store value reads as an empty string.
        /// </summary>
        public string COMMAND_NOME_289
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_289"].Read()); }
            set { model.Parameters["COMMAND_NOME_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_NOME_289"); }
        }

        public float COMMAND_RS485_DEVICE_ID_289
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_289"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DEVICE_ID_289"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_289
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_289"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_RESOURCE_ID_289"); }
        }

        /// <summary>
        /// Modbus request type for slot 289, going through the byte, then ushort, then
        /// ConvertToEnum path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_289
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_289"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_MB_TYPE_289"); }
        }

        public int COMMAND_TCP_REG_ADDR_289
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_289"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_REG_ADDR_289"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_289
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_289"].Read()); }
            set { model.Parameters["COMMAND_RS485_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_289"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_289
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_289"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DATA_TYPE_289"); }
        }

        public int COMMAND_RS485_REG_ADDR_289
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_289"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_REG_ADDR_289"); }
        }

        /// <summary>
        /// RS485 address for slot 289, returned through the char code as a float, so a stored 10
        /// reads as 10f.
        /// </summary>
        public float COMMAND_RS485_ADDR_289
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_289"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_ADDR_289"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_289
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_289"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_MODE_289"); }
        }

        public uint COMMAND_SLOT_ID_289
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_289"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_SLOT_ID_289"); }
        }

        /// <summary>
        /// Write timeout for slot 289; a stored 0 reads as 0, and 65536 or more throws
        /// OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_289
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_289"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_TMO_289"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_289
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_289"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_ENDIAN_SWAP_289"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_289
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_COMMAND_289"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_289
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_MB_NR_289"); }
        }

        /// <summary>
        /// FREE1 for slot 289, read as a char code widened to float like the other single-value
        /// fields.
        /// </summary>
        public float COMMAND_FREE1_289
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_289"].Read()); }
            set { model.Parameters["COMMAND_FREE1_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_FREE1_289"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_289
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_289"); }
        }

        /// <summary>
        /// Closes slot 289; the origin id comes from Convert.ToUInt16 and is returned as int.
        /// </summary>
        public int COMMAND_ID_ORIG_289
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_289"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_289"].Write(value); /*BASE*/ raiseEvent("COMMAND_ID_ORIG_289"); }
        }

        /// <summary>
        /// Slot 290 begins here. Its fields in this file run from the name through the write mode,
        /// in the same order as the slots above.
        /// </summary>
        public string COMMAND_NOME_290
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_290"].Read()); }
            set { model.Parameters["COMMAND_NOME_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_NOME_290"); }
        }

        public float COMMAND_RS485_DEVICE_ID_290
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_290"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DEVICE_ID_290"); }
        }

        /// <summary>
        /// Resource id for slot 290, with the same char-to-float path; a stored value above 65535
        /// throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_290
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_290"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_RESOURCE_ID_290"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_290
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_290"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_MB_TYPE_290"); }
        }

        /// <summary>
        /// TCP register address for slot 290; a stored 40001 reads as 40001, within the 0..65535
        /// UInt16 range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_290
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_290"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_TCP_REG_ADDR_290"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_290
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_290"].Read()); }
            set { model.Parameters["COMMAND_RS485_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_290"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_290
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_290"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_DATA_TYPE_290"); }
        }

        public int COMMAND_RS485_REG_ADDR_290
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_290"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_REG_ADDR_290"); }
        }

        /// <summary>
        /// RS485 address for slot 290, returned as the float of a char code like its counterparts
        /// in slots 286 to 289.
        /// </summary>
        public float COMMAND_RS485_ADDR_290
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_290"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_RS485_ADDR_290"); }
        }

        /// <summary>
        /// Write mode for slot 290, the last property in this file, mapped from a byte-sized stored
        /// value into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_290
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_290"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_290"].Write(value); /*BASE*/ raiseEvent("COMMAND_WRITE_MODE_290"); }
        }
    }
}
