/*
 * Exposes a run of numbered command settings as typed properties on RKEYEModel: 404 from its
 * endian-swap field onward, 405 to 408 in full, and only the name field of 409. Each property is
 * backed by an entry in model.Parameters whose key is exactly the property name. A getter reads
 * that entry and converts it to the property's type: enums go through model.ConvertToEnum after
 * being squeezed into a byte, numbers go through System.Convert, and names go through
 * Convert.ToString. A setter writes the typed value back to the same entry, then calls raiseEvent
 * with that same name. Each number repeats the same field set in the same order, so blocks differ
 * only in the suffix of their keys, and no property depends on any other.
 */
namespace it.dratefen.controls.RKEYE
{
    using System;
    using System.Xml.Serialization;

    using it.dratefen.modules;
    using it.dratefen.modules.modbus;
    using it.dratefen.rnet.contracts;

    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// The key string, the raised name and the property name are the same text. Renaming the
        /// property alone leaves both the lookup and the notification on the old name.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_404 {
            get {
                // The raw value is cast to byte and then widened to ushort, so ConvertToEnum
                // always receives a number between 0 and 255. For example, a stored 1 becomes byte
                // 1, then ushort 1, and ConvertToEnum maps it to whichever ENDIAN_SWAP member it
                // assigns to 1.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_404"].Read());
            }
            set {
                // The enum value itself is handed to Write, not its number, so the parameter
                // object decides how it is turned into its stored form.
                model.Parameters["COMMAND_ENDIAN_SWAP_404"].Write(value);
                // raiseEvent runs only after Write returns. A handler that reads this property
                // back therefore goes through the getter against the entry just written. If Write
                // throws, no event is raised.
                raiseEvent(@"COMMAND_ENDIAN_SWAP_404");
            }
        }
        /// <summary>
        /// Follows the same byte-then-ushort path as the endian field but resolves against
        /// AGENT_MASTER_COMMAND. A raw 2 reaches ConvertToEnum as ushort 2.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_404 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_404"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_404");
            }
        }
        /// <summary>
        /// Although the property is typed Single, its value is always a whole number.
        /// Convert.ToChar yields a UTF-16 code unit and C# widens char to float implicitly, so the
        /// result lies between 0 and 65535; a stored 7 reads back as 7f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_404 {
            get {
                // Convert.ToChar throws OverflowException for an integer outside 0 to 65535 and
                // InvalidCastException for a floating-point or boolean raw value. A one-character
                // string is accepted, and a null entry yields the zero character, which reads as
                // 0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_404"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_404");
            }
        }
        /// <summary>
        /// Converted exactly like the master-number field: a raw 255 becomes char 255 and is
        /// widened to 255f.
        /// </summary>
        public Single COMMAND_FREE1_404 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_404"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_404"].Write(value);
                raiseEvent(@"COMMAND_FREE1_404");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 accepts only 0 to 65535, and the result is widened to Int32, so this
        /// property never returns a negative number. A stored 40001 reads as 40001, while a stored
        /// -1 or 70000 raises OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_404 {
            get {
                // For a floating-point raw value, Convert.ToUInt16 rounds to the nearest integer,
                // with halves going to the even neighbour, so 12.5 reads as 12 and 13.5 as 14.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Read());
            }
            set {
                // No range check happens here. An Int32 outside the 0 to 65535 span that the
                // getter can return is passed to Write unchanged.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_404"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_404");
            }
        }
        /// <summary>
        /// Last field of the 404 block. It uses the same 16-bit read as the map address, so 0 is a
        /// valid value and reads back as 0.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_404 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_404"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_404"].Write(value);
                raiseEvent(@"COMMAND_ID_ORIG_404");
            }
        }
        /// <summary>
        /// First field of each numbered block, and the only one present for 409. Convert.ToString
        /// turns a null raw value into an empty string rather than null, and formats a numeric raw
        /// value with the current culture.
        /// </summary>
        public string COMMAND_NOME_405 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_405"].Read());
            }
            set {
                // Any string, including null, is passed straight to Write, so readers of the
                // getter see whatever form the entry keeps after Write.
                model.Parameters["COMMAND_NOME_405"].Write(value);
                raiseEvent(@"COMMAND_NOME_405");
            }
        }
        /// <summary>
        /// Read like the other Single fields, through Convert.ToChar, so the id is a whole number
        /// from 0 to 65535 carried in a float; a raw 12 gives 12f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_405 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_405"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_405"].Write(value);
                raiseEvent(@"COMMAND_RS485_DEVICE_ID_405");
            }
        }
        /// <summary>
        /// Uses the same char-to-float conversion as the device id. A raw 300 lies within char
        /// range and reads as 300f, while a negative raw integer throws OverflowException.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_405 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_405"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_405"].Write(value);
                raiseEvent(@"COMMAND_RS485_RESOURCE_ID_405");
            }
        }
        /// <summary>
        /// Resolves against TARGET_MODBUS_REQUEST_TYPE after the byte cast. A raw 4 goes in as
        /// ushort 4, and ConvertToEnum alone decides which member that is.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_405 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_405"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_405"].Write(value);
                raiseEvent(@"COMMAND_TCP_MB_TYPE_405");
            }
        }
        /// <summary>
        /// A register address read through the 16-bit path. The whole unsigned range fits because
        /// Int32 is wider than UInt16, so 65535 reads back as 65535 without becoming negative.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_405 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_405"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_405"].Write(value);
                raiseEvent(@"COMMAND_TCP_REG_ADDR_405");
            }
        }
        /// <summary>
        /// Uses the same byte cast as the other enum fields, resolved here to TARGET_CONNECTED_TO.
        /// The enum lookup never sees a value above 255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_405 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_405"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_405"].Write(value);
                raiseEvent(@"COMMAND_RS485_405");
            }
        }
        /// <summary>
        /// Resolves to TARGET_REGISTER_DATA_TYPE. The stored number passes through byte and ushort
        /// before ConvertToEnum maps it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_405 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_405"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_405"].Write(value);
                raiseEvent(@"COMMAND_RS485_DATA_TYPE_405");
            }
        }
        /// <summary>
        /// Follows the same 0 to 65535 rule as the TCP register address in this block. The two are
        /// separate entries, and writing one does not change the other.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_405 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_405"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_405"].Write(value);
                raiseEvent(@"COMMAND_RS485_REG_ADDR_405");
            }
        }
        /// <summary>
        /// A Single produced from Convert.ToChar like the other address and id fields. A raw 1
        /// reads as 1f, and a raw 65536 raises OverflowException.
        /// </summary>
        public Single COMMAND_RS485_ADDR_405 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_405"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_405"].Write(value);
                raiseEvent(@"COMMAND_RS485_ADDR_405");
            }
        }
        /// <summary>
        /// Resolves to TARGET_WRITE_MODE through the shared byte-then-ushort path.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_405 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_405"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_405"].Write(value);
                raiseEvent(@"COMMAND_WRITE_MODE_405");
            }
        }
        /// <summary>
        /// The only field in the block read with Convert.ToUInt32, so it spans 0 to 4294967295. A
        /// raw 70000, which would overflow the 16-bit fields, reads here as 70000; a negative raw
        /// value still raises OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_405 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_405"].Read());
            }
            set {
                // The UInt32 is written as is, so every value the type allows can be stored
                // without narrowing here.
                model.Parameters["COMMAND_SLOT_ID_405"].Write(value);
                raiseEvent(@"COMMAND_SLOT_ID_405");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 and widened to Int32, so a raw 1500 reads as 1500, and
        /// anything above 65535 throws rather than wrapping.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_405 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_405"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_405"].Write(value);
                raiseEvent(@"COMMAND_WRITE_TMO_405");
            }
        }
        /// <summary>
        /// Starts the second half of the 405 block, which repeats the 404 fields shown above in the
        /// same order with the 405 suffix.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_405 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_405"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_405"].Write(value);
                raiseEvent(@"COMMAND_ENDIAN_SWAP_405");
            }
        }
        /// <summary>
        /// A raw byte 0 reaches ConvertToEnum as ushort 0, so the lookup for a zero entry depends
        /// only on how AGENT_MASTER_COMMAND is resolved there.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_405 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_405"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_405");
            }
        }
        /// <summary>
        /// Converted from char to Single, so the value carries no fraction: a raw 3 reads as 3f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_405 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_405"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_405");
            }
        }
        public Single COMMAND_FREE1_405 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_405"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_405"].Write(value);
                raiseEvent(@"COMMAND_FREE1_405");
            }
        }
        /// <summary>
        /// Uses the same 16-bit unsigned read as the other map addresses. A raw 512 reads as 512.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_405 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_405");
            }
        }
        /// <summary>
        /// Ends the 405 block. Its key differs from COMMAND_ID_ORIG_404 only by the suffix, so the
        /// two are independent entries.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_405 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_405"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_405"].Write(value);
                raiseEvent(@"COMMAND_ID_ORIG_405");
            }
        }
        /// <summary>
        /// Opens the 406 block. The string read is the same as for 405, so a missing value comes
        /// back as an empty string, not null.
        /// </summary>
        public string COMMAND_NOME_406 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_406"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_406"].Write(value);
                raiseEvent(@"COMMAND_NOME_406");
            }
        }
        /// <summary>
        /// Whole-number Single from Convert.ToChar. A one-character string entry such as "A" would
        /// read as its code unit, 65f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_406 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_406"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_406"].Write(value);
                raiseEvent(@"COMMAND_RS485_DEVICE_ID_406");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_406 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_406"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_406"].Write(value);
                raiseEvent(@"COMMAND_RS485_RESOURCE_ID_406");
            }
        }
        /// <summary>
        /// Enum read for the 406 request type. A raw value is never wider than a byte when it
        /// reaches ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_406 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_406"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_406"].Write(value);
                raiseEvent(@"COMMAND_TCP_MB_TYPE_406");
            }
        }
        /// <summary>
        /// A raw 100 reads as 100, and a raw 65536 throws OverflowException instead of wrapping to
        /// 0.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_406 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_406"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_406"].Write(value);
                raiseEvent(@"COMMAND_TCP_REG_ADDR_406");
            }
        }
        /// <summary>
        /// Resolved to TARGET_CONNECTED_TO as in the other blocks. Each block's connection entry is
        /// read separately by its own key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_406 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_406"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_406"].Write(value);
                raiseEvent(@"COMMAND_RS485_406");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_406 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_406"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_406"].Write(value);
                raiseEvent(@"COMMAND_RS485_DATA_TYPE_406");
            }
        }
        /// <summary>
        /// Uses the same 0 to 65535 rule. Setting this does not touch the TCP register address of
        /// the same block.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_406 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_406"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_406"].Write(value);
                raiseEvent(@"COMMAND_RS485_REG_ADDR_406");
            }
        }
        /// <summary>
        /// Single from char, 0f to 65535f, in whole steps only.
        /// </summary>
        public Single COMMAND_RS485_ADDR_406 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_406"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_406"].Write(value);
                raiseEvent(@"COMMAND_RS485_ADDR_406");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_406 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_406"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_406"].Write(value);
                raiseEvent(@"COMMAND_WRITE_MODE_406");
            }
        }
        /// <summary>
        /// UInt32 read: a raw 4000000000 fits and reads back unchanged, unlike the 16-bit fields in
        /// this block.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_406 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_406"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_406"].Write(value);
                raiseEvent(@"COMMAND_SLOT_ID_406");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read; a raw 0 is accepted and reads as 0.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_406 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_406"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_406"].Write(value);
                raiseEvent(@"COMMAND_WRITE_TMO_406");
            }
        }
        /// <summary>
        /// Endian swap for 406. It is cast to byte before ConvertToEnum, like its 404 and 405
        /// counterparts.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_406 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_406"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_406"].Write(value);
                raiseEvent(@"COMMAND_ENDIAN_SWAP_406");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_406 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_406");
            }
        }
        /// <summary>
        /// Reads as a whole-number Single; a raw 10 gives 10f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_406 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_406");
            }
        }
        public Single COMMAND_FREE1_406 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_406"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_406"].Write(value);
                raiseEvent(@"COMMAND_FREE1_406");
            }
        }
        /// <summary>
        /// A raw 1024 reads as 1024. Negative raw values throw because the read is unsigned.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_406 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_406");
            }
        }
        /// <summary>
        /// Ends the 406 block. Its setter follows the same write-then-raiseEvent order as every
        /// other property here.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_406 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_406"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_406"].Write(value);
                raiseEvent(@"COMMAND_ID_ORIG_406");
            }
        }
        /// <summary>
        /// Opens the 407 block with the name field, converted through Convert.ToString like those
        /// of 405 and 406.
        /// </summary>
        public string COMMAND_NOME_407 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_407"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_407"].Write(value);
                raiseEvent(@"COMMAND_NOME_407");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar; a raw 247 reads as 247f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_407 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_407"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_407"].Write(value);
                raiseEvent(@"COMMAND_RS485_DEVICE_ID_407");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_407 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_407"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_407"].Write(value);
                raiseEvent(@"COMMAND_RS485_RESOURCE_ID_407");
            }
        }
        /// <summary>
        /// Request type for 407. A raw 6 is passed to ConvertToEnum as ushort 6.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_407 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_407"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_407"].Write(value);
                raiseEvent(@"COMMAND_TCP_MB_TYPE_407");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_407 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_407"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_407"].Write(value);
                raiseEvent(@"COMMAND_TCP_REG_ADDR_407");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_407 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_407"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_407"].Write(value);
                raiseEvent(@"COMMAND_RS485_407");
            }
        }
        /// <summary>
        /// Register data type for 407, resolved by ConvertToEnum after the byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_407 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_407"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_407"].Write(value);
                raiseEvent(@"COMMAND_RS485_DATA_TYPE_407");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_407 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_407"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_407"].Write(value);
                raiseEvent(@"COMMAND_RS485_REG_ADDR_407");
            }
        }
        public Single COMMAND_RS485_ADDR_407 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_407"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_407"].Write(value);
                raiseEvent(@"COMMAND_RS485_ADDR_407");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_407 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_407"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_407"].Write(value);
                raiseEvent(@"COMMAND_WRITE_MODE_407");
            }
        }
        /// <summary>
        /// Slot id for 407 on the 32-bit read. A raw 0 reads as 0, and values above 65535 are
        /// accepted.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_407 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_407"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_407"].Write(value);
                raiseEvent(@"COMMAND_SLOT_ID_407");
            }
        }
        public Int32 COMMAND_WRITE_TMO_407 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_407"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_407"].Write(value);
                raiseEvent(@"COMMAND_WRITE_TMO_407");
            }
        }
        /// <summary>
        /// Endian swap for 407 follows the same enum path as the 404 to 406 versions.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_407 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_407"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_407"].Write(value);
                raiseEvent(@"COMMAND_ENDIAN_SWAP_407");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_407 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_407");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_407 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_407");
            }
        }
        public Single COMMAND_FREE1_407 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_407"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_407"].Write(value);
                raiseEvent(@"COMMAND_FREE1_407");
            }
        }
        /// <summary>
        /// A raw 2048 reads as 2048 through Convert.ToUInt16 and is widened to Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_407 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_407");
            }
        }
        public Int32 COMMAND_ID_ORIG_407 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_407"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_407"].Write(value);
                raiseEvent(@"COMMAND_ID_ORIG_407");
            }
        }
        /// <summary>
        /// Opens the 408 block. Its keys end in _408, and the field order matches 405 to 407.
        /// </summary>
        public string COMMAND_NOME_408 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_408"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_408"].Write(value);
                raiseEvent(@"COMMAND_NOME_408");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_408 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_408"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_408"].Write(value);
                raiseEvent(@"COMMAND_RS485_DEVICE_ID_408");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_408 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_408"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_408"].Write(value);
                raiseEvent(@"COMMAND_RS485_RESOURCE_ID_408");
            }
        }
        /// <summary>
        /// Request type for 408. Only a value from 0 to 255 can reach ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_408 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_408"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_408"].Write(value);
                raiseEvent(@"COMMAND_TCP_MB_TYPE_408");
            }
        }
        public Int32 COMMAND_TCP_REG_ADDR_408 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_408"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_408"].Write(value);
                raiseEvent(@"COMMAND_TCP_REG_ADDR_408");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_408 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_408"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_408"].Write(value);
                raiseEvent(@"COMMAND_RS485_408");
            }
        }
        /// <summary>
        /// Data type for 408, read by the same byte-then-ushort path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_408 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_408"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_408"].Write(value);
                raiseEvent(@"COMMAND_RS485_DATA_TYPE_408");
            }
        }
        public Int32 COMMAND_RS485_REG_ADDR_408 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_408"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_408"].Write(value);
                raiseEvent(@"COMMAND_RS485_REG_ADDR_408");
            }
        }
        public Single COMMAND_RS485_ADDR_408 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_408"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_408"].Write(value);
                raiseEvent(@"COMMAND_RS485_ADDR_408");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_408 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_408"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_408"].Write(value);
                raiseEvent(@"COMMAND_WRITE_MODE_408");
            }
        }
        /// <summary>
        /// The 32-bit slot id for 408. A raw 123456 reads back unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_408 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_408"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_408"].Write(value);
                raiseEvent(@"COMMAND_SLOT_ID_408");
            }
        }
        public Int32 COMMAND_WRITE_TMO_408 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_408"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_408"].Write(value);
                raiseEvent(@"COMMAND_WRITE_TMO_408");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_408 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_408"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_408"].Write(value);
                raiseEvent(@"COMMAND_ENDIAN_SWAP_408");
            }
        }
        /// <summary>
        /// Master command for 408, resolved against AGENT_MASTER_COMMAND like the 404 to 407
        /// versions.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_408 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_408");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_408 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_408");
            }
        }
        public Single COMMAND_FREE1_408 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_408"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_408"].Write(value);
                raiseEvent(@"COMMAND_FREE1_408");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_408 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Write(value);
                raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_408");
            }
        }
        /// <summary>
        /// Ends the 408 block. A raw 65535 reads as 65535, and a raw 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_408 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_408"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_408"].Write(value);
                raiseEvent(@"COMMAND_ID_ORIG_408");
            }
        }
        /// <summary>
        /// Only the name field exists for 409 here. It reads and writes under the key
        /// COMMAND_NOME_409 and raises that same name after each write.
        /// </summary>
        public string COMMAND_NOME_409 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_409"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_409"].Write(value);
                raiseEvent(@"COMMAND_NOME_409");
            }
        }
    }
}
