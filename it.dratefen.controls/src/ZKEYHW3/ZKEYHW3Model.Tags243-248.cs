/*
 * Exposes numbered tag entries and their write-command settings, suffixes 243 to 248, as typed
 * properties over the shared parameter table `this.model.Parameters`. Every getter looks up its
 * parameter by a string key equal to the property name. It calls `Read()` on each access, with no
 * caching, and turns the raw object into the property type through `System.Convert`, or through a
 * `byte` cast and the model's `ConvertToEnum`. Every setter hands the value to `Write()` and then
 * calls `raiseEvent` with the same key, so listeners run after the store is updated. Entries 244
 * to 247 each carry the same eighteen fields in the same order.
 */
namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// The getter is typed `int` but converts with `Convert.ToUInt16`, so it only ever returns
        /// 0 to 65535. Callers never see a negative map address from this property, even though the
        /// setter accepts any `int`.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_243
        {
            get
            {
                // `Convert.ToUInt16` turns the raw object into a 16-bit unsigned value, which is
                // then widened to `int`. A stored 300 reads back as 300. A stored -1 or 65536
                // makes `Convert` throw `OverflowException`, so a bad stored value fails here on
                // read, not on write.
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Read());
            }
            set
            {
                // The write comes before the event so that any handler that reads this property
                // back inside the event sees the new value. Swapping the two lines would show
                // handlers the previous value.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Write(value);
                // The event name is the same literal as the parameter key. When renaming or
                // copying a property, all three strings (getter key, setter key, event name) must
                // change together, or listeners will be told about a parameter other than the one
                // written.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_243");
            }
        }

        /// <summary>
        /// Same 16-bit read path as the map address above: the stored value must lie in 0 to 65535.
        /// A stored 1024 reads back as 1024, and anything outside that range throws
        /// `OverflowException` from `Convert`.
        /// </summary>
        public int TAG_ID_ORIG_243
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_243"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_243"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_243");
            }
        }

        /// <summary>
        /// `Convert.ToString` on a null object returns an empty string, so this getter never
        /// returns null even when the parameter holds nothing. A non-string stored value is
        /// formatted as text; a stored integer 12 reads back as "12".
        /// </summary>
        public string TAG_NOME_244
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_244"].Read());
            }
            set
            {
                // The setter writes whatever string it is given, including null or empty. No
                // trimming, length check or equality test is made before storing and raising the
                // event.
                this.model.Parameters["TAG_NOME_244"].Write(value);
                this.raiseEvent("TAG_NOME_244");
            }
        }

        /// <summary>
        /// The property is typed `float` but the getter goes through `Convert.ToChar`, whose `char`
        /// result is implicitly widened to `float`. The value read is therefore always a whole
        /// number from 0 to 65535, never fractional.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_244
        {
            get
            {
                // Worked case: a stored integer 17 converts to the character with code 17, which
                // widens to 17f. `Convert.ToChar` accepts integer values in 0 to 65535 and
                // one-character strings. Other stored values make it throw, for example a negative
                // integer gives `OverflowException` and a `float` or `double` gives
                // `InvalidCastException`.
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_244"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_244"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_244");
            }
        }

        /// <summary>
        /// Same `char`-then-`float` read path as the device id above. Any resource id read here is
        /// an integral code value in 0 to 65535 carried in a `float`.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_244
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_244"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_244"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_244");
            }
        }

        /// <summary>
        /// Enum-typed properties share one read path: the raw object is cast to `byte` and the
        /// model's `ConvertToEnum` maps that byte to the enum type named in the generic argument.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_244
        {
            get
            {
                // The `(byte)` cast on an `object` is an unboxing cast, so it succeeds only when
                // `Read()` returns a boxed `byte`. A boxed `int` 3 throws `InvalidCastException`
                // here rather than converting, while a boxed byte 3 is passed on to
                // `ConvertToEnum` as 3.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_244"].Read())));
            }
            set
            {
                // The setter writes the enum value itself, not a byte. Whatever `Write` stores
                // must come back from `Read()` as a boxed `byte` for the getter above to succeed.
                this.model.Parameters["TAG_TCP_MB_TYPE_244"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_244");
            }
        }

        /// <summary>
        /// Register addresses read through `Convert.ToUInt16`, so the valid read range is 0 to
        /// 65535. For example, a stored 40001 reads back as 40001, and a stored 70000 throws
        /// `OverflowException`.
        /// </summary>
        public int TAG_TCP_REG_ADDR_244
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_244"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_244"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_244");
            }
        }

        /// <summary>
        /// Despite the plain name, this property is an enum of type `TARGET_CONNECTED_TO`, read
        /// through the same boxed-byte and `ConvertToEnum` path as the request type.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_244
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_244"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_244"].Write(value);
                this.raiseEvent("TAG_RS485_244");
            }
        }

        /// <summary>
        /// The data-type enum follows the boxed-byte rule. Only a stored `byte` reaches
        /// `ConvertToEnum`; any other boxed numeric type fails at the cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_244
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_244"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_244"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_244");
            }
        }

        public int TAG_RS485_REG_ADDR_244
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_244"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_244"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_244");
            }
        }

        /// <summary>
        /// Another `float` read through `Convert.ToChar`. A stored address of 1 reads as 1f, and
        /// the result is limited to whole numbers in 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_244
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_244"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_244"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_244");
            }
        }

        /// <summary>
        /// Write mode is read as a boxed byte and converted with `ConvertToEnum`, and the setter
        /// stores the enum value and then raises `COMMAND_WRITE_MODE_244`.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_244
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_244"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_244"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_244");
            }
        }

        /// <summary>
        /// The slot id is the only numeric field in each entry read as a 32-bit unsigned value.
        /// `Convert.ToUInt32` accepts 0 to 4294967295. A stored 5 reads as 5u, and a stored -1
        /// throws `OverflowException`.
        /// </summary>
        public uint COMMAND_SLOT_ID_244
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_244"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_244"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_244");
            }
        }

        /// <summary>
        /// The timeout is stored from a full `int` with no narrowing in the setter. The 0 to 65535
        /// bound is applied only when the getter converts through `Convert.ToUInt16`.
        /// </summary>
        public int COMMAND_WRITE_TMO_244
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_244"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_244"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_244");
            }
        }

        /// <summary>
        /// The endian-swap setting is read through the boxed-byte path. The setter triggers
        /// `raiseEvent` on every assignment, even when the value equals the one already stored,
        /// because no comparison is made.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_244
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_244"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_244"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_244");
            }
        }

        /// <summary>
        /// The agent-master command is read like the other enums: `Read()` must yield a boxed
        /// `byte`, which `ConvertToEnum` maps to `AGENT_MASTER_COMMAND`.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_244
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_244");
            }
        }

        /// <summary>
        /// Read via `Convert.ToChar` and widened to `float`, so a stored 2 reads as 2f. The result
        /// is never negative and never fractional.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_244
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_244");
            }
        }

        /// <summary>
        /// Same `char`-to-`float` conversion as the other `float` fields. A stored value outside 0
        /// to 65535 makes the getter throw.
        /// </summary>
        public float COMMAND_FREE1_244
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_244"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_244"].Write(value);
                this.raiseEvent("COMMAND_FREE1_244");
            }
        }

        /// <summary>
        /// Last two fields of entry 244. Both the map address and the original tag id read as
        /// 16-bit unsigned values widened to `int`.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_244
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_244");
            }
        }

        /// <summary>
        /// `TAG_ID_ORIG` closes each numbered entry; the next property begins the following suffix
        /// with its name field.
        /// </summary>
        public int TAG_ID_ORIG_244
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_244"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_244"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_244");
            }
        }

        /// <summary>
        /// Entry 245 repeats the 244 layout field for field. Only the suffix in the key and event
        /// literals differs, so copying a block requires changing the suffix in every literal.
        /// </summary>
        public string TAG_NOME_245
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_245"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_245"].Write(value);
                this.raiseEvent("TAG_NOME_245");
            }
        }

        /// <summary>
        /// Each access calls `Read()` again. Reading this property twice in one expression performs
        /// two lookups and two conversions, and can return different values if the store changes
        /// between them.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_245
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_245"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_245"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_245");
            }
        }

        public float TAG_RS485_RESOURCE_ID_245
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_245"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_245"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_245");
            }
        }

        /// <summary>
        /// Request type for entry 245: a stored byte is mapped by `ConvertToEnum`, and a non-byte
        /// boxed value throws at the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_245
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_245"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_245"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_245");
            }
        }

        public int TAG_TCP_REG_ADDR_245
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_245"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_245"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_245");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_245
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_245"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_245"].Write(value);
                this.raiseEvent("TAG_RS485_245");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_245
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_245"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_245"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_245");
            }
        }

        /// <summary>
        /// A stored 0 reads back as 0 and a stored 65535 as 65535. Those are the bounds
        /// `Convert.ToUInt16` allows.
        /// </summary>
        public int TAG_RS485_REG_ADDR_245
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_245"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_245"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_245");
            }
        }

        public float TAG_RS485_ADDR_245
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_245"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_245"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_245");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_245
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_245"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_245"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_245");
            }
        }

        /// <summary>
        /// Unlike the 16-bit fields, this getter accepts stored values above 65535. A stored 100000
        /// reads back unchanged as 100000u.
        /// </summary>
        public uint COMMAND_SLOT_ID_245
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_245"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_245"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_245");
            }
        }

        public int COMMAND_WRITE_TMO_245
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_245"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_245"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_245");
            }
        }

        /// <summary>
        /// Endian swap for entry 245 uses the boxed-byte cast, so the stored object's exact type
        /// matters, not only its numeric value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_245
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_245"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_245"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_245");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_245
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_245");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_245
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_245");
            }
        }

        public float COMMAND_FREE1_245
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_245"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_245"].Write(value);
                this.raiseEvent("COMMAND_FREE1_245");
            }
        }

        /// <summary>
        /// Map address for entry 245. A stored 512 is converted by `Convert.ToUInt16` to 512 and
        /// returned as `int` 512.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_245
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_245");
            }
        }

        public int TAG_ID_ORIG_245
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_245"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_245"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_245");
            }
        }

        /// <summary>
        /// Entry 246 starts here. Its name reads as an empty string when the stored object is null,
        /// as with every `TAG_NOME` getter.
        /// </summary>
        public string TAG_NOME_246
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_246"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_246"].Write(value);
                this.raiseEvent("TAG_NOME_246");
            }
        }

        public float TAG_RS485_DEVICE_ID_246
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_246"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_246"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_246");
            }
        }

        public float TAG_RS485_RESOURCE_ID_246
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_246"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_246"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_246");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_246
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_246"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_246"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_246");
            }
        }

        /// <summary>
        /// TCP register address for entry 246. Setting it writes the value and then raises
        /// `TAG_TCP_REG_ADDR_246`, so a handler reacting to that name can read the new address at
        /// once.
        /// </summary>
        public int TAG_TCP_REG_ADDR_246
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_246"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_246"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_246");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_246
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_246"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_246"].Write(value);
                this.raiseEvent("TAG_RS485_246");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_246
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_246"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_246"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_246");
            }
        }

        public int TAG_RS485_REG_ADDR_246
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_246"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_246"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_246");
            }
        }

        /// <summary>
        /// The RS-485 address for entry 246 is exposed as `float` but holds only `char` code
        /// values. Assigning 3.7f passes 3.7f to `Write`, while reads still go through
        /// `Convert.ToChar`.
        /// </summary>
        public float TAG_RS485_ADDR_246
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_246"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_246"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_246");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_246
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_246"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_246"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_246");
            }
        }

        public uint COMMAND_SLOT_ID_246
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_246"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_246"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_246");
            }
        }

        /// <summary>
        /// Write timeout for entry 246: an `int` property whose getter yields only 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_246
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_246"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_246"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_246");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_246
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_246"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_246"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_246");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_246
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_246"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_246");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_246
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_246"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_246");
            }
        }

        /// <summary>
        /// Free field of entry 246, read through `Convert.ToChar` and widened to `float` like the
        /// other `float` fields.
        /// </summary>
        public float COMMAND_FREE1_246
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_246"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_246"].Write(value);
                this.raiseEvent("COMMAND_FREE1_246");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_246
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_246"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_246");
            }
        }

        public int TAG_ID_ORIG_246
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_246"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_246"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_246");
            }
        }

        /// <summary>
        /// Entry 247 follows the same eighteen-field layout and key pattern as 244 to 246.
        /// </summary>
        public string TAG_NOME_247
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_247"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_247"].Write(value);
                this.raiseEvent("TAG_NOME_247");
            }
        }

        public float TAG_RS485_DEVICE_ID_247
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_247"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_247"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_247");
            }
        }

        public float TAG_RS485_RESOURCE_ID_247
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_247"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_247"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_247");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_247
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_247"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_247"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_247");
            }
        }

        public int TAG_TCP_REG_ADDR_247
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_247"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_247"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_247");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_247
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_247"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_247"].Write(value);
                this.raiseEvent("TAG_RS485_247");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_247
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_247"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_247"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_247");
            }
        }

        public int TAG_RS485_REG_ADDR_247
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_247"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_247"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_247");
            }
        }

        public float TAG_RS485_ADDR_247
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_247"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_247"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_247");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_247
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(this.model.Parameters["COMMAND_WRITE_MODE_247"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_247"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_247");
            }
        }

        /// <summary>
        /// 32-bit slot id for entry 247. `Convert.ToUInt32` rejects negative stored values with
        /// `OverflowException`.
        /// </summary>
        public uint COMMAND_SLOT_ID_247
        {
            get
            {
                return System.Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_247"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_247"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_247");
            }
        }

        public int COMMAND_WRITE_TMO_247
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_247"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_247"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_247");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_247
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>(((byte)(this.model.Parameters["COMMAND_ENDIAN_SWAP_247"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_247"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_247");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_247
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Read())));
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_247"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_247");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_247
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_247"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_247");
            }
        }

        public float COMMAND_FREE1_247
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["COMMAND_FREE1_247"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_247"].Write(value);
                this.raiseEvent("COMMAND_FREE1_247");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_247
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_247"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_247");
            }
        }

        /// <summary>
        /// The original tag id for entry 247, read as a 16-bit unsigned value. Each of 244 to 247
        /// keeps this field as its last one.
        /// </summary>
        public int TAG_ID_ORIG_247
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_247"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_247"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_247");
            }
        }

        /// <summary>
        /// Entry 248 starts with its name field. A null stored value yields an empty string.
        /// </summary>
        public string TAG_NOME_248
        {
            get
            {
                return System.Convert.ToString(this.model.Parameters["TAG_NOME_248"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_248"].Write(value);
                this.raiseEvent("TAG_NOME_248");
            }
        }

        /// <summary>
        /// The device id for entry 248 uses the `char` conversion, so a stored 247 reads back as
        /// 247f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_248
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_248"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_248"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_248");
            }
        }

        public float TAG_RS485_RESOURCE_ID_248
        {
            get
            {
                return System.Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_248"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_248"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_248");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_248
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(this.model.Parameters["TAG_TCP_MB_TYPE_248"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_248"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_248");
            }
        }

        /// <summary>
        /// Entry 248's TCP register address. A stored value must lie within 0 to 65535 for the read
        /// to succeed.
        /// </summary>
        public int TAG_TCP_REG_ADDR_248
        {
            get
            {
                return System.Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_248"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_248"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_248");
            }
        }

        /// <summary>
        /// Connection target for entry 248, read through the boxed-byte cast and `ConvertToEnum`
        /// into `TARGET_CONNECTED_TO`.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_248
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(this.model.Parameters["TAG_RS485_248"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_248"].Write(value);
                this.raiseEvent("TAG_RS485_248");
            }
        }

        /// <summary>
        /// Data type for entry 248. The setter stores the enum value and then raises
        /// `TAG_RS485_DATA_TYPE_248`, keeping the write-then-notify order used by every setter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_248
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(this.model.Parameters["TAG_RS485_DATA_TYPE_248"].Read())));
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_248"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_248");
            }
        }
    }
}
