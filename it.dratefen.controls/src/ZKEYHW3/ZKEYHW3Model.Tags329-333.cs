/*
 * Gives one block of typed properties to each numbered tag slot from 329 to 333, and each property
 * is backed by the model.Parameters entry whose key is the property's own name. A getter calls
 * Read on that entry and converts the result. The Int32 addresses and timeouts use
 * Convert.ToUInt16, the slot ids use Convert.ToUInt32, the small id fields use Convert.ToChar
 * widened to Single, and the names use Convert.ToString. The enum fields unbox the result as a
 * byte and pass it to model.ConvertToEnum. A setter hands the value to Write on the same entry and
 * only then calls raiseEvent with that same key string, so listeners are told after the store.
 * This part of the class keeps no state of its own, and the key strings are the only link between
 * a property and its value.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        #region 329
        /// <summary>
        /// Typed Int32, but the getter goes through Convert.ToUInt16 before widening, so every read
        /// lands in 0..65535. A stored 40001 reads back as 40001, while a stored -1 or 65536 makes
        /// Convert.ToUInt16 throw OverflowException instead of wrapping.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_329
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_329"].Read());
            }
            set
            {
                // No range check happens on the way in: any Int32, negative or above 65535, is
                // handed to Write, and the 0..65535 limit only applies on the next read.
                model.Parameters["TAG_RS485_REG_ADDR_329"].Write(value);
                // Write runs before raiseEvent, so a listener that reads TAG_RS485_REG_ADDR_329
                // back during the notification goes through Read after the new value has been
                // passed on.
                this.raiseEvent("TAG_RS485_REG_ADDR_329");
            }
        }

        /// <summary>
        /// Declared float but filled from Convert.ToChar. The stored value becomes a UTF-16 char
        /// that is implicitly widened, so a stored 17 reads back as 17.0f and only whole numbers
        /// 0..65535 can come out.
        /// </summary>
        public float TAG_RS485_ADDR_329
        {
            get
            {
                // Convert.ToChar also takes a one-character string and gives its code, so "A"
                // reads as 65.0f. A null result from Read becomes '\0', which reads as 0.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_329"].Read());
            }
            set
            {
                // The float goes to Write as given, and nothing here rounds it, so a value such as
                // 2.5f reaches the parameter unchanged.
                model.Parameters["TAG_RS485_ADDR_329"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_329");

            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_329
        {
            get
            {
                // The (byte) cast is an unboxing conversion, so Read must return a boxed byte. A
                // boxed int holding the same number throws InvalidCastException before
                // model.ConvertToEnum sees it.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_329"].Read());
            }
            set
            {
                // The setter hands the TARGET_WRITE_MODE value itself to Write, with no cast to
                // byte.
                model.Parameters["COMMAND_WRITE_MODE_329"].Write(value);
                // base.raiseEvent calls the AModel implementation directly, while the
                // this.raiseEvent calls used by the numeric fields would reach an override
                // declared in ZKEYHW3Model. The two forms behave alike unless such an override
                // exists.
                base.raiseEvent("COMMAND_WRITE_MODE_329");

            }
        }

        /// <summary>
        /// The slot id keeps the full unsigned 32-bit range. Convert.ToUInt32 accepts
        /// 0..4294967295, and a negative stored value such as -1 throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_329
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_329"].Read());
            }
            set
            {
                // The setter takes a UInt32, so a negative slot id cannot be written through this
                // property.
                model.Parameters["COMMAND_SLOT_ID_329"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_329");
            }
        }

        /// <summary>
        /// The write timeout shares the 0..65535 read range of the address fields. A value of 70000
        /// is accepted by the setter as an Int32 but makes Convert.ToUInt16 throw on the next read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_329
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_329"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_329");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_329
        {
            get
            {
                // Same byte-unboxing read as the write mode, resolved to ENDIAN_SWAP. Which member
                // a given byte becomes is decided in model.ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_329"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_329");

            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_329
        {
            get
            {
                // The agent master command follows the same path: a boxed byte from Read is
                // unboxed, then converted to AGENT_MASTER_COMMAND by model.ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_329");

            }
        }
        /// <summary>
        /// Single built from Convert.ToChar like TAG_RS485_ADDR_329. A stored 3 reads as 3.0f,
        /// while a stored 65536 is outside char range and throws OverflowException.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_329
            {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_329");

            }
        }

        /// <summary>
        /// Same char-to-Single read. The value written is passed to Write as a Single and reported
        /// under the key "COMMAND_FREE1_329".
        /// </summary>
        public Single COMMAND_FREE1_329
            {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_329"].Write(value);
                base.raiseEvent("COMMAND_FREE1_329");

            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_329
        {
            get
            {
                // The map address reads through Convert.ToUInt16, so its usable span is 0..65535
                // even though the property is Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_329");
            }
        }

        public Int32 TAG_ID_ORIG_329
        {
            get
            {
                // The string passed to raiseEvent in this setter is the same key used for Read and
                // Write. Renaming one copy without the others would separate the property from its
                // parameter or its notification.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_329"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_329"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_329");
            }
        }
        #endregion // 329

        #region 330
        /// <summary>
        /// Convert.ToString turns a null result from Read into an empty string, so this getter does
        /// not return null. A numeric stored value comes back as text, for example 12 as "12".
        /// </summary>
        public String TAG_NOME_330
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_330"].Read());
            }
            set
            {
                // Every set raises the event, even when the new text equals the current one,
                // because nothing compares the old and new values.
                model.Parameters["TAG_NOME_330"].Write(value);
                base.raiseEvent("TAG_NOME_330");

            }
        }

        public Single TAG_RS485_DEVICE_ID_330
            {
            get
            {
                // The device id reads as a char code widened to Single. Reads yield whole numbers
                // 0..65535, so a stored 247 comes back as 247.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_330"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_330");

            }
        }

        public Single TAG_RS485_RESOURCE_ID_330
            {
            get
            {
                // The resource id uses the same Convert.ToChar read as the device id, including
                // the case where null from Read becomes 0.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_330"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_330");

            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_330
        {
            get
            {
                // Reading the request type requires a boxed byte from Read, which is then mapped
                // through model.ConvertToEnum to TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_330"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_330"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_330");

            }
        }

        public Int32 TAG_TCP_REG_ADDR_330
        {
            get
            {
                // The TCP register address is Int32 outward but limited to 0..65535 on read by
                // Convert.ToUInt16. A stored 100 reads back as 100.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_330"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_330");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_330
        {
            get
            {
                // The connection target is an enum read the same way. A value from Read that is
                // not exactly a byte fails at the cast, before any enum mapping.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_330"].Write(value);
                base.raiseEvent("TAG_RS485_330");

            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_330
        {
            get
            {
                // The register data type is read by byte unboxing and model.ConvertToEnum. The
                // setter stores the TARGET_REGISTER_DATA_TYPE value itself.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_330"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_330");

            }
        }

        public Int32 TAG_RS485_REG_ADDR_330
        {
            get
            {
                // Same 0..65535 read as TAG_RS485_REG_ADDR_329, keyed by the name ending in 330.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_330"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_330");
            }
        }

        public float TAG_RS485_ADDR_330
        {
            get
            {
                // A char code widened to float: a stored 1 reads as 1.0f, and a null from Read
                // gives 0.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_330"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_330");

            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_330
        {
            get
            {
                // The write mode for slot 330. The setter stores the enum value and notifies
                // through base.raiseEvent.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_330"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_330");

            }
        }

        public UInt32 COMMAND_SLOT_ID_330
        {
            get
            {
                // Convert.ToUInt32 keeps the full unsigned range for the slot id of 330, so
                // 4294967295 reads back intact.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_330"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_330");
            }
        }

        public Int32 COMMAND_WRITE_TMO_330
        {
            get
            {
                // The timeout read is bounded to 0..65535, so a stored 1000 reads as 1000.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_330"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_330");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_330
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_330"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_330");

            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_330
        {
            get
            {
                // The command enum is unboxed from a byte. Any other boxed numeric type from Read
                // throws InvalidCastException.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_330"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_330");

            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_330
            {
            get
            {
                // A char-based read widened to Single, so the number is always whole and within
                // 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_330"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_330");

            }
        }

        public Single COMMAND_FREE1_330
            {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_330"].Write(value);
                base.raiseEvent("COMMAND_FREE1_330");

            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_330
        {
            get
            {
                // The map address for 330 is read through Convert.ToUInt16, and values outside
                // 0..65535 throw rather than wrap.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_330"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_330");
            }
        }

        public Int32 TAG_ID_ORIG_330
        {
            get
            {
                // The original tag id for 330 is also read through Convert.ToUInt16. The setter
                // writes the raw Int32 first, then raises.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_330"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_330"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_330");
            }
        }
        #endregion // 330

        #region 331

        public String TAG_NOME_331
        {
            get
            {
                // The name for slot 331. A null from Read becomes "" through Convert.ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_331"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_331"].Write(value);
                base.raiseEvent("TAG_NOME_331");

            }
        }

        public Single TAG_RS485_DEVICE_ID_331
            {
            get
            {
                // The device id for 331 is read as a char code. A stored one-character string "1"
                // reads as 49.0f, not 1.0f, because Convert.ToChar takes the character itself.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_331"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_331");

            }
        }

        public Single TAG_RS485_RESOURCE_ID_331
            {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_331"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_331");

            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_331
        {
            get
            {
                // The request type for 331 comes from a byte that is unboxed and handed to
                // model.ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_331"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_331"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_331");

            }
        }

        public Int32 TAG_TCP_REG_ADDR_331
        {
            get
            {
                // Same 0..65535 read limit as the other TCP register addresses.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_331"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_331");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_331
        {
            get
            {
                // The connection target for 331 is read as a byte and mapped to
                // TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_331"].Write(value);
                base.raiseEvent("TAG_RS485_331");

            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_331
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_331"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_331");

            }
        }

        public Int32 TAG_RS485_REG_ADDR_331
        {
            get
            {
                // The RS485 register address for 331 reads back in 0..65535, and a stored 65535 is
                // the largest value that passes.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_331"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_331");
            }
        }

        public float TAG_RS485_ADDR_331
        {
            get
            {
                // Convert.ToChar output widened to float, so a stored 0 reads as 0.0f, the same
                // result as a null from Read.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_331"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_331");

            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_331
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_331"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_331");

            }
        }

        public UInt32 COMMAND_SLOT_ID_331
        {
            get
            {
                // The slot id for 331 covers the full UInt32 range on read.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_331"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_331");
            }
        }

        public Int32 COMMAND_WRITE_TMO_331
        {
            get
            {
                // The timeout for 331: a stored 65536 throws OverflowException in
                // Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_331"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_331");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_331
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_331"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_331");

            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_331
        {
            get
            {
                // The agent master command for 331, read by byte unboxing and converted by
                // model.ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_331"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_331");

            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_331
            {
            get
            {
                // A char code widened to Single, so a stored 10 reads as 10.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_331"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_331");

            }
        }

        public Single COMMAND_FREE1_331
            {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_331"].Write(value);
                base.raiseEvent("COMMAND_FREE1_331");

            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_331
        {
            get
            {
                // The map address for 331 is limited to 0..65535 by the read conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_331"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_331");
            }
        }

        public Int32 TAG_ID_ORIG_331
        {
            get
            {
                // The original tag id for 331. Listeners receive the key "TAG_ID_ORIG_331" only
                // after Write has been called.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_331"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_331"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_331");
            }
        }
        #endregion // 331

        #region 332
        public String TAG_NOME_332
        {
            get
            {
                // The name for slot 332. A numeric stored value is returned as its text form
                // rather than failing.
                return Convert.ToString(model.Parameters["TAG_NOME_332"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_332"].Write(value);
                base.raiseEvent("TAG_NOME_332");

            }
        }

        public Single TAG_RS485_DEVICE_ID_332
            {
            get
            {
                // The device id for 332 is read through Convert.ToChar and widened to Single.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_332"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_332");

            }
        }

        public Single TAG_RS485_RESOURCE_ID_332
            {
            get
            {
                // The resource id for 332 gets the same char-code read, so a stored 2 reads as
                // 2.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_332"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_332");

            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_332
        {
            get
            {
                // The request type for 332 depends on Read yielding a boxed byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_332"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_332"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_332");

            }
        }

        public Int32 TAG_TCP_REG_ADDR_332
        {
            get
            {
                // The TCP register address for 332 is read in 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_332"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_332");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_332
        {
            get
            {
                // The connection target for 332 is read through the byte cast and
                // model.ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_332"].Write(value);
                base.raiseEvent("TAG_RS485_332");

            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_332
        {
            get
            {
                // The data type for 332 is an enum read, and the setter passes the enum value
                // unchanged to Write.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_332"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_332");

            }
        }

        public Int32 TAG_RS485_REG_ADDR_332
        {
            get
            {
                // The RS485 register address for 332: a stored -5 throws OverflowException instead
                // of reading as a negative Int32.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_332"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_332");
            }
        }

        public float TAG_RS485_ADDR_332
        {
            get
            {
                // A char-code read for 332, so only whole values 0..65535 come back.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_332"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_332");

            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_332
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_332"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_332");

            }
        }

        public UInt32 COMMAND_SLOT_ID_332
        {
            get
            {
                // The slot id for 332, read through Convert.ToUInt32 with no 16-bit limit.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_332"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_332");
            }
        }

        public Int32 COMMAND_WRITE_TMO_332
        {
            get
            {
                // The timeout for 332, read through Convert.ToUInt16 and widened to Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_332"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_332");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_332
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_332"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_332");

            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_332
        {
            get
            {
                // The agent master command for 332 is resolved by model.ConvertToEnum from an
                // unboxed byte.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_332"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_332");

            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_332
            {
            get
            {
                // A char-based Single read, where a null from Read yields 0.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_332"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_332");

            }
        }

        public Single COMMAND_FREE1_332
            {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_332"].Write(value);
                base.raiseEvent("COMMAND_FREE1_332");

            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_332
        {
            get
            {
                // The map address for 332 keeps the 0..65535 read range.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_332"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_332");
            }
        }

        public Int32 TAG_ID_ORIG_332
        {
            get
            {
                // The original tag id for 332 is read through Convert.ToUInt16, and the setter
                // writes before it raises.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_332"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_332"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_332");
            }
        }
        #endregion // 332

        #region 333
        public String TAG_NOME_333
        {
            get
            {
                // The name for slot 333. Convert.ToString never yields null here, so callers can
                // use the result without a null check.
                return Convert.ToString(model.Parameters["TAG_NOME_333"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_333"].Write(value);
                base.raiseEvent("TAG_NOME_333");

            }
        }

        public Single TAG_RS485_DEVICE_ID_333
            {
            get
            {
                // The device id for 333 is read as a char code, so 65535 is the largest value it
                // can return.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_333"].Write(value);
                base.raiseEvent("TAG_RS485_DEVICE_ID_333");

            }
        }

        public Single TAG_RS485_RESOURCE_ID_333
            {
            get
            {
                // The resource id for 333 uses the same Convert.ToChar read as the device id.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_333"].Write(value);
                base.raiseEvent("TAG_RS485_RESOURCE_ID_333");

            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_333
        {
            get
            {
                // The request type for 333 is read by byte unboxing, then mapped to
                // TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_333"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_333"].Write(value);
                base.raiseEvent("TAG_TCP_MB_TYPE_333");

            }
        }

        public Int32 TAG_TCP_REG_ADDR_333
        {
            get
            {
                // The TCP register address for 333 is limited to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_333"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_333");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_333
        {
            get
            {
                // The connection target for 333 requires a boxed byte from Read.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_333"].Write(value);
                base.raiseEvent("TAG_RS485_333");

            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_333
        {
            get
            {
                // The register data type for 333 is read through model.ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_333"].Write(value);
                base.raiseEvent("TAG_RS485_DATA_TYPE_333");

            }
        }

        public Int32 TAG_RS485_REG_ADDR_333
        {
            get
            {
                // The RS485 register address for 333: a stored 300 reads as 300, and negative
                // values throw.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_333"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_333");
            }
        }

        public float TAG_RS485_ADDR_333
        {
            get
            {
                // A char code widened to float for 333, so a stored 8 reads as 8.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_333"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_333"].Write(value);
                base.raiseEvent("TAG_RS485_ADDR_333");

            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_333
        {
            get
            {
                // The write mode for 333 uses the same byte unboxing and enum mapping as the other
                // slots.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_333"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_333");

            }
        }

        public UInt32 COMMAND_SLOT_ID_333
        {
            get
            {
                // The slot id for 333 uses Convert.ToUInt32 and the full unsigned range.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_333"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_333");
            }
        }

        public Int32 COMMAND_WRITE_TMO_333
        {
            get
            {
                // The timeout for 333 is bounded to 0..65535 on read, whatever Int32 was written.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_333"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_333");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_333
        {
            get
            {
                // The endian swap for 333 is read as a byte and converted to ENDIAN_SWAP.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_333"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_333");

            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_333
        {
            get
            {
                // The agent master command for 333 is read by byte unboxing and
                // model.ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_333"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_333");

            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_333
            {
            get
            {
                // A char-based Single read for 333, giving whole values 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_333"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_333");

            }
        }

        public Single COMMAND_FREE1_333
            {
            get
            {
                // COMMAND_FREE1_333 gets the same char-to-Single read. Its setter passes the
                // Single to Write and then raises "COMMAND_FREE1_333".
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_333"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_333"].Write(value);
                base.raiseEvent("COMMAND_FREE1_333");

            }
        }

        #endregion
    }
}
