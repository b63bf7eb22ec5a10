/*
 * Exposes the settings of command slots 97 to 101 of the ZKEYPHW3 model as typed properties. Each
 * property is backed by the entry in model.Parameters whose key is the property's own name. A
 * getter reads the stored value on every access and converts it. Enum fields go through a byte
 * code and model.ConvertToEnum. Addresses, timeouts and identifiers go through Convert.ToUInt16 or
 * Convert.ToUInt32. Slave numbers and device identifiers go through Convert.ToChar and come out as
 * float. A setter hands the value to Write and then calls raiseEvent with the same key, so in this
 * file a notification only follows a write that returned.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {

        #region COMMAND_97
        //TIPO
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_97
        {
            // Nothing is cached in this class, so each read of the property goes back to the
            // parameter store and reflects whatever was last stored there.
            get
            {
                // The stored value passes through a byte cast before being widened to ushort, so
                // ConvertToEnum only ever receives a code from 0 to 255.
                ushort value = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_97"].Read();

                // The mapping from numeric code to TARGET_MODBUS_REQUEST_TYPE member is done by
                // model.ConvertToEnum. A code with no matching member is handled there, not in
                // this getter.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); ;
            }

            // Keep Write ahead of raiseEvent. The notification then follows a write that has
            // already returned, and an exception thrown by Write propagates before any event is
            // raised.
            set
            {
                // The enum is passed to Write as is. The getter above can only rebuild it from a
                // code that fits in a byte.
                model.Parameters["COMMAND_TCP_MB_TYPE_97"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_97");
            }
        }

        //INDIRIZZO
        public int COMMAND_TCP_REG_ADDR_97
        {
            get
            {
                // The property is int, but Convert.ToUInt16 limits what can come back to 0..65535.
                // A stored number outside that range makes Convert throw OverflowException. A null
                // stored value reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_97"].Read());
            }

            set
            {
                // No range check happens on the way in. The 0..65535 bound only applies when the
                // value is read back through the getter.
                model.Parameters["COMMAND_TCP_REG_ADDR_97"].Write(value);
                // In every property here the event key, the parameter key and the property name
                // are the same literal text. A rename must change both strings to keep that
                // pattern.
                raiseEvent("COMMAND_TCP_REG_ADDR_97");
            }
        }

        //CONNESSO
        public TARGET_CONNECTED_TO COMMAND_RS485_97
        {
            get
            {
                // This uses the same byte-then-ushort narrowing as COMMAND_TCP_MB_TYPE_97, here
                // producing a TARGET_CONNECTED_TO value.
                ushort value = (byte)model.Parameters["COMMAND_RS485_97"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(value);
            }

            set
            {
                // The enum is written unchanged, and the change event for this key is raised only
                // once Write has returned.
                model.Parameters["COMMAND_RS485_97"].Write(value);
                raiseEvent("COMMAND_RS485_97");
            }
        }

        //DATA TYPE
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_97
        {
            get
            {
                // The register data type is read back the same way: at most a byte-sized code,
                // then converted by model.ConvertToEnum into TARGET_REGISTER_DATA_TYPE.
                ushort value = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_97"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_97"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_97");
            }
        }

        //REG ADDR
        public int COMMAND_RS485_REG_ADDR_97
        {
            get
            {
                // Reading through UInt16 means a stored 40001 comes back as 40001, while a stored
                // 70000 would throw OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_97"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_97"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_97");
            }
        }

        //SLAVE ADDR
        public float COMMAND_RS485_ADDR_97
        {
            get
            {
                // Convert.ToChar turns the stored number into a UTF-16 code unit, and the implicit
                // char-to-float widening produces the returned float. For example, a stored 17
                // becomes the char with code 17 and is returned as 17f. Negative numbers or
                // numbers above 65535 make Convert throw OverflowException. A stored
                // floating-point value makes it throw InvalidCastException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_97"].Read());
            }

            set
            {
                // The float reaches Write unchanged. Because the getter goes through char, it can
                // only return whole numbers from 0 to 65535.
                model.Parameters["COMMAND_RS485_ADDR_97"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_97");
            }
        }

        //ETHERNET/IP+PROFINET:

        // Write mode (Direct Write / Agent Master)
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_97
        {
            get
            {
                // The write mode code is narrowed to a byte and mapped to
                // TARGET_PROFINET_WRITE_MODE by model.ConvertToEnum.
                ushort value = (byte)model.Parameters["COMMAND_WRITE_MODE_97"].Read();
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(value);
            }

            set
            {
                // The enum goes to Write directly, and the notification with the matching key
                // follows it.
                model.Parameters["COMMAND_WRITE_MODE_97"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_97");
            }
        }

        // Slot ID
        public uint COMMAND_SLOT_ID_97
        {
            get
            {
                // Convert.ToUInt32 widens the accepted range to 0..4294967295, matching the uint
                // property type. A negative stored number throws OverflowException, and null reads
                // as 0.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_97"].Read());
            }

            set
            {
                // A uint value cannot be negative, so what is written here always lies inside the
                // range the getter accepts.
                model.Parameters["COMMAND_SLOT_ID_97"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_97");
            }
        }

        // Write Timeout
        public int COMMAND_WRITE_TMO_97
        {
            get
            {
                // No unit is applied in either direction. The timeout is stored and returned as
                // the plain number, limited on read to 0..65535 by Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_97"].Read());
            }

            set
            {
                // The int timeout is written without scaling or clamping. A value such as 70000 is
                // accepted here but would make the getter throw.
                model.Parameters["COMMAND_WRITE_TMO_97"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_97");
            }
        }

        // Endianness swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_97
        {
            get
            {
                // The swap setting is read as a byte-sized code and mapped to ENDIAN_SWAP by
                // model.ConvertToEnum.
                ushort value = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_97"].Read();
                return model.ConvertToEnum<ENDIAN_SWAP>(value);
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_97"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_97");
            }
        }

        // Master Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_97
        {
            get
            {
                // The master command follows the same enum path as the other coded fields, so only
                // codes 0..255 reach ConvertToEnum.
                ushort value = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Read();
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value);
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_97");
            }
        }

        // Master Command Slave Number
        public float COMMAND_AGENT_MASTER_MB_NR_97
        {
            get
            {
                // This uses the same char-to-float path as COMMAND_RS485_ADDR_97. For example, a
                // stored 247 is returned as 247f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_97");
            }
        }

        // Free / Not Used
        public float COMMAND_FREE1_97
        {
            get
            {
                // Even though this field carries no setting of its own, it is converted like the
                // slave numbers. A stored value must still fit the char range, or the read throws.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_97"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_97"].Write(value);
                raiseEvent("COMMAND_FREE1_97");
            }
        }

        // ADDR (Starting Register Address)
        public int COMMAND_AGENT_MASTER_MAP_ADDR_97
        {
            get
            {
                // The starting register address is bounded to 0..65535 on read. For example, a
                // stored 0 returns 0 and a stored 65535 returns 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_97");
            }
        }

        // Id. Orig.
        public int COMMAND_ID_ORIG_97
        {
            get
            {
                // The identifier is read through UInt16 like the addresses, so a negative stored
                // value throws OverflowException instead of returning a negative int.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_97"].Read());
            }

            set
            {
                // As in the other setters, the int goes to Write unchecked, and raiseEvent runs
                // only after Write returns.
                model.Parameters["COMMAND_ID_ORIG_97"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_97");
            }
        }
        #endregion

        #region COMMAND_98
        // Nome
        public string COMMAND_NOME_98
        {
            get
            {
                // Convert.ToString gives an empty string for a null stored value. A non-string
                // value is formatted with the current culture rather than cast.
                return Convert.ToString(model.Parameters["COMMAND_NOME_98"].Read());
            }

            set
            {
                // The name string is written as given; no length or character limit is applied
                // here. The event for the same key follows the write.
                model.Parameters["COMMAND_NOME_98"].Write(value);
                raiseEvent("COMMAND_NOME_98");
            }
        }

        //ID
        public float COMMAND_RS485_DEVICE_ID_98
        {
            get
            {
                // The device identifier goes through Convert.ToChar and comes out as float. For
                // example, a stored 3 is returned as 3f, and values beyond 65535 throw.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_98"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_98");
            }
        }

        //RESOURCE ID
        public float COMMAND_RS485_RESOURCE_ID_98
        {
            get
            {
                // The resource identifier uses the same char-to-float conversion, so only whole
                // values from 0 to 65535 can be returned.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_98"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_98");
            }
        }

        //TIPO
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_98
        {
            get
            {
                // This is the same request-type decoding as in slot 97. For example, a stored code
                // of 4 reaches ConvertToEnum as ushort 4.
                ushort value = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_98"].Read();

                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); ;
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_98"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_98");
            }
        }

        //INDIRIZZO
        public int COMMAND_TCP_REG_ADDR_98
        {
            get
            {
                // The TCP register address for slot 98 is read through UInt16, so stored values
                // must lie in 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_98"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_98");
            }
        }

        //CONNESSO
        public TARGET_CONNECTED_TO COMMAND_RS485_98
        {
            get
            {
                // The connection target for slot 98 is decoded from a byte-sized code into
                // TARGET_CONNECTED_TO.
                ushort value = (byte)model.Parameters["COMMAND_RS485_98"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_98"].Write(value);
                raiseEvent("COMMAND_RS485_98");
            }
        }

        //DATA TYPE
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_98
        {
            get
            {
                // The data type code is narrowed and converted exactly as for
                // COMMAND_RS485_DATA_TYPE_97.
                ushort value = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_98"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_98"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_98");
            }
        }

        //REG ADDR
        public int COMMAND_RS485_REG_ADDR_98
        {
            get
            {
                // The address comes back as int but is bounded by the UInt16 conversion. For
                // example, a stored 100 returns 100.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_98"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_98");
            }
        }

        //SLAVE ADDR
        public float COMMAND_RS485_ADDR_98
        {
            get
            {
                // The slave address is returned as float through a char conversion. For example, a
                // stored 1 is returned as 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_98"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_98");
            }
        }

        //ETHERNET/IP+PROFINET:

        // Write mode (Direct Write / Agent Master)
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_98
        {
            get
            {
                // The write mode for slot 98 is decoded from a byte-sized code by
                // model.ConvertToEnum.
                ushort value = (byte)model.Parameters["COMMAND_WRITE_MODE_98"].Read();
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(value);
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_98"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_98");
            }
        }

        // Slot ID
        public uint COMMAND_SLOT_ID_98
        {
            get
            {
                // The slot identifier accepts the full uint range on read, and negative stored
                // numbers throw.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_98"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_98");
            }
        }

        // Write Timeout
        public int COMMAND_WRITE_TMO_98
        {
            get
            {
                // The timeout is bounded to 0..65535 by Convert.ToUInt16 even though the property
                // is int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_98"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_98");
            }
        }

        // Endianness swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_98
        {
            get
            {
                // The endianness setting is decoded from a byte-sized code into ENDIAN_SWAP.
                ushort value = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_98"].Read();
                return model.ConvertToEnum<ENDIAN_SWAP>(value);
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_98"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_98");
            }
        }

        // Master Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_98
        {
            get
            {
                // The master command code is decoded with the same byte narrowing as every other
                // enum field here.
                ushort value = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Read();
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value);
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_98");
            }
        }

        // Master Command Slave Number
        public float COMMAND_AGENT_MASTER_MB_NR_98
        {
            get
            {
                // The slave number comes back as float via char. For example, a stored 10 is
                // returned as 10f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_98");
            }
        }

        // Free / Not Used
        public float COMMAND_FREE1_98
        {
            get
            {
                // The read still goes through Convert.ToChar, so a stored value outside 0..65535
                // throws.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_98"].Write(value);
                raiseEvent("COMMAND_FREE1_98");
            }
        }

        // ADDR (Starting Register Address)
        public int COMMAND_AGENT_MASTER_MAP_ADDR_98
        {
            get
            {
                // The map start address is read through UInt16, so a stored 65536 throws rather
                // than returning 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_98");
            }
        }

        // Id. Orig.
        public int COMMAND_ID_ORIG_98
        {
            get
            {
                // The original identifier for slot 98 is bounded to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_98"].Read());
            }

            set
            {
                // The write happens first; the matching event follows only if Write does not
                // throw.
                model.Parameters["COMMAND_ID_ORIG_98"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_98");
            }
        }
        #endregion

        #region COMMAND_99
        // Nome
        public string COMMAND_NOME_99
        {
            get
            {
                // A null stored name reads back as an empty string, so callers never receive null
                // from this getter.
                return Convert.ToString(model.Parameters["COMMAND_NOME_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_99"].Write(value);
                raiseEvent("COMMAND_NOME_99");
            }
        }

        //ID
        public float COMMAND_RS485_DEVICE_ID_99
        {
            get
            {
                // The device identifier for slot 99 is returned as a whole-number float via char.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_99"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_99");
            }
        }

        //RESOURCE ID
        public float COMMAND_RS485_RESOURCE_ID_99
        {
            get
            {
                // The resource identifier is converted through char, so a stored 65535 is the
                // largest value that can be returned.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_99"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_99");
            }
        }

        //TIPO
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_99
        {
            get
            {
                // The request type code is narrowed to a byte before enum conversion, exactly as
                // in slots 97 and 98.
                ushort value = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_99"].Read();

                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); ;
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_99"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_99");
            }
        }

        //INDIRIZZO
        public int COMMAND_TCP_REG_ADDR_99
        {
            get
            {
                // The TCP register address is limited on read to 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_99"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_99");
            }
        }

        //CONNESSO
        public TARGET_CONNECTED_TO COMMAND_RS485_99
        {
            get
            {
                // The connection target is decoded from a byte-sized code into
                // TARGET_CONNECTED_TO.
                ushort value = (byte)model.Parameters["COMMAND_RS485_99"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_99"].Write(value);
                raiseEvent("COMMAND_RS485_99");
            }
        }

        //DATA TYPE
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_99
        {
            get
            {
                // The data type is decoded with the shared byte-then-ushort path through
                // model.ConvertToEnum.
                ushort value = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_99"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_99"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_99");
            }
        }

        //REG ADDR
        public int COMMAND_RS485_REG_ADDR_99
        {
            get
            {
                // The RS485 register address is read through UInt16. For example, a stored -1
                // throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_99"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_99");
            }
        }

        //SLAVE ADDR
        public float COMMAND_RS485_ADDR_99
        {
            get
            {
                // The slave address is returned as float via char. For example, a stored 32 is
                // returned as 32f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_99"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_99");
            }
        }

        //ETHERNET/IP+PROFINET:

        // Write mode (Direct Write / Agent Master)
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_99
        {
            get
            {
                // The write mode code is narrowed to a byte and then mapped by
                // model.ConvertToEnum.
                ushort value = (byte)model.Parameters["COMMAND_WRITE_MODE_99"].Read();
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(value);
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_99"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_99");
            }
        }

        // Slot ID
        public uint COMMAND_SLOT_ID_99
        {
            get
            {
                // The slot identifier reads the full uint range. For example, a stored 4294967295
                // is returned unchanged.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_99"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_99");
            }
        }

        // Write Timeout
        public int COMMAND_WRITE_TMO_99
        {
            get
            {
                // The timeout is bounded on read to 0..65535 and carries no unit conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_99"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_99");
            }
        }

        // Endianness swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_99
        {
            get
            {
                // The endian swap code is decoded into ENDIAN_SWAP by the same enum path.
                ushort value = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_99"].Read();
                return model.ConvertToEnum<ENDIAN_SWAP>(value);
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_99"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_99");
            }
        }

        // Master Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_99
        {
            get
            {
                // The master command for slot 99 is decoded from a byte-sized code.
                ushort value = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Read();
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value);
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_99");
            }
        }

        // Master Command Slave Number
        public float COMMAND_AGENT_MASTER_MB_NR_99
        {
            get
            {
                // The slave number passes through char before widening, so a fractional stored
                // value throws InvalidCastException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_99");
            }
        }

        // Free / Not Used
        public float COMMAND_FREE1_99
        {
            get
            {
                // The read follows the same char conversion as the other float fields and is
                // bounded to 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_99"].Write(value);
                raiseEvent("COMMAND_FREE1_99");
            }
        }

        // ADDR (Starting Register Address)
        public int COMMAND_AGENT_MASTER_MAP_ADDR_99
        {
            get
            {
                // The map start address is bounded to 0..65535 by the UInt16 conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_99");
            }
        }

        // Id. Orig.
        public int COMMAND_ID_ORIG_99
        {
            get
            {
                // The original identifier uses the UInt16 conversion. For example, a stored 12
                // returns 12.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_99"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_99"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_99");
            }
        }
        #endregion

        #region COMMAND_100
        // Nome
        public string COMMAND_NOME_100
        {
            get
            {
                // The name is converted with Convert.ToString, so a null stored value becomes an
                // empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_100"].Write(value);
                raiseEvent("COMMAND_NOME_100");
            }
        }

        //ID
        public float COMMAND_RS485_DEVICE_ID_100
        {
            get
            {
                // The device identifier is returned as float through char and is limited to
                // 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_100"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_100");
            }
        }

        //RESOURCE ID
        public float COMMAND_RS485_RESOURCE_ID_100
        {
            get
            {
                // The resource identifier uses the same char-to-float path. For example, a stored
                // 0 returns 0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_100"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_100");
            }
        }

        //TIPO
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_100
        {
            get
            {
                // The request type code is cast to byte, widened to ushort and then mapped by
                // model.ConvertToEnum.
                ushort value = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_100"].Read();

                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); ;
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_100"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_100");
            }
        }

        //INDIRIZZO
        public int COMMAND_TCP_REG_ADDR_100
        {
            get
            {
                // The TCP register address for slot 100 is read through UInt16, so out-of-range
                // stored values throw.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_100"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_100");
            }
        }

        //CONNESSO
        public TARGET_CONNECTED_TO COMMAND_RS485_100
        {
            get
            {
                // The connection target is decoded from a byte-sized code into
                // TARGET_CONNECTED_TO.
                ushort value = (byte)model.Parameters["COMMAND_RS485_100"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_100"].Write(value);
                raiseEvent("COMMAND_RS485_100");
            }
        }

        //DATA TYPE
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_100
        {
            get
            {
                // The data type code follows the shared byte narrowing before enum conversion.
                ushort value = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_100"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_100"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_100");
            }
        }

        //REG ADDR
        public int COMMAND_RS485_REG_ADDR_100
        {
            get
            {
                // The RS485 register address is bounded to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_100"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_100");
            }
        }

        //SLAVE ADDR
        public float COMMAND_RS485_ADDR_100
        {
            get
            {
                // The slave address is widened from char to float. For example, a stored 200 is
                // returned as 200f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_ADDR_100"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_100");
            }
        }

        //ETHERNET/IP+PROFINET:

        // Write mode (Direct Write / Agent Master)
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_100
        {
            get
            {
                // The write mode is decoded from a byte-sized code into
                // TARGET_PROFINET_WRITE_MODE.
                ushort value = (byte)model.Parameters["COMMAND_WRITE_MODE_100"].Read();
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(value);
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_100"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_100");
            }
        }

        // Slot ID
        public uint COMMAND_SLOT_ID_100
        {
            get
            {
                // The slot identifier is read through Convert.ToUInt32, covering the whole uint
                // range.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_100"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_100");
            }
        }

        // Write Timeout
        public int COMMAND_WRITE_TMO_100
        {
            get
            {
                // The timeout is returned as int but limited to 0..65535 by the conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_100"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_100");
            }
        }

        // Endianness swap
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_100
        {
            get
            {
                // The endian swap setting is decoded from a byte-sized code.
                ushort value = (byte)model.Parameters["COMMAND_ENDIAN_SWAP_100"].Read();
                return model.ConvertToEnum<ENDIAN_SWAP>(value);
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_100"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_100");
            }
        }

        // Master Command
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_100
        {
            get
            {
                // The master command is decoded into AGENT_MASTER_COMMAND from a code of 0 to 255.
                ushort value = (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Read();
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>(value);
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_100");
            }
        }

        // Master Command Slave Number
        public float COMMAND_AGENT_MASTER_MB_NR_100
        {
            get
            {
                // The slave number is returned as float via char, so only whole values are
                // produced.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_100");
            }
        }

        // Free / Not Used
        public float COMMAND_FREE1_100
        {
            get
            {
                // This read still converts through char, so a stored floating-point value throws
                // InvalidCastException.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_100"].Write(value);
                raiseEvent("COMMAND_FREE1_100");
            }
        }

        // ADDR (Starting Register Address)
        public int COMMAND_AGENT_MASTER_MAP_ADDR_100
        {
            get
            {
                // The starting register address is bounded to 0..65535 by the UInt16 conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_100");
            }
        }

        // Id. Orig.
        public int COMMAND_ID_ORIG_100
        {
            get
            {
                // The original identifier is read through UInt16. For example, a stored 65535
                // returns 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_100"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ID_ORIG_100"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_100");
            }
        }
        #endregion

        #region COMMAND_101
        // Nome
        public string COMMAND_NOME_101
        {
            get
            {
                // The name for slot 101 reads as an empty string when the stored value is null.
                return Convert.ToString(model.Parameters["COMMAND_NOME_101"].Read());
            }

            set
            {
                model.Parameters["COMMAND_NOME_101"].Write(value);
                raiseEvent("COMMAND_NOME_101");
            }
        }

        //ID
        public float COMMAND_RS485_DEVICE_ID_101
        {
            get
            {
                // The device identifier is returned as a whole-number float via char, limited to
                // 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_101"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_101"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_101");
            }
        }

        //RESOURCE ID
        public float COMMAND_RS485_RESOURCE_ID_101
        {
            get
            {
                // The resource identifier uses the same char conversion, so negative stored
                // numbers throw OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_101"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_101"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_101");
            }
        }

        //TIPO
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_101
        {
            get
            {
                // The request type code is narrowed to a byte before model.ConvertToEnum maps it.
                ushort value = (byte)model.Parameters["COMMAND_TCP_MB_TYPE_101"].Read();

                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(value); ;
            }

            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_101"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_101");
            }
        }

        //INDIRIZZO
        public int COMMAND_TCP_REG_ADDR_101
        {
            get
            {
                // The TCP register address is limited to 0..65535 on read, although the property
                // type is int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_101"].Read());
            }

            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_101"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_101");
            }
        }

        //CONNESSO
        public TARGET_CONNECTED_TO COMMAND_RS485_101
        {
            get
            {
                // The connection target is decoded from a byte-sized code into
                // TARGET_CONNECTED_TO.
                ushort value = (byte)model.Parameters["COMMAND_RS485_101"].Read();
                return model.ConvertToEnum<TARGET_CONNECTED_TO>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_101"].Write(value);
                raiseEvent("COMMAND_RS485_101");
            }
        }

        //DATA TYPE
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_101
        {
            get
            {
                // The data type is decoded through the same byte-then-ushort path as the other
                // slots.
                ushort value = (byte)model.Parameters["COMMAND_RS485_DATA_TYPE_101"].Read();
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(value);
            }

            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_101"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_101");
            }
        }

        //REG ADDR
        public int COMMAND_RS485_REG_ADDR_101
        {
            get
            {
                // The RS485 register address is bounded by Convert.ToUInt16. For example, a stored
                // 300 returns 300.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_101"].Read());
            }

            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_101"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_101");
            }
        }

        //SLAVE ADDR
        public float COMMAND_RS485_ADDR_101
        {
            get
            {
                // The slave address comes back through char as a float. For example, a stored 5 is
                // returned as 5f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_101"].Read());
            }

            set
            {
                // The float is written unchanged, and the change event keyed
                // COMMAND_RS485_ADDR_101 follows once Write returns.
                model.Parameters["COMMAND_RS485_ADDR_101"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_101");
            }
        }
        #endregion
    }
}
