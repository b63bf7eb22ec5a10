/*
 * Typed properties over the shared model.Parameters store for the per-tag settings of tag slots 5
 * to 9. Each is keyed by a string that matches the property name, including the slot suffix. A
 * getter reads the stored value and converts it to the property's type, using an enum mapping, an
 * unsigned range check or a character conversion. A setter writes the value unchanged under the
 * same key and then calls raiseEvent with that key. The properties share only the parameter store,
 * and nothing ties one setter to another, so any order of calls is accepted.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        //---------parametri RS485---------------------------------------------------------
        // Modbus data type
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_5
        {
            get
            {
                // The value from Read() is cast to byte and then widened to ushort, so only 0 to
                // 255 reaches model.ConvertToEnum. For example, a stored 2 becomes 2 and
                // ConvertToEnum decides which TARGET_REGISTER_DATA_TYPE member that is.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_5"].Read());
            }

            set
            {
                // The enum is passed to Write as is, not converted back to byte. Only after Write
                // returns is raiseEvent called, so if Write throws, no event is raised.
                model.Parameters["TAG_RS485_DATA_TYPE_5"].Write(value);
                // The event name is the same string as the parameter key. Renaming the property,
                // the key or the event string alone would leave listeners watching a name that
                // never fires.
                this.raiseEvent("TAG_RS485_DATA_TYPE_5");
            }
        }

        // Register Address (common value for holding and input registers)
        public int TAG_RS485_REG_ADDR_5
        {
            get
            {
                // Convert.ToUInt16 checks the range before the result is widened to int. A stored
                // 40001 returns 40001, while a negative value or one above 65535 throws
                // OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_5"].Read());
            }

            set
            {
                // The setter takes any int and writes it without a range check. A value outside 0
                // to 65535 is stored, but the getter above cannot read it back.
                model.Parameters["TAG_RS485_REG_ADDR_5"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_5");
            }
        }

        /// <summary>
        /// Exposed as float but read through Convert.ToChar, so the getter only produces whole
        /// numbers from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_5
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_5"].Read());
            }

            set
            {
                // The float is written as is, with no rounding or conversion to char, and then the
                // matching event is raised.
                model.Parameters["TAG_RS485_ADDR_5"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_5");
            }
        }

        //-------Parametri di comando------------------------------
        //-------Write command setup---
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_5
        {
            get
            {
                // Uses the same byte-then-ushort narrowing as the other enum getters. A stored
                // value of 256 or more can therefore never reach ConvertToEnum as is.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_5"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_5");
            }
        }

        /// <summary>
        /// The only unsigned 32-bit property in the slot; it uses the same Read/Write/raiseEvent
        /// pattern as the others.
        /// </summary>
        public uint COMMAND_SLOT_ID_5
        {
            get
            {
                // Convert.ToUInt32 accepts 0 to 4294967295. A stored 70000 returns 70000u, and a
                // negative stored number throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_5"].Read());
            }

            set
            {
                // Writes the uint unchanged and then raises the event under the same key, so
                // observers see the change only after the store has been updated.
                model.Parameters["COMMAND_SLOT_ID_5"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_5");
            }
        }

        /// <summary>
        /// Declared as int, but the getter only ever returns 0 to 65535 because it is read through
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_5
        {
            get
            {
                // For example, a stored 500 comes back as 500, while -1 throws OverflowException
                // rather than becoming 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_5"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_5");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_5
        {
            get
            {
                // The same byte-then-ushort narrowing as the other enum getters; the mapping from
                // the number to an ENDIAN_SWAP member is left to ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_5"].Read());
            }

            set
            {
                // As in every setter here, the event fires only after Write, so a handler that
                // reads this property afterwards gets the value just written.
                model.Parameters["COMMAND_ENDIAN_SWAP_5"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_5");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_5
        {
            get
            {
                // Only the low byte range 0 to 255 reaches ConvertToEnum, for example a stored 4
                // becomes (ushort)4 before it is mapped to an AGENT_MASTER_COMMAND member.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_5");
            }
        }


        /// <summary>
        /// Another float property that is backed by a character conversion; its value is the
        /// numeric code of the char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_5
        {
            get
            {
                // A stored 3 returns 3f. A one-character string returns that character's code, so
                // "A" would give 65f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_5");
            }
        }

        public float COMMAND_FREE1_5
        {
            get
            {
                // Same char-to-float path as the other float properties: the stored value must be
                // integral in 0..65535 or a single character, or the conversion throws.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_5"].Read());
            }

            set
            {
                // Any float is accepted here, including fractions and negatives; only the getter
                // restricts which stored values can be read back.
                model.Parameters["COMMAND_FREE1_5"].Write(value);
                this.raiseEvent("COMMAND_FREE1_5");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_5
        {
            get
            {
                // The unsigned 16-bit range check happens here. A stored 65535 returns 65535,
                // while 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_5");
            }
        }

        // id di origine copiato da configurazione
        public int TAG_ID_ORIG_5
        {
            get
            {
                // The same UInt16 conversion as the other address-like properties, so the value
                // lies in 0..65535 whenever the read succeeds.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_5"].Read());
            }

            set
            {
                // The int is written without narrowing, and then the event with the key
                // "TAG_ID_ORIG_5" is raised.
                model.Parameters["TAG_ID_ORIG_5"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_5");
            }
        }


        //---------parametri RS485---------------------------------------------------------
        public string TAG_NOME_6
        {
            get
            {
                // Convert.ToString returns an empty string rather than null when the stored object
                // is null, so callers of this getter never receive null from that case.
                return Convert.ToString(model.Parameters["TAG_NOME_6"].Read());
            }

            set
            {
                // The string is written as given; an empty or null value is not rejected here.
                model.Parameters["TAG_NOME_6"].Write(value);
                this.raiseEvent("TAG_NOME_6");
            }
        }

        // Device Id (Salve Id for ModbusRTU)
        public float TAG_RS485_DEVICE_ID_6
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_6"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_6"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_6");
            }
        }

        // Resource Id -> Starting register Address (common value for holding and input registers)
        public float TAG_RS485_RESOURCE_ID_6
        {
            get
            {
                // Read through Convert.ToChar like the device id, so this starting address is
                // limited to 0..65535 and returned as a whole-number float.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_6"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_6"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_6");
            }
        }

        // Modbus request type
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_6
        {
            get
            {
                // The byte cast bounds the request type to 0..255 before ConvertToEnum maps it to
                // a TARGET_MODBUS_REQUEST_TYPE member.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_6"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_6"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_6");
            }
        }

        // Modbus tcp Register Address (common value for holding and input registers)
        public int TAG_TCP_REG_ADDR_6
        {
            get
            {
                // Convert.ToUInt16 rejects negatives and values over 65535 with OverflowException,
                // and then the result widens to int.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_6"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_6"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_6");
            }
        }

        // Valore Connesso a seriale
        public TARGET_CONNECTED_TO TAG_RS485_6
        {
            get
            {
                // Uses the same narrowing as the other enum getters; the member of
                // TARGET_CONNECTED_TO is chosen by ConvertToEnum from a number in 0..255.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_6"].Read());
            }

            set
            {
                // Writes the enum unchanged, and raiseEvent("TAG_RS485_6") follows the write.
                model.Parameters["TAG_RS485_6"].Write(value);
                this.raiseEvent("TAG_RS485_6");
            }
        }


        // Modbus data type
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_6
        {
            get
            {
                // Same conversion as slot 5's data type, but it reads its own key, so the slots
                // never share stored values.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_6"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_6"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_6");
            }
        }

        // Register Address (common value for holding and input registers)
        public int TAG_RS485_REG_ADDR_6
        {
            get
            {
                // For example, a stored 100 returns 100, while 70000 throws OverflowException
                // rather than being truncated.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_6"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_6"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_6");
            }
        }

        /// <summary>
        /// Float exposure of a char conversion, as for the slot 5 address.
        /// </summary>
        public float TAG_RS485_ADDR_6
        {
            get
            {
                // A stored 12 becomes '\f' and then 12f; a stored float throws
                // InvalidCastException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_6"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_6"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_6");
            }
        }

        //-------Parametri di comando------------------------------
        //-------Write command setup---
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_6
        {
            get
            {
                // The value is narrowed to byte and then ushort before being mapped to
                // TARGET_WRITE_MODE.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_6"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_6"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_6");
            }
        }

        public uint COMMAND_SLOT_ID_6
        {
            get
            {
                // Returns the full 32-bit unsigned range; a negative stored number throws
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_6"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_6"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_6");
            }
        }

        public int COMMAND_WRITE_TMO_6
        {
            get
            {
                // The range is 0..65535 even though the property type is int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_6"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_6"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_6");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_6
        {
            get
            {
                // Uses the slot 6 key, so setting slot 5's endian swap leaves this value
                // untouched.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_6"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_6"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_6");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_6
        {
            get
            {
                // The same byte-bounded enum read as the other command properties.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_6");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_6
        {
            get
            {
                // The char code is returned as float, for example a stored 8 gives 8f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_6");
            }
        }

        public float COMMAND_FREE1_6
        {
            get
            {
                // Integral values from 0 to 65535 or a one-character string are required,
                // otherwise the conversion throws.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_6"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_6"].Write(value);
                this.raiseEvent("COMMAND_FREE1_6");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_6
        {
            get
            {
                // A stored 1024 returns 1024; out-of-range values throw instead of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_6");
            }
        }

        // id di origine copiato da configurazione
        public int TAG_ID_ORIG_6
        {
            get
            {
                // A UInt16 read widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_6"].Read());
            }

            set
            {
                // Written unchanged, then announced with the key name "TAG_ID_ORIG_6".
                model.Parameters["TAG_ID_ORIG_6"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_6");
            }
        }
        //---------parametri RS485---------------------------------------------------------
        public string TAG_NOME_7
        {
            get
            {
                // A null stored value yields "" through Convert.ToString.
                return Convert.ToString(model.Parameters["TAG_NOME_7"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_7"].Write(value);
                this.raiseEvent("TAG_NOME_7");
            }
        }

        // Device Id (Salve Id for ModbusRTU)
        public float TAG_RS485_DEVICE_ID_7
        {
            get
            {
                // The slot 7 device id uses the same char-to-float path, so 1 returns 1f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_7"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_7"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_7");
            }
        }

        // Resource Id -> Starting register Address (common value for holding and input registers)
        public float TAG_RS485_RESOURCE_ID_7
        {
            get
            {
                // A whole-number float limited to 0..65535 by the char conversion.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_7"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_7"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_7");
            }
        }

        // Modbus request type
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_7
        {
            get
            {
                // Narrowed to 0..255 before the request-type mapping.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_7"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_7"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_7");
            }
        }

        // Modbus tcp Register Address (common value for holding and input registers)
        public int TAG_TCP_REG_ADDR_7
        {
            get
            {
                // OverflowException for negatives or values above 65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_7"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_7"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_7");
            }
        }

        // Valore Connesso a seriale
        public TARGET_CONNECTED_TO TAG_RS485_7
        {
            get
            {
                // A byte-bounded read mapped to TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_7"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_7"].Write(value);
                this.raiseEvent("TAG_RS485_7");
            }
        }


        // Modbus data type
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_7
        {
            get
            {
                // The slot 7 data type is read from its own key, converted as in the other slots.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_7"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_7"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_7");
            }
        }

        // Register Address (common value for holding and input registers)
        public int TAG_RS485_REG_ADDR_7
        {
            get
            {
                // The result always lies in 0..65535 when no exception is thrown.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_7"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_7"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_7");
            }
        }

        public float TAG_RS485_ADDR_7
        {
            get
            {
                // The char code is returned as float; a stored double throws InvalidCastException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_7"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_7"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_7");
            }
        }

        //-------Parametri di comando------------------------------
        //-------Write command setup---
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_7
        {
            get
            {
                // The write mode is narrowed to byte, then to ushort, and then mapped.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_7"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_7"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_7");
            }
        }

        public uint COMMAND_SLOT_ID_7
        {
            get
            {
                // Unsigned 32-bit read; a stored 0 returns 0u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_7"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_7"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_7");
            }
        }

        public int COMMAND_WRITE_TMO_7
        {
            get
            {
                // A UInt16 range check, widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_7"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_7"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_7");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_7
        {
            get
            {
                // Only values 0..255 can reach the ENDIAN_SWAP mapping.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_7"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_7"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_7");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_7
        {
            get
            {
                // The same narrowing, then AGENT_MASTER_COMMAND mapping.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_7");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_7
        {
            get
            {
                // A stored 2 returns 2f through the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_7");
            }
        }

        public float COMMAND_FREE1_7
        {
            get
            {
                // The stored value must be integral in 0..65535 or a single character.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_7"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_7"].Write(value);
                this.raiseEvent("COMMAND_FREE1_7");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_7
        {
            get
            {
                // Unsigned 16-bit read, returned as int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_7");
            }
        }

        // id di origine copiato da configurazione
        public int TAG_ID_ORIG_7
        {
            get
            {
                // A stored 9 returns 9; a stored -9 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_7"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_7"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_7");
            }
        }
        //---------parametri RS485---------------------------------------------------------
        public string TAG_NOME_8
        {
            get
            {
                // An empty string comes back when the stored value is null.
                return Convert.ToString(model.Parameters["TAG_NOME_8"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_8"].Write(value);
                this.raiseEvent("TAG_NOME_8");
            }
        }
        // Device Id (Salve Id for ModbusRTU)
        public float TAG_RS485_DEVICE_ID_8
        {
            get
            {
                // Device id via char code: 250 returns 250f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_8"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_8"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_8");
            }
        }

        // Resource Id -> Starting register Address (common value for holding and input registers)
        public float TAG_RS485_RESOURCE_ID_8
        {
            get
            {
                // The starting address is limited to 0..65535 by Convert.ToChar.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_8"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_8"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_8");
            }
        }

        // Modbus request type
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_8
        {
            get
            {
                // Byte-bounded before the request-type mapping.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_8"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_8"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_8");
            }
        }

        // Modbus tcp Register Address (common value for holding and input registers)
        public int TAG_TCP_REG_ADDR_8
        {
            get
            {
                // Values above 65535 throw rather than wrap.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_8"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_8"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_8");
            }
        }

        // Valore Connesso a seriale
        public TARGET_CONNECTED_TO TAG_RS485_8
        {
            get
            {
                // Maps a number in 0..255 to TARGET_CONNECTED_TO via ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_8"].Read());
            }

            set
            {
                // Written as the enum value, then the event fires.
                model.Parameters["TAG_RS485_8"].Write(value);
                this.raiseEvent("TAG_RS485_8");
            }
        }


        // Modbus data type
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_8
        {
            get
            {
                // The same data-type conversion, reading the slot 8 key.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_8"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_8"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_8");
            }
        }

        // Register Address (common value for holding and input registers)
        public int TAG_RS485_REG_ADDR_8
        {
            get
            {
                // UInt16 range check, widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_8"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_8"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_8");
            }
        }

        public float TAG_RS485_ADDR_8
        {
            get
            {
                // Returns the char code as float; fractional stored values cannot be read.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_8"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_8"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_8");
            }
        }

        //-------Parametri di comando------------------------------
        //-------Write command setup---
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_8
        {
            get
            {
                // The write mode is narrowed to 0..255 before mapping.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_8"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_8"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_8");
            }
        }

        public uint COMMAND_SLOT_ID_8
        {
            get
            {
                // Accepts 0 to 4294967295 from the store.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_8"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_8"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_8");
            }
        }

        public int COMMAND_WRITE_TMO_8
        {
            get
            {
                // 0..65535 only, despite the int type.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_8"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_8"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_8");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_8
        {
            get
            {
                // Narrowing, then ENDIAN_SWAP mapping.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_8"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_8"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_8");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_8
        {
            get
            {
                // Byte-bounded command value passed to ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_8");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_8
        {
            get
            {
                // A stored 5 returns 5f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_8");
            }
        }

        public float COMMAND_FREE1_8
        {
            get
            {
                // Integral in 0..65535, or a single character, otherwise it throws.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_8"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_8"].Write(value);
                this.raiseEvent("COMMAND_FREE1_8");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_8
        {
            get
            {
                // A stored 300 returns 300.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_8");
            }
        }

        // id di origine copiato da configurazione
        public int TAG_ID_ORIG_8
        {
            get
            {
                // Unsigned 16-bit read, widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_8"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_8"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_8");
            }
        }
        //---------parametri RS485---------------------------------------------------------
        public string TAG_NOME_9
        {
            get
            {
                // Null in the store gives "" here, not null.
                return Convert.ToString(model.Parameters["TAG_NOME_9"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_9"].Write(value);
                this.raiseEvent("TAG_NOME_9");
            }
        }

        // Device Id (Salve Id for ModbusRTU)
        public float TAG_RS485_DEVICE_ID_9
        {
            get
            {
                // Slot 9's device id, returned as a char code in float form.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_9"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_9"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_9");
            }
        }

        // Resource Id -> Starting register Address (common value for holding and input registers)
        public float TAG_RS485_RESOURCE_ID_9
        {
            get
            {
                // Limited to 0..65535 through the char conversion.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_9"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_9"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_9");
            }
        }

        // Modbus request type
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_9
        {
            get
            {
                // Narrowed to byte before the request-type mapping.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_9"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_9"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_9");
            }
        }

        // Modbus tcp Register Address (common value for holding and input registers)
        public int TAG_TCP_REG_ADDR_9
        {
            get
            {
                // Throws OverflowException outside 0..65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_9"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_9"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_9");
            }
        }

        // Valore Connesso a seriale
        public TARGET_CONNECTED_TO TAG_RS485_9
        {
            get
            {
                // Maps 0..255 to TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_9"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_9"].Write(value);
                this.raiseEvent("TAG_RS485_9");
            }
        }


        // Modbus data type
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_9
        {
            get
            {
                // Reads the slot 9 key with the same enum narrowing.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_9"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_9"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_9");
            }
        }

        // Register Address (common value for holding and input registers)
        public int TAG_RS485_REG_ADDR_9
        {
            get
            {
                // A stored 65535 returns 65535, the largest value possible.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_9"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_9"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_9");
            }
        }

        public float TAG_RS485_ADDR_9
        {
            get
            {
                // Char code as float; a stored float throws InvalidCastException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_9"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_9"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_9");
            }
        }

        //-------Parametri di comando------------------------------
        //-------Write command setup---
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_9
        {
            get
            {
                // Byte-then-ushort narrowing before the write-mode mapping.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_9"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_9"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_9");
            }
        }

        public uint COMMAND_SLOT_ID_9
        {
            get
            {
                // Full unsigned 32-bit read; negatives throw.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_9"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_9"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_9");
            }
        }

        public int COMMAND_WRITE_TMO_9
        {
            get
            {
                // UInt16 range check, widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_9"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_9"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_9");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_9
        {
            get
            {
                // Only 0..255 reaches the ENDIAN_SWAP mapping.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_9"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_9"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_9");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_9
        {
            get
            {
                // The same byte-bounded read for the agent master command.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_9");
            }
        }


        public float COMMAND_AGENT_MASTER_MB_NR_9
        {
            get
            {
                // A stored 7 returns 7f through Convert.ToChar.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Read());
            }

            set
            {
                // The float is written unchanged and then the event "COMMAND_AGENT_MASTER_MB_NR_9"
                // is raised, like every setter here.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_9");
            }
        }
    }
}
