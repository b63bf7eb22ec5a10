/*
 * Exposes the tag and command settings numbered 338 to 342 as typed properties over string-keyed
 * entries in model.Parameters. Each getter calls Read on its entry and converts the result with
 * System.Convert or model.ConvertToEnum. Each setter passes the typed value to Write and then
 * calls raiseEvent with the same key. The properties keep no fields of their own, so every get
 * reads the parameter collection again. For a property to round-trip and notify correctly, the key
 * string in its getter, setter and event must be spelled identically.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The value is read as a 16-bit unsigned number but exposed as int. The getter widens the
        /// ushort from Convert.ToUInt16, so a successful read always lies between 0 and 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_338
        {
            // Convert.ToUInt16 throws OverflowException when the stored value is negative or above
            // 65535. A stored 70000, for example, fails here instead of wrapping around to 4464.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_338"].Read()); }
            set
            {
                // The int reaches Write without a range check. If Write keeps a value such as -1
                // unchanged, the getter above throws when it reads it back.
                model.Parameters["TAG_RS485_REG_ADDR_338"].Write(value);
                // raiseEvent runs only after Write has returned. A handler that reads this
                // property during the notification therefore goes through Read after the new value
                // has been stored.
                raiseEvent("TAG_RS485_REG_ADDR_338");
            }
        }

        /// <summary>
        /// The property is declared Single, but the getter goes through Convert.ToChar. The char
        /// result widens implicitly to float, so any value read back is a whole number from 0 to
        /// 65535.
        /// </summary>
        public Single TAG_RS485_ADDR_338
        {
            // Example: a stored byte 5 becomes char 5 and is returned as 5f. Convert.ToChar throws
            // OverflowException for integral values below 0 or above 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_338"].Read()); }
            set
            {
                // The setter writes the Single as typed, while reads go through char. The form
                // passed to Write and the form the getter expects back therefore differ.
                model.Parameters["TAG_RS485_ADDR_338"].Write(value);
                raiseEvent("TAG_RS485_ADDR_338");
            }
        }

        /// <summary>
        /// This is an enum-typed setting. Reads map a byte through model.ConvertToEnum into
        /// TARGET_WRITE_MODE, and writes pass the enum value itself.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_338
        {
            // Read's result is cast to byte, and that byte is what model.ConvertToEnum receives.
            // Every enum getter in this file uses this same cast-then-convert path.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_338"].Read())); }
            set
            {
                // Write receives the enum instance, not the byte that the getter casts on the way
                // back.
                model.Parameters["COMMAND_WRITE_MODE_338"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_338");
            }
        }

        /// <summary>
        /// This is an unsigned 32-bit setting. Unlike the int properties, the getter returns the
        /// Convert.ToUInt32 result directly, so the whole range 0 to 4294967295 can be read.
        /// </summary>
        public uint COMMAND_SLOT_ID_338
        {
            // A stored negative number, or one above 4294967295, makes Convert.ToUInt32 throw
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_338"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_338"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_338");
            }
        }

        /// <summary>
        /// This value is read like the register addresses: only 0 to 65535 comes back, widened to
        /// int. A stored 1500 reads back as 1500, with no scaling or unit conversion applied.
        /// </summary>
        public int COMMAND_WRITE_TMO_338
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_338"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_338"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_338");
            }
        }

        /// <summary>
        /// The endian-swap choice travels the same byte-to-enum path as the write mode above,
        /// ending in ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_338
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_338"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_338"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_338");
            }
        }

        /// <summary>
        /// The stored byte is decoded into AGENT_MASTER_COMMAND on every get. Nothing is cached, so
        /// two reads in a row each call Read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_338
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_338");
            }
        }

        /// <summary>
        /// This is another Single that is read through char, so results are whole numbers in 0 to
        /// 65535.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_338
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_338");
            }
        }

        /// <summary>
        /// This follows the same Single-through-char pattern. The key COMMAND_FREE1_338 serves both
        /// as the storage key and as the name in the change notification.
        /// </summary>
        public Single COMMAND_FREE1_338
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_338"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_338"].Write(value);
                raiseEvent("COMMAND_FREE1_338");
            }
        }

        /// <summary>
        /// The map address is read as a ushort and widened to int, like the other address fields,
        /// so it shares their 0 to 65535 bound.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_338
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_338");
            }
        }

        /// <summary>
        /// TAG_ID_ORIG ends the run of settings for 338. The next property begins the settings for
        /// 339.
        /// </summary>
        public int TAG_ID_ORIG_338
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_338"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_338"].Write(value);
                raiseEvent("TAG_ID_ORIG_338");
            }
        }

        /// <summary>
        /// The settings for 339 open here, and 340 and 341 repeat them in the same order. The order
        /// is: name, RS485 IDs, TCP request type and register address, RS485 link, data type, RS485
        /// addresses, command fields, then TAG_ID_ORIG.
        /// </summary>
        public string TAG_NOME_339
        {
            // Convert.ToString returns an empty string, not null, when Read yields null. Any other
            // value is turned into text by its own string conversion.
            get { return Convert.ToString(model.Parameters["TAG_NOME_339"].Read()); }
            set
            {
                // Any string, including null, goes straight to Write. If Write stores a null as
                // null, it reads back as an empty string through the getter above.
                model.Parameters["TAG_NOME_339"].Write(value);
                raiseEvent("TAG_NOME_339");
            }
        }

        /// <summary>
        /// The RS485 device ID is read through char into Single, so it never has a fractional part
        /// on read.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_339
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_339"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_339"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_339");
            }
        }

        /// <summary>
        /// The resource ID follows the same char-to-Single read as the device ID above.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_339
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_339"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_339"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_339");
            }
        }

        /// <summary>
        /// The request type is read as a byte and mapped to TARGET_MODBUS_REQUEST_TYPE by
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_339
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["TAG_TCP_MB_TYPE_339"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_339"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_339");
            }
        }

        /// <summary>
        /// The TCP register address is bounded to 0 to 65535 on read by Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_339
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_339"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_339"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_339");
            }
        }

        /// <summary>
        /// This holds a TARGET_CONNECTED_TO choice, decoded from a byte in the same way as the
        /// other enum fields.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_339
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["TAG_RS485_339"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_339"].Write(value);
                raiseEvent("TAG_RS485_339");
            }
        }

        /// <summary>
        /// The register data type is read as a byte and mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_339
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["TAG_RS485_DATA_TYPE_339"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_339"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_339");
            }
        }

        /// <summary>
        /// The RS485 register address for 339 uses the same ushort read as 338 above.
        /// </summary>
        public int TAG_RS485_REG_ADDR_339
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_339"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_339"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_339");
            }
        }

        /// <summary>
        /// The RS485 address for 339 is read through char, so a stored 247 comes back as 247f.
        /// </summary>
        public Single TAG_RS485_ADDR_339
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_339"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_339"].Write(value);
                raiseEvent("TAG_RS485_ADDR_339");
            }
        }

        /// <summary>
        /// The write mode for 339 decodes the stored byte into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_339
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_339"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_339"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_339");
            }
        }

        /// <summary>
        /// The slot ID for 339 keeps the full unsigned 32-bit range on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_339
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_339"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_339"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_339");
            }
        }

        /// <summary>
        /// The value passes through Convert.ToUInt16, so a stored 65536 throws rather than reading
        /// as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_339
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_339"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_339"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_339");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_339
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_339"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_339"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_339");
            }
        }

        /// <summary>
        /// The agent master command for 339 is decoded from a byte on every read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_339
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_339");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_339
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_339");
            }
        }

        /// <summary>
        /// The setter accepts any float, and the getter reads back through char.
        /// </summary>
        public Single COMMAND_FREE1_339
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_339"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_339"].Write(value);
                raiseEvent("COMMAND_FREE1_339");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_339
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_339");
            }
        }

        /// <summary>
        /// This is the last setting for 339. Its key TAG_ID_ORIG_339 must stay distinct from the
        /// 338 and 340 keys, or two properties would share one entry.
        /// </summary>
        public int TAG_ID_ORIG_339
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_339"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_339"].Write(value);
                raiseEvent("TAG_ID_ORIG_339");
            }
        }

        /// <summary>
        /// The settings for 340 start here. Changing a key in only one of Read, Write or raiseEvent
        /// would separate this property's storage from its notification.
        /// </summary>
        public string TAG_NOME_340
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_340"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_340"].Write(value);
                raiseEvent("TAG_NOME_340");
            }
        }

        public Single TAG_RS485_DEVICE_ID_340
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_340"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_340"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_340");
            }
        }

        public Single TAG_RS485_RESOURCE_ID_340
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_340"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_340"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_340");
            }
        }

        /// <summary>
        /// The TCP request type for 340 goes through the same byte cast and ConvertToEnum call as
        /// the 339 version.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_340
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["TAG_TCP_MB_TYPE_340"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_340"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_340");
            }
        }

        public int TAG_TCP_REG_ADDR_340
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_340"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_340"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_340");
            }
        }

        /// <summary>
        /// The connection target for 340 is decoded from a byte into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_340
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["TAG_RS485_340"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_340"].Write(value);
                raiseEvent("TAG_RS485_340");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_340
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["TAG_RS485_DATA_TYPE_340"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_340"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_340");
            }
        }

        public int TAG_RS485_REG_ADDR_340
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_340"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_340"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_340");
            }
        }

        public Single TAG_RS485_ADDR_340
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_340"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_340"].Write(value);
                raiseEvent("TAG_RS485_ADDR_340");
            }
        }

        /// <summary>
        /// The write mode for 340 is an enum stored under its own key and re-decoded on each get.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_340
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_340"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_340"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_340");
            }
        }

        public uint COMMAND_SLOT_ID_340
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_340"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_340"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_340");
            }
        }

        /// <summary>
        /// This is read as ushort and returned as int, so a negative result is impossible.
        /// </summary>
        public int COMMAND_WRITE_TMO_340
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_340"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_340"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_340");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_340
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_340"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_340"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_340");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_340
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_340");
            }
        }

        /// <summary>
        /// The float is written as given, and reading back through char yields an integral value.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_340
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_340");
            }
        }

        public Single COMMAND_FREE1_340
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_340"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_340"].Write(value);
                raiseEvent("COMMAND_FREE1_340");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_340
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_340");
            }
        }

        /// <summary>
        /// This is the last setting for 340. It is read as ushort like the other ID and address
        /// fields.
        /// </summary>
        public int TAG_ID_ORIG_340
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_340"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_340"].Write(value);
                raiseEvent("TAG_ID_ORIG_340");
            }
        }

        /// <summary>
        /// The settings for 341 begin here in the same order as those for 339 and 340.
        /// </summary>
        public string TAG_NOME_341
        {
            // A null read gives an empty string here as well, because Convert.ToString maps null
            // that way.
            get { return Convert.ToString(model.Parameters["TAG_NOME_341"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_341"].Write(value);
                raiseEvent("TAG_NOME_341");
            }
        }

        public Single TAG_RS485_DEVICE_ID_341
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_341"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_341"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_341");
            }
        }

        public Single TAG_RS485_RESOURCE_ID_341
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_341"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_341"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_341");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_341
        {
            // The byte cast comes before the enum conversion, as for every enum property here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["TAG_TCP_MB_TYPE_341"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_341"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_341");
            }
        }

        public int TAG_TCP_REG_ADDR_341
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_341"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_341"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_341");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_341
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["TAG_RS485_341"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_341"].Write(value);
                raiseEvent("TAG_RS485_341");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_341
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["TAG_RS485_DATA_TYPE_341"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_341"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_341");
            }
        }

        public int TAG_RS485_REG_ADDR_341
        {
            // The 0 to 65535 bound applies because of Convert.ToUInt16, not because of the int
            // type.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_341"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_341"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_341");
            }
        }

        public Single TAG_RS485_ADDR_341
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_341"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_341"].Write(value);
                raiseEvent("TAG_RS485_ADDR_341");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_341
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_341"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_341"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_341");
            }
        }

        public uint COMMAND_SLOT_ID_341
        {
            // Convert.ToUInt32 returns its result without widening, so the uint property matches
            // the converted value exactly.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_341"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_341"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_341");
            }
        }

        public int COMMAND_WRITE_TMO_341
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_341"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_341"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_341");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_341
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_341"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_341"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_341");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_341
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_341");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_341
        {
            // The Single is read through char, so the largest readable value is 65535f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_341");
            }
        }

        public Single COMMAND_FREE1_341
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_341"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_341"].Write(value);
                raiseEvent("COMMAND_FREE1_341");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_341
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_341");
            }
        }

        public int TAG_ID_ORIG_341
        {
            // This is the last setting for 341. The setter raises its event only after Write
            // completes.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_341"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_341"].Write(value);
                raiseEvent("TAG_ID_ORIG_341");
            }
        }

        /// <summary>
        /// The settings for 342 begin here with the name field, read through Convert.ToString.
        /// </summary>
        public string TAG_NOME_342
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_342"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_342"].Write(value);
                raiseEvent("TAG_NOME_342");
            }
        }

        public Single TAG_RS485_DEVICE_ID_342
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_342"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_342"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_342");
            }
        }

        public Single TAG_RS485_RESOURCE_ID_342
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_342"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_342"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_342");
            }
        }

        /// <summary>
        /// The TCP request type for 342 is mapped from a byte to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_342
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)(model.Parameters["TAG_TCP_MB_TYPE_342"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_342"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_342");
            }
        }

        public int TAG_TCP_REG_ADDR_342
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_342"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_342"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_342");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_342
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)(model.Parameters["TAG_RS485_342"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_342"].Write(value);
                raiseEvent("TAG_RS485_342");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_342
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)(model.Parameters["TAG_RS485_DATA_TYPE_342"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_342"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_342");
            }
        }

        /// <summary>
        /// The RS485 register address for 342 is bounded to 0 to 65535 on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_342
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_342"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_342"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_342");
            }
        }

        public Single TAG_RS485_ADDR_342
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_342"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_342"].Write(value);
                raiseEvent("TAG_RS485_ADDR_342");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_342
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)(model.Parameters["COMMAND_WRITE_MODE_342"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_342"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_342");
            }
        }

        /// <summary>
        /// The slot ID for 342 covers the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_342
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_342"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_342"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_342");
            }
        }

        public int COMMAND_WRITE_TMO_342
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_342"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_342"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_342");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_342
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_342"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_342"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_342");
            }
        }

        /// <summary>
        /// The agent master command for 342 is decoded from a byte on each get.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_342
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_342");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_342
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_342");
            }
        }

        /// <summary>
        /// This is the last property here. Like the other Single fields it writes a float, reads
        /// through char, and raises its event under the key COMMAND_FREE1_342.
        /// </summary>
        public Single COMMAND_FREE1_342
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_342"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_342"].Write(value);
                raiseEvent("COMMAND_FREE1_342");
            }
        }

    }
}
