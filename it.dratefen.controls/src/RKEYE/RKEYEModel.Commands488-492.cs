/*
 * Exposes a block of numbered device parameters as typed properties of the model, backed by the
 * shared `model.Parameters` collection. Each getter looks up the entry whose key is the property's
 * own name and reads it. It then converts the raw value: char widened to `Single`, ushort widened
 * to `Int32`, `UInt32`, string, or an enum through a byte. Each setter writes the assigned value
 * to that same entry and then calls `raiseEvent` with the identical name. The groups differ only
 * by numeric suffix, so the property name, the parameter key and the event name must stay the same
 * literal.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Reads go through `Convert.ToChar` and the char is then widened to `Single`, so this
        /// property only ever yields whole numbers from 0 to 65535, never a fraction.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_488
        {
            // Worked case: a stored integer 65 becomes the char 'A', and the implicit
            // char-to-float widening returns 65f. A stored value below zero or above 65535 makes
            // `Convert.ToChar` throw `OverflowException` instead of returning.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_488"].Read());
            set
            {
                // The write comes before the notification, so a handler that reacts to the event
                // and reads this property back sees the new value rather than the previous one.
                model.Parameters["COMMAND_RS485_DEVICE_ID_488"].Write(value);
                // The event name is the same literal as the parameter key. Renaming one without
                // the other leaves storage and notification pointing at different names.
                raiseEvent("COMMAND_RS485_DEVICE_ID_488");
            }
        }

        /// <summary>
        /// Uses the same char-then-`Single` read path as the device id above; for example, a stored
        /// 255 reads back as 255f.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_488
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_488"].Read());
            set
            {
                // If `Write` throws, control never reaches `raiseEvent`, so a failed write
                // produces no change notification.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_488"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_488");
            }
        }

        /// <summary>
        /// Enum-typed property: the raw read is narrowed to byte and handed to
        /// `model.ConvertToEnum`, so only values that survive the byte cast can become an enum
        /// member.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_488
        {
            // The byte cast runs before `ConvertToEnum` sees anything. A stored 3 is passed on as
            // byte 3, and the enum mapping is done entirely inside `ConvertToEnum`.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_488"].Read());
            set
            {
                // The enum value itself is handed to `Write`, not its byte. The byte form only
                // appears on the read side.
                model.Parameters["COMMAND_TCP_MB_TYPE_488"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_488");
            }
        }

        /// <summary>
        /// Declared as `Int32`, but reads pass through `Convert.ToUInt16`, so any value returned
        /// lies between 0 and 65535.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_488
        {
            // Worked case: a stored 502 converts to ushort 502 and widens to `Int32` 502. A stored
            // 70000 or -1 throws `OverflowException` rather than wrapping around.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_488"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_488"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_488");
            }
        }

        /// <summary>
        /// Read through the byte-then-`ConvertToEnum` path with `TARGET_CONNECTED_TO` as the target
        /// type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_488
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_488"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_488"].Write(value);
                raiseEvent("COMMAND_RS485_488");
            }
        }

        /// <summary>
        /// Read through the byte-then-`ConvertToEnum` path with `TARGET_REGISTER_DATA_TYPE` as the
        /// target type. Its setter stores the enum value unchanged.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_488
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_488"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_488"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_488");
            }
        }

        /// <summary>
        /// Bounded exactly like the TCP register address: the ushort conversion limits reads to 0
        /// to 65535 before widening to `Int32`.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_488
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_488"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_488"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_488");
            }
        }

        /// <summary>
        /// Char-derived `Single` again; a stored 1 reads back as 1f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_488
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_488"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_488"].Write(value);
                // `raiseEvent` runs on every assignment, even when the new value equals the stored
                // one, because the setter makes no comparison before writing.
                raiseEvent("COMMAND_RS485_ADDR_488");
            }
        }

        /// <summary>
        /// Reads map through a byte into `TARGET_WRITE_MODE`.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_488
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_488"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_488"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_488");
            }
        }

        /// <summary>
        /// Unsigned 32-bit property: `Convert.ToUInt32` accepts 0 to 4294967295 and throws
        /// `OverflowException` on a stored negative value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_488
        {
            // If the stored value is floating point, `Convert.ToUInt32` rounds half to even, so
            // 2.5 reads as 2 and 3.5 reads as 4.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_488"].Read());
            set
            {
                // The setter passes a `UInt32`, so both directions of this property stay unsigned.
                model.Parameters["COMMAND_SLOT_ID_488"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_488");
            }
        }

        /// <summary>
        /// Another `Int32` property bounded by the ushort conversion; a stored 1000 reads as 1000.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_488
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_488"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_488"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_488");
            }
        }

        /// <summary>
        /// Reads map through a byte into `ENDIAN_SWAP`; the setter stores the enum value as
        /// assigned.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_488
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_488"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_488"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_488");
            }
        }

        /// <summary>
        /// Reads map through a byte into `AGENT_MASTER_COMMAND`.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_488
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_488");
            }
        }

        /// <summary>
        /// Char-derived `Single`: the getter succeeds only if the stored value can convert through
        /// `Convert.ToChar`.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_488
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_488");
            }
        }

        /// <summary>
        /// Uses the same char conversion as the other `Single` fields, so a stored 0 reads back as
        /// 0f.
        /// </summary>
        public Single COMMAND_FREE1_488
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_488"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_488"].Write(value);
                raiseEvent("COMMAND_FREE1_488");
            }
        }

        /// <summary>
        /// Reads are limited to 0 to 65535 by `Convert.ToUInt16` before widening to `Int32`.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_488
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_488");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32`; a stored 0 reads back as 0, and a negative stored value throws
        /// on read.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_488
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_488"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_488"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_488");
            }
        }

        /// <summary>
        /// String property: `Convert.ToString` maps a null read to an empty string, so this getter
        /// never returns null. A stored number comes back as its text in the current culture.
        /// </summary>
        public string COMMAND_NOME_489
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_489"].Read());
            set
            {
                // The assigned string goes to `Write` exactly as given, including null; only the
                // read side turns null into an empty string.
                model.Parameters["COMMAND_NOME_489"].Write(value);
                // The notification names the 489 entry, so listeners for the 488 group are not
                // signalled by this assignment.
                raiseEvent("COMMAND_NOME_489");
            }
        }

        /// <summary>
        /// Reads and writes `COMMAND_RS485_DEVICE_ID_489`, a separate entry from the 488 key,
        /// through the same char-then-`Single` conversion as that group.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_489
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_489"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_489"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_489");
            }
        }

        /// <summary>
        /// Char-derived `Single`, stored under the 489 key; reads cannot exceed 65535.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_489
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_489"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_489"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_489");
            }
        }

        /// <summary>
        /// Byte-then-enum read for the 489 group, matching the 488 group's type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_489
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_489"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_489"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_489");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 489 group; a stored 40001 reads as 40001.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_489
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_489"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_489"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_489");
            }
        }

        /// <summary>
        /// Reading or writing this entry never touches another group's entry, since each key
        /// carries its own numeric suffix.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_489
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_489"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_489"].Write(value);
                raiseEvent("COMMAND_RS485_489");
            }
        }

        /// <summary>
        /// Register data type for the 489 group, read through the same byte narrowing as the enum
        /// properties above.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_489
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_489"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_489"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_489");
            }
        }

        /// <summary>
        /// Read range is 0 to 65535, set by the ushort conversion.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_489
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_489"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_489"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_489");
            }
        }

        /// <summary>
        /// A stored 247 reads back as 247f through the char conversion.
        /// </summary>
        public Single COMMAND_RS485_ADDR_489
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_489"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_489"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_489");
            }
        }

        /// <summary>
        /// Write mode for the 489 group, converted from byte on read.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_489
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_489"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_489"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_489");
            }
        }

        /// <summary>
        /// `Convert.ToUInt32` on read; a stored 12 reads as 12u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_489
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_489"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_489"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_489");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32`; a stored 65535 is the largest value that reads without throwing.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_489
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_489"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_489"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_489");
            }
        }

        /// <summary>
        /// Endian swap enum for the 489 group.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_489
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_489"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_489"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_489");
            }
        }

        /// <summary>
        /// Agent master command for the 489 group, read through the byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_489
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_489");
            }
        }

        /// <summary>
        /// Char-derived `Single` for the 489 group.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_489
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_489");
            }
        }

        /// <summary>
        /// Same char path; the setter's float is written as given, and the conversion happens only
        /// on the read side.
        /// </summary>
        public Single COMMAND_FREE1_489
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_489"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_489"].Write(value);
                raiseEvent("COMMAND_FREE1_489");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 489 group.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_489
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_489");
            }
        }

        /// <summary>
        /// Read through `Convert.ToUInt16`, so a stored 65536 throws `OverflowException` on read.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_489
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_489"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_489"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_489");
            }
        }

        /// <summary>
        /// String property for the 490 group; a null entry reads as an empty string.
        /// </summary>
        public string COMMAND_NOME_490
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_490"].Read());
            set
            {
                // A null assignment is forwarded to `Write` as null; reading it back gives an
                // empty string.
                model.Parameters["COMMAND_NOME_490"].Write(value);
                raiseEvent("COMMAND_NOME_490");
            }
        }

        /// <summary>
        /// Keys from here use the _490 suffix. A copied line that keeps a neighbouring suffix would
        /// read or write another group's entry.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_490
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_490"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_490"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_490");
            }
        }

        /// <summary>
        /// Char-derived `Single`, limited to 0 to 65535 on read.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_490
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_490"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_490"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_490");
            }
        }

        /// <summary>
        /// Byte-then-enum read for the 490 group.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_490
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_490"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_490"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_490");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 490 group.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_490
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_490"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_490"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_490");
            }
        }

        /// <summary>
        /// Connection target enum for the 490 group.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_490
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_490"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_490"].Write(value);
                raiseEvent("COMMAND_RS485_490");
            }
        }

        /// <summary>
        /// Register data type for the 490 group.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_490
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_490"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_490"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_490");
            }
        }

        /// <summary>
        /// A stored 100 reads as 100; reads above 65535 throw.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_490
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_490"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_490"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_490");
            }
        }

        /// <summary>
        /// Char-derived `Single`; a stored 16 reads as 16f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_490
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_490"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_490"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_490");
            }
        }

        /// <summary>
        /// Write mode for the 490 group.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_490
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_490"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_490"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_490");
            }
        }

        /// <summary>
        /// Unsigned read through `Convert.ToUInt32`.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_490
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_490"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_490"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_490");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 490 group.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_490
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_490"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_490"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_490");
            }
        }

        /// <summary>
        /// Endian swap for the 490 group.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_490
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_490"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_490"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_490");
            }
        }

        /// <summary>
        /// Agent master command for the 490 group.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_490
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_490");
            }
        }

        /// <summary>
        /// Char-derived `Single` for the 490 group.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_490
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_490");
            }
        }

        /// <summary>
        /// Char-derived `Single`; the getter throws if the stored value cannot become a char.
        /// </summary>
        public Single COMMAND_FREE1_490
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_490"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_490"].Write(value);
                raiseEvent("COMMAND_FREE1_490");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 490 group.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_490
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_490");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32`; a stored 7 reads as 7.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_490
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_490"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_490"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_490");
            }
        }

        /// <summary>
        /// String property for the 491 group; a stored number such as 12 reads as the text "12".
        /// </summary>
        public string COMMAND_NOME_491
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_491"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_491"].Write(value);
                raiseEvent("COMMAND_NOME_491");
            }
        }

        /// <summary>
        /// The 491 group begins here, with the same char-then-`Single` conversion as the earlier
        /// groups.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_491
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_491"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_491"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_491");
            }
        }

        /// <summary>
        /// Char-derived `Single` for the 491 group.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_491
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_491"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_491"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_491");
            }
        }

        /// <summary>
        /// Byte-then-enum read for the 491 group.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_491
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_491"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_491"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_491");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 491 group.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_491
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_491"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_491"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_491");
            }
        }

        /// <summary>
        /// Connection target enum for the 491 group.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_491
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_491"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_491"].Write(value);
                raiseEvent("COMMAND_RS485_491");
            }
        }

        /// <summary>
        /// Register data type for the 491 group.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_491
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_491"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_491"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_491");
            }
        }

        /// <summary>
        /// Reads limited to 0 to 65535.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_491
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_491"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_491"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_491");
            }
        }

        /// <summary>
        /// Char-derived `Single` for the 491 group.
        /// </summary>
        public Single COMMAND_RS485_ADDR_491
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_491"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_491"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_491");
            }
        }

        /// <summary>
        /// Write mode for the 491 group.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_491
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_491"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_491"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_491");
            }
        }

        /// <summary>
        /// Unsigned read; a stored -1 throws `OverflowException` instead of reading as 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_491
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_491"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_491"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_491");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 491 group.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_491
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_491"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_491"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_491");
            }
        }

        /// <summary>
        /// Endian swap for the 491 group.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_491
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_491"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_491"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_491");
            }
        }

        /// <summary>
        /// Agent master command for the 491 group.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_491
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_491");
            }
        }

        /// <summary>
        /// Char-derived `Single` for the 491 group.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_491
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_491");
            }
        }

        /// <summary>
        /// Char-derived `Single`, read only through `Convert.ToChar`.
        /// </summary>
        public Single COMMAND_FREE1_491
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_491"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_491"].Write(value);
                raiseEvent("COMMAND_FREE1_491");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 491 group.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_491
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_491");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 491 group.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_491
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_491"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_491"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_491");
            }
        }

        /// <summary>
        /// String property for the 492 group, with null read as empty.
        /// </summary>
        public string COMMAND_NOME_492
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_492"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_492"].Write(value);
                raiseEvent("COMMAND_NOME_492");
            }
        }

        /// <summary>
        /// Char-derived `Single` for the 492 group, using the 492 key.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_492
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_492"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_492"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_492");
            }
        }

        /// <summary>
        /// Char-derived `Single` for the 492 group.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_492
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_492"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_492"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_492");
            }
        }

        /// <summary>
        /// Byte-then-enum read for the 492 group.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_492
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_492"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_492"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_492");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32` for the 492 group.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_492
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_492"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_492"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_492");
            }
        }

        /// <summary>
        /// Connection target enum for the 492 group.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_492
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_492"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_492"].Write(value);
                raiseEvent("COMMAND_RS485_492");
            }
        }

        /// <summary>
        /// Register data type for the 492 group.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_492
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_492"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_492"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_492");
            }
        }

        /// <summary>
        /// Ushort-bounded `Int32`; a stored 30000 reads as 30000.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_492
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_492"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_492"].Write(value);
                // As with every setter here, notification follows the write, so listeners see the
                // stored value.
                raiseEvent("COMMAND_RS485_REG_ADDR_492");
            }
        }
    }
}
