/*
 * Exposes command slots 219 to 224 of RKEYPHW3Model as typed properties over the shared
 * base.model.Parameters store. Each property reads its entry by a string key identical to its own
 * name and converts the boxed result to the property type. On set it writes the value back under
 * the same key and then calls raiseEvent with that key. Slots 220 to 223 each carry the same
 * eighteen fields in the same order, while slot 219 here starts at ENDIAN_SWAP and slot 224 holds
 * only NOME. No property keeps state of its own, so every value lives in Parameters.
 */
using it.dratefen.modules;
using System;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum-typed field of slot 219. Like every enum property in this file, its getter needs
        /// the stored value to be a boxed byte, while its setter passes the enum itself to Write.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_219
        {
            // The (byte) cast is an unboxing conversion, so Read must return an object that is
            // exactly a boxed byte. A boxed int or short throws InvalidCastException even when its
            // value fits. For a stored byte 2 the chain is byte 2, widened to ushort 2, then
            // handed to ConvertToEnum<ENDIAN_SWAP>.
            get => base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_219"].Read());
            set
            {
                // Write receives the ENDIAN_SWAP value unconverted, without the byte step the
                // getter applies on the way out.
                base.model.Parameters["COMMAND_ENDIAN_SWAP_219"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws, no notification is
                // sent. The key passed is the same string used for the parameter lookup.
                base.raiseEvent("COMMAND_ENDIAN_SWAP_219");
            }
        }

        /// <summary>
        /// Same byte-unboxing rule as COMMAND_ENDIAN_SWAP_219: the stored value must be a boxed
        /// byte before ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; sees it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_219
        {
            get => base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_219");
            }
        }

        /// <summary>
        /// Float-typed, but the getter routes the stored value through a char. Convert.ToChar
        /// yields a UTF-16 code unit, and C# widens it implicitly to float. A stored integer 7
        /// comes back as 7f, and a stored 65 becomes 'A' and then 65f, so the result is never
        /// fractional.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_219
        {
            // Convert.ToChar accepts integral values from 0 to 65535 and throws OverflowException
            // outside that range. A boxed float or double throws InvalidCastException, and a
            // string must be exactly one character long.
            get => Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Read());
            set
            {
                // The setter writes the float unchanged, so 3.5 reaches Write as 3.5. What the
                // getter later returns depends on what Read produces for that entry, not on this
                // value.
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_219");
            }
        }

        /// <summary>
        /// Follows the char-then-float path of COMMAND_AGENT_MASTER_MB_NR_219, with the same 0 to
        /// 65535 integral-range requirement on the stored value.
        /// </summary>
        public float COMMAND_FREE1_219
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_FREE1_219"].Read());
            set
            {
                base.model.Parameters["COMMAND_FREE1_219"].Write(value);
                base.raiseEvent("COMMAND_FREE1_219");
            }
        }

        /// <summary>
        /// Declared Int32, but the getter goes through Convert.ToUInt16 and widens the ushort
        /// result, so it can only return values from 0 to 65535. A stored 40001 comes back as
        /// 40001. A stored -1 or 70000 throws OverflowException instead of being clamped.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_219
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Read());
            set
            {
                // No range check precedes Write, so any Int32, negatives included, is passed on as
                // given.
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_219");
            }
        }

        /// <summary>
        /// Same UInt16-range getter as COMMAND_AGENT_MASTER_MAP_ADDR_219: the stored value must be
        /// convertible to ushort, or the read throws.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_219
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_219"].Read());
            set
            {
                base.model.Parameters["COMMAND_ID_ORIG_219"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_219");
            }
        }

        /// <summary>
        /// First field of slot 220, the first complete eighteen-field slot in this file; slots 221,
        /// 222 and 223 repeat its layout and conversions field for field. Each key is a literal
        /// copy of the property name, so renaming a property without its string leaves it reading
        /// and writing the old entry.
        /// </summary>
        public string COMMAND_NOME_220
        {
            // Convert.ToString(object) returns string.Empty for a null entry and otherwise the
            // value's own string form, so a non-string entry such as a number comes back as its
            // text.
            get => Convert.ToString(base.model.Parameters["COMMAND_NOME_220"].Read());
            set
            {
                // The string is written as given, so a null assigned here is passed straight to
                // Write.
                base.model.Parameters["COMMAND_NOME_220"].Write(value);
                base.raiseEvent("COMMAND_NOME_220");
            }
        }

        /// <summary>
        /// Char-then-float getter: an integral stored value from 0 to 65535 returns as the same
        /// number in float form. For example, 12 returns 12f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_220
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_DEVICE_ID_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_DEVICE_ID_220"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_220");
            }
        }

        /// <summary>
        /// Same conversion and range as COMMAND_RS485_DEVICE_ID_220. A boxed floating-point value
        /// in this entry makes the getter throw rather than round.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_220
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_RESOURCE_ID_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_RESOURCE_ID_220"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_220");
            }
        }

        /// <summary>
        /// Enum-typed; the boxed-byte precondition applies before
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_220
        {
            get => base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_TCP_MB_TYPE_220"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_220");
            }
        }

        /// <summary>
        /// Int32 view of a ushort-range entry, read through Convert.ToUInt16. Stored values above
        /// 65535 make the read throw OverflowException.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_220
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_TCP_REG_ADDR_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_TCP_REG_ADDR_220"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_220");
            }
        }

        /// <summary>
        /// Enum field read as a boxed byte and mapped with
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;; the setter writes the enum value itself.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_220
        {
            get => base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_220"].Write(value);
                base.raiseEvent("COMMAND_RS485_220");
            }
        }

        /// <summary>
        /// Same byte-then-ushort read as the other enum fields, here mapped to
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_220
        {
            get => base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_DATA_TYPE_220"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_220");
            }
        }

        /// <summary>
        /// UInt16-range getter behind an Int32 property, as with COMMAND_TCP_REG_ADDR_220.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_220
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_REG_ADDR_220"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_220");
            }
        }

        /// <summary>
        /// Char-then-float getter, so only whole numbers from 0 to 65535 are ever returned.
        /// </summary>
        public float COMMAND_RS485_ADDR_220
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_ADDR_220"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_220");
            }
        }

        /// <summary>
        /// Enum field mapped to TARGET_PROFINET_WRITE_MODE; a stored value that is not a boxed byte
        /// throws InvalidCastException at the cast.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_220
        {
            get => base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_220"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_220");
            }
        }

        /// <summary>
        /// The only UInt32 field in each slot. Getter and setter share the type, so values from 0
        /// to 4294967295 round-trip without the narrower ranges of the Int32 and float fields.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_220
        {
            // Convert.ToUInt32 throws OverflowException for a negative stored value or one above
            // 4294967295.
            get => Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_220"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_220");
            }
        }

        /// <summary>
        /// Int32 field with the UInt16-range getter: a stored 1000 reads back as 1000, and a stored
        /// 65536 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_220
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_220"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_220");
            }
        }

        /// <summary>
        /// Second part of slot 220, with the same six fields and conversions as slot 219 above.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_220
        {
            get => base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_ENDIAN_SWAP_220"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_220");
            }
        }

        /// <summary>
        /// Boxed-byte enum read, as for COMMAND_AGENT_MASTER_COMMAND_219.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_220
        {
            get => base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_220");
            }
        }

        /// <summary>
        /// Char-then-float getter; the setter can store a fractional value that this getter could
        /// not produce.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_220
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_220");
            }
        }

        /// <summary>
        /// Same conversion as COMMAND_AGENT_MASTER_MB_NR_220, with the 0 to 65535 integral range on
        /// the stored value.
        /// </summary>
        public float COMMAND_FREE1_220
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_FREE1_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_FREE1_220"].Write(value);
                base.raiseEvent("COMMAND_FREE1_220");
            }
        }

        /// <summary>
        /// UInt16-range getter; widening the ushort result to Int32 never changes its value.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_220
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_220");
            }
        }

        /// <summary>
        /// Last field of slot 220. The next property begins slot 221.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_220
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_220"].Read());
            set
            {
                base.model.Parameters["COMMAND_ID_ORIG_220"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_220");
            }
        }

        /// <summary>
        /// Slot 221 begins. Its eighteen properties differ from slot 220's only in the numeric
        /// suffix shared by property name and key.
        /// </summary>
        public string COMMAND_NOME_221
        {
            // A null entry reads as string.Empty through Convert.ToString.
            get => Convert.ToString(base.model.Parameters["COMMAND_NOME_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_NOME_221"].Write(value);
                base.raiseEvent("COMMAND_NOME_221");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_221
        {
            // Char-then-float conversion: a stored 255 returns 255f.
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_DEVICE_ID_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_DEVICE_ID_221"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_221");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_221
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_RESOURCE_ID_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_RESOURCE_ID_221"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_221");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_221
        {
            // Boxed-byte precondition before ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
            get => base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_TCP_MB_TYPE_221"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_221");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_221
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_TCP_REG_ADDR_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_TCP_REG_ADDR_221"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_221");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_221
        {
            // Enum read through the byte unboxing cast; a boxed int in this entry throws even for
            // small values.
            get => base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_221"].Write(value);
                base.raiseEvent("COMMAND_RS485_221");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_221
        {
            get => base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_DATA_TYPE_221"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_221");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_221
        {
            // Convert.ToUInt16 bounds the result to 0 to 65535.
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_REG_ADDR_221"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_221");
            }
        }

        public float COMMAND_RS485_ADDR_221
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_ADDR_221"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_221");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_221
        {
            // Byte unboxed, widened to ushort, then mapped to TARGET_PROFINET_WRITE_MODE.
            get => base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_221"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_221");
            }
        }

        public UInt32 COMMAND_SLOT_ID_221
        {
            // Full UInt32 range, with OverflowException for out-of-range stored values.
            get => Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_221"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_221");
            }
        }

        public Int32 COMMAND_WRITE_TMO_221
        {
            // UInt16-range getter behind an Int32 property.
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_221"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_221");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_221
        {
            // Same ENDIAN_SWAP read as the slot 219 and 220 fields.
            get => base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_ENDIAN_SWAP_221"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_221");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_221
        {
            get => base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Read());
            set
            {
                // Write happens before raiseEvent, as in every setter in this file.
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_221");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_221
        {
            // Char-then-float getter, returning whole numbers only.
            get => Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_221");
            }
        }

        public float COMMAND_FREE1_221
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_FREE1_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_FREE1_221"].Write(value);
                base.raiseEvent("COMMAND_FREE1_221");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_221
        {
            // UInt16-range getter; negative stored values throw OverflowException.
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_221");
            }
        }

        public Int32 COMMAND_ID_ORIG_221
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_221"].Read());
            set
            {
                base.model.Parameters["COMMAND_ID_ORIG_221"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_221");
            }
        }

        /// <summary>
        /// Slot 222 begins, repeating the slot 221 layout.
        /// </summary>
        public string COMMAND_NOME_222
        {
            // Null reads as string.Empty; other values come back in their string form.
            get => Convert.ToString(base.model.Parameters["COMMAND_NOME_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_NOME_222"].Write(value);
                base.raiseEvent("COMMAND_NOME_222");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_222
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_DEVICE_ID_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_DEVICE_ID_222"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_222");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_222
        {
            // Char-then-float conversion with the 0 to 65535 integral range.
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_RESOURCE_ID_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_RESOURCE_ID_222"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_222");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_222
        {
            get => base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_TCP_MB_TYPE_222"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_222");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_222
        {
            // ushort-range read widened to Int32.
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_TCP_REG_ADDR_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_TCP_REG_ADDR_222"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_222");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_222
        {
            get => base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_222"].Write(value);
                base.raiseEvent("COMMAND_RS485_222");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_222
        {
            // Boxed-byte enum read mapped to TARGET_REGISTER_DATA_TYPE.
            get => base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_DATA_TYPE_222"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_222");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_222
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_REG_ADDR_222"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_222");
            }
        }

        public float COMMAND_RS485_ADDR_222
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_ADDR_222"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_222");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_222
        {
            get => base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_222"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_222");
            }
        }

        public UInt32 COMMAND_SLOT_ID_222
        {
            // UInt32 getter and setter, matching types on both sides.
            get => Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_222"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_222");
            }
        }

        public Int32 COMMAND_WRITE_TMO_222
        {
            // OverflowException for stored values outside 0 to 65535.
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_222"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_222");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_222
        {
            get => base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_ENDIAN_SWAP_222"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_222");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_222
        {
            // Byte-unboxing enum read, as for the other AGENT_MASTER_COMMAND fields.
            get => base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_222");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_222
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_222");
            }
        }

        public float COMMAND_FREE1_222
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_FREE1_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_FREE1_222"].Write(value);
                base.raiseEvent("COMMAND_FREE1_222");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_222
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_222");
            }
        }

        public Int32 COMMAND_ID_ORIG_222
        {
            // Last field of slot 222, with the same UInt16-range read as the other ID_ORIG fields.
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_222"].Read());
            set
            {
                base.model.Parameters["COMMAND_ID_ORIG_222"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_222");
            }
        }

        /// <summary>
        /// Slot 223 begins, the last full eighteen-field slot in this file.
        /// </summary>
        public string COMMAND_NOME_223
        {
            get => Convert.ToString(base.model.Parameters["COMMAND_NOME_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_NOME_223"].Write(value);
                base.raiseEvent("COMMAND_NOME_223");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_223
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_DEVICE_ID_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_DEVICE_ID_223"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_223");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_223
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_RESOURCE_ID_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_RESOURCE_ID_223"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_223");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_223
        {
            // Boxed-byte precondition before the enum mapping.
            get => base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_TCP_MB_TYPE_223"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_223");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_223
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_TCP_REG_ADDR_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_TCP_REG_ADDR_223"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_223");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_223
        {
            get => base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_223"].Write(value);
                base.raiseEvent("COMMAND_RS485_223");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_223
        {
            // Enum mapping of a byte widened to ushort.
            get => base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_DATA_TYPE_223"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_223");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_223
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_REG_ADDR_223"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_223");
            }
        }

        public float COMMAND_RS485_ADDR_223
        {
            // Char-then-float getter, so fractional values never come back.
            get => Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_RS485_ADDR_223"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_223");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_223
        {
            get => base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_WRITE_MODE_223"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_223");
            }
        }

        public UInt32 COMMAND_SLOT_ID_223
        {
            // UInt32 getter and setter; Convert.ToUInt32 throws on negative stored values.
            get => Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_SLOT_ID_223"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_223");
            }
        }

        public Int32 COMMAND_WRITE_TMO_223
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_WRITE_TMO_223"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_223");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_223
        {
            // Same ENDIAN_SWAP conversion as the earlier slots.
            get => base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_ENDIAN_SWAP_223"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_223");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_223
        {
            get => base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_223");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_223
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_223");
            }
        }

        public float COMMAND_FREE1_223
        {
            get => Convert.ToChar(base.model.Parameters["COMMAND_FREE1_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_FREE1_223"].Write(value);
                base.raiseEvent("COMMAND_FREE1_223");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_223
        {
            // UInt16-range getter behind an Int32 property.
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_223");
            }
        }

        public Int32 COMMAND_ID_ORIG_223
        {
            get => Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_223"].Read());
            set
            {
                base.model.Parameters["COMMAND_ID_ORIG_223"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_223");
            }
        }

        /// <summary>
        /// Only field of slot 224 in this file. Like the other NOME fields, it returns string.Empty
        /// when the entry is null.
        /// </summary>
        public string COMMAND_NOME_224
        {
            get => Convert.ToString(base.model.Parameters["COMMAND_NOME_224"].Read());
            set
            {
                base.model.Parameters["COMMAND_NOME_224"].Write(value);
                // Notifies with the key COMMAND_NOME_224 after the write completes; if Write
                // throws, no notification is sent.
                base.raiseEvent("COMMAND_NOME_224");
            }
        }
    }
}
