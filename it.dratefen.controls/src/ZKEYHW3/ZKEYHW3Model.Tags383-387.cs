using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{


    
    /// <summary>
    ///   Classe che rappresenta il Model di ZKEYHW3
    /// </summary>
    public partial class ZKEYHW3Model : AModel
    {

        #region Metodi variabili set/get

        /// <summary>
        /// Serial register index for slot 383. The getter narrows the stored value with
        /// Convert.ToUInt16, so callers only ever see 0 to 65535. A stored value outside that range
        /// makes the read throw OverflowException instead of wrapping.
        /// </summary>
        public int TAG_RS485_REG_ADDR_383
        {
            get
            { 
                // The ushort result widens to int without loss. For example, a stored 40001 reads
                // back as 40001.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_383"].Read()); 
            }
            set
            { 
            
                // The value goes to the parameter table unchanged, with no range check. Any limit
                // on it is enforced only by the table or the device.
                model.Parameters["TAG_RS485_REG_ADDR_383"].Write(value); 
                // The event is raised after the write, so a listener that reads this property back
                // sees the new value.
                raiseEvent("TAG_RS485_REG_ADDR_383"); 
            } 
        }

        /// <summary>
        /// The getter passes the stored value through Convert.ToChar, and the resulting char widens
        /// implicitly to float. The float therefore holds the character code, from 0 to 65535,
        /// never a fractional value. For example, a stored 65 becomes the char 'A' and reads back
        /// as 65.0.
        /// </summary>
        public float TAG_RS485_ADDR_383
        {
            get
            { 
                // Convert.ToChar throws OverflowException for numbers below 0 or above 65535. For
                // a string, it throws unless the string is exactly one character long.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_383"].Read()); 
            }
            set
            { 
            
                // The float is handed to Write as is. Converting it back to the table's storage
                // type is left to the parameter.
                model.Parameters["TAG_RS485_ADDR_383"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_383"); 
            } 
        }

        /// <summary>
        ///   Indica la modalità di scrittura
        /// </summary>
        /// <returns>
        ///   restituisce un int rappresentante la modalità di scrittura
        /// ( 0 - LETTURA,  1 - SCRITTURA)
        /// </returns>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_383
        {
            // Write mode for slot 383, read back as a TARGET_WRITE_MODE value.
            get
            {
                // The (byte) cast unboxes, so Read must return a boxed byte here. A boxed int or
                // ushort throws InvalidCastException at this cast. The byte is then widened to
                // ushort, the input ConvertToEnum takes.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_383"].Read());
            }
            set
            { 
            
                // The enum value itself is written, not its number. Turning it into the stored
                // byte is left to the parameter.
                model.Parameters["COMMAND_WRITE_MODE_383"].Write(value); 
                // The notification carries the same key string used for the table lookup. Renaming
                // one without the other breaks listeners that filter by name.
                raiseEvent("COMMAND_WRITE_MODE_383"); 
            }
        }

        /// <summary>
        ///   Restituisce il numero identificativo dello slot da utilizzare durante la scrittura su heap
        /// </summary>
        /// <returns>
        ///   restituisce un uint rappresentante l
        /// identificativo
        /// </returns>
        public uint COMMAND_SLOT_ID_383
        {
            // Heap slot identifier for slot 383. Convert.ToUInt32 keeps the full unsigned 32-bit
            // range, and a negative stored number throws OverflowException.
            get
            { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_383"].Read()); 
            }
            set
            { 
            
                // The uint is written unchanged. Listeners are notified only after Write returns,
                // so if Write throws, no event is raised.
                model.Parameters["COMMAND_SLOT_ID_383"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_383"); 
            }
        }

        /// <summary>
        ///   Indica il tempo di timeout della funzione Memory::WriteTx
        /// </summary>
        /// <returns>
        ///   restituisce un int rappresentante il tempo di timeout
        /// </returns>
        public int COMMAND_WRITE_TMO_383
        {
            // Write timeout for slot 383. Through Convert.ToUInt16 it is limited to 0 to 65535 on
            // read, although the int setter accepts any value.
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_383"].Read()); 
            }
            set
            { 
            
                // A negative or oversized int reaches the table as is. A later read of it then
                // throws in Convert.ToUInt16.
                model.Parameters["COMMAND_WRITE_TMO_383"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_383"); 
            }
        }

        /// <summary>
        ///   Restituisce la modalità di inversione endiannes
        /// </summary>
        /// <returns>
        ///   restituisce un int rappresentante la modalità di inversione endiannes
        /// </returns>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_383
        {
            // Byte and word swap mode for slot 383. The stored value must be a boxed byte for the
            // unboxing cast below.
            get
            {
                // The value goes byte, then ushort, then ConvertToEnum. A byte that matches no
                // ENDIAN_SWAP member is handled however ConvertToEnum handles it.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_383"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_ENDIAN_SWAP_383"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_383"); 
            }
        }

        /// <summary>
        ///   Restituisce il comando di Agent Master
        /// </summary>
        /// <returns>
        ///   restituisce il comando di Agent Master
        /// </returns>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_383
        {
            // Agent master command for slot 383. It has the same boxed-byte requirement as the
            // other enum fields.
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_383"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_383"); 
            }
        }

        /// <summary>
        ///   Numero master modbus
        /// </summary>
        /// <returns>
        ///   restituisce il Numero master modbus
        /// </returns>
        public float COMMAND_AGENT_MASTER_MB_NR_383
        {
            // Modbus master number, returned as the char code of the stored value in a float, from
            // 0 to 65535. The summary says it should always be one.
            get
            { 
                // A stored 1 reads as the char with code 1, which widens to 1.0.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_383"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_383"); 
            }
        }

        /// <summary>
        ///   Riservato a futuri sviluppi
        /// </summary>
        /// <returns>
        ///   restituisce il parametro riservato al comando
        /// </returns>
        public float COMMAND_FREE1_383
        {
            // Reserved field. It is read through the same char-to-float path as the other numeric
            // byte fields.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_383"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_FREE1_383"].Write(value); 
                raiseEvent("COMMAND_FREE1_383"); 
            }
        }

        /// <summary>
        ///   Indirizzo di base che viene usato dall
        /// Agent master per individuare la locazione della
        /// device table su cui agire
        /// </summary>
        /// <returns>
        ///   restituisce l'indirizzo di base per il comando agent master
        /// </returns>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_383
        {
            // Agent master base address. It is narrowed to 0 to 65535 on read and throws
            // OverflowException outside that range.
            get
            {
            	return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_383"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_383"); 
            }
        }

        /// <returns>
        ///   restituisce l'id del segnale
        /// </returns>
        public int TAG_ID_ORIG_383
        {
            // Signal id for slot 383, read within 0 to 65535.
            get
            { 
            	return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_383"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_ID_ORIG_383"].Write(value); 
                raiseEvent("TAG_ID_ORIG_383"); 
            }
        }
        
        /// <summary>
        /// Nome del segnale
        /// </summary>
        /// <returns>
        ///   restituisce il nome del segnale
        /// </returns>
        public string TAG_NOME_384
        {
            // Signal name for slot 384. Convert.ToString turns a null read into an empty string,
            // so the getter never returns null.
            get
            { 
                return Convert.ToString(model.Parameters["TAG_NOME_384"].Read()); 
            }
            set
            { 
            
                // The string is written as given, so null or overlong names reach the parameter
                // unchanged.
                model.Parameters["TAG_NOME_384"].Write(value); 
                raiseEvent("TAG_NOME_384"); 
            }
        }

        /// <summary>
        ///   Indirizzo seriale del dispositivo Zona A
        /// </summary>
        /// <returns>
        ///   restituisce l'ID del dispositivo RS485 della CU del segnale
        /// </returns>
        public float TAG_RS485_DEVICE_ID_384
        {
            // RS485 device id. The char code is widened to float, so the value is always a whole
            // number from 0 to 65535.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_DEVICE_ID_384"].Write(value); 
                raiseEvent("TAG_RS485_DEVICE_ID_384"); 
            }
        }

        /// <summary>
        ///   ID risorsa seriale interna del segnale
        /// </summary>
        /// <returns>
        ///   restituisce il RESOURCE ID del segnale
        /// </returns>
        public float TAG_RS485_RESOURCE_ID_384
        {
            // Internal serial resource id. It uses the char-to-float read, and values above 65535
            // throw on read.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_RESOURCE_ID_384"].Write(value); 
                raiseEvent("TAG_RS485_RESOURCE_ID_384"); 
            }
        }

        /// <summary>
        ///   Tipo di tabella per PLC:
        /// 0 - coil
        /// 1 - discrete input
        /// 2 - holding 
        /// 3 - input
        /// 4 - task info
        /// </summary>
        /// <returns>
        ///   ritorna il tipo di tabella per il PLC
        /// </returns>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_384
        {
            // PLC table type. The summary lists 0 to 4 as coil, discrete input, holding, input and
            // task info.
            get
            {
                // The stored value must be a boxed byte, otherwise the unboxing cast throws
                // InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_384"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_TCP_MB_TYPE_384"].Write(value); 
                raiseEvent("TAG_TCP_MB_TYPE_384"); 
            }
        }

        /// <summary>
        ///   Indice della tabella per PLC
        /// </summary>
        /// <returns>
        ///   restituisce l'indice del dato sul PLC
        /// </returns>
        public int TAG_TCP_REG_ADDR_384
        {
            // PLC register index for slot 384, read within 0 to 65535.
            get
            { 
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_TCP_REG_ADDR_384"].Write(value); 
                raiseEvent("TAG_TCP_REG_ADDR_384"); 
            }
        }

        /// <summary>
        ///   Informazione del dispositivo a cui è collegato il segnale per lettura seriale
        /// </summary>
        /// <returns>
        ///   restituisce il dispositivo a cui è collegato il segnale
        /// </returns>
        public TARGET_CONNECTED_TO TAG_RS485_384
        {
            // Device the signal is connected to for serial reads, returned as a
            // TARGET_CONNECTED_TO value.
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_384"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_RS485_384"].Write(value); 
                raiseEvent("TAG_RS485_384"); 
            }
        }

        /// <summary>
        ///   Tipo di dato
        /// </summary>
        /// <returns>
        ///   restituisce il tipo di dato
        /// </returns>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_384
        {
            // Register data type for slot 384. It has the same boxed-byte requirement on read.
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_384"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_RS485_DATA_TYPE_384"].Write(value); 
                raiseEvent("TAG_RS485_DATA_TYPE_384"); 
            }
        }

        /// <summary>
        ///   Indice del segnale per lettura seriale
        /// </summary>
        /// <returns>
        ///   restituisce l'indice sulla tabella del dato
        /// </returns>
        public int TAG_RS485_REG_ADDR_384
        {
            // Serial register index for slot 384, read within 0 to 65535.
            get
            { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_REG_ADDR_384"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_384"); 
            }
        }

        /// <summary>
        ///   Indice del segnale in Flash 
        /// </summary>
        /// <returns>
        ///   restituisce il percorso in flash per il segnale
        /// </returns>
        public float TAG_RS485_ADDR_384
        {
            // Flash index, returned as a char code in a float.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_ADDR_384"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_384"); 
            }
        }
 		
 		/// <summary>
        ///   Modo di scrittura o lettura delle variabili
        /// 0 - Lettura
        /// 1 - Scrittura
        /// </summary>
        /// <returns>
        ///   restituisce la modalità di scrittura o lettura delle variabili
        /// </returns>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_384
        {
            // Write mode for slot 384. The summary gives 0 as read and 1 as write.
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_384"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_WRITE_MODE_384"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_384"); 
            }
        }

        /// <summary>
        ///   Restituisce il numero identificativo dello slot da utilizzare durante la scrittura su heap
        /// </summary>
        /// <returns>
        ///   restituisce l
        /// identificativo
        /// </returns>
        public uint COMMAND_SLOT_ID_384
        {
            // Heap slot identifier for slot 384, kept as a full uint.
            get
            { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_SLOT_ID_384"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_384"); 
            }
        }
        /// <summary>
        /// Write timeout for slot 384. It is limited to 0 to 65535 on read, while the int setter
        /// does not limit it.
        /// </summary>
        public int COMMAND_WRITE_TMO_384
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_WRITE_TMO_384"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_384"); 
            }
        }
        
        /// <summary>
        ///   Inversione del byte della scrittura sulla tabella MODBUS:
        /// 0 - Nessuna inversione
        /// 1 - Inversione byte
        /// 2 - Inversione word
        /// 3 - Iversione byte & word 
        /// </summary>
        /// <returns>
        ///   ritorna la modalità di inversione del byte durante la scrittura sulla tabella MODBUS
        /// </returns>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_384
        {
            // Swap mode for slot 384. The summary gives 0 as none, 1 as byte, 2 as word and 3 as
            // both.
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_384"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_ENDIAN_SWAP_384"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_384"); 
            }
        }

        /// <summary>
        ///   Comando di agent master.
        /// </summary>
        /// <returns>
        ///   restituisce il comando di agent master
        /// </returns>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_384
        {
            // Agent master command for slot 384.
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_384"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_384"); 
            }
        }

        /// <summary>
        ///   Numero di master modbus su cui agire. Nonostante sia un master modbus in questo contesto vanno messi sempre uno
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_384
        {
            // Modbus master number, as a char code in a float. The summary says it should always
            // be one.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_384"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_384"); 
            }
        }

        /// <summary>
        ///   Riservato ad usi futuri
        /// </summary>
        public float COMMAND_FREE1_384
        {
            // Reserved field, read through the char-to-float path.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_384"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_FREE1_384"].Write(value); 
                raiseEvent("COMMAND_FREE1_384"); 
            }
        }

        /// <summary>
        ///   Indirizzo registro del segnale da aggiornare <br />Riservato all
        ///   Agent Master
        /// </summary>
        /// <returns>
        ///   restituisce l'indirizzo base per il comando di AgentMaster
        /// </returns>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_384
        {
            // Register address for the agent master, read within 0 to 65535.
            get
            {
            	return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_384"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_384"); 
            }
        }
        
        /// <summary>
        ///   ID del segnale su PLC
        /// </summary>
        /// <returns>
        ///   restituisce l'id del segnale nel PLC
        /// </returns>
        public int TAG_ID_ORIG_384
        {
            // PLC signal id for slot 384, read within 0 to 65535.
            get
            { 
            	return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_384"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_ID_ORIG_384"].Write(value); 
                raiseEvent("TAG_ID_ORIG_384"); 
            }
        }
        
        /// <summary>
        /// Nome segnale
        /// </summary>
        /// <returns>
        ///   restituisce il nome del segnale
        /// </returns>
        public string TAG_NOME_385
        {
            // Signal name for slot 385. A null read becomes an empty string.
            get
            { 
                return Convert.ToString(model.Parameters["TAG_NOME_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_NOME_385"].Write(value); 
                raiseEvent("TAG_NOME_385"); 
            }
        }

        /// <summary>
        ///   Indirizzo seriale del dispositivo 
        /// </summary>
        /// <returns>
        ///   restituisce l'indirizzo del dispositivo
        /// </returns>
        public float TAG_RS485_DEVICE_ID_385
        {
            // Serial device address, as a whole-number char code from 0 to 65535.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_DEVICE_ID_385"].Write(value); 
                raiseEvent("TAG_RS485_DEVICE_ID_385"); 
            }
        }

        /// <summary>
        ///   Indirizzo risorsa interna Indirizzo interno
        /// </summary>
        /// <returns>
        ///   restituisce l'indirizzo interno del dispositivo
        /// </returns>
        public float TAG_RS485_RESOURCE_ID_385
        {
            // Internal resource address, read the same way as the device id.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_RESOURCE_ID_385"].Write(value); 
                raiseEvent("TAG_RS485_RESOURCE_ID_385"); 
            }
        }

        /// <summary>
        ///   Tipo di tabella per PLC:
        /// 0 - coil
        /// 1 - discrete input
        /// 2 - holding 
        /// 3 - input
        /// 4 - task info
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_385
        {
            // PLC table type for slot 385. The stored value must be a boxed byte.
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_385"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_TCP_MB_TYPE_385"].Write(value); 
                raiseEvent("TAG_TCP_MB_TYPE_385"); 
            }
        }

        /// <summary>
        ///   Indice del segnale sulla tabella del PLC
        /// </summary>
        /// <returns>
        ///   restituisce l'indice del segnale sulla tabella
        /// </returns>
        public int TAG_TCP_REG_ADDR_385
        {
            // PLC register index for slot 385, read within 0 to 65535.
            get
            { 
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_TCP_REG_ADDR_385"].Write(value); 
                raiseEvent("TAG_TCP_REG_ADDR_385"); 
            }
        }

        /// <summary>
        ///   informazioni del dispositivo a cui è collegato il segnale per lettura seriale
        /// </summary>
        /// <returns>
        ///   restituisce le informazioni del dispositivo a cui è collegato il segnale
        /// </returns>
        public TARGET_CONNECTED_TO TAG_RS485_385
        {
            // Connected device for slot 385.
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_385"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_RS485_385"].Write(value); 
                raiseEvent("TAG_RS485_385"); 
            }
        }

        /// <summary>
        ///   Tipo di dato
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_385
        {
            // Register data type for slot 385.
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_385"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_RS485_DATA_TYPE_385"].Write(value); 
                raiseEvent("TAG_RS485_DATA_TYPE_385"); 
            }
        }

        /// <summary>
        ///   Indice del segnale sulla tabella del dispositivo
        /// </summary>
        public int TAG_RS485_REG_ADDR_385
        {
            // Serial register index for slot 385, read within 0 to 65535.
            get
            { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_REG_ADDR_385"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_385"); 
            }
        }

        /// <summary>
        ///   Percorso fisico in firmware del segnale 
        /// </summary>
        /// <returns>
        ///   restituisce il percorso fisico in firmware del segnale
        /// </returns>
        public float TAG_RS485_ADDR_385
        {
            // Firmware location, as a char code in a float.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_ADDR_385"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_385"); 
            }
        }
 		
 		/// <summary>
        ///   Modo di scrittura o lettura delle variabili
        /// 0 - Lettura
        /// 1 - Scrittura
        /// </summary>
        /// <returns>
        ///   restituisce la modalità di scrittura o lettura delle variabili
        /// </returns>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_385
        {
            // Write mode for slot 385.
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_385"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_WRITE_MODE_385"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_385"); 
            }
        }

        /// <summary>
        ///   Restituisce il numero identificativo dello slot da utilizzare durante la scrittura su heap
        /// </summary>
        /// <returns>
        ///   restituisce l
        /// identificativo
        /// </returns>
        public uint COMMAND_SLOT_ID_385
        {
            // Heap slot identifier for slot 385.
            get
            { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_SLOT_ID_385"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_385"); 
            }
        }
        /// <summary>
        /// Write timeout for slot 385. It is limited to 0 to 65535 on read, while the int setter
        /// does not limit it.
        /// </summary>
        public int COMMAND_WRITE_TMO_385
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_WRITE_TMO_385"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_385"); 
            }
        }
        
        /// <summary>
        ///   Inversione del byte della scrittura sulla tabella MODBUS:
        /// 0 - Nessuna inversione
        /// 1 - Inversione byte
        /// 2 - Inversione word
        /// 3 - Iversione byte & word 
        /// </summary>
        /// <returns>
        ///   ritorna la modalità di inversione del byte durante la scrittura sulla tabella MODBUS
        /// </returns>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_385
        {
            // Swap mode for slot 385.
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_385"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_ENDIAN_SWAP_385"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_385"); 
            }
        }

        /// <summary>
        ///   Comando di agent master.
        /// </summary>
        /// <returns>
        ///   restituisce il comando di agent master
        /// </returns>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_385
        {
            // Agent master command for slot 385.
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_385"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_385"); 
            }
        }

        /// <summary>
        ///   Numero di master modbus su cui agire. Nonostante sia un master modbus in questo contesto vanno messi sempre uno
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_385
        {
            // Modbus master number for slot 385, as a char code in a float.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_385"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_385"); 
            }
        }

        /// <summary>
        ///   Riservato ad usi futuri
        /// </summary>
        public float COMMAND_FREE1_385
        {
            // Reserved field for slot 385.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_385"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_FREE1_385"].Write(value); 
                raiseEvent("COMMAND_FREE1_385"); 
            }
        }

        /// <summary>
        ///   Indirizzo registro del segnale da aggiornare <br />Riservato all
        ///   Agent Master
        /// </summary>
        /// <returns>
        ///   restituisce l'indirizzo base per il comando di AgentMaster
        /// </returns>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_385
        {
            // Agent master register address for slot 385, read within 0 to 65535.
            get
            {
            	return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_385"); 
            }
        }
        
        /// <summary>
        ///   ID del segnale su PLC
        /// </summary>
        /// <returns>
        ///   restituisce l'id del segnale nel PLC
        /// </returns>
        public int TAG_ID_ORIG_385
        {
            // PLC signal id for slot 385.
            get
            { 
            	return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_385"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_ID_ORIG_385"].Write(value); 
                raiseEvent("TAG_ID_ORIG_385"); 
            }
        }
        
        /// <summary>
        /// Nome del segnale
        /// </summary>
        /// <returns>
        ///   restituisce il nome del segnale
        /// </returns>
        public string TAG_NOME_386
        {
            // Signal name for slot 386. A null read becomes an empty string.
            get
            { 
                return Convert.ToString(model.Parameters["TAG_NOME_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_NOME_386"].Write(value); 
                raiseEvent("TAG_NOME_386"); 
            }
        }

        /// <summary>
        ///   Indirizzo seriale del dispositivo Zona A
        /// </summary>
        /// <returns>
        ///   restituisce l'ID del dispositivo RS485 della CU del segnale
        /// </returns>
        public float TAG_RS485_DEVICE_ID_386
        {
            // RS485 device id for slot 386, as a char code in a float.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_DEVICE_ID_386"].Write(value); 
                raiseEvent("TAG_RS485_DEVICE_ID_386"); 
            }
        }

        /// <summary>
        ///   ID risorsa seriale interna del segnale
        /// </summary>
        /// <returns>
        ///   restituisce il RESOURCE ID del segnale
        /// </returns>
        public float TAG_RS485_RESOURCE_ID_386
        {
            // Internal resource id for slot 386.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_RESOURCE_ID_386"].Write(value); 
                raiseEvent("TAG_RS485_RESOURCE_ID_386"); 
            }
        }

        /// <summary>
        ///   Tipo di tabella per PLC:
        /// 0 - coil
        /// 1 - discrete input
        /// 2 - holding 
        /// 3 - input
        /// 4 - task info
        /// </summary>
        /// <returns>
        ///   ritorna il tipo di tabella per il PLC
        /// </returns>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_386
        {
            // PLC table type for slot 386. The stored value must be a boxed byte.
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_386"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_TCP_MB_TYPE_386"].Write(value); 
                raiseEvent("TAG_TCP_MB_TYPE_386"); 
            }
        }

        /// <summary>
        ///   Indice della tabella per PLC
        /// </summary>
        /// <returns>
        ///   restituisce l'indice del dato sul PLC
        /// </returns>
        public int TAG_TCP_REG_ADDR_386
        {
            // PLC register index for slot 386, read within 0 to 65535.
            get
            { 
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_TCP_REG_ADDR_386"].Write(value); 
                raiseEvent("TAG_TCP_REG_ADDR_386"); 
            }
        }

        /// <summary>
        ///   Informazione del dispositivo a cui è collegato il segnale per lettura seriale
        /// </summary>
        /// <returns>
        ///   restituisce il dispositivo a cui è collegato il segnale
        /// </returns>
        public TARGET_CONNECTED_TO TAG_RS485_386
        {
            // Connected device for slot 386.
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_386"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_RS485_386"].Write(value); 
                raiseEvent("TAG_RS485_386"); 
            }
        }

        /// <summary>
        ///   Tipo di dato
        /// </summary>
        /// <returns>
        ///   restituisce il tipo di dato
        /// </returns>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_386
        {
            // Register data type for slot 386.
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_386"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_RS485_DATA_TYPE_386"].Write(value); 
                raiseEvent("TAG_RS485_DATA_TYPE_386"); 
            }
        }

        /// <summary>
        ///   Indice del segnale per lettura seriale
        /// </summary>
        /// <returns>
        ///   restituisce l'indice sulla tabella del dato
        /// </returns>
        public int TAG_RS485_REG_ADDR_386
        {
            // Serial register index for slot 386, read within 0 to 65535.
            get
            { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_REG_ADDR_386"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_386"); 
            }
        }

        /// <summary>
        ///   Indice del segnale in Flash 
        /// </summary>
        /// <returns>
        ///   restituisce il percorso in flash per il segnale
        /// </returns>
        public float TAG_RS485_ADDR_386
        {
            // Flash index for slot 386, as a char code in a float.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_ADDR_386"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_386"); 
            }
        }
 		
 		/// <summary>
        ///   Modo di scrittura o lettura delle variabili
        /// 0 - Lettura
        /// 1 - Scrittura
        /// </summary>
        /// <returns>
        ///   restituisce la modalità di scrittura o lettura delle variabili
        /// </returns>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_386
        {
            // Write mode for slot 386.
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_386"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_WRITE_MODE_386"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_386"); 
            }
        }

        /// <summary>
        ///   Restituisce il numero identificativo dello slot da utilizzare durante la scrittura su heap
        /// </summary>
        /// <returns>
        ///   restituisce l
        /// identificativo
        /// </returns>
        public uint COMMAND_SLOT_ID_386
        {
            // Heap slot identifier for slot 386.
            get
            { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_SLOT_ID_386"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_386"); 
            }
        }
        /// <summary>
        /// Write timeout for slot 386. It is limited to 0 to 65535 on read, while the int setter
        /// does not limit it.
        /// </summary>
        public int COMMAND_WRITE_TMO_386
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_WRITE_TMO_386"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_386"); 
            }
        }
        
        /// <summary>
        ///   Inversione del byte della scrittura sulla tabella MODBUS:
        /// 0 - Nessuna inversione
        /// 1 - Inversione byte
        /// 2 - Inversione word
        /// 3 - Iversione byte & word 
        /// </summary>
        /// <returns>
        ///   ritorna la modalità di inversione del byte durante la scrittura sulla tabella MODBUS
        /// </returns>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_386
        {
            // Swap mode for slot 386.
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_386"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_ENDIAN_SWAP_386"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_386"); 
            }
        }

        /// <summary>
        ///   Comando di agent master.
        /// </summary>
        /// <returns>
        ///   restituisce il comando di agent master
        /// </returns>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_386
        {
            // Agent master command for slot 386.
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_386"); 
            }
        }

        /// <summary>
        ///   Numero di master modbus su cui agire. Nonostante sia un master modbus in questo contesto vanno messi sempre uno
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_386
        {
            // Modbus master number for slot 386.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_386"); 
            }
        }

        /// <summary>
        ///   Riservato ad usi futuri
        /// </summary>
        public float COMMAND_FREE1_386
        {
            // Reserved field for slot 386.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_386"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_FREE1_386"].Write(value); 
                raiseEvent("COMMAND_FREE1_386"); 
            }
        }

        /// <summary>
        ///   Indirizzo registro del segnale da aggiornare <br />Riservato all
        ///   Agent Master
        /// </summary>
        /// <returns>
        ///   restituisce l'indirizzo base per il comando di AgentMaster
        /// </returns>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_386
        {
            // Agent master register address for slot 386.
            get
            {
            	return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_386"); 
            }
        }
        
        /// <summary>
        ///   ID del segnale su PLC
        /// </summary>
        /// <returns>
        ///   restituisce l'id del segnale nel PLC
        /// </returns>
        public int TAG_ID_ORIG_386
        {
            // PLC signal id for slot 386.
            get
            { 
            	return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_386"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_ID_ORIG_386"].Write(value); 
                raiseEvent("TAG_ID_ORIG_386"); 
            }
        }
        
        /// <summary>
        /// Nome del segnale
        /// </summary>
        /// <returns>
        ///   restituisce il nome del segnale
        /// </returns>
        public string TAG_NOME_387
        {
            // Signal name for slot 387. A null read becomes an empty string.
            get
            { 
                return Convert.ToString(model.Parameters["TAG_NOME_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_NOME_387"].Write(value); 
                raiseEvent("TAG_NOME_387"); 
            }
        }

        /// <summary>
        ///   Indirizzo seriale del dispositivo Zona A
        /// </summary>
        /// <returns>
        ///   restituisce l'ID del dispositivo RS485 della CU del segnale
        /// </returns>
        public float TAG_RS485_DEVICE_ID_387
        {
            // RS485 device id for slot 387, as a char code in a float.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_DEVICE_ID_387"].Write(value); 
                raiseEvent("TAG_RS485_DEVICE_ID_387"); 
            }
        }

        /// <summary>
        ///   ID risorsa seriale interna del segnale
        /// </summary>
        /// <returns>
        ///   restituisce il RESOURCE ID del segnale
        /// </returns>
        public float TAG_RS485_RESOURCE_ID_387
        {
            // Internal resource id for slot 387.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_RESOURCE_ID_387"].Write(value); 
                raiseEvent("TAG_RS485_RESOURCE_ID_387"); 
            }
        }

        /// <summary>
        ///   Tipo di tabella per PLC:
        /// 0 - coil
        /// 1 - discrete input
        /// 2 - holding 
        /// 3 - input
        /// 4 - task info
        /// </summary>
        /// <returns>
        ///   ritorna il tipo di tabella per il PLC
        /// </returns>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_387
        {
            // PLC table type for slot 387. The stored value must be a boxed byte.
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_387"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_TCP_MB_TYPE_387"].Write(value); 
                raiseEvent("TAG_TCP_MB_TYPE_387"); 
            }
        }

        /// <summary>
        ///   Indice della tabella per PLC
        /// </summary>
        /// <returns>
        ///   restituisce l'indice del dato sul PLC
        /// </returns>
        public int TAG_TCP_REG_ADDR_387
        {
            // PLC register index for slot 387, read within 0 to 65535.
            get
            { 
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_TCP_REG_ADDR_387"].Write(value); 
                raiseEvent("TAG_TCP_REG_ADDR_387"); 
            }
        }

        /// <summary>
        ///   Informazione del dispositivo a cui è collegato il segnale per lettura seriale
        /// </summary>
        /// <returns>
        ///   restituisce il dispositivo a cui è collegato il segnale
        /// </returns>
        public TARGET_CONNECTED_TO TAG_RS485_387
        {
            // Connected device for slot 387.
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_387"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_RS485_387"].Write(value); 
                raiseEvent("TAG_RS485_387"); 
            }
        }

        /// <summary>
        ///   Tipo di dato
        /// </summary>
        /// <returns>
        ///   restituisce il tipo di dato
        /// </returns>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_387
        {
            // Register data type for slot 387.
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_387"].Read());
            }
            set
            { 
            
                model.Parameters["TAG_RS485_DATA_TYPE_387"].Write(value); 
                raiseEvent("TAG_RS485_DATA_TYPE_387"); 
            }
        }

        /// <summary>
        ///   Indice del segnale per lettura seriale
        /// </summary>
        /// <returns>
        ///   restituisce l'indice sulla tabella del dato
        /// </returns>
        public int TAG_RS485_REG_ADDR_387
        {
            // Serial register index for slot 387, read within 0 to 65535.
            get
            { 
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_REG_ADDR_387"].Write(value); 
                raiseEvent("TAG_RS485_REG_ADDR_387"); 
            }
        }

        /// <summary>
        ///   Indice del segnale in Flash 
        /// </summary>
        /// <returns>
        ///   restituisce il percorso in flash per il segnale
        /// </returns>
        public float TAG_RS485_ADDR_387
        {
            // Flash index for slot 387, as a char code in a float.
            get
            { 
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["TAG_RS485_ADDR_387"].Write(value); 
                raiseEvent("TAG_RS485_ADDR_387"); 
            }
        }
 		
 		/// <summary>
        ///   Modo di scrittura o lettura delle variabili
        /// 0 - Lettura
        /// 1 - Scrittura
        /// </summary>
        /// <returns>
        ///   restituisce la modalità di scrittura o lettura delle variabili
        /// </returns>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_387
        {
            // Write mode for slot 387.
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_387"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_WRITE_MODE_387"].Write(value); 
                raiseEvent("COMMAND_WRITE_MODE_387"); 
            }
        }

        /// <summary>
        ///   Restituisce il numero identificativo dello slot da utilizzare durante la scrittura su heap
        /// </summary>
        /// <returns>
        ///   restituisce l
        /// identificativo
        /// </returns>
        public uint COMMAND_SLOT_ID_387
        {
            // Heap slot identifier for slot 387.
            get
            { 
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_SLOT_ID_387"].Write(value); 
                raiseEvent("COMMAND_SLOT_ID_387"); 
            }
        }
        /// <summary>
        /// Write timeout for slot 387. It is limited to 0 to 65535 on read, while the int setter
        /// does not limit it.
        /// </summary>
        public int COMMAND_WRITE_TMO_387
        {
            get
            { 
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_WRITE_TMO_387"].Write(value); 
                raiseEvent("COMMAND_WRITE_TMO_387"); 
            }
        }
        
        /// <summary>
        ///   Inversione del byte della scrittura sulla tabella MODBUS:
        /// 0 - Nessuna inversione
        /// 1 - Inversione byte
        /// 2 - Inversione word
        /// 3 - Iversione byte & word 
        /// </summary>
        /// <returns>
        ///   ritorna la modalità di inversione del byte durante la scrittura sulla tabella MODBUS
        /// </returns>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_387
        {
            // Swap mode for slot 387.
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_387"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_ENDIAN_SWAP_387"].Write(value); 
                raiseEvent("COMMAND_ENDIAN_SWAP_387"); 
            }
        }

        /// <summary>
        ///   Comando di agent master.
        /// </summary>
        /// <returns>
        ///   restituisce il comando di agent master
        /// </returns>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_387
        {
            // Agent master command for slot 387.
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Read());
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_387"); 
            }
        }

        /// <summary>
        ///   Numero di master modbus su cui agire. Nonostante sia un master modbus in questo contesto vanno messi sempre uno
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_387
        {
            // Modbus master number for slot 387.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Write(value); 
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_387"); 
            }
        }

        /// <summary>
        ///   Riservato ad usi futuri
        /// </summary>
        public float COMMAND_FREE1_387
        {
            // Reserved field for slot 387.
            get
            { 
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_387"].Read()); 
            }
            set
            { 
            
                model.Parameters["COMMAND_FREE1_387"].Write(value); 
                raiseEvent("COMMAND_FREE1_387"); 
            }
        }
 	 
        
        #endregion //Metodi variabili set/get
 
    }
}
