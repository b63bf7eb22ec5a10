using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region parameters

        #region [ Comando #22 ]

        /// <summary>
        /// Il codice dell' Agent-Master nei messaggi di pool se usa modbus/TCP-C3 o ModbusRTU
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_22
        {
            get
            {
                // Convert.ToChar yields the UTF-16 code of the stored value, and the property
                // widens it to float, so a stored 65 reads back as 65.0f, not "A". A value above
                // 65535 or below 0 throws OverflowException, a string must be exactly one
                // character long, and a null value reads as 0.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_22)].Read());
            }
            set
            {
                // The parameter key is the property name taken through nameof, so renaming this
                // property also changes the device parameter it reaches. The stored name and the
                // property name must stay identical.
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_22)].Write(value);
                // The event is raised only after Write returns, so listeners that read the
                // property back see the new value. If Write throws, no event is raised.
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_22));
            }
        }

        /// <summary>
        /// Spare
        /// </summary>
        public float COMMAND_FREE1_22
        {
            get
            {
                // This spare field goes through the same char conversion as the other float
                // fields: the result is a whole number from 0 to 65535, and a null value reads as
                // 0.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_22)].Read());
            }
            set
            {
                // The float is handed to Write as it is, while the getter reads it back through a
                // char conversion, so only whole values from 0 to 65535 come back unchanged.
                model.Parameters[nameof(COMMAND_FREE1_22)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_22));
            }
        }

        /// <summary>
        /// Mapping Address dell'Agent Master per Profinet
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_22
        {
            get
            {
                // The result is in the range 0 to 65535 even though the property is int. Negative
                // or larger stored values throw OverflowException instead of wrapping, and a null
                // value reads as 0.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_22)].Read());
            }
            set
            {
                // The setter accepts any int, but the getter only reads back values from 0 to
                // 65535 without throwing.
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_22)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_22));
            }
        }


        /// <summary>
        /// Il riferimento, che è stato comunicato con il comando di setup, il sistema si aspetta indietro per tutta la durata (dati sempre aggiornati)
        /// </summary>
        public int COMMAND_ID_ORIG_22
        {
            get
            {
                // Same 16-bit rule as the mapping address: a stored 70000 throws on read instead
                // of becoming 4464.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_22)].Read());
            }
            set
            {
                // The reference is written and announced in the same order as every other field
                // here: storage first, then the change event.
                model.Parameters[nameof(COMMAND_ID_ORIG_22)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_22));
            }
        }
        #endregion
        #region [ Comando #23 ]
        /// <summary>
        /// Nome del device da comunicare con TCP
        /// </summary>
        public string COMMAND_NOME_23
        {
            get
            {
                // Convert.ToString turns a null value into an empty string, so this getter never
                // returns null for a missing value.
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_23)].Read());
            }
            set
            {
                // The string is passed through to Write unchanged. No length or character check
                // happens in this model.
                model.Parameters[nameof(COMMAND_NOME_23)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_23));
            }
        }

        /// <summary>
        /// L'id dati nell'ambito dell'agent TCP che riceve il comando
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_23
        {
            get
            {
                // The data id goes through a char conversion, so it reads as a whole number from 0
                // to 65535 typed as float.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_23)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_23));
            }
        }

        /// <summary>
        /// L'id risorsa
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_23
        {
            get
            {
                // Same char-to-float conversion as the device id: a stored 300 reads as 300.0f,
                // and a one-character string reads as that character's code.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_23)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_23));
            }
        }

        /// <summary>
        /// Devices TCP - Tipo di richiesta MODBUS
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_23
        {
            get
            {
                // The cast to byte is an unboxing cast, so the stored object must be a boxed byte.
                // A boxed int, ushort or enum throws InvalidCastException here instead of
                // converting. Only after that does the value widen to ushort for ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_23)].Read());
            }
            set
            {
                // The enum value is passed to Write as is. Reading it back works only if the
                // parameter ends up holding a boxed byte, because of the unboxing cast in the
                // getter.
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_23)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_23));
            }
        }
        /// <summary>
        /// Indirizzo dati  - Subito dopo l'indirizzo slave da comunicare
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_23
        {
            get
            {
                // The register address reads as 0 to 65535. Values outside that range throw
                // instead of being truncated.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_23)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_23));
            }
        }
        /// <summary>
        ///  Il protocollo su cui comunicare
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_23
        {
            get
            {
                // Same unboxing rule as the request type: the stored object must be exactly a
                // byte, so at most 256 raw values can reach ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_23)].Read());
            }
            set
            {
                // Listeners are notified with the property name, which is also the parameter key,
                // so one string identifies both the field and the event.
                model.Parameters[nameof(COMMAND_RS485_23)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_23));
            }
        }

        /// <summary>
        /// Data TYPE Scambio dati %MWi e %MDi o modBUS in word e float
        /// TARGET_REGISTER_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_23
        {
            get
            {
                // The data type reads through byte and then ushort. A stored byte 2 becomes
                // (ushort)2 before the enum lookup.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_23)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_23));
            }
        }

        /// <summary>
        /// Indirizzo dati in lettura con devices RS485
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_23
        {
            get
            {
                // The read address is limited to 16 bits by Convert.ToUInt16, even though the
                // property type is int.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_23)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_23));
            }
        }
        /// <summary>
        /// Indirizzo devices RS485 o Modulo GSE
        /// </summary>
        public float COMMAND_RS485_ADDR_23
        {
            get
            {
                // The device or module address reads as a char code widened to float, from 0 to
                // 65535.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_23)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_23));
            }
        }

        /// <summary>
        /// modalità scrittura su PROFINET (MSB, LSB, MSB_LSB)
        /// TARGET_PROFINET_WRITE_MODE
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_23
        {
            get
            {
                // The write mode follows the same byte unboxing rule as the other enum fields in
                // this block.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_23)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_23));
            }
        }

        /// <summary>
        /// id slot, oppure selezione locazione su %MW (pollazione UDP)
        /// </summary>
        public uint COMMAND_SLOT_ID_23
        {
            get
            {
                // Convert.ToUInt32 accepts values from 0 to 4294967295. A negative stored value
                // throws OverflowException, and a null value reads as 0.
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_23)].Read());
            }
            set
            {
                // The uint is passed to Write unchanged, so the full 32-bit range can be set here.
                model.Parameters[nameof(COMMAND_SLOT_ID_23)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_23));
            }
        }

        /// <summary>
        /// tempo massimo di scrittura in ms per UDP A3_C3 prima di cambiare pagina
        /// </summary>
        public int COMMAND_WRITE_TMO_23
        {
            get
            {
                // The timeout reads as 0 to 65535, which in milliseconds allows at most about 65.5
                // seconds.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_23)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_23));
            }
        }
        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_23
        {
            get
            {
                // The endian setting must be stored as a boxed byte, or this read throws
                // InvalidCastException.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_23)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_23));
            }
        }
        /// <summary>
        /// Il comando speciale  Agent Master per seldsa
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_23
        {
            get
            {
                // The agent-master command is read through the same byte-then-ushort path as the
                // other enum fields.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_23)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_23));
            }
        }

        /// <summary>
        /// Il codice dell' Agent-Master nei messaggi di pool se usa modbus/TCP-C3 o ModbusRTU
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_23
        {
            get
            {
                // Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_22. Command 23 uses its
                // own parameter key.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_23)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_23));
            }
        }

        /// <summary>
        /// Spare
        /// </summary>
        public float COMMAND_FREE1_23
        {
            get
            {
                // Spare field for command 23. It reads as a whole number from 0 to 65535 typed as
                // float.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_23)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_23));
            }
        }

        /// <summary>
        /// Mapping Address dell'Agent Master per Profinet
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_23
        {
            get
            {
                // Mapping address for command 23. It is read back in the range 0 to 65535.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_23)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_23));
            }
        }


        /// <summary>
        /// Il riferimento, che è stato comunicato con il comando di setup, il sistema si aspetta indietro per tutta la durata (dati sempre aggiornati)
        /// </summary>
        public int COMMAND_ID_ORIG_23
        {
            get
            {
                // Reference for command 23, limited to 16 bits on read.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_23)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_23)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_23));
            }
        }
        #endregion
        #region [ Comando #24 ]

        /// <summary>
        /// Nome del device da comunicare con TCP
        /// </summary>
        public string COMMAND_NOME_24
        {
            get
            {
                // Name for command 24. A null value reads as an empty string.
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_NOME_24)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_24));
            }
        }

        /// <summary>
        /// L'id dati nell'ambito dell'agent TCP che riceve il comando
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_24
        {
            get
            {
                // Data id for command 24, read as a char code widened to float.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_24)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_24));
            }
        }

        /// <summary>
        /// L'id risorsa
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_24
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_24)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_24));
            }
        }

        /// <summary>
        /// Devices TCP - Tipo di richiesta MODBUS
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_24
        {
            get
            {
                // Request type for command 24. The stored object must be a boxed byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_24)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_24));
            }
        }
        /// <summary>
        /// Indirizzo dati  - Subito dopo l'indirizzo slave da comunicare
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_24
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_24)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_24));
            }
        }
        /// <summary>
        ///  Il protocollo su cui comunicare
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_24
        {
            get
            {
                // Protocol for command 24, using the same byte unboxing rule as command 23.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_24)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_24));
            }
        }

        /// <summary>
        /// Data TYPE Scambio dati %MWi e %MDi o modBUS in word e float
        /// TARGET_REGISTER_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_24
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_24)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_24));
            }
        }

        /// <summary>
        /// Indirizzo dati in lettura con devices RS485
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_24
        {
            get
            {
                // Read address for command 24, in the range 0 to 65535.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_24)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_24));
            }
        }
        /// <summary>
        /// Indirizzo devices RS485 o Modulo GSE
        /// </summary>
        public float COMMAND_RS485_ADDR_24
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_24)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_24));
            }
        }

        /// <summary>
        /// modalità scrittura su PROFINET (MSB, LSB, MSB_LSB)
        /// TARGET_PROFINET_WRITE_MODE
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_24
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_24)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_24));
            }
        }

        /// <summary>
        /// id slot, oppure selezione locazione su %MW (pollazione UDP)
        /// </summary>
        public uint COMMAND_SLOT_ID_24
        {
            get
            {
                // Slot for command 24, with the full unsigned 32-bit range.
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_24)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_24));
            }
        }

        /// <summary>
        /// tempo massimo di scrittura in ms per UDP A3_C3 prima di cambiare pagina
        /// </summary>
        public int COMMAND_WRITE_TMO_24
        {
            get
            {
                // Timeout for command 24, from 0 to 65535 ms.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_24)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_24));
            }
        }
        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_24
        {
            get
            {
                // Endian setting for command 24. Any type other than byte throws on read.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_24)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_24));
            }
        }
        /// <summary>
        /// Il comando speciale  Agent Master per seldsa
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_24
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_24)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_24));
            }
        }

        /// <summary>
        /// Il codice dell' Agent-Master nei messaggi di pool se usa modbus/TCP-C3 o ModbusRTU
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_24
        {
            get
            {
                // Agent-master code for command 24, read as a char code widened to float.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_24)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_24));
            }
        }

        /// <summary>
        /// Spare
        /// </summary>
        public float COMMAND_FREE1_24
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_24)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_24));
            }
        }

        /// <summary>
        /// Mapping Address dell'Agent Master per Profinet
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_24
        {
            get
            {
                // Mapping address for command 24, limited to 16 bits on read.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_24)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_24));
            }
        }


        /// <summary>
        /// Il riferimento, che è stato comunicato con il comando di setup, il sistema si aspetta indietro per tutta la durata (dati sempre aggiornati)
        /// </summary>
        public int COMMAND_ID_ORIG_24
        {
            get
            {
                // Reference for command 24, limited to 16 bits on read.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_24)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_24)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_24));
            }
        }
        #endregion
        #region [ Comando #25 ]
        /// <summary>
        /// Nome del device da comunicare con TCP
        /// </summary>
        public string COMMAND_NOME_25
        {
            get
            {
                // Name for command 25. A null value reads as an empty string.
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_NOME_25)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_25));
            }
        }

        /// <summary>
        /// L'id dati nell'ambito dell'agent TCP che riceve il comando
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_25
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_25)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_25));
            }
        }

        /// <summary>
        /// L'id risorsa
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_25
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_25)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_25));
            }
        }

        /// <summary>
        /// Devices TCP - Tipo di richiesta MODBUS
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_25
        {
            get
            {
                // Request type for command 25, which requires a boxed byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_25)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_25));
            }
        }
        /// <summary>
        /// Indirizzo dati  - Subito dopo l'indirizzo slave da comunicare
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_25
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_25)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_25));
            }
        }
        /// <summary>
        ///  Il protocollo su cui comunicare
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_25
        {
            get
            {
                // Protocol for command 25, which requires a boxed byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_25)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_25));
            }
        }

        /// <summary>
        /// Data TYPE Scambio dati %MWi e %MDi o modBUS in word e float
        /// TARGET_REGISTER_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_25
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_25)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_25));
            }
        }

        /// <summary>
        /// Indirizzo dati in lettura con devices RS485
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_25
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_25)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_25));
            }
        }
        /// <summary>
        /// Indirizzo devices RS485 o Modulo GSE
        /// </summary>
        public float COMMAND_RS485_ADDR_25
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_25)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_25));
            }
        }

        /// <summary>
        /// modalità scrittura su PROFINET (MSB, LSB, MSB_LSB)
        /// TARGET_PROFINET_WRITE_MODE
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_25
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_25)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_25));
            }
        }

        /// <summary>
        /// id slot, oppure selezione locazione su %MW (pollazione UDP)
        /// </summary>
        public uint COMMAND_SLOT_ID_25
        {
            get
            {
                // Slot for command 25, with the full unsigned 32-bit range.
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_25)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_25));
            }
        }

        /// <summary>
        /// tempo massimo di scrittura in ms per UDP A3_C3 prima di cambiare pagina
        /// </summary>
        public int COMMAND_WRITE_TMO_25
        {
            get
            {
                // Timeout for command 25, from 0 to 65535 ms.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_25)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_25));
            }
        }
        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_25
        {
            get
            {
                // Endian setting for command 25, which requires a boxed byte.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_25)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_25));
            }
        }
        /// <summary>
        /// Il comando speciale  Agent Master per seldsa
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_25
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_25)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_25));
            }
        }

        /// <summary>
        /// Il codice dell' Agent-Master nei messaggi di pool se usa modbus/TCP-C3 o ModbusRTU
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_25
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_25)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_25));
            }
        }

        /// <summary>
        /// Spare
        /// </summary>
        public float COMMAND_FREE1_25
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_25)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_25));
            }
        }

        /// <summary>
        /// Mapping Address dell'Agent Master per Profinet
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_25
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_25)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_25));
            }
        }


        /// <summary>
        /// Il riferimento, che è stato comunicato con il comando di setup, il sistema si aspetta indietro per tutta la durata (dati sempre aggiornati)
        /// </summary>
        public int COMMAND_ID_ORIG_25
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_25)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_25)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_25));
            }
        }
        #endregion
        #region [ Comando #26 ]

        /// <summary>
        /// Nome del device da comunicare con TCP
        /// </summary>
        public string COMMAND_NOME_26
        {
            get
            {
                // Name for command 26. A null value reads as an empty string.
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_NOME_26)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_26));
            }
        }

        /// <summary>
        /// L'id dati nell'ambito dell'agent TCP che riceve il comando
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_26
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_26)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_26));
            }
        }

        /// <summary>
        /// L'id risorsa
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_26
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_26)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_26));
            }
        }

        /// <summary>
        /// Devices TCP - Tipo di richiesta MODBUS
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_26
        {
            get
            {
                // Request type for command 26, which requires a boxed byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_26)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_26));
            }
        }
        /// <summary>
        /// Indirizzo dati  - Subito dopo l'indirizzo slave da comunicare
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_26
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_26)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_26));
            }
        }
        /// <summary>
        ///  Il protocollo su cui comunicare
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_26
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_26)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_26));
            }
        }

        /// <summary>
        /// Data TYPE Scambio dati %MWi e %MDi o modBUS in word e float
        /// TARGET_REGISTER_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_26
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_26)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_26));
            }
        }

        /// <summary>
        /// Indirizzo dati in lettura con devices RS485
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_26
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_26)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_26));
            }
        }
        /// <summary>
        /// Indirizzo devices RS485 o Modulo GSE
        /// </summary>
        public float COMMAND_RS485_ADDR_26
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_26)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_26));
            }
        }

        /// <summary>
        /// modalità scrittura su PROFINET (MSB, LSB, MSB_LSB)
        /// TARGET_PROFINET_WRITE_MODE
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_26
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters[nameof(COMMAND_WRITE_MODE_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_26)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_26));
            }
        }

        /// <summary>
        /// id slot, oppure selezione locazione su %MW (pollazione UDP)
        /// </summary>
        public uint COMMAND_SLOT_ID_26
        {
            get
            {
                // Slot for command 26, with the full unsigned 32-bit range.
                return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_26)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_26));
            }
        }

        /// <summary>
        /// tempo massimo di scrittura in ms per UDP A3_C3 prima di cambiare pagina
        /// </summary>
        public int COMMAND_WRITE_TMO_26
        {
            get
            {
                // Timeout for command 26, from 0 to 65535 ms.
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_26)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_26));
            }
        }
        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_26
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_26)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_26));
            }
        }
        /// <summary>
        /// Il comando speciale  Agent Master per seldsa
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_26
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_26)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_26));
            }
        }

        /// <summary>
        /// Il codice dell' Agent-Master nei messaggi di pool se usa modbus/TCP-C3 o ModbusRTU
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_26
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_26)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_26));
            }
        }

        /// <summary>
        /// Spare
        /// </summary>
        public float COMMAND_FREE1_26
        {
            get
            {
                return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_26)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_26));
            }
        }

        /// <summary>
        /// Mapping Address dell'Agent Master per Profinet
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_26
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_26)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_26));
            }
        }


        /// <summary>
        /// Il riferimento, che è stato comunicato con il comando di setup, il sistema si aspetta indietro per tutta la durata (dati sempre aggiornati)
        /// </summary>
        public int COMMAND_ID_ORIG_26
        {
            get
            {
                return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_26)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_26)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_26));
            }
        }
        #endregion
        #region [ Comando #27 ]
        /// <summary>
        /// Nome del device da comunicare con TCP
        /// </summary>
        public string COMMAND_NOME_27
        {
            get
            {
                // Command 27 exposes only the name, the data id and the resource id. A null name
                // reads as an empty string.
                return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_27)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_NOME_27)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_27));
            }
        }

        /// <summary>
        /// L'id dati nell'ambito dell'agent TCP che riceve il comando
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_27
        {
            get
            {
                // Data id for command 27, read as a char code widened to float.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_27)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_27)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_27));
            }
        }

        /// <summary>
        /// L'id risorsa
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_27
        {
            get
            {
                // Resource id for command 27, read as a char code widened to float. A null value
                // reads as 0.
                return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_27)].Read());
            }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_27)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_27));
            }
        }
        #endregion
        #endregion

        #region registers
        #endregion
    }
}
