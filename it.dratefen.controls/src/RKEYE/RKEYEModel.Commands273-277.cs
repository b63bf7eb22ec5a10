/*
 * Exposes device command settings as typed properties of the model, in blocks that repeat one set
 * of keys for each numeric suffix from 273 to 277. Each getter looks up `this.model.Parameters`
 * under a key string equal to the property name, reads the stored object and converts it to the
 * property type. Each setter writes the incoming value to that same parameter and then raises a
 * base-class notification under the same name. The parameter store is shared with the rest of the
 * partial class, so the property name, the parameter key and the event name must stay identical
 * for each member.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region [AModel members]

        /// <summary>
        /// `Convert.ToString` turns a stored null into an empty string, so this getter never
        /// returns null. Any other stored object comes back as its `ToString` text.
        /// </summary>
        public string COMMAND_NOME_273
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_273"].Read()); }
            set
            {
                // `Write` runs before `raiseEvent`, so the notification goes out only after
                // `Write` returns. If `Write` throws, no event fires for this name.
                this.model.Parameters["COMMAND_NOME_273"].Write(value);
                base.raiseEvent("COMMAND_NOME_273");
            }
        }
        /// <summary>
        /// The stored value passes through `Convert.ToChar` and then widens implicitly to float.
        /// Only values that convert to a UTF-16 code in 0..65535 succeed; a value outside that
        /// range makes `Convert` throw `OverflowException`. For example, a stored byte 12 reads
        /// back as 12f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_273"].Read()); }
            set
            {
                // The setter passes the float to `Write` as it is, with no range check of its own.
                // The getter, however, needs the stored value to convert to a char.
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_273"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_273");
            }
        }
        /// <summary>
        /// Follows the same char-then-float read path as the device id above. A stored value of 200
        /// reads back as 200f, and a stored value of 70000 throws on conversion.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_273"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_273"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_273");
            }
        }
        /// <summary>
        /// `(byte)` is an unboxing cast, so the stored object must be a boxed byte or a byte-based
        /// enum, otherwise an `InvalidCastException` is thrown. The byte is widened to `UInt16` and
        /// handed to `model.ConvertToEnum`. For example, a stored byte 3 reaches `ConvertToEnum` as
        /// the ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_273
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_273"].Read())); }
            set
            {
                // The enum value itself is written here, not its byte. The getter still unboxes
                // whatever object the parameter later returns as a byte.
                this.model.Parameters["COMMAND_TCP_MB_TYPE_273"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_273");
            }
        }
        /// <summary>
        /// `Convert.ToUInt16` limits the result to 0..65535, and the ushort then widens to the int
        /// return type. A stored 300 reads as 300, while a stored 70000 or -1 makes `Convert` throw
        /// `OverflowException`.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_273"].Read()); }
            set
            {
                // The int is written without narrowing, so a caller may store a value that the
                // `UInt16` getter cannot read back.
                this.model.Parameters["COMMAND_TCP_REG_ADDR_273"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_273");
            }
        }
        /// <summary>
        /// Uses the same byte-unbox, ushort-widen, `ConvertToEnum` chain as the request type above,
        /// but targets `TARGET_CONNECTED_TO`. The property name carries no numeric or protocol
        /// meaning of its own in this code; it is only a key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_273
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_273"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_273"].Write(value);
                base.raiseEvent("COMMAND_RS485_273");
            }
        }
        /// <summary>
        /// The data type is read as a byte-backed enum. A stored byte 1 reaches `ConvertToEnum` as
        /// ushort 1 and comes back as whatever member `ConvertToEnum` returns for that value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_273
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_273"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_273"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_273");
            }
        }
        /// <summary>
        /// Like the TCP register address, this reads a 16-bit unsigned number into an int. The two
        /// addresses are separate parameters and do not affect each other here.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_273"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_273"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_273");
            }
        }
        /// <summary>
        /// The float return comes from `Convert.ToChar`, so a stored byte 247 reads as 247f. A
        /// stored 0 reads as 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_273"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_273"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_273");
            }
        }
        /// <summary>
        /// The write mode is stored and read back through the same enum path. The setter raises its
        /// event only after `Write`, so a listener that re-reads the property goes back through the
        /// byte unboxing.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_273
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_273"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_273"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_273");
            }
        }
        /// <summary>
        /// This is the only property in each block with a 32-bit range. `Convert.ToUInt32` accepts
        /// 0..4294967295 and throws `OverflowException` for a negative stored value such as -5.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_273
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_273"].Read()); }
            set
            {
                // The `UInt32` is written unchanged. A value above 65535, for example 100000, fits
                // this getter, whereas it would overflow the ushort-based properties.
                this.model.Parameters["COMMAND_SLOT_ID_273"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_273");
            }
        }
        /// <summary>
        /// The timeout is held as a ushort range inside an int: a stored 1000 reads as 1000. No
        /// unit or scaling is applied in this getter.
        /// </summary>
        public int COMMAND_WRITE_TMO_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_273"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_273"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_273");
            }
        }
        /// <summary>
        /// The endian choice goes through `ConvertToEnum` like the other enums. Whatever byte is
        /// stored decides the member returned, and no byte reordering happens inside this property.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_273
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_273"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_273"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_273");
            }
        }
        /// <summary>
        /// The master command is read as a byte-backed enum. Writing a new value raises an event
        /// under its own name, and nothing in this setter touches the other properties of the same
        /// block.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_273
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_273");
            }
        }
        /// <summary>
        /// The getter goes through `Convert.ToChar` and so returns a whole number as a float. For
        /// example, a stored byte 4 reads as 4f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_273");
            }
        }
        /// <summary>
        /// This property follows the same char-to-float read as the other float members. The setter
        /// stores the given float as it is.
        /// </summary>
        public float COMMAND_FREE1_273
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_273"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_273"].Write(value);
                base.raiseEvent("COMMAND_FREE1_273");
            }
        }
        /// <summary>
        /// The map address is read through `Convert.ToUInt16`, so its range is 0..65535 like the
        /// register addresses. A stored 40001 reads back as 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_273");
            }
        }
        /// <summary>
        /// Last member of the 273 block, read as a 16-bit unsigned value widened to int. The 274
        /// block that follows repeats the same key order with only the suffix changed.
        /// </summary>
        public int COMMAND_ID_ORIG_273
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_273"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_273"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_273");
            }
        }
        /// <summary>
        /// The 274 block starts here. Each of its properties uses the key string three times: in
        /// the getter lookup, the `Write` lookup and the event name. All three must carry the same
        /// suffix, or the notification names a different parameter from the one written.
        /// </summary>
        public string COMMAND_NOME_274
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_274"].Read()); }
            set
            {
                // Setting a null string hands null to `Write`. A later read of this property then
                // yields an empty string, because `Convert.ToString` maps null that way.
                this.model.Parameters["COMMAND_NOME_274"].Write(value);
                base.raiseEvent("COMMAND_NOME_274");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_274
        {
            // Reads through `Convert.ToChar` then widens to float. For instance, a stored byte 9
            // reads back as 9f, and a stored negative number throws `OverflowException`.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_274"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_274");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_274
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_274"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_274");
            }
        }
        /// <summary>
        /// A boxed int stored under this key would fail the `(byte)` unboxing even if its value
        /// were 2. Only a boxed byte, or a byte-based enum, unboxes here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_274
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_274"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_274"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_274");
            }
        }
        /// <summary>
        /// The int returned is never negative, because it comes from a ushort. A stored 65535 reads
        /// as 65535, and a stored 65536 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_274
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_274"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_274");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_274
        {
            // Unboxes a byte, widens it to ushort and converts it to `TARGET_CONNECTED_TO`. A
            // failed unboxing surfaces as an exception from the getter, not as a default member.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_274"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_274"].Write(value);
                base.raiseEvent("COMMAND_RS485_274");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_274
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_274"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_274"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_274");
            }
        }
        public int COMMAND_RS485_REG_ADDR_274
        {
            // Same 0..65535 rule as the other 16-bit reads. A stored 0 reads as 0.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_274"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_274");
            }
        }
        public float COMMAND_RS485_ADDR_274
        {
            // A stored byte 32 becomes the char with code 32, then 32f. The char only carries the
            // number between the two conversions.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_274"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_274");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_274
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_274"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_274"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_274");
            }
        }
        /// <summary>
        /// A stored 4294967295 reads back as 4294967295, while any negative stored value throws
        /// `OverflowException` in `Convert.ToUInt32`.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_274
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_274"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_274");
            }
        }
        public int COMMAND_WRITE_TMO_274
        {
            // A stored 5000 reads as 5000. A stored value too large for a ushort makes the getter
            // throw rather than wrap around.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_274"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_274");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_274
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_274"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_274"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_274");
            }
        }
        /// <summary>
        /// Follows the enum path shared by every enum property. A stored byte 0 is passed to
        /// `ConvertToEnum` as ushort 0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_274
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_274");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_274
        {
            // The value read for 274 is the char code widened to float, the same way as for 273.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_274");
            }
        }
        public float COMMAND_FREE1_274
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_274"].Write(value);
                base.raiseEvent("COMMAND_FREE1_274");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_274
        {
            // The 16-bit map address for the 274 block, stored and notified under its own key.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_274");
            }
        }
        public int COMMAND_ID_ORIG_274
        {
            // This int comes from `Convert.ToUInt16`, so 12 reads as 12 and 70000 throws.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_274"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_274"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_274");
            }
        }
        /// <summary>
        /// The 275 block starts here with the same key order. Its name string is read with
        /// `Convert.ToString`, so a stored number such as 7 comes back as the text "7".
        /// </summary>
        public string COMMAND_NOME_275
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_275"].Write(value);
                base.raiseEvent("COMMAND_NOME_275");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_275
        {
            // `Convert.ToChar` on a stored byte 100 yields code 100, which widens to 100f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_275"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_275");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_275"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_275");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_275
        {
            // A stored byte 6 unboxes, widens to ushort 6 and goes to `ConvertToEnum`. A boxed
            // short holding 6 would throw `InvalidCastException` at the cast instead.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_275"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_275"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_275");
            }
        }
        public int COMMAND_TCP_REG_ADDR_275
        {
            // Reads a ushort-range address as int, so the result lies in 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_275"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_275");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_275
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_275"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_275"].Write(value);
                base.raiseEvent("COMMAND_RS485_275");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_275
        {
            // The data type for 275 is read through the same unbox-and-convert chain. The setter
            // notifies under its own name only.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_275"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_275"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_275");
            }
        }
        public int COMMAND_RS485_REG_ADDR_275
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_275"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_275");
            }
        }
        public float COMMAND_RS485_ADDR_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_275"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_275");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_275
        {
            // The enum for write mode 275 is read through the `(byte)` unboxing, then converted by
            // `ConvertToEnum`.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_275"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_275"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_275");
            }
        }
        public UInt32 COMMAND_SLOT_ID_275
        {
            // The only 32-bit unsigned slot in the 275 block; a stored 70000 fits here, whereas it
            // would overflow the 16-bit properties.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_275"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_275");
            }
        }
        public int COMMAND_WRITE_TMO_275
        {
            // The timeout reads as ushort widened to int; a stored 250 reads as 250.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_275"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_275");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_275
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_275"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_275"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_275");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_275
        {
            // Reading this property depends on the stored object being a boxed byte. Writing
            // passes the enum itself to `Write`.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_275"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_275");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_275"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_275");
            }
        }
        public float COMMAND_FREE1_275
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_275"].Write(value);
                base.raiseEvent("COMMAND_FREE1_275");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_275
        {
            // Map address for 275, limited by `Convert.ToUInt16` to 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_275"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_275");
            }
        }
        public int COMMAND_ID_ORIG_275
        {
            // Last member of the 275 block. A stored 1 reads as 1, and any stored negative value
            // throws.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_275"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_275"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_275");
            }
        }
        /// <summary>
        /// The 276 block starts here. The key text, the `Write` key and the event name all read
        /// `COMMAND_NOME_276`.
        /// </summary>
        public string COMMAND_NOME_276
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_276"].Write(value);
                base.raiseEvent("COMMAND_NOME_276");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_276
        {
            // A stored byte 15 reads back as 15f through `Convert.ToChar`.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_276"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_276");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_276
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_276"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_276");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_276
        {
            // Unboxes to byte before widening, so the stored object's exact boxed type matters,
            // not only its value.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_276"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_276"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_276");
            }
        }
        public int COMMAND_TCP_REG_ADDR_276
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_276"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_276");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_276
        {
            // Reads the connection target for 276 as a byte-based enum, then converts it through
            // `ConvertToEnum`.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_276"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_276"].Write(value);
                base.raiseEvent("COMMAND_RS485_276");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_276
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_276"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_276"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_276");
            }
        }
        public int COMMAND_RS485_REG_ADDR_276
        {
            // A stored 1024 reads as 1024 through the ushort conversion.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_REG_ADDR_276"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_276");
            }
        }
        public float COMMAND_RS485_ADDR_276
        {
            // The float result is always a whole number from 0 to 65535, because it is a char
            // code.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_ADDR_276"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_276");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_276
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_WRITE_MODE_276"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_276"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_276");
            }
        }
        public UInt32 COMMAND_SLOT_ID_276
        {
            // `Convert.ToUInt32` gives this slot id a range up to 4294967295, unlike the 16-bit
            // fields of the same block.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_276"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_276");
            }
        }
        public int COMMAND_WRITE_TMO_276
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_276"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_276");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_276
        {
            // The endian setting for 276 is read through the same byte unboxing, then through
            // `ConvertToEnum`.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_276"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_276"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_276");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_276
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_276"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_276");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_276
        {
            // A stored byte 2 reads back as 2f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_276"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_276");
            }
        }
        public float COMMAND_FREE1_276
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_276"].Write(value);
                base.raiseEvent("COMMAND_FREE1_276");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_276
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_276"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_276");
            }
        }
        public int COMMAND_ID_ORIG_276
        {
            // A stored 300 reads back as 300. The 277 block follows with the same layout.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_276"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ID_ORIG_276"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_276");
            }
        }
        /// <summary>
        /// The 277 name string; a stored null reads back as empty text.
        /// </summary>
        public string COMMAND_NOME_277
        {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_277"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_NOME_277"].Write(value);
                base.raiseEvent("COMMAND_NOME_277");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_277
        {
            // Same char-then-float read path: a stored byte 1 reads as 1f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_277"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DEVICE_ID_277"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_277");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_277
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_277"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_RS485_RESOURCE_ID_277"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_277");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_277
        {
            // A stored byte 4 reaches `ConvertToEnum` as ushort 4. A stored object that is not a
            // boxed byte, or a byte-based enum, throws at the cast.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_277"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_TCP_MB_TYPE_277"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_277");
            }
        }
        public int COMMAND_TCP_REG_ADDR_277
        {
            // The 0..65535 range applies; a stored 65535 reads as 65535.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_277"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_TCP_REG_ADDR_277"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_277");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_277
        {
            // The connection target for 277 goes through the byte unboxing and `ConvertToEnum`,
            // and is written and notified under `COMMAND_RS485_277`.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_277"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_277"].Write(value);
                base.raiseEvent("COMMAND_RS485_277");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_277
        {
            // The data type for 277 uses the same enum read. Its setter raises
            // `COMMAND_RS485_DATA_TYPE_277` only after `Write` returns.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_277"].Read())); }
            set
            {
                this.model.Parameters["COMMAND_RS485_DATA_TYPE_277"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_277");
            }
        }

        #endregion
    }
}
