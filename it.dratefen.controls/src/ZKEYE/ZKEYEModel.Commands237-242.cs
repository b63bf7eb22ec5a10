/*
 * Exposes the settings of command entries numbered 237 to 242 as typed properties of ZKEYEModel,
 * each backed by the model.Parameters entry whose string key equals the property name. Getters
 * call Read and convert the result: Convert.ToUInt16 or Convert.ToUInt32 for numbers,
 * Convert.ToString for text, and a byte cast followed by model.ConvertToEnum for enum fields.
 * Setters pass the assigned value to Write unchanged, then call raiseEvent with the same key.
 * Nothing is cached, so every get reads the store again, and groups 238 to 241 repeat the same
 * eighteen keys in one fixed order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region Properties

        /// <summary>
        /// The property name, the parameter key and the raiseEvent argument are the same string,
        /// written three times. A rename must change both literals as well, or get and set stop
        /// addressing the same parameter entry and the event no longer matches the property.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_237
        {
            // Convert.ToUInt16 limits the read value to 0..65535 before it widens to int. A stored
            // 1200 reads as 1200, while a stored 70000 or -1 throws OverflowException instead of
            // wrapping.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Read());
            set
            {
                // The setter does no range check of its own. The 0..65535 limit is applied only by
                // the getter's Convert.ToUInt16, on the value Read later returns.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_237"].Write(value);
                // raiseEvent comes after Write, so a handler that reads the property back during
                // the event calls Read after the write call has returned. If Write throws, no
                // event is raised.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_237");
            }
        }

        /// <summary>
        /// An unsigned 16-bit value exposed as int. Because the type is int, callers can assign
        /// negatives or values above 65535, and the getter's conversion rejects these on read.
        /// </summary>
        public int COMMAND_ID_ORIG_237
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_237"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_237"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_237");
            }
        }

        /// <summary>
        /// Text field of entry 238, and the only property kind in each group whose getter applies
        /// no numeric range limit.
        /// </summary>
        public String COMMAND_NOME_238
        {
            // Convert.ToString is applied to whatever Read returns, so a stored non-string value
            // such as the number 12 comes back as the text "12".
            get => Convert.ToString(model.Parameters["COMMAND_NOME_238"].Read());
            set
            {
                // The string goes to Write as given. No trimming, length check or null check
                // happens in this property before the event is raised.
                model.Parameters["COMMAND_NOME_238"].Write(value);
                raiseEvent("COMMAND_NOME_238");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_238
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_238"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_238"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_238");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_238
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_238"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_238"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_238");
            }
        }

        /// <summary>
        /// Enum-valued field: the store is read as a raw number and mapped to
        /// TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum. Every enum property here takes the
        /// same route.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_238
        {
            // The byte cast comes first, so ConvertToEnum always receives a value in 0..255. What
            // happens for a byte with no matching enum member is decided inside ConvertToEnum, not
            // here.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_238"].Read());
            set
            {
                // Write receives the enum value itself rather than its number. Reading it back
                // relies on the stored value passing the getter's byte cast.
                model.Parameters["COMMAND_TCP_MB_TYPE_238"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_238");
            }
        }

        /// <summary>
        /// Register address of entry 238, read on the 16-bit path: 40001 reads back as 40001, while
        /// 65536 lies outside what Convert.ToUInt16 accepts.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_238
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_238"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_238"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_238");
            }
        }

        /// <summary>
        /// Selects a TARGET_CONNECTED_TO value for entry 238 through the same byte-then-enum
        /// conversion as the Modbus request type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_238
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_238"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_238"].Write(value);
                raiseEvent("COMMAND_RS485_238");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_238
        {
            // Like every enum getter here, the result depends on the stored value going through a
            // byte. ConvertToEnum never sees anything wider than 0..255.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_238"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_238"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_238");
            }
        }

        /// <summary>
        /// The RS485 register address has its own key, separate from COMMAND_TCP_REG_ADDR_238, so
        /// each address is read and written through its own entry.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_238
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_238"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_238"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_238");
            }
        }

        public float COMMAND_RS485_ADDR_238
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_238"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_238"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_238");
            }
        }

        /// <summary>
        /// Write mode for entry 238, stored and read like the other enum fields.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_238
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_238"].Read());
            set
            {
                // The setter does not compare with the current value. Assigning the same mode
                // twice writes twice and raises the event twice.
                model.Parameters["COMMAND_WRITE_MODE_238"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_238");
            }
        }

        /// <summary>
        /// The one 32-bit field in groups 238 to 241. Convert.ToUInt32 accepts 0..4294967295, so a
        /// slot id of 70000, too large for the 16-bit fields, reads back intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_238
        {
            // A negative stored value makes Convert.ToUInt32 throw OverflowException; it is not
            // reinterpreted as a large unsigned number.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_238"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_238"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_238");
            }
        }

        /// <summary>
        /// Timeout value read on the 16-bit path, so its range is 0..65535 in whatever unit the
        /// store holds. The property adds no scaling.
        /// </summary>
        public int COMMAND_WRITE_TMO_238
        {
            // Widening from ushort means a successful read never yields a negative int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_238"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_238"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_238");
            }
        }

        /// <summary>
        /// Byte-order option for entry 238, mapped to ENDIAN_SWAP with the shared byte cast and
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_238
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_238"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_238"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_238");
            }
        }

        /// <summary>
        /// Agent master command selector. Like all enum fields, its getter reads through a byte and
        /// its setter writes the enum value as assigned.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_238
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Read());
            set
            {
                // Each assignment raises its own event, in the order the caller assigns the
                // fields. Handlers can therefore observe an entry where some fields are already
                // new and others not yet assigned.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_238"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_238");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_238
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_238"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_238");
            }
        }

        public float COMMAND_FREE1_238
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_238"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_238"].Write(value);
                raiseEvent("COMMAND_FREE1_238");
            }
        }

        /// <summary>
        /// Map address of entry 238, read through Convert.ToUInt16 like its 237 counterpart, with
        /// the same 0..65535 limit.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_238
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_238"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_238");
            }
        }

        /// <summary>
        /// Last key of group 238; the next group starts again with the text field under suffix 239.
        /// </summary>
        public int COMMAND_ID_ORIG_238
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_238"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_238"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_238");
            }
        }

        /// <summary>
        /// Group 239 repeats the eighteen keys of group 238 in the same order, changing only the
        /// suffix. A copied block must update the suffix in the name and both literals of each
        /// property, or two properties would share one parameter entry.
        /// </summary>
        public String COMMAND_NOME_239
        {
            // Same Convert.ToString path as COMMAND_NOME_238; only the key differs.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_239"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_239"].Write(value);
                raiseEvent("COMMAND_NOME_239");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_239
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_239"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_239"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_239");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_239
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_239"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_239"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_239");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_239
        {
            // Reading this property never raises an event; only the setters call raiseEvent.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_239"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_239"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_239");
            }
        }

        public int COMMAND_TCP_REG_ADDR_239
        {
            // Each suffix has its own key, independent of COMMAND_TCP_REG_ADDR_238, so entries 238
            // and 239 can hold different addresses.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_239"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_239"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_239");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_239
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_239"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_239"].Write(value);
                raiseEvent("COMMAND_RS485_239");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_239
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_239"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_239"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_239");
            }
        }

        /// <summary>
        /// On the 16-bit path a stored 0 reads as 0 and a stored 65535 as 65535, the two ends of
        /// the accepted range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_239
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_239"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_239"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_239");
            }
        }

        public float COMMAND_RS485_ADDR_239
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_239"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_239"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_239");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_239
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_239"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_239"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_239");
            }
        }

        public uint COMMAND_SLOT_ID_239
        {
            // Slot id of entry 239. As with 238, values up to 4294967295 survive the read, unlike
            // the ushort-backed fields.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_239"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_239"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_239");
            }
        }

        public int COMMAND_WRITE_TMO_239
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_239"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_239"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_239");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_239
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_239"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_239"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_239");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_239
        {
            // ConvertToEnum takes the enum type as its type argument. The same helper serves all
            // six enum types used in these properties.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_239");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_239
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_239");
            }
        }

        public float COMMAND_FREE1_239
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_239"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_239"].Write(value);
                raiseEvent("COMMAND_FREE1_239");
            }
        }

        /// <summary>
        /// Map address of entry 239, stored under a key distinct from the 237 and 238 map
        /// addresses.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_239
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_239");
            }
        }

        public int COMMAND_ID_ORIG_239
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_239"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_239"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_239");
            }
        }

        /// <summary>
        /// Group 240 begins, with the same eighteen keys under suffix 240.
        /// </summary>
        public String COMMAND_NOME_240
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_240"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_240"].Write(value);
                raiseEvent("COMMAND_NOME_240");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_240
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_240"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_240"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_240");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_240
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_240"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_240"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_240");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_240
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_240"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_240"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_240");
            }
        }

        /// <summary>
        /// TCP register address of entry 240. The setter does not range-check it; only the getter's
        /// conversion does, on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_240
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_240"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_240"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_240");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_240
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_240"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_240"].Write(value);
                raiseEvent("COMMAND_RS485_240");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_240
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_240"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_240"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_240");
            }
        }

        public int COMMAND_RS485_REG_ADDR_240
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_240"].Read());
            set
            {
                // Write comes before raiseEvent here too, so the notification for entry 240's
                // RS485 address follows the store call.
                model.Parameters["COMMAND_RS485_REG_ADDR_240"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_240");
            }
        }

        public float COMMAND_RS485_ADDR_240
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_240"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_240"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_240");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_240
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_240"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_240"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_240");
            }
        }

        public uint COMMAND_SLOT_ID_240
        {
            // Convert.ToUInt32 keeps the full unsigned 32-bit range for the slot id of entry 240.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_240"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_240"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_240");
            }
        }

        public int COMMAND_WRITE_TMO_240
        {
            // Read through Convert.ToUInt16 and widened to int, so every successful read returns a
            // value from 0 to 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_240"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_240"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_240");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_240
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_240"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_240"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_240");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_240
        {
            // Enum mapping for entry 240's agent master command. The raw value is cast to byte
            // before ConvertToEnum chooses the member.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_240");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_240
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_240");
            }
        }

        public float COMMAND_FREE1_240
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_240"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_240"].Write(value);
                raiseEvent("COMMAND_FREE1_240");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_240
        {
            // Each map address property reads its own key, so entries 237 to 241 can point to
            // different map addresses.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_240");
            }
        }

        public int COMMAND_ID_ORIG_240
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_240"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_240"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_240");
            }
        }

        /// <summary>
        /// Group 241 begins with its text field, followed by the same keys as groups 238 to 240.
        /// </summary>
        public String COMMAND_NOME_241
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_241"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_241"].Write(value);
                raiseEvent("COMMAND_NOME_241");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_241
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_241"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_241"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_241");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_241
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_241"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_241"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_241");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_241
        {
            // Request type of entry 241, converted through the same byte cast and ConvertToEnum
            // call as the earlier groups.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_241"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_241"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_241");
            }
        }

        public int COMMAND_TCP_REG_ADDR_241
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_241"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_241"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_241");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_241
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_241"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_241"].Write(value);
                raiseEvent("COMMAND_RS485_241");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_241
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_241"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_241"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_241");
            }
        }

        public int COMMAND_RS485_REG_ADDR_241
        {
            // Convert.ToUInt16 on entry 241's RS485 register address throws for stored values
            // outside 0..65535 instead of truncating them.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_241"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_241"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_241");
            }
        }

        public float COMMAND_RS485_ADDR_241
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_241"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_241"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_241");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_241
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_241"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_241"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_241");
            }
        }

        public uint COMMAND_SLOT_ID_241
        {
            // Slot id of entry 241, the only value in the group read as uint rather than widened
            // from ushort.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_241"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_241"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_241");
            }
        }

        public int COMMAND_WRITE_TMO_241
        {
            // Write timeout of entry 241, limited to 0..65535 on read by Convert.ToUInt16.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_241"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_241"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_241");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_241
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_241"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_241"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_241");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_241
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Read());
            set
            {
                // Assigning an agent master command stores the enum and then notifies under
                // COMMAND_AGENT_MASTER_COMMAND_241, in that order.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_241");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_241
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_241");
            }
        }

        public float COMMAND_FREE1_241
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_241"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_241"].Write(value);
                raiseEvent("COMMAND_FREE1_241");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_241
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_241");
            }
        }

        /// <summary>
        /// Last key of group 241; the next group opens with its text field under suffix 242.
        /// </summary>
        public int COMMAND_ID_ORIG_241
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_241"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_241"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_241");
            }
        }

        /// <summary>
        /// Group 242 starts here with its text field and continues in the same key order as the
        /// earlier groups.
        /// </summary>
        public String COMMAND_NOME_242
        {
            // Convert.ToString on the value Read returns for key COMMAND_NOME_242.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_242"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_242"].Write(value);
                raiseEvent("COMMAND_NOME_242");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_242
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_242"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_242"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_242");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_242
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_242"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_242"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_242");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_242
        {
            // Same byte cast and ConvertToEnum mapping as the request-type properties of entries
            // 238 to 241.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_242"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_242"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_242");
            }
        }

        /// <summary>
        /// Register address of entry 242 on the 16-bit path, range 0..65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_242
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_242"].Read());
            set
            {
                // Stores the int unchanged, then notifies under the same key. A handler that reads
                // COMMAND_TCP_REG_ADDR_242 during the event gets it back through Convert.ToUInt16.
                model.Parameters["COMMAND_TCP_REG_ADDR_242"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_242");
            }
        }
        #endregion
    }
}
