/*
 * Exposes a run of RKEYPHW3Model parameters as typed properties, each tied by its exact name to
 * one entry in model.Parameters. Every getter calls Read on its entry and converts the raw value
 * to the property's type. Numbers and text go through Convert. Enums are cast to byte and passed
 * to model.ConvertToEnum. Every setter passes the new value to Write on the same entry and then
 * calls raiseEvent with that same name, so notification always comes after storage. The numeric
 * suffix groups the entries into records, and each record repeats the same fields and conversions,
 * so a change to one conversion usually belongs in every record.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// The property name, the Parameters key and the raiseEvent argument are one identical
        /// string. Renaming any one of them without the other two breaks either the lookup or the
        /// notification that listeners match on.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_280
        {
            get
            { 
                // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored
                // 502 reads as 502, while a stored 70000 or -1 makes Convert throw
                // OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Read()); 
            }
            set
            {
                // The int goes to Write unchanged; any narrowing to 16 bits happens only when the
                // getter reads it back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Write(value);
                // Because this call comes after Write, the entry already holds the new value when
                // raiseEvent runs with this property's name.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_280");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read path as the map address above, so although the type is int,
        /// the getter never returns more than 65535 or less than 0.
        /// </summary>
        public int COMMAND_ID_ORIG_280
        {
            get
            { 
                // Convert.ToUInt16 also parses a stored numeric string, so "17" reads as 17. A
                // non-numeric string throws FormatException instead of returning a default.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_280"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_280"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_280");
            }
        }
        /// <summary>
        /// Record 281 begins here and carries the full run of fields, from the text field through
        /// the ID field at the end.
        /// </summary>
        public string COMMAND_NOME_281
        {
            get
            { 
                // Convert.ToString gives the text form of whatever the entry holds, so a stored
                // number 12 reads as "12". This getter has no numeric range to overflow.
                return Convert.ToString(model.Parameters["COMMAND_NOME_281"].Read()); 
            }
            set
            {
                // The string is passed on as given, with no trimming or length check in this
                // class.
                model.Parameters["COMMAND_NOME_281"].Write(value);
                // The setter makes no comparison with the current value, so raiseEvent is called
                // on every assignment, even when the same value is set again.
                raiseEvent("COMMAND_NOME_281");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_281
        {
            get
            { 
                // Convert.ToChar returns a char, which widens implicitly to float. A stored
                // integer 7 becomes the char with code 7 and is returned as 7f, while a stored
                // integer outside 0..65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_281"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_281");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_281
        {
            get
            { 
                // The resource ID uses the same char-to-float read as the device ID, but it is
                // stored and notified under its own key.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_281"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_281");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_281
        {
            get
            { 
                // The raw value is cast to byte first, so ConvertToEnum always receives a number
                // in 0..255 and maps it onto TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_281"].Read()); 
            }
            set
            {
                // The enum value itself is passed to Write. The byte step exists only on the read
                // side, in the getter.
                model.Parameters["COMMAND_TCP_MB_TYPE_281"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_281");
            }
        }
        public int COMMAND_TCP_REG_ADDR_281
        {
            get
            { 
                // Same 16-bit read as the other int fields: a stored 40001 fits and reads back
                // unchanged, while 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_281"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_281");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_281
        {
            get
            { 
                // Same byte-then-ConvertToEnum path as the Modbus request type, here producing a
                // TARGET_CONNECTED_TO value.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_281"].Write(value);
                raiseEvent("COMMAND_RS485_281");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_281
        {
            get
            { 
                // Produces a TARGET_REGISTER_DATA_TYPE from the byte-cast raw value, following the
                // same enum path as the other enum fields of this record.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_281"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_281");
            }
        }
        public int COMMAND_RS485_REG_ADDR_281
        {
            get
            { 
                // This register address is a separate entry from the TCP register address. Each
                // setter touches only its own key, so writing one leaves the other as it was.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_281"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_281");
            }
        }
        public float COMMAND_RS485_ADDR_281
        {
            get
            { 
                // Converted through Convert.ToChar and returned as float, like the two ID fields
                // at the start of this record.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_281"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_281");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_281
        {
            get
            { 
                // Maps the byte-cast value onto TARGET_PROFINET_WRITE_MODE through
                // model.ConvertToEnum.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_281"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_281");
            }
        }
        public uint COMMAND_SLOT_ID_281
        {
            get
            { 
                // Convert.ToUInt32 covers 0..4294967295, and this is the only field in each record
                // read as 32 bits unsigned. A stored negative number throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_281"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_281");
            }
        }
        public int COMMAND_WRITE_TMO_281
        {
            get
            { 
                // A stored fractional value is rounded by Convert to the nearest integer, with a
                // half going to the even neighbour: 2.5 reads as 2 and 3.5 as 4.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_281"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_281");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_281
        {
            get
            { 
                // The getter calls Read on every access and keeps no copy in this class, so each
                // get reflects whatever the entry holds at that moment.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_281"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_281");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_281
        {
            get
            { 
                // Maps the byte-cast value onto AGENT_MASTER_COMMAND. As with every enum field
                // here, the cast and the mapping both happen on each read.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_281");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_281
        {
            get
            { 
                // Read through Convert.ToChar and widened to float, so a stored integer 3 returns
                // as 3f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_281");
            }
        }
        public float COMMAND_FREE1_281
        {
            get
            { 
                // Even this field has its own key and raises its own event, and setting it changes
                // no other entry.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_FREE1_281"].Write(value);
                raiseEvent("COMMAND_FREE1_281");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_281
        {
            get
            { 
                // Same 16-bit getter as the matching field of record 280, but it reads the 281
                // key, so the two records never share storage.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_281");
            }
        }
        public int COMMAND_ID_ORIG_281
        {
            get
            { 
                // The last field of record 281. The next property starts record 282 with the same
                // layout.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_281"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_281"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_281");
            }
        }
        /// <summary>
        /// Record 282 repeats record 281 field for field. Only the suffix in the property names,
        /// keys and event strings changes.
        /// </summary>
        public string COMMAND_NOME_282
        {
            get
            { 
                // Text read through Convert.ToString, as in record 281, so a non-string entry
                // still yields its text form.
                return Convert.ToString(model.Parameters["COMMAND_NOME_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_NOME_282"].Write(value);
                // The event name must keep the 282 suffix. A copy-edited suffix would notify
                // listeners of the wrong record while writing the right entry.
                raiseEvent("COMMAND_NOME_282");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_282
        {
            get
            { 
                // Convert.ToChar followed by an implicit widening to float: a stored 12 reads as
                // 12f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_282"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_282");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_282
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_282"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_282");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_282
        {
            get
            { 
                // The byte cast comes before ConvertToEnum, so only the low-range number the cast
                // produces reaches the enum mapping.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_282"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_282");
            }
        }
        public int COMMAND_TCP_REG_ADDR_282
        {
            get
            { 
                // Returns 0..65535 widened to int. For example, a stored 1000 reads as 1000.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_282"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_282");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_282
        {
            get
            { 
                // Produces the TARGET_CONNECTED_TO value for record 282 by the shared
                // byte-then-enum path.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_282"].Write(value);
                raiseEvent("COMMAND_RS485_282");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_282
        {
            get
            { 
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_282"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_282");
            }
        }
        public int COMMAND_RS485_REG_ADDR_282
        {
            get
            { 
                // Independent of the TCP register address of the same record; each is read and
                // written under its own key.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_282"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_282");
            }
        }
        public float COMMAND_RS485_ADDR_282
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_282"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_282");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_282
        {
            get
            { 
                // Maps onto TARGET_PROFINET_WRITE_MODE. The setter writes the enum directly, as in
                // the other records.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_282"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_282");
            }
        }
        public uint COMMAND_SLOT_ID_282
        {
            get
            { 
                // 32-bit unsigned read: a stored 70000 fits here, although it would overflow the
                // 16-bit fields.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_282"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_282");
            }
        }
        public int COMMAND_WRITE_TMO_282
        {
            get
            { 
                // Same rounding and 0..65535 limit as the other 16-bit fields, so a stored 65535.4
                // reads as 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_282"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_282");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_282
        {
            get
            { 
                // Maps onto ENDIAN_SWAP; the raw entry is read again on every get.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_282"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_282");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_282
        {
            get
            { 
                // Maps onto AGENT_MASTER_COMMAND for record 282.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_282");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_282
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_282");
            }
        }
        public float COMMAND_FREE1_282
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_282"].Read()); 
            }
            set
            {
                // Written as a float and followed by its own notification, independent of the
                // neighbouring fields.
                model.Parameters["COMMAND_FREE1_282"].Write(value);
                raiseEvent("COMMAND_FREE1_282");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_282
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_282");
            }
        }
        public int COMMAND_ID_ORIG_282
        {
            get
            { 
                // The last field of record 282. Record 283 follows with the identical layout.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_282"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_282"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_282");
            }
        }
        /// <summary>
        /// Record 283 begins here, repeating the field order and conversions of records 281 and 282
        /// under the 283 suffix.
        /// </summary>
        public string COMMAND_NOME_283
        {
            get
            { 
                // Convert.ToString form of the stored value, for record 283.
                return Convert.ToString(model.Parameters["COMMAND_NOME_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_NOME_283"].Write(value);
                raiseEvent("COMMAND_NOME_283");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_283
        {
            get
            { 
                // char-to-float read: a stored integer within 0..65535 comes back as the same
                // number in float form.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_283"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_283");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_283
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_283"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_283");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_283
        {
            get
            { 
                // Byte-cast value mapped by ConvertToEnum onto TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_283"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_283");
            }
        }
        public int COMMAND_TCP_REG_ADDR_283
        {
            get
            { 
                // 16-bit read. A stored value of -5 throws OverflowException instead of returning
                // a negative int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_283"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_283");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_283
        {
            get
            { 
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_283"].Write(value);
                raiseEvent("COMMAND_RS485_283");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_283
        {
            get
            { 
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_283"].Read()); 
            }
            set
            {
                // Write and then raiseEvent, in that order, as in every setter of this class.
                model.Parameters["COMMAND_RS485_DATA_TYPE_283"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_283");
            }
        }
        public int COMMAND_RS485_REG_ADDR_283
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_283"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_283");
            }
        }
        public float COMMAND_RS485_ADDR_283
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_283"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_283");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_283
        {
            get
            { 
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_283"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_283");
            }
        }
        public uint COMMAND_SLOT_ID_283
        {
            get
            { 
                // Convert.ToUInt32 read for record 283. A numeric string such as "4096" also
                // parses.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_283"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_283");
            }
        }
        public int COMMAND_WRITE_TMO_283
        {
            get
            { 
                // Stored values are limited to 0..65535 by Convert.ToUInt16 on each read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_283"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_283");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_283
        {
            get
            { 
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_283"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_283");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_283
        {
            get
            { 
                // Maps onto AGENT_MASTER_COMMAND through the shared byte-cast path.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_283");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_283
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_283");
            }
        }
        public float COMMAND_FREE1_283
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_FREE1_283"].Write(value);
                raiseEvent("COMMAND_FREE1_283");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_283
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_283");
            }
        }
        public int COMMAND_ID_ORIG_283
        {
            get
            { 
                // The last field of record 283.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_283"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_283"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_283");
            }
        }
        /// <summary>
        /// Record 284 begins here, following the same field order and conversions under the 284
        /// suffix.
        /// </summary>
        public string COMMAND_NOME_284
        {
            get
            { 
                return Convert.ToString(model.Parameters["COMMAND_NOME_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_NOME_284"].Write(value);
                raiseEvent("COMMAND_NOME_284");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_284
        {
            get
            { 
                // Returned as float after Convert.ToChar; a stored 1 reads as 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_284"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_284");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_284
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_284"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_284");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_284
        {
            get
            { 
                // Byte cast, then ConvertToEnum onto TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_284"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_284");
            }
        }
        public int COMMAND_TCP_REG_ADDR_284
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_284"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_284");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_284
        {
            get
            { 
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_284"].Write(value);
                raiseEvent("COMMAND_RS485_284");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_284
        {
            get
            { 
                // Maps onto TARGET_REGISTER_DATA_TYPE for record 284.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_284"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_284");
            }
        }
        public int COMMAND_RS485_REG_ADDR_284
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_284"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_284");
            }
        }
        public float COMMAND_RS485_ADDR_284
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_284"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_284");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_284
        {
            get
            { 
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_284"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_284");
            }
        }
        public uint COMMAND_SLOT_ID_284
        {
            get
            { 
                // Only the unsigned 32-bit field in this record; a stored negative number throws
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_284"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_284");
            }
        }
        public int COMMAND_WRITE_TMO_284
        {
            get
            { 
                // A stored 7.5 rounds to the even neighbour and reads as 8.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_284"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_284");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_284
        {
            get
            { 
                // Maps onto ENDIAN_SWAP from the byte-cast raw value.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_284"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_284");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_284
        {
            get
            { 
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_284");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_284
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_284");
            }
        }
        public float COMMAND_FREE1_284
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_FREE1_284"].Write(value);
                raiseEvent("COMMAND_FREE1_284");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_284
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_284");
            }
        }
        public int COMMAND_ID_ORIG_284
        {
            get
            { 
                // The last field of record 284. Record 285 starts next.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_284"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_284"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_284");
            }
        }
        /// <summary>
        /// Record 285 follows the same layout from the text field through the TCP register address,
        /// with the 285 suffix in every key and event name.
        /// </summary>
        public string COMMAND_NOME_285
        {
            get
            { 
                // Text form of the stored value through Convert.ToString.
                return Convert.ToString(model.Parameters["COMMAND_NOME_285"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_NOME_285"].Write(value);
                raiseEvent("COMMAND_NOME_285");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_285
        {
            get
            { 
                // char-to-float read for the record 285 device ID.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_285"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_285"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_285");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_285
        {
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_285"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_285"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_285");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_285
        {
            get
            { 
                // Byte cast and ConvertToEnum onto TARGET_MODBUS_REQUEST_TYPE, the same as the
                // matching field of every earlier record.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_285"].Read()); 
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_285"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_285");
            }
        }
        /// <summary>
        /// The last property here: a 16-bit register address read as int, limited to 0..65535 by
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_285
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_285"].Read()); 
            }
            set
            {
                // Stored under the 285 key, followed by a single raiseEvent carrying that same
                // key.
                model.Parameters["COMMAND_TCP_REG_ADDR_285"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_285");
            }
        }
    }
}
