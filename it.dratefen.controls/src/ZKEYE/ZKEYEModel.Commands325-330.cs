/*
 * Exposes numbered command records as typed properties of ZKEYEModel. Each property wraps one
 * entry of the shared model.Parameters collection, looked up by a string key that matches the
 * property's name. A getter calls Read() on that entry and converts the result to the property's
 * type, through model.ConvertToEnum for enum fields or a System.Convert method for numbers and
 * text. A setter passes the value to Write() and then calls raiseEvent with the same key, so the
 * change is announced only after the entry has been written. The numeric suffix selects the
 * record, and records 326 to 329 each carry the same eighteen fields in the same order, from NOME
 * to ID_ORIG.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// An enum field. The getter rebuilds the enum from the stored number through
        /// ConvertToEnum, and the setter passes the enum value to Write unchanged.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_325
        {
            // The value from Read() is cast to byte and only then widened to ushort for
            // ConvertToEnum. Any enum that comes back is therefore built from a single byte, so no
            // member numbered above 255 can be produced by this getter.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_325"].Read()); }
            set
            {
                // Write runs before raiseEvent. If Write throws, the exception leaves the setter
                // and no event is raised for this key.
                model.Parameters["COMMAND_ENDIAN_SWAP_325"].Write(value);
                // The event name, the parameter key and the property name are one and the same
                // literal. The key string is the only link between the property and its entry, so
                // a rename has to change the property name and both literals together.
                raiseEvent("COMMAND_ENDIAN_SWAP_325");
            }
        }

        /// <summary>
        /// Same enum path as the endian field: the stored number passes through byte and then
        /// ushort before ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; maps it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_325
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_325");
            }
        }

        /// <summary>
        /// Declared float, but the getter goes through Convert.ToChar. The char's UTF-16 code unit
        /// is implicitly widened to float, so reads give whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_325
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Read()); }
            set
            {
                // No rounding or range check happens in the setter; the float is handed to Write
                // exactly as given.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_325");
            }
        }

        /// <summary>
        /// FREE1 uses the char-to-float read path, so its readable values are also whole numbers
        /// from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_325
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_325"].Write(value);
                raiseEvent("COMMAND_FREE1_325");
            }
        }

        /// <summary>
        /// Declared int, but read through Convert.ToUInt16. Every result lies between 0 and 65535
        /// and widens to int without loss.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_325
        {
            // Example: a stored 40001 reads back as 40001. A stored -1 or 70000 makes
            // Convert.ToUInt16 throw OverflowException rather than wrap around to another value.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_325");
            }
        }

        /// <summary>
        /// ID_ORIG closes each record and uses the same 16-bit read as the address fields, giving 0
        /// to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_325
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_325"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_325"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_325");
            }
        }

        /// <summary>
        /// NOME is the first field of each record. Convert.ToString turns whatever Read() returns
        /// into text, and a null value reads as an empty string rather than null.
        /// </summary>
        public string COMMAND_NOME_326
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_326"].Read()); }
            set
            {
                // The setter does not turn null into an empty string; only the getter does that on
                // the way out.
                model.Parameters["COMMAND_NOME_326"].Write(value);
                raiseEvent("COMMAND_NOME_326");
            }
        }

        /// <summary>
        /// Record 326 starts here with its first numeric field, read as a char code and widened to
        /// float, so values run from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_326"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_326");
            }
        }

        /// <summary>
        /// Another char-to-float field; a stored integer outside 0 to 65535 makes the getter throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_326"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_326");
            }
        }

        /// <summary>
        /// An enum field chosen through TARGET_MODBUS_REQUEST_TYPE. Like every enum getter here, it
        /// can only see the low byte's range of values.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_326
        {
            // Example: a stored byte 3 becomes (ushort)3 and is handed to
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. How a number that names no member is
            // treated is decided inside ConvertToEnum, not here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_326"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_326");
            }
        }

        /// <summary>
        /// A 16-bit field read through Convert.ToUInt16 and returned as int, so 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_326"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_326");
            }
        }

        /// <summary>
        /// Despite sharing the RS485 prefix with several numeric fields, this property is an enum
        /// of type TARGET_CONNECTED_TO and goes through the byte-then-ushort conversion.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_326
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_326"].Write(value);
                raiseEvent("COMMAND_RS485_326");
            }
        }

        /// <summary>
        /// The data-type field is also an enum, converted from a byte-sized stored value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_326
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_326"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_326");
            }
        }

        /// <summary>
        /// Read as an unsigned 16-bit number and widened to int. A negative stored value throws
        /// rather than returning a negative int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_326"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_326");
            }
        }

        /// <summary>
        /// The RS485_ADDR field is float-typed but char-backed on read, so it never returns a
        /// fraction or a negative number.
        /// </summary>
        public float COMMAND_RS485_ADDR_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_326"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_326");
            }
        }

        /// <summary>
        /// The write-mode enum uses the same path: cast to byte, widen to ushort, map through
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_326
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_326"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_326");
            }
        }

        /// <summary>
        /// SLOT_ID is the only field in a record read as uint. Convert.ToUInt32 accepts 0 to
        /// 4294967295 and throws OverflowException for a negative stored value.
        /// </summary>
        public uint COMMAND_SLOT_ID_326
        {
            // Example: a stored 70000 reads back as 70000 here, whereas the same value would throw
            // in any of the ToUInt16-backed fields.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_326"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_326");
            }
        }

        /// <summary>
        /// WRITE_TMO is 16-bit on read, 0 to 65535, even though the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_326"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_326");
            }
        }

        /// <summary>
        /// This begins the second half of the record; the field types run in the same order as in
        /// record 325.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_326
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_326"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_326");
            }
        }

        /// <summary>
        /// This enum field's setter writes the enum value, and its getter reconstructs it from a
        /// byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_326
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_326");
            }
        }

        /// <summary>
        /// A char-backed float, so a read of stored 255 gives 255f and stored 65536 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_326");
            }
        }

        /// <summary>
        /// FREE1 of record 326, read the same way as FREE1 of record 325.
        /// </summary>
        public float COMMAND_FREE1_326
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_326"].Write(value);
                raiseEvent("COMMAND_FREE1_326");
            }
        }

        /// <summary>
        /// The map address is read through Convert.ToUInt16, so its int result never exceeds 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_326");
            }
        }

        /// <summary>
        /// ID_ORIG ends record 326, with the same 0 to 65535 read range.
        /// </summary>
        public int COMMAND_ID_ORIG_326
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_326"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_326"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_326");
            }
        }

        /// <summary>
        /// Record 327 starts with its NOME text field, and a null stored value reads as "".
        /// </summary>
        public string COMMAND_NOME_327
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_327"].Write(value);
                raiseEvent("COMMAND_NOME_327");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_327
        {
            // Convert.ToChar then implicit widening to float: stored 7 yields 7f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_327"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_327");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_327
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_327"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_327");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_327
        {
            // A byte-sized value is widened to ushort before the enum conversion, so the ushort
            // argument of ConvertToEnum never exceeds 255 here.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_327"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_327");
            }
        }

        public int COMMAND_TCP_REG_ADDR_327
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_327"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_327");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_327
        {
            // TARGET_CONNECTED_TO is read from the same byte-limited path as the other enums.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_327"].Write(value);
                raiseEvent("COMMAND_RS485_327");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_327
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_327"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_327");
            }
        }

        public int COMMAND_RS485_REG_ADDR_327
        {
            // A 16-bit read; out-of-range stored numbers throw instead of being clamped.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_327"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_327");
            }
        }

        public float COMMAND_RS485_ADDR_327
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_327"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_327");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_327
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_327"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_327");
            }
        }

        public uint COMMAND_SLOT_ID_327
        {
            // uint read with a wider range than the neighbouring 16-bit fields.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_327"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_327");
            }
        }

        public int COMMAND_WRITE_TMO_327
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_327"].Write(value);
                // As in every setter, raiseEvent fires after Write, so a listener that reads the
                // property back gets the value just written.
                raiseEvent("COMMAND_WRITE_TMO_327");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_327
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_327"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_327");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_327
        {
            // The getter's byte cast means only the low byte's range of AGENT_MASTER_COMMAND
            // values is reachable through this property.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_327");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_327
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_327");
            }
        }

        public float COMMAND_FREE1_327
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_327"].Write(value);
                raiseEvent("COMMAND_FREE1_327");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_327
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_327");
            }
        }

        public int COMMAND_ID_ORIG_327
        {
            // ID_ORIG of record 327, closing that record.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_327"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_327"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_327");
            }
        }

        /// <summary>
        /// Record 328 opens with its text field, whose getter maps null to an empty string.
        /// </summary>
        public string COMMAND_NOME_328
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_328"].Write(value);
                raiseEvent("COMMAND_NOME_328");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_328
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_328"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_328");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_328
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_328"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_328");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_328
        {
            // An enum getter with the same byte-then-ushort conversion as the other request-type
            // fields.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_328"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_328");
            }
        }

        public int COMMAND_TCP_REG_ADDR_328
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_328"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_328");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_328
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_328"].Write(value);
                raiseEvent("COMMAND_RS485_328");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_328
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_328"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_328");
            }
        }

        public int COMMAND_RS485_REG_ADDR_328
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_328"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_328");
            }
        }

        public float COMMAND_RS485_ADDR_328
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_328"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_328");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_328
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_328"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_328");
            }
        }

        public uint COMMAND_SLOT_ID_328
        {
            // uint field, the widest numeric range in record 328.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_328"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_328");
            }
        }

        public int COMMAND_WRITE_TMO_328
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_328"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_328");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_328
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_328"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_328");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_328
        {
            // Enum field built from a single stored byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_328");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_328
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_328");
            }
        }

        public float COMMAND_FREE1_328
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_328"].Write(value);
                raiseEvent("COMMAND_FREE1_328");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_328
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_328");
            }
        }

        public int COMMAND_ID_ORIG_328
        {
            // ID_ORIG of record 328, read as an unsigned 16-bit number.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_328"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_328"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_328");
            }
        }

        /// <summary>
        /// Record 329 begins; its eighteen properties repeat the field order and conversions of the
        /// records before it.
        /// </summary>
        public string COMMAND_NOME_329
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_329"].Write(value);
                raiseEvent("COMMAND_NOME_329");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_329
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_329"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_329");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_329
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_329"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_329");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_329
        {
            // A stored value passes through byte and ushort before ConvertToEnum maps it.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_329"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_329");
            }
        }

        public int COMMAND_TCP_REG_ADDR_329
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_329"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_329");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_329
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_329"].Write(value);
                raiseEvent("COMMAND_RS485_329");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_329
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_329"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_329");
            }
        }

        public int COMMAND_RS485_REG_ADDR_329
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_329"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_329");
            }
        }

        public float COMMAND_RS485_ADDR_329
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_329"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_329");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_329
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_329"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_329");
            }
        }

        public uint COMMAND_SLOT_ID_329
        {
            // Read with Convert.ToUInt32, so negative stored values throw OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_329"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_329");
            }
        }

        public int COMMAND_WRITE_TMO_329
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_329"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_329");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_329
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_329"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_329");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_329
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_329");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_329
        {
            // Char-backed float: reads are whole numbers from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_329");
            }
        }

        public float COMMAND_FREE1_329
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_329"].Write(value);
                raiseEvent("COMMAND_FREE1_329");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_329
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_329");
            }
        }

        public int COMMAND_ID_ORIG_329
        {
            // Last field of record 329, read through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_329"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_329"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_329");
            }
        }

        /// <summary>
        /// Record 330 appears only through its NOME field in this class part. Like the other text
        /// fields, it returns "" when the stored value is null.
        /// </summary>
        public string COMMAND_NOME_330
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_330"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_330"].Write(value);
                // The event is raised with the key "COMMAND_NOME_330" after the write succeeds.
                raiseEvent("COMMAND_NOME_330");
            }
        }

    }
}
