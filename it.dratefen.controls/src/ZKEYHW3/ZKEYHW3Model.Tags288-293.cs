/*
 * Exposes a block of indexed settings on ZKEYHW3Model as typed properties, each backed by one
 * entry of model.Parameters whose string key is the property's own name. A get reads the entry
 * through Read() and converts it to the property's declared type. A set hands the value to Write()
 * and then calls base.raiseEvent with that same name. None of the properties keeps a backing
 * field, so model.Parameters is the only state they share. The groups for suffixes 289 through 292
 * each hold the same eighteen settings in the same order and types, and the 288 and 293 properties
 * follow that same order.
 */
using System;
using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_288 is declared Int32, but its getter goes through
        /// Convert.ToUInt16, so a read can only yield 0 to 65535. The ushort result then widens to
        /// Int32 with no sign change, so a stored 502 reads back as 502.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_288
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException when the stored number is negative or
                // above 65535 (for example -1 or 70000), and that exception propagates straight to
                // the caller of the getter.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Read());
            }
            set
            {
                // The setter does no range check of its own: any Int32, including 70000 or -1,
                // goes to Write. Whether such a value is kept is decided by the parameter, and if
                // it is kept, the getter above throws on the next read.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Write(value);
                // The event is raised only after Write returns, so a Write that throws skips the
                // notification. As in every setter here, the event name string matches both the
                // Parameters key and the property name.
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_288");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_288 uses the same read path: the stored value is narrowed through
        /// Convert.ToUInt16 and widened back to Int32. The visible range is therefore 0 to 65535,
        /// even though the setter accepts any Int32.
        /// </summary>
        public Int32 TAG_ID_ORIG_288
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_288"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_288"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_288");
            }
        }
        /// <summary>
        /// TAG_NOME_289 opens the group for suffix 289. Its getter turns the stored entry into text
        /// with Convert.ToString, so a non-string entry such as the integer 12 reads back as "12".
        /// </summary>
        public System.String TAG_NOME_289
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_289"].Read());
            }
            set
            {
                // The string reaches Write unchanged; no length or content check is done in this
                // setter.
                model.Parameters["TAG_NOME_289"].Write(value);
                base.raiseEvent("TAG_NOME_289");
            }
        }
        /// <summary>
        /// TAG_RS485_DEVICE_ID_289 is typed System.Single but read through Convert.ToChar, so the
        /// result is a UTF-16 code unit widened to float. A stored 17 becomes char 17 and reads as
        /// 17.0f, and only whole values from 0 to 65535 can come back.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_289
        {
            get
            {
                // For integer entries, Convert.ToChar throws OverflowException outside 0 to 65535,
                // for example on a stored -1 or 65536. A one-character string converts to its
                // character's code, so "A" would read as 65.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_289"].Read());
            }
            set
            {
                // Write receives the float exactly as given; this setter neither rounds it nor
                // checks it against the 0 to 65535 range the getter can return.
                model.Parameters["TAG_RS485_DEVICE_ID_289"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_289");
            }
        }
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_289 uses the same char-code path as the device id above, so a
        /// stored 255 reads as 255.0f and a stored 0 as 0.0f.
        /// </summary>
        public System.Single TAG_RS485_RESOURCE_ID_289
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_289"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_289"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_289");
            }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_289 turns the stored entry into a TARGET_MODBUS_REQUEST_TYPE member
        /// through model.ConvertToEnum, which receives a ushort rather than the raw entry.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_289
        {
            get
            {
                // The entry is cast to byte first and only then widened to ushort, so the number
                // given to ConvertToEnum lies in 0 to 255. For example, a stored 3 goes in as
                // (ushort)3; what an unmatched number yields is decided by ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_289"].Read());
            }
            set
            {
                // The enum value itself is passed to Write; this setter does not mirror the
                // getter's byte cast.
                model.Parameters["TAG_TCP_MB_TYPE_289"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_289");
            }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_289 reads as a 16-bit unsigned number held in an Int32: a stored 1200
        /// reads as 1200, while a stored 65536 makes Convert.ToUInt16 throw.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_289
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_289"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_289"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_289");
            }
        }
        /// <summary>
        /// TAG_RS485_289 returns a TARGET_CONNECTED_TO member through the same byte-then-ushort
        /// path as the other enum getters, so only values 0 to 255 ever reach ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_289
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_289"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_289"].Write(value);
                base.raiseEvent("TAG_RS485_289");
            }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_289 returns a TARGET_REGISTER_DATA_TYPE member, which is a different
        /// enum from the TARGET_CONNECTED_TO returned just above, although both start from a
        /// byte-cast entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_289
        {
            get
            {
                // The expression is split over two lines, but the (ushort)(byte) casts apply to
                // the Read() result on the next line, exactly as in the single-line enum getters.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
                model.Parameters["TAG_RS485_DATA_TYPE_289"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_289"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_289");
            }
        }
        /// <summary>
        /// Like TAG_TCP_REG_ADDR_289, this reads through Convert.ToUInt16, so both register
        /// addresses share the 0 to 65535 range. Each one writes only its own key, so setting one
        /// leaves the other's entry alone.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_289
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_289"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_289"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_289");
            }
        }
        /// <summary>
        /// TAG_RS485_ADDR_289 is another Single over a char code: a stored 12 reads as 12.0f, and
        /// fractional values never come back from the getter.
        /// </summary>
        public System.Single TAG_RS485_ADDR_289
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_289"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_289"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_289");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_289 returns a TARGET_WRITE_MODE member. The stored number is limited
        /// to 0 to 255 by the byte cast before it is widened and passed to ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_289
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_289"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_289");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_289 is the only property in each group read through Convert.ToUInt32, so
        /// stored values up to 4294967295 come back intact. A negative stored value such as -5
        /// makes the getter throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_289
        {
            get
            {
                // The UInt32 from Convert.ToUInt32 is returned directly, with none of the ushort
                // narrowing that the Int32 properties go through.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_289"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_289");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_289 is an Int32 read through Convert.ToUInt16: a stored 3000 reads as
        /// 3000, and 65535 is the largest value the getter can return.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_289
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_289"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_289");
            }
        }
        /// <summary>
        /// COMMAND_ENDIAN_SWAP_289 returns an ENDIAN_SWAP member from a byte-narrowed number; a
        /// stored 1 reaches ConvertToEnum as (ushort)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_289
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_289"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_289");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_289 uses the same enum path. Assigning it writes the
        /// AGENT_MASTER_COMMAND value first and raises the event named after the property second,
        /// in that order.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_289
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_289");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_289 is a Single read as a char code, so reads yield only
        /// whole numbers; for example, a stored 4 reads as 4.0f.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_289
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_289");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_289 has the same Single-over-char shape as the MB_NR property above, but
        /// uses its own Parameters key and event name.
        /// </summary>
        public System.Single COMMAND_FREE1_289
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_289"].Write(value);
                base.raiseEvent("COMMAND_FREE1_289");
            }
        }
        /// <summary>
        /// Like its 288 counterpart, this address is narrowed to 0 to 65535. A stored 65535 reads
        /// as 65535 and not -1, because the unsigned conversion happens before the widening to
        /// Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_289
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_289");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_289 is declared with the keyword int, which is the same type as Int32, so it
        /// behaves exactly like TAG_ID_ORIG_288.
        /// </summary>
        public int TAG_ID_ORIG_289
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_289"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_289"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_289");
            }
        }
        /// <summary>
        /// TAG_NOME_290 starts the group for suffix 290, which repeats the keys of 289 with only
        /// the suffix changed. Each key string appears in both the getter and the setter, and in
        /// every property here the copies carry the same suffix.
        /// </summary>
        public System.String TAG_NOME_290
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_290"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_290"].Write(value);
                base.raiseEvent("TAG_NOME_290");
            }
        }
        /// <summary>
        /// Reads come back as floats from 0.0f to 65535.0f in steps of 1; for example, a stored 100
        /// reads as 100.0f.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_290"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_290");
            }
        }
        public System.Single TAG_RS485_RESOURCE_ID_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_290"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_290");
            }
        }
        /// <summary>
        /// The ushort given to ConvertToEnum here never exceeds 255; a stored 200 is passed on as
        /// 200.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_290
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_290"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_290"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_290");
            }
        }
        /// <summary>
        /// TAG_TCP_REG_ADDR_290 has the same 0 to 65535 read range as the 289 version, and the two
        /// are separate entries.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_290"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_290");
            }
        }
        /// <summary>
        /// TAG_RS485_290 uses the same byte cast before ConvertToEnum, so its enum lookup sees the
        /// same 0 to 255 inputs as TAG_RS485_289.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_290
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_290"].Write(value);
                base.raiseEvent("TAG_RS485_290");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_290
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
                model.Parameters["TAG_RS485_DATA_TYPE_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_290"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_290");
            }
        }
        /// <summary>
        /// A stored 0 reads as 0, so this getter gives no separate signal for an unset register
        /// address.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_290"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_290");
            }
        }
        public System.Single TAG_RS485_ADDR_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_290"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_290");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_290 stores the TARGET_WRITE_MODE value through Write and reads it
        /// back through the byte cast and ConvertToEnum, just like suffix 289.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_290
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_290"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_290");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_290 accepts a UInt32 such as 4000000000 in its setter, and that number
        /// is within what Convert.ToUInt32 can return; the Int32 properties here would overflow
        /// from 65536 up.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_290
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_290"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_290");
            }
        }
        /// <summary>
        /// Assigning COMMAND_WRITE_TMO_290 raises its event even when the new value equals the old
        /// one, because the setter does no comparison before writing.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_290"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_290");
            }
        }
        /// <summary>
        /// COMMAND_ENDIAN_SWAP_290 and the other enum getters do no caching, so each read calls
        /// Read() and ConvertToEnum again.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_290
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_290"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_290");
            }
        }
        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_290 follows the 289 pattern: a stored 2 reaches
        /// ConvertToEnum as (ushort)2.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_290
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_290");
            }
        }
        /// <summary>
        /// A stored 65535 is the largest value Convert.ToChar accepts here, and it reads as
        /// 65535.0f.
        /// </summary>
        public System.Single COMMAND_AGENT_MASTER_MB_NR_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_290");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_290 is read and written like every other Single in these groups, through
        /// its own key only.
        /// </summary>
        public System.Single COMMAND_FREE1_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_290"].Write(value);
                base.raiseEvent("COMMAND_FREE1_290");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_290");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_290 closes the group for suffix 290; its getter returns 0 to 65535 through
        /// Convert.ToUInt16.
        /// </summary>
        public int TAG_ID_ORIG_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_290"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_290"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_290");
            }
        }
        /// <summary>
        /// TAG_NOME_291 opens group 291. Every property builds its key from string literals, so
        /// renumbering a group means editing three strings per property: the getter key, the setter
        /// key and the event name.
        /// </summary>
        public System.String TAG_NOME_291
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_291"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_291"].Write(value);
                base.raiseEvent("TAG_NOME_291");
            }
        }
        public System.Single TAG_RS485_DEVICE_ID_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_291"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_291");
            }
        }
        public System.Single TAG_RS485_RESOURCE_ID_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_291"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_291");
            }
        }
        /// <summary>
        /// A get never writes or raises anything; only setters call Write and raiseEvent, so
        /// reading TAG_TCP_MB_TYPE_291 triggers no notification.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_291"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_291"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_291");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_291"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_291");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_291"].Write(value);
                base.raiseEvent("TAG_RS485_291");
            }
        }
        /// <summary>
        /// As in the other data-type getters, the byte cast on the following line limits the value
        /// passed to ConvertToEnum to 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
                model.Parameters["TAG_RS485_DATA_TYPE_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_291"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_291");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_291"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_291");
            }
        }
        public System.Single TAG_RS485_ADDR_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_291"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_291");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_291"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_291");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_291 is the only setter in its group that takes an unsigned type, so a
        /// negative value cannot be assigned to it from C# without an explicit cast.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_291
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_291"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_291");
            }
        }
        /// <summary>
        /// A stored -1 makes this getter throw OverflowException, because Convert.ToUInt16 rejects
        /// negative numbers.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_291"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_291");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_291
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_291"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_291");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_291
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_291");
            }
        }
        public System.Single COMMAND_AGENT_MASTER_MB_NR_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_291");
            }
        }
        public System.Single COMMAND_FREE1_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_291"].Write(value);
                base.raiseEvent("COMMAND_FREE1_291");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_291");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_291 closes group 291 with the same int-declared, ushort-narrowed read as the
        /// earlier groups.
        /// </summary>
        public int TAG_ID_ORIG_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_291"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_291"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_291");
            }
        }
        /// <summary>
        /// TAG_NOME_292 opens group 292; each assignment writes the string and then raises
        /// "TAG_NOME_292", and a Write that throws prevents the event.
        /// </summary>
        public System.String TAG_NOME_292
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_292"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_292"].Write(value);
                base.raiseEvent("TAG_NOME_292");
            }
        }
        public System.Single TAG_RS485_DEVICE_ID_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_292"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_292");
            }
        }
        public System.Single TAG_RS485_RESOURCE_ID_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_292"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_292");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_292"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_292"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_292");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_292"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_292");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_292"].Write(value);
                base.raiseEvent("TAG_RS485_292");
            }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_292 returns a TARGET_REGISTER_DATA_TYPE member; a stored 5 is passed
        /// to ConvertToEnum as (ushort)5.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
                model.Parameters["TAG_RS485_DATA_TYPE_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_292"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_292");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_292"].Write(value);
                base.raiseEvent("TAG_RS485_REG_ADDR_292");
            }
        }
        public System.Single TAG_RS485_ADDR_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_292"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_292");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_292"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_292");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_292 reads through Convert.ToUInt32, so stored values up to 4294967295
        /// come back intact, unlike the 16-bit limit of the Int32 properties around it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_292
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_292"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_292");
            }
        }
        public Int32 COMMAND_WRITE_TMO_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_292"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_292");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_292
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_292"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_292");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_292
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_292");
            }
        }
        public System.Single COMMAND_AGENT_MASTER_MB_NR_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_292");
            }
        }
        public System.Single COMMAND_FREE1_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_292"].Write(value);
                base.raiseEvent("COMMAND_FREE1_292");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_292");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_292 ends group 292. Its getter narrows through Convert.ToUInt16, so a stored
        /// 65536 throws instead of wrapping to 0.
        /// </summary>
        public int TAG_ID_ORIG_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_292"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_292"].Write(value);
                base.raiseEvent("TAG_ID_ORIG_292");
            }
        }
        /// <summary>
        /// The 293 properties here run from TAG_NOME_293 through TAG_RS485_DATA_TYPE_293, covering
        /// the first seven settings of the per-suffix order with the same types as the other
        /// groups.
        /// </summary>
        public System.String TAG_NOME_293
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_293"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_293"].Write(value);
                base.raiseEvent("TAG_NOME_293");
            }
        }
        /// <summary>
        /// TAG_RS485_DEVICE_ID_293 returns a whole-number float from a char code; for example, a
        /// stored 33 reads as 33.0f.
        /// </summary>
        public System.Single TAG_RS485_DEVICE_ID_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_293"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_293"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_293");
            }
        }
        /// <summary>
        /// TAG_RS485_RESOURCE_ID_293 has the same 0 to 65535 read range as the device id just
        /// above.
        /// </summary>
        public System.Single TAG_RS485_RESOURCE_ID_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_293"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_293"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_293");
            }
        }
        /// <summary>
        /// TAG_TCP_MB_TYPE_293 passes its byte-cast value, widened to ushort, to ConvertToEnum,
        /// like every enum getter in this file.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_293"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_293"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_293");
            }
        }
        /// <summary>
        /// A stored 65535 reads as 65535; from 65536 up, Convert.ToUInt16 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_293"].Write(value);
                base.raiseEvent("TAG_TCP_REG_ADDR_293");
            }
        }
        /// <summary>
        /// TAG_RS485_293 returns a TARGET_CONNECTED_TO member from a value limited to 0 to 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_293"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_293"].Write(value);
                base.raiseEvent("TAG_RS485_293");
            }
        }
        /// <summary>
        /// TAG_RS485_DATA_TYPE_293 returns a TARGET_REGISTER_DATA_TYPE member and is the last
        /// property in this file.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
                model.Parameters["TAG_RS485_DATA_TYPE_293"].Read());
            }
            set
            {
                // Write runs before raiseEvent, matching every other setter here.
                model.Parameters["TAG_RS485_DATA_TYPE_293"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_293");
            }
        }
    }
}
