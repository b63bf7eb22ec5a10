/*
 * Exposes the settings of command slots 369 to 373 of the RKEYE model as typed properties, each
 * backed by an entry in model.Parameters whose key is the property's own name. A getter looks that
 * key up, calls Read() and converts the returned object to the property's type, either through
 * System.Convert or, for enum-typed settings, through an unbox to byte that is widened and handed
 * to model.ConvertToEnum. A setter calls Write() with the new value and then raiseEvent with the
 * same key, so change notification is identified by the parameter name. The only state the
 * properties share is the parameter table reached through model, and no property needs another to
 * be set first.
 */
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// The slot id comes back through Convert.ToUInt32, which returns any stored integral value
        /// from 0 to 4294967295 unchanged and throws OverflowException for a negative one; a stored
        /// 12 reads as 12u, a stored -1 throws.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_369
        {
            get
            {
                // Nothing is cached in the class: every get repeats the dictionary lookup and the
                // Read() call, so two reads can return different values if the parameter changes
                // in between.
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_369"].Read());
            }

            // Every setter here follows the same two steps: Write the new value under the
            // property's key, then call raiseEvent with that same key string.
            set
            {
                model.Parameters["COMMAND_SLOT_ID_369"].Write(value);
                // raiseEvent runs only after Write has returned, so a listener that reacts to
                // COMMAND_SLOT_ID_369 by reading the property goes through the getter after the
                // write call is done; swapping the two lines would notify before the write.
                raiseEvent("COMMAND_SLOT_ID_369");
            }
        }

        /// <summary>
        /// Declared as Int32 but read through Convert.ToUInt16, so the getter can only return 0 to
        /// 65535: a stored 300 returns 300, while a stored -1 or 70000 throws OverflowException
        /// instead of returning a value.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_369
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_369"].Read());
            }

            // The setter accepts any Int32 and passes it to Write with no range check of its own;
            // the 0 to 65535 limit applies on the read path only.
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_369"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_369");
            }
        }

        /// <summary>
        /// In enum getters, the (byte) cast on the object from Read() is an unboxing conversion, so
        /// the parameter must hold a boxed byte; a boxed Int32 or UInt16, even with the same
        /// number, throws InvalidCastException. The byte is then widened to UInt16 for
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;, so a stored byte 2 arrives there as (UInt16)2.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_369
        {
            get
            {
                // Because the value passes through a byte first, the number ConvertToEnum receives
                // is always between 0 and 255.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_369"].Read()));
            }

            set
            {
                // The setter passes the ENDIAN_SWAP value itself to Write; no numeric cast happens
                // on the write path.
                model.Parameters["COMMAND_ENDIAN_SWAP_369"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_369");
            }
        }

        /// <summary>
        /// Same unbox-to-byte and widen-to-UInt16 read path as the endian setting, with
        /// AGENT_MASTER_COMMAND as the type argument to ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_369
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_369");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_369
        {
            get
            {
                // Convert.ToChar accepts integral inputs in 0..65535 and one-character strings; it
                // throws OverflowException for integers outside that range and
                // InvalidCastException for floating-point, decimal or Boolean inputs.
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_369");
            }
        }

        /// <summary>
        /// Read and written like COMMAND_AGENT_MASTER_MB_NR_369: char conversion widened to Single
        /// on get, the Single handed to Write unchanged on set.
        /// </summary>
        public Single COMMAND_FREE1_369
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_369"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_369"].Write(value);
                raiseEvent("COMMAND_FREE1_369");
            }
        }

        /// <summary>
        /// Same UInt16 read range as the write timeout: a stored 40001 returns 40001, anything past
        /// 65535 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_369
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_369");
            }
        }

        /// <summary>
        /// Another Int32 read through Convert.ToUInt16; a stored 0 and a stored 65535 are the two
        /// ends of what this getter can return.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_369
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_369"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_369"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_369");
            }
        }

        /// <summary>
        /// Settings of slot 370 begin here and repeat the slot 369 pattern with the suffix _370.
        /// Each property spells its key three times, in the getter lookup, in the setter's Write
        /// and in raiseEvent, and all three must change together when a block is copied for another
        /// slot.
        /// </summary>
        public String COMMAND_NOME_370
        {
            get
            {
                // Convert.ToString formats a non-string object with the current culture and turns
                // a null from Read() into String.Empty, so this getter does not return null.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_370"].Write(value);
                raiseEvent("COMMAND_NOME_370");
            }
        }

        /// <summary>
        /// Read as a char and widened to Single, so a stored byte 17 reads as 17f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_370
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_370"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_370");
            }
        }

        /// <summary>
        /// Same char-to-Single read path; a stored integer above 65535 throws OverflowException on
        /// get.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_370
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_370"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_370");
            }
        }

        /// <summary>
        /// Modbus request type read through the byte unbox, so only values 0 to 255 can reach
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_370
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_370"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_370"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_370");
            }
        }

        /// <summary>
        /// TCP register address limited to 0..65535 on read by Convert.ToUInt16; a stored 1024
        /// returns 1024.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_370
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_370"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_370");
            }
        }

        /// <summary>
        /// Typed TARGET_CONNECTED_TO and read through the same byte unbox and ConvertToEnum call as
        /// the other enum settings.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_370
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_370"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_370"].Write(value);
                raiseEvent("COMMAND_RS485_370");
            }
        }

        /// <summary>
        /// A boxed byte 4 reaches ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; as (UInt16)4; any
        /// other boxed numeric type throws InvalidCastException before the conversion is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_370
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_370"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_370"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_370");
            }
        }

        /// <summary>
        /// RS485 register address, with the same 0..65535 read range as the TCP register address.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_370
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_370"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_370");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to Single, so a one-character string stored here
        /// reads as that character's code: "A" becomes 65f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_370
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_370"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_370");
            }
        }

        /// <summary>
        /// Write mode via the byte unbox; the setter writes the TARGET_WRITE_MODE value and then
        /// raises COMMAND_WRITE_MODE_370.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_370
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_370"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_370"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_370");
            }
        }

        /// <summary>
        /// The slot id reads through Convert.ToUInt32 rather than ToUInt16, so a stored 70000
        /// returns 70000 here, where the UInt16-based getters would throw.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_370
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_370"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_370");
            }
        }

        /// <summary>
        /// Write timeout of slot 370, limited to 0..65535 on read like the one of slot 369.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_370
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_370"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_370");
            }
        }

        /// <summary>
        /// Endian setting of slot 370; a boxed byte 0 reaches ConvertToEnum&lt;ENDIAN_SWAP&gt; as
        /// (UInt16)0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_370
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_370"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_370"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_370");
            }
        }

        /// <summary>
        /// Agent master command of slot 370; the setter writes the enum value and then raises
        /// COMMAND_AGENT_MASTER_COMMAND_370.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_370
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_370");
            }
        }

        /// <summary>
        /// Char-to-Single read; a stored byte 255 reads as 255f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_370
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_370");
            }
        }

        /// <summary>
        /// Same conversion as the other Single settings: char on get, the Single written as given
        /// on set.
        /// </summary>
        public Single COMMAND_FREE1_370
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_370"].Write(value);
                raiseEvent("COMMAND_FREE1_370");
            }
        }

        /// <summary>
        /// Map address of slot 370; the getter's UInt16 result, 0 to 65535, is widened to Int32 on
        /// return.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_370
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_370");
            }
        }

        /// <summary>
        /// Last setting of slot 370; its key and event name end in _370 like every other property
        /// in this block.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_370
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_370"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_370"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_370");
            }
        }

        /// <summary>
        /// Slot 371 block: same settings, same order and same conversions as slot 370, with the
        /// suffix _371.
        /// </summary>
        public String COMMAND_NOME_371
        {
            get
            {
                // A string stored under this key is returned as it is by Convert.ToString.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_371"].Write(value);
                raiseEvent("COMMAND_NOME_371");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_371
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_371"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_371");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_371
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_371"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_371");
            }
        }

        /// <summary>
        /// Modbus request type for slot 371; a boxed byte 3 becomes (UInt16)3 before ConvertToEnum
        /// receives it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_371
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_371"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_371"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_371");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_371
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_371"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_371");
            }
        }

        /// <summary>
        /// Connection target of slot 371, read via the byte unbox and
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_371
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_371"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_371"].Write(value);
                raiseEvent("COMMAND_RS485_371");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_371
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_371"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_371"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_371");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_371
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_371"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_371");
            }
        }

        /// <summary>
        /// Char-based read widened to Single; a stored "B" reads back as 66f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_371
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_371"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_371");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_371
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_371"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_371"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_371");
            }
        }

        /// <summary>
        /// Slot id of slot 371 through Convert.ToUInt32; a negative stored value throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_371
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_371"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_371");
            }
        }

        /// <summary>
        /// Write timeout of slot 371; a stored 1000 returns 1000, a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_371
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_371"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_371");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_371
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_371"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_371"].Write(value);
                // The event name passed to raiseEvent is the same string used as the parameter
                // key, so the name received with the notification is also the key that holds the
                // new value.
                raiseEvent("COMMAND_ENDIAN_SWAP_371");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_371
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_371");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_371
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_371");
            }
        }

        public Single COMMAND_FREE1_371
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_371"].Write(value);
                raiseEvent("COMMAND_FREE1_371");
            }
        }

        /// <summary>
        /// Map address of slot 371, limited to 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_371
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_371");
            }
        }

        /// <summary>
        /// Last setting of slot 371.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_371
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_371"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_371"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_371");
            }
        }

        /// <summary>
        /// Slot 372 block, identical in shape to slot 371 with the suffix _372.
        /// </summary>
        public String COMMAND_NOME_372
        {
            get
            {
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_372"].Write(value);
                raiseEvent("COMMAND_NOME_372");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_372
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_372"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_372");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_372
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_372"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_372");
            }
        }

        /// <summary>
        /// Modbus request type for slot 372; only a boxed byte passes the unbox, giving
        /// ConvertToEnum a number from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_372
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_372"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_372"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_372");
            }
        }

        /// <summary>
        /// TCP register address of slot 372; a stored 502 returns 502.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_372
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_372"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_372");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_372
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_372"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_372"].Write(value);
                raiseEvent("COMMAND_RS485_372");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_372
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_372"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_372"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_372");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_372
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_372"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_372");
            }
        }

        /// <summary>
        /// Char-to-Single read for slot 372; a one-character string "0" reads as 48f, not 0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_372
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_372"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_372");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_372
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_372"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_372"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_372");
            }
        }

        /// <summary>
        /// Slot id of slot 372, read through Convert.ToUInt32 with range 0 to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_372
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_372"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_372");
            }
        }

        public Int32 COMMAND_WRITE_TMO_372
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_372"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_372");
            }
        }

        /// <summary>
        /// Endian setting of slot 372, read through the byte unbox like the other enum properties.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_372
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_372"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_372"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_372");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_372
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_372");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_372
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_372"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_372");
            }
        }

        public Single COMMAND_FREE1_372
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_372"].Write(value);
                raiseEvent("COMMAND_FREE1_372");
            }
        }

        /// <summary>
        /// Map address of slot 372; a stored 65535 returns 65535, a stored 65536 throws.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_372
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_372"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_372");
            }
        }

        /// <summary>
        /// Last setting of slot 372.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_372
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_372"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_372"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_372");
            }
        }

        /// <summary>
        /// Slot 373 block, with the same per-setting conversions as the earlier slots and the
        /// suffix _373; it ends at COMMAND_AGENT_MASTER_MAP_ADDR_373.
        /// </summary>
        public String COMMAND_NOME_373
        {
            get
            {
                // Each read goes to the COMMAND_NOME_373 entry again; the string is not kept in
                // the class.
                return System.Convert.ToString(model.Parameters["COMMAND_NOME_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_373"].Write(value);
                raiseEvent("COMMAND_NOME_373");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_373
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_373"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_373");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_373
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_373"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_373");
            }
        }

        /// <summary>
        /// Modbus request type for slot 373; a boxed byte 1 arrives at ConvertToEnum as (UInt16)1.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_373
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_373"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_373"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_373");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_373
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_373"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_373");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_373
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_373"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_373"].Write(value);
                raiseEvent("COMMAND_RS485_373");
            }
        }

        /// <summary>
        /// Register data type of slot 373; a boxed Int32 here throws InvalidCastException at the
        /// unbox.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_373
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_373"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_373"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_373");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_373
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_373"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_373");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to Single; a stored byte 32 reads as 32f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_373
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_373"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_373");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_373
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_373"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_373"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_373");
            }
        }

        /// <summary>
        /// Slot id of slot 373, read through Convert.ToUInt32; a stored 12 reads as 12u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_373
        {
            get
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_373"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_373");
            }
        }

        /// <summary>
        /// Write timeout of slot 373, limited to 0..65535 on read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_373
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_373"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_373");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_373
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_373"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_373"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_373");
            }
        }

        /// <summary>
        /// Agent master command of slot 373, via the byte unbox and
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_373
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_373"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_373");
            }
        }

        /// <summary>
        /// Char-to-Single read; integers outside 0..65535 throw OverflowException.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_373
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_373"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_373");
            }
        }

        public Single COMMAND_FREE1_373
        {
            get
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_373"].Write(value);
                raiseEvent("COMMAND_FREE1_373");
            }
        }

        /// <summary>
        /// Final property of the class: same UInt16 read limit as the other address settings.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_373
        {
            get
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_373"].Write(value);
                // Notification follows the write here too, so listeners see the call only after
                // Write has returned.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_373");
            }
        }
    }
}
