/*
 * Exposes one block of the RKEYHW3 model's per-slot tag and command settings as typed properties,
 * and every property is backed by an entry in model.Parameters whose string key is the property
 * name itself. A getter calls Read on that entry and converts the returned object to the
 * property's type through a System.Convert method or a byte unbox passed to ConvertToEnum. A
 * setter calls Write with the new value and then raiseEvent with the same string, so listeners are
 * notified only after Write has returned. The numeric suffix picks the tag slot, from 158 to 162,
 * and slots 159 to 161 repeat the same sequence of keys and types. No fields are declared, so the
 * parameter store is the only shared state.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{

    public partial class RKEYHW3Model : AModel
    {
        //Start of Tag definition
        #region

        public int TAG_RS485_REG_ADDR_158
        {
            // The stored object is narrowed with Convert.ToUInt16 and then implicitly widened to
            // int, so any value this getter returns lies between 0 and 65535. A stored value
            // outside that range, such as 70000 or -1, makes Convert throw OverflowException
            // instead of wrapping around.
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_158"].Read());
            }
            // The int is handed to Write with no range check in this setter. Any limit on the
            // value is therefore left to Write itself or to the UInt16 conversion when the value
            // is read back.
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_158"].Write(value);
                // raiseEvent comes after Write so that a handler which reads this property back
                // sees the value just written. Swapping the two lines would notify listeners
                // before the store had changed.
                raiseEvent("TAG_RS485_REG_ADDR_158");
            }
        }

        public float TAG_RS485_ADDR_158
        {
            get
            {
                // The value passes through Convert.ToChar, and the char is then implicitly widened
                // to float. For example, a stored byte 12 becomes char U+000C and then 12.0f. An
                // integer below 0 or above 65535 makes Convert.ToChar throw OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_158"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_158"].Write(value);
                // The key and the event name are plain string literals that the compiler never
                // checks against the property name. Renaming the property leaves both unchanged
                // unless both strings are edited as well.
                raiseEvent("TAG_RS485_ADDR_158");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_158
        {
            get
            {
                // The (byte) cast unboxes the object returned by Read, and it succeeds only if
                // that object is a boxed byte. A boxed int or ushort throws InvalidCastException
                // even when its value would fit. The byte is then widened to ushort before
                // ConvertToEnum receives it.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_158"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_158"].Write(value);
                // Handlers receive the same string that serves as the parameter key, so one name
                // identifies both the stored entry and its change notification.
                raiseEvent("COMMAND_WRITE_MODE_158");
            }
        }

        public UInt32 COMMAND_SLOT_ID_158
        {
            get
            {
                // Convert.ToUInt32 keeps the full unsigned 32-bit range of 0 to 4294967295. A slot
                // id of 3000000000 therefore reads back intact, while a stored -1 throws
                // OverflowException.
                return Convert.ToUInt32(
                    model.Parameters["COMMAND_SLOT_ID_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_158"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_158");
            }
        }

        public int COMMAND_WRITE_TMO_158
        {
            get
            {
                // If Read yields null, Convert.ToUInt16 returns 0 rather than throwing, so an
                // unset timeout reads as 0.
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_WRITE_TMO_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_158"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_158");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_158
        {
            get
            {
                // Unlike the Convert-based getters, unboxing a null with the (byte) cast throws
                // NullReferenceException. An unset entry therefore fails here instead of reading
                // as a default enum value.
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_158"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_158"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_158");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_158
        {
            get
            {
                // The outer ushort cast is a widening conversion, so every byte from 0 to 255
                // passes through unchanged. For example, a stored 255 reaches ConvertToEnum as
                // 255, and which AGENT_MASTER_COMMAND member results is decided there.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_158");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_158
        {
            get
            {
                // When Read returns a string, Convert.ToChar takes its single character, so "7"
                // reads as char '7' and then as 55.0f, not 7. A string of any other length throws
                // FormatException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_158");
            }
        }

        public float COMMAND_FREE1_158
        {
            get
            {
                // A null from Read becomes char '\0' through Convert.ToChar, so this property then
                // reads as 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_158"].Write(value);
                raiseEvent("COMMAND_FREE1_158");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_158
        {
            get
            {
                // String input is parsed as a decimal number only. "4096" reads as 4096, while a
                // hexadecimal form such as "0x1000" throws FormatException.
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_158");
            }
        }

        public int TAG_ID_ORIG_158
        {
            get
            {
                // This is the last property of slot 158. The properties that follow carry the same
                // keys with suffix 159, and both the key literal and the event name must change
                // together for each slot.
                return Convert.ToUInt16(
                    model.Parameters["TAG_ID_ORIG_158"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_158"].Write(value);
                raiseEvent("TAG_ID_ORIG_158");
            }
        }

        public string TAG_NOME_159
        {
            get
            {
                // Convert.ToString formats IConvertible values with the current culture, so a
                // stored number 1.5 may come back as "1.5" or "1,5" depending on the thread's
                // culture.
                return Convert.ToString(model.Parameters["TAG_NOME_159"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_159"].Write(value);
                raiseEvent("TAG_NOME_159");
            }
        }

        public float TAG_RS485_DEVICE_ID_159
        {
            get
            {
                // A boxed char passes through Convert.ToChar unchanged, so a stored 'B' reads back
                // as 66.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_159"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_159"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_159");
            }
        }

        public float TAG_RS485_RESOURCE_ID_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_159"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_159"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_159");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_159
        {
            get
            {
                // Every enum getter here unboxes the stored object as byte. If a stored type ever
                // changes to ushort or int, the inner cast in each such getter has to change with
                // it.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_159"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_159"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_159");
            }
        }

        public int TAG_TCP_REG_ADDR_159
        {
            get
            {
                // A floating-point value read from the store is rounded to the nearest integer,
                // with ties going to even. For example, 40001.6 reads as 40002 and 40000.5 reads
                // as 40000.
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_159"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_159");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_159
        {
            // Read is called on every access and nothing is cached, so two reads in a row can
            // return different values if the store changes between them.
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)((byte)model.Parameters["TAG_RS485_159"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_159"].Write(value);
                raiseEvent("TAG_RS485_159");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_159
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_159"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_159"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_159");
            }
        }

        public int TAG_RS485_REG_ADDR_159
        {
            get
            {
                // The RS485 register address of a slot is stored under its own key, separate from
                // the TCP register address. Setting one calls Write and raiseEvent only for that
                // key and leaves the other untouched.
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_159"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_159");
            }
        }

        public float TAG_RS485_ADDR_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_159"].Write(value);
                raiseEvent("TAG_RS485_ADDR_159");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_159
        {
            get
            {
                // This getter is the same as the slot 158 write-mode getter except for the suffix.
                // The two can only drift apart if one key literal is edited on its own.
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_159"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_159"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_159");
            }
        }

        public UInt32 COMMAND_SLOT_ID_159
        {
            get
            {
                // A stored double goes through rounding before the unsigned check. For example,
                // 2.5 becomes 2 and 7.5 becomes 8 (ties go to even), while -0.4 rounds to 0 and is
                // accepted.
                return Convert.ToUInt32(
                    model.Parameters["COMMAND_SLOT_ID_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_159"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_159");
            }
        }

        public int COMMAND_WRITE_TMO_159
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_WRITE_TMO_159"].Read());
            }
            set
            {
                // The setter does not compare the old and new values, so assigning the current
                // value again still calls Write and still raises the event.
                model.Parameters["COMMAND_WRITE_TMO_159"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_159");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_159
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_159"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_159"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_159");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_159
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_159");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_159
        {
            get
            {
                // The char-to-float widening is exact for every char value, since 65535 fits in a
                // float with no loss. For example, U+FFFF reads as 65535.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_159");
            }
        }

        public float COMMAND_FREE1_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_159"].Write(value);
                raiseEvent("COMMAND_FREE1_159");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_159
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_159");
            }
        }

        public int TAG_ID_ORIG_159
        {
            get
            {
                // A stored ushort 65535 reads as the int 65535, because widening from UInt16 never
                // makes the result negative.
                return Convert.ToUInt16(
                    model.Parameters["TAG_ID_ORIG_159"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_159"].Write(value);
                raiseEvent("TAG_ID_ORIG_159");
            }
        }

        public string TAG_NOME_160
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_160"].Read());
            }
            set
            {
                // The string reference is passed to Write exactly as given. This setter does not
                // check for null or trim the value.
                model.Parameters["TAG_NOME_160"].Write(value);
                raiseEvent("TAG_NOME_160");
            }
        }

        public float TAG_RS485_DEVICE_ID_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_160"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_160"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_160");
            }
        }

        public float TAG_RS485_RESOURCE_ID_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_160"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_160"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_160");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_160
        {
            get
            {
                // The byte is unboxed before widening, so a stored sbyte value of 1 is rejected
                // with InvalidCastException even though a byte 1 would be accepted.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_160"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_160"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_160");
            }
        }

        public int TAG_TCP_REG_ADDR_160
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_160"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_160");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_160
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)((byte)model.Parameters["TAG_RS485_160"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_160"].Write(value);
                raiseEvent("TAG_RS485_160");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_160
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_160"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_160"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_160");
            }
        }

        public int TAG_RS485_REG_ADDR_160
        {
            get
            {
                // A stored bool converts as true to 1 and false to 0 through Convert.ToUInt16, so
                // a register address of 1 or 0 can come from a boolean entry.
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_160"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_160");
            }
        }

        public float TAG_RS485_ADDR_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_160"].Write(value);
                raiseEvent("TAG_RS485_ADDR_160");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_160
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_160"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_160"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_160");
            }
        }

        public UInt32 COMMAND_SLOT_ID_160
        {
            get
            {
                // A null read yields 0 through Convert.ToUInt32, so an unset slot id is
                // indistinguishable from slot 0.
                return Convert.ToUInt32(
                    model.Parameters["COMMAND_SLOT_ID_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_160"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_160");
            }
        }

        public int COMMAND_WRITE_TMO_160
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_WRITE_TMO_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_160"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_160");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_160
        {
            get
            {
                // A stored byte 1 reaches ConvertToEnum as (ushort)1. How it maps onto ENDIAN_SWAP
                // is decided by ConvertToEnum and not by this getter.
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_160"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_160"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_160");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_160
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_160");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_160
        {
            get
            {
                // A stored integer 300 is within char range, so Convert.ToChar gives U+012C and
                // the getter returns 300.0f, which is more than one byte can hold.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_160");
            }
        }

        public float COMMAND_FREE1_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_160"].Write(value);
                raiseEvent("COMMAND_FREE1_160");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_160
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_160");
            }
        }

        public int TAG_ID_ORIG_160
        {
            get
            {
                // Convert.ToUInt16 parses a string with the current culture. For example, "1200"
                // reads as 1200, while "1,200" throws FormatException unless the culture accepts
                // group separators in that parse.
                return Convert.ToUInt16(
                    model.Parameters["TAG_ID_ORIG_160"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_160"].Write(value);
                raiseEvent("TAG_ID_ORIG_160");
            }
        }

        public string TAG_NOME_161
        {
            get
            {
                // Whatever object Read returns is turned into text here, so a numeric entry under
                // this key still yields a string instead of failing.
                return Convert.ToString(model.Parameters["TAG_NOME_161"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_161"].Write(value);
                raiseEvent("TAG_NOME_161");
            }
        }

        public float TAG_RS485_DEVICE_ID_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_161"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_161"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_161");
            }
        }

        public float TAG_RS485_RESOURCE_ID_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_161"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_161"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_161");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_161
        {
            get
            {
                // When the unbox fails, the exception comes from the getter itself and not from
                // ConvertToEnum, because the cast is evaluated first.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_161"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_161"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_161");
            }
        }

        public int TAG_TCP_REG_ADDR_161
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_161"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_161");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_161
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)((byte)model.Parameters["TAG_RS485_161"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_161"].Write(value);
                raiseEvent("TAG_RS485_161");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_161
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_161"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_161"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_161");
            }
        }

        public int TAG_RS485_REG_ADDR_161
        {
            get
            {
                // A stored ushort 502 reads as int 502 without rounding, because an integer input
                // skips the floating-point rounding path.
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_161"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_161");
            }
        }

        public float TAG_RS485_ADDR_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_161"].Write(value);
                raiseEvent("TAG_RS485_ADDR_161");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_161
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_161"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_161"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_161");
            }
        }

        public UInt32 COMMAND_SLOT_ID_161
        {
            get
            {
                // A stored long within 0 to 4294967295 converts without loss. For example,
                // 4294967296 throws OverflowException, while 4294967295 reads back exactly.
                return Convert.ToUInt32(
                    model.Parameters["COMMAND_SLOT_ID_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_161"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_161");
            }
        }

        public int COMMAND_WRITE_TMO_161
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_WRITE_TMO_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_161"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_161");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_161
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_161"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_161"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_161");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_161
        {
            get
            {
                // This getter repeats the slot 158 command getter with suffix 161. Changes to the
                // conversion chain need to be applied to every slot so that the slots behave the
                // same.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_161");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_161");
            }
        }

        public float COMMAND_FREE1_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_161"].Write(value);
                raiseEvent("COMMAND_FREE1_161");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_161
        {
            get
            {
                // A stored short -5 fails the unsigned range check and throws OverflowException,
                // even though the property's int type could hold -5.
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_161");
            }
        }

        public int TAG_ID_ORIG_161
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_ID_ORIG_161"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_161"].Write(value);
                raiseEvent("TAG_ID_ORIG_161");
            }
        }

        public string TAG_NOME_162
        {
            get
            {
                // This is the first property of slot 162. Its key TAG_NOME_162 must match an entry
                // in model.Parameters for the getter to have anything to read.
                return Convert.ToString(model.Parameters["TAG_NOME_162"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_162"].Write(value);
                raiseEvent("TAG_NOME_162");
            }
        }

        public float TAG_RS485_DEVICE_ID_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_162"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_162"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_162");
            }
        }

        public float TAG_RS485_RESOURCE_ID_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_162"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_162"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_162");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_162
        {
            get
            {
                // Values from 0 to 255 are the only ones this getter can pass on, since the byte
                // unbox limits the input before the ushort widening.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(
                    (ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_162"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_162"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_162");
            }
        }

        public int TAG_TCP_REG_ADDR_162
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["TAG_TCP_REG_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_162"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_162");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_162
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(
                    (ushort)((byte)model.Parameters["TAG_RS485_162"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_162"].Write(value);
                raiseEvent("TAG_RS485_162");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_162
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
                    (ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_162"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_162"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_162");
            }
        }

        public int TAG_RS485_REG_ADDR_162
        {
            get
            {
                // A stored 65535 reads as 65535, and 65536 throws OverflowException. The edge
                // comes from the UInt16 narrowing, not from the int return type.
                return Convert.ToUInt16(
                    model.Parameters["TAG_RS485_REG_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_162"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_162");
            }
        }

        public float TAG_RS485_ADDR_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_162"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_162"].Write(value);
                raiseEvent("TAG_RS485_ADDR_162");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_162
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>(
                    (ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_162"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_162"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_162");
            }
        }

        public UInt32 COMMAND_SLOT_ID_162
        {
            get
            {
                // Reading is independent of the other slot 162 properties. Only the entry under
                // COMMAND_SLOT_ID_162 is touched.
                return Convert.ToUInt32(
                    model.Parameters["COMMAND_SLOT_ID_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_162"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_162");
            }
        }

        public int COMMAND_WRITE_TMO_162
        {
            get
            {
                return Convert.ToUInt16(
                    model.Parameters["COMMAND_WRITE_TMO_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_162"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_162");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_162
        {
            get
            {
                // For example, a boxed enum value stored under this key is not a byte, so the
                // (byte) unbox throws InvalidCastException when this getter runs.
                return model.ConvertToEnum<ENDIAN_SWAP>(
                    (ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_162"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_162"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_162");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_162
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(
                    (ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_162");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_162
        {
            get
            {
                // A stored byte 1 converts to char U+0001 and reads as 1.0f, so small integer
                // numbers survive the char step unchanged.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_162");
            }
        }

        public float COMMAND_FREE1_162
        {
            get
            {
                // Like the other char-based getters, this one returns 0.0f when Read yields null,
                // because Convert.ToChar maps null to '\0'.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_162"].Write(value);
                // This is the final notification of the region. As with every setter here, it
                // fires only after the Write on COMMAND_FREE1_162 has returned.
                raiseEvent("COMMAND_FREE1_162");
            }
        }

        #endregion
        //End of Tag definition
    }
}
