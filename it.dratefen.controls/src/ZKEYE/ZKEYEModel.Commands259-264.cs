/*
 * Exposes a block of per-command settings on ZKEYEModel as typed properties, each backed by an
 * entry in this.model.Parameters whose key is exactly the property's own name. Every getter calls
 * Read on that entry and converts the result, through Convert or model.ConvertToEnum, into the
 * property's declared type. Every setter calls Write with the typed value and then passes the same
 * name string to base.raiseEvent. Getters and setters share no state other than the parameter
 * entries, so any call order works. The numeric suffix selects the command index, and indices 260
 * to 263 each carry the same 18 settings in the same order.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Read goes through Convert.ToChar, and C# widens the resulting char to float implicitly,
        /// so this property only ever reads back whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_259
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_259"].Read());
            // The setter does no conversion or range check. The float goes to Write as it is, so
            // any narrowing or validation is left to the parameter object.
            set
            {
                this.model.Parameters["COMMAND_FREE1_259"].Write(value);
                // The event is raised only after Write returns. If Write throws, no event is
                // raised for this name.
                base.raiseEvent("COMMAND_FREE1_259");
            }
        }

        /// <summary>
        /// The declared type is Int32, but the getter converts through Convert.ToUInt16. Reads
        /// therefore always land in 0–65535 and widen to Int32 without changing the value.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_259
        {
            // Worked example: a stored 40001 reads back as 40001. A stored -1 or 70000 makes
            // Convert.ToUInt16 throw OverflowException here, because the getter is the only place
            // the 16-bit range is enforced.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Read());
            set
            {
                // No range check happens before Write, so an Int32 outside 0–65535 is handed to
                // the parameter as is. Whether it is accepted depends on the parameter object, not
                // on this property.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_259"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_259");
            }
        }

        /// <summary>
        /// Uses the same UInt16-to-Int32 read path as COMMAND_AGENT_MASTER_MAP_ADDR_259 and has the
        /// same 0–65535 range on read.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_259
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_259"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_259"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_259");
            }
        }

        /// <summary>
        /// First property of index 260. Every key in this group must end in "_260", in Parameters
        /// and in raiseEvent alike, or the property would read or notify a different entry.
        /// </summary>
        public String COMMAND_NOME_260
        {
            // Convert.ToString(object) returns String.Empty for null, so an unset or null value
            // reads back as "" and never as null.
            get => Convert.ToString(this.model.Parameters["COMMAND_NOME_260"].Read());
            set
            {
                // The string is written unchanged. No trimming, length limit or null check happens
                // in this setter.
                this.model.Parameters["COMMAND_NOME_260"].Write(value);
                base.raiseEvent("COMMAND_NOME_260");
            }
        }

        /// <summary>
        /// Follows the char-then-float read path, so a stored 247 reads as 247.0f. Fractional parts
        /// never appear on read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_260
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_260"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_260");
            }
        }

        /// <summary>
        /// Same conversion and 0–65535 read range as COMMAND_RS485_DEVICE_ID_260. The two differ
        /// only in their Parameters key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_260
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_260"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_260");
            }
        }

        /// <summary>
        /// Enum getters narrow the raw value to byte and then widen it to ushort before handing it
        /// to model.ConvertToEnum, so only values 0–255 ever reach the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_260
        {
            // Worked example: a stored byte 3 becomes (ushort)3, and
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> maps it to that enum type. How unmatched
            // numbers are handled depends on ConvertToEnum.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_260"].Read());
            set
            {
                // The setter passes the enum value itself to Write, not its underlying number.
                // Reading and writing therefore go through different representations, and the byte
                // narrowing applies only on the way back.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_260"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_260");
            }
        }

        /// <summary>
        /// Register addresses read through Convert.ToUInt16. An address of 65535 is the largest
        /// that reads back without an OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_260
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_260"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_260");
            }
        }

        /// <summary>
        /// Shares the byte-to-ushort enum path. Its value comes from the COMMAND_RS485_260 key,
        /// which has no suffix word after RS485, so it is distinct from the other RS485 keys.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_260
        {
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_260"].Write(value);
                base.raiseEvent("COMMAND_RS485_260");
            }
        }

        /// <summary>
        /// Enum read path narrowed to 0–255, here producing TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_260
        {
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_260"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_260");
            }
        }

        /// <summary>
        /// Reads as a 16-bit unsigned value widened to Int32. It is a separate entry from
        /// COMMAND_TCP_REG_ADDR_260, and writing one never changes the other.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_260
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_260"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_260");
            }
        }

        /// <summary>
        /// Uses the char-based float read, so a stored 1 reads back as 1.0f. Values over 65535 make
        /// the getter throw.
        /// </summary>
        public float COMMAND_RS485_ADDR_260
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_260"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_260");
            }
        }

        /// <summary>
        /// Converted with ConvertToEnum&lt;TARGET_WRITE_MODE&gt; after byte narrowing. The setter
        /// writes the enum value directly.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_260
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_260"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_260");
            }
        }

        /// <summary>
        /// The only type in the group read through Convert.ToUInt32, so it keeps the full 0 to
        /// 4,294,967,295 range with no narrowing.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_260
        {
            // Worked example: a stored 70000, which would overflow the UInt16 getters, reads back
            // here as 70000u. A negative stored number makes Convert.ToUInt32 throw
            // OverflowException.
            get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_260"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_260");
            }
        }

        /// <summary>
        /// Declared Int32 but read through Convert.ToUInt16, so reads are limited to 0–65535 just
        /// like the address properties.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_260
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_260"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_260");
            }
        }

        /// <summary>
        /// Byte-narrowed enum read into ENDIAN_SWAP. The conversion itself never swaps any bytes of
        /// other properties; it only yields the stored selection.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_260
        {
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_260"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_260");
            }
        }

        /// <summary>
        /// Reads the byte-narrowed value into AGENT_MASTER_COMMAND. Setting this property only
        /// writes the parameter and raises the event; nothing here executes a command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_260
        {
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_260"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_260");
            }
        }

        /// <summary>
        /// Char-then-float read path, limited to whole numbers 0–65535 on read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_260
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_260"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_260");
            }
        }

        /// <summary>
        /// Same conversion as COMMAND_FREE1_259, but bound to the "_260" key.
        /// </summary>
        public float COMMAND_FREE1_260
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_FREE1_260"].Write(value);
                base.raiseEvent("COMMAND_FREE1_260");
            }
        }

        /// <summary>
        /// UInt16-range read widened to Int32. The setter leaves range checking to the parameter
        /// object.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_260
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_260"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_260");
            }
        }

        /// <summary>
        /// Last property of index 260. The next property moves the suffix to 261 and repeats the
        /// same order and conversions.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_260
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_260"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_260"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_260");
            }
        }

        /// <summary>
        /// Start of index 261. The read conversion for each setting matches its counterpart in
        /// index 260; only the key suffix differs.
        /// </summary>
        public String COMMAND_NOME_261
        {
            // A null value again reads as String.Empty because of Convert.ToString(object).
            get => Convert.ToString(this.model.Parameters["COMMAND_NOME_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_NOME_261"].Write(value);
                base.raiseEvent("COMMAND_NOME_261");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_261
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_261"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_261");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_261
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_261"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_261");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_261
        {
            // Narrowing to byte before ConvertToEnum means a byte 0 reads as the enum member whose
            // value is 0, if the enum has one.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_261"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_261");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_261
        {
            // Reads of a stored 65536 or higher throw OverflowException in Convert.ToUInt16 rather
            // than wrapping.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_261"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_261");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_261
        {
            // The same enum type as COMMAND_RS485_260, read from this index's own key.
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_261"].Write(value);
                base.raiseEvent("COMMAND_RS485_261");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_261
        {
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_261"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_261");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_261
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_261"].Write(value);
                // Raising the event with the exact key string keeps the notification name and the
                // Parameters entry in step; both literals must change together if the key is
                // renamed.
                base.raiseEvent("COMMAND_RS485_REG_ADDR_261");
            }
        }

        public float COMMAND_RS485_ADDR_261
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_261"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_261");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_261
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_261"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_261");
            }
        }

        public UInt32 COMMAND_SLOT_ID_261
        {
            // Full 32-bit unsigned read, so unlike the neighbouring Int32 properties, values above
            // 65535 read back unchanged.
            get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_261"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_261");
            }
        }

        public Int32 COMMAND_WRITE_TMO_261
        {
            // The 0–65535 read range applies; a negative stored value throws OverflowException on
            // read.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_261"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_261");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_261
        {
            // Enum read passes through (ushort)(byte), so the value handed to ConvertToEnum is at
            // most 255.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_261"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_261");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_261
        {
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_261"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_261");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_261
        {
            // Float-typed, but reads are whole numbers because they come from a char.
            get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_261"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_261");
            }
        }

        public float COMMAND_FREE1_261
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_FREE1_261"].Write(value);
                base.raiseEvent("COMMAND_FREE1_261");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_261
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_261");
            }
        }

        public Int32 COMMAND_ID_ORIG_261
        {
            // Closes index 261. Write happens before raiseEvent here as in every setter, so a
            // failed write raises no event.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_261"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_261"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_261");
            }
        }

        /// <summary>
        /// Start of index 262, laid out in the same order as the earlier indices.
        /// </summary>
        public String COMMAND_NOME_262
        {
            get => Convert.ToString(this.model.Parameters["COMMAND_NOME_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_NOME_262"].Write(value);
                base.raiseEvent("COMMAND_NOME_262");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_262
        {
            // The char conversion limits reads to 0–65535; a stored 300 reads back as 300.0f.
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_262"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_262");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_262
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_262"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_262");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_262
        {
            // Modbus request type for index 262, converted from a 0–255 value.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_262"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_262");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_262
        {
            // Worked example: a stored 40001 reads as 40001; a stored 100000 throws
            // OverflowException.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_262"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_262");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_262
        {
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_262"].Write(value);
                base.raiseEvent("COMMAND_RS485_262");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_262
        {
            // Enum read into TARGET_REGISTER_DATA_TYPE after byte narrowing.
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_262"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_262");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_262
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_262"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_262");
            }
        }

        public float COMMAND_RS485_ADDR_262
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_262"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_262");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_262
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_262"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_262");
            }
        }

        public UInt32 COMMAND_SLOT_ID_262
        {
            // UInt32 read with no narrowing; stored 0 reads as 0u.
            get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_262"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_262");
            }
        }

        public Int32 COMMAND_WRITE_TMO_262
        {
            // The 16-bit unsigned read range applies even though the property is declared Int32.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_262"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_262");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_262
        {
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_262"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_262");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_262
        {
            // Command selection for index 262; assigning it only writes and notifies.
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_262");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_262
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_262");
            }
        }

        public float COMMAND_FREE1_262
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_FREE1_262"].Write(value);
                base.raiseEvent("COMMAND_FREE1_262");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_262
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_262");
            }
        }

        public Int32 COMMAND_ID_ORIG_262
        {
            // Closes index 262; index 263 follows with the same set of keys.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_262"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_262"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_262");
            }
        }

        /// <summary>
        /// Start of index 263; the string read again maps null to "".
        /// </summary>
        public String COMMAND_NOME_263
        {
            get => Convert.ToString(this.model.Parameters["COMMAND_NOME_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_NOME_263"].Write(value);
                base.raiseEvent("COMMAND_NOME_263");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_263
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_263"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_263");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_263
        {
            // Reads whole-number floats from 0 to 65535.
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_263"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_263");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_263
        {
            // Enum read from a value narrowed to 0–255.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_263"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_263");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_263
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_263"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_263");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_263
        {
            get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_263"].Write(value);
                base.raiseEvent("COMMAND_RS485_263");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_263
        {
            get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_263"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_263");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_263
        {
            // The register address read throws OverflowException outside 0–65535.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_263"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_263");
            }
        }

        public float COMMAND_RS485_ADDR_263
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_263"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_263");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_263
        {
            get => this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_263"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_263");
            }
        }

        public UInt32 COMMAND_SLOT_ID_263
        {
            // Full 32-bit unsigned read for this index's slot value.
            get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_263"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_263");
            }
        }

        public Int32 COMMAND_WRITE_TMO_263
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_263"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_263");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_263
        {
            // Byte-narrowed enum read into ENDIAN_SWAP.
            get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_263"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_263");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_263
        {
            get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_263");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_263
        {
            // A stored 65535 reads as 65535.0f, the largest value this read path can return.
            get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_263");
            }
        }

        public float COMMAND_FREE1_263
        {
            get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_FREE1_263"].Write(value);
                base.raiseEvent("COMMAND_FREE1_263");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_263
        {
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_263");
            }
        }

        public Int32 COMMAND_ID_ORIG_263
        {
            // Closes index 263. The 16-bit unsigned read is widened to Int32.
            get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_263"].Read());
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_263"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_263");
            }
        }

        /// <summary>
        /// Start of index 264; the string read maps null to "".
        /// </summary>
        public String COMMAND_NOME_264
        {
            get => Convert.ToString(this.model.Parameters["COMMAND_NOME_264"].Read());
            set
            {
                this.model.Parameters["COMMAND_NOME_264"].Write(value);
                base.raiseEvent("COMMAND_NOME_264");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_264
        {
            // Reads through Convert.ToChar, so only whole numbers 0–65535 come back as floats.
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_264"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_264"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_264");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_264
        {
            // Same char-based read as COMMAND_RS485_DEVICE_ID_264, but from its own key.
            get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_264"].Read());
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_264"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_264");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_264
        {
            // Modbus request type for index 264, converted from a 0–255 value by ConvertToEnum.
            get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_264"].Read());
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_264"].Write(value);
                // As in every setter, the name passed to raiseEvent matches the key just written.
                base.raiseEvent("COMMAND_TCP_MB_TYPE_264");
            }
        }
    }
}
