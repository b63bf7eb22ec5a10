using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3 {
    /// <summary>
    /// Modello dati dell'oggetto ZKEYPHW3.
    /// </summary>
    public partial class ZKEYPHW3Model : AModel {
        #region getter/setter model

        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato per alcuni protocolli
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_368 {
            // Convert.ToUInt16 limits the stored value to 0 to 65535 before it is widened to int.
            // A negative or larger stored value throws OverflowException instead of being clamped.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_368"].Read()); }
            set {
                // The setter accepts any int and writes it unchanged. A value outside 0 to 65535
                // is written and notified, but reading it back through this getter throws.
                model.Parameters["COMMAND_RS485_REG_ADDR_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_368));
            }
        }
        /// <summary>
        /// Pagina di memoria del dispositivo slave dove leggere o scrivere un dato
        /// </summary>
        public float COMMAND_RS485_ADDR_368 {
            // Convert.ToChar yields a UTF-16 code unit from 0 to 65535, which is widened to float.
            // The property therefore only ever returns whole numbers in that range. For example, a
            // stored 65 reads back as 65.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_368"].Read()); }
            set {
                // The setter writes the float as given, which may include a fraction or a
                // negative. The getter can read the value back only if the store converts it to a
                // type Convert.ToChar accepts.
                model.Parameters["COMMAND_RS485_ADDR_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_ADDR_368));
            }
        }
        /// <summary>
        /// Modalità di scrittura su un protocollo Profinet master o Ethernet/IP scanner verso un dispositivo slave.
        /// [COMMENTS] MODALITA' DI SCRITTURA: Immediato significa che il dato viene aggiornato immediamento, Ad ogni ciclo significa che il dato viene aggiornato ad ogni ciclo dello scheduler
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_368 {
            // The stored value is unboxed as a byte, so the parameter must hold a boxed byte;
            // unboxing any other numeric type throws InvalidCastException. The byte is then
            // widened to ushort for ConvertToEnum, so only enum values 0 to 255 can come back from
            // storage.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_368"].Read()); }
            set {
                // The enum value is passed to Write as it is, not as a byte. The getter's byte
                // unboxing only works if the parameter store turns it back into a byte.
                model.Parameters["COMMAND_WRITE_MODE_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_MODE_368));
            }
        }
        /// <summary>
        /// Identificativo della scheda se la scheda si trova su uno chassis con più schede in un protocollo Profinet master verso un dispositivo slave
        /// </summary>
        public uint COMMAND_SLOT_ID_368 {
            // Convert.ToUInt32 rejects negative stored values with OverflowException. The result
            // is never negative.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_368"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_SLOT_ID_368));
            }
        }
        /// <summary>
        /// Tempo massimo int millisecondi di attesa di risposta per protocolli bloccanti. Se impostato a 0 il tempo di attesa è infinito e l'agente diventa bloccante.
        /// [COMMENTS] TIMEOUT_SCRITTURA_MS: Il tempo massimo di attesa in millisecondi del completamento delle scrittura della risposta dal dispositivo Modbus slave nel caso di lettura. Impostandolo a -1 la scrittura è non bloccante.
        /// </summary>
        public int COMMAND_WRITE_TMO_368 {
            // Reads go through the same 0 to 65535 range as the other ushort-backed fields. A
            // stored 0 reads as 0, and a stored -1 cannot be read through this getter because
            // Convert.ToUInt16 throws on negatives.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_368"].Read()); }
            set {
                // Values written here must stay within 0 to 65535 to be readable again through the
                // getter.
                model.Parameters["COMMAND_WRITE_TMO_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_TMO_368));
            }
        }
        /// <summary>
        /// Abilitazione dell'endian swap dei dati da leggere o scrivere
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_368 {
            // Same byte-unboxing rule as the other enum fields: the parameter must hold a boxed
            // byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_368"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_368));
            }
        }
        /// <summary>
        /// Tipo comando di Agente Modbus Client
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_368 {
            // Same byte-unboxing rule as the other enum fields. The stored command type must be a
            // boxed byte from 0 to 255.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_368));
            }
        }
        /// <summary>
        /// Tipo di richiesta del comando Modbus per un agente Modbus master, o agente Profinet/Ethernet/IP adapter
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_368 {
            // Returns a whole number from 0 to 65535 as a float, through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_368));
            }
        }
        /// <summary>
        /// Free
        /// </summary>
        public float COMMAND_FREE1_368 {
            // Read with the same Convert.ToChar path as the other float fields, so it has the same
            // 0 to 65535 whole-number range.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_368"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_FREE1_368));
            }
        }
        /// <summary>
        /// Indirizzo di variabile del dispositivo Ethernet/IP adapter da gestire in scrittura o lettura
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_368 {
            // Limited to 0 to 65535 on read, because Convert.ToUInt16 runs before the widening to
            // int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_368));
            }
        }
        /// <summary>
        /// ID Comando originale eseguibile e aggiornabile dispositivo per dispositivo
        /// </summary>
        public int COMMAND_ID_ORIG_368 {
            // Limited to 0 to 65535 on read. Out-of-range stored values throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_368"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_368"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ID_ORIG_368));
            }
        }

        /// <summary>
        /// Nome del comando
        /// </summary>
        public string COMMAND_NOME_369 {
            // Convert.ToString returns an empty string, not null, when the stored object is null.
            // The view therefore never receives null from this getter.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_369"].Read()); }
            set {
                // A null name is written unchanged, but it reads back as an empty string.
                model.Parameters["COMMAND_NOME_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_NOME_369));
            }
        }
        /// <summary>
        /// Id del dispositivo in caso di protocolli multi-nodo (SNMP / RS485)
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_369 {
            // Same Convert.ToChar path: this returns a whole number from 0 to 65535 as a float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_369"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_369));
            }
        }
        /// <summary>
        /// Risorsa su protocolli multi risorsa (SNMP / RS485)
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_369 {
            // Same Convert.ToChar path: this returns a whole number from 0 to 65535 as a float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_369"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_369));
            }
        }
        /// <summary>
        /// Tipo comando Modbus master
        /// [COMMENTS] MB_DEVICE: Per agente Modbus Master specifica la tipologia di dispositivo slave a cui il comando è indirizzato, per agenti Profinet/Ethernet/IP Adapter questo campo ancora non viene gestito. TIPO_REGISTRO_MODBUS: Per i comandi di lettura o scrittura gestiti nell'ambito del protocollo Modbus specifica la tipologia di registro a cui è relativa l'operazione. TIPO_REGISTRO_MODBUS_COM: Per i comandi di lettura o scrittura gestiti nell'ambito del protocollo Modbus specifica la tipologia di registro a cui è relativa l'operazione su dispositivi Dratefen (COM GATEWAY) RNet.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_369 {
            // Request type is stored as a byte and widened to ushort before ConvertToEnum. A
            // stored value of another boxed type throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_369"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_369));
            }
        }
        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato in protocolli TCP
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_369 {
            // TCP register address is limited to 0 to 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_369"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_369));
            }
        }
        /// <summary>
        /// Tipologia del dispositivo RS485 a cui viene inviato il comando (Posizione/Portata/Volume/Controllo On-Off/Stato ON-OFF/Allarme boolean) ecc..
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_369 {
            // Stored as a boxed byte, so only the first 256 enum values can be read back.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_369"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_369));
            }
        }
        /// <summary>
        /// Tipologia del dato in lettura o scrittura da gestire in dispositivi slave o master
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_369 {
            // Stored as a boxed byte, so only the first 256 enum values can be read back.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_369"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_369));
            }
        }
        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato per alcuni protocolli
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_369 {
            // Register address is limited to 0 to 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_369"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_369));
            }
        }
        /// <summary>
        /// Pagina di memoria del dispositivo slave dove leggere o scrivere un dato
        /// </summary>
        public float COMMAND_RS485_ADDR_369 {
            // Memory page is returned as a whole-number float from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_369"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_ADDR_369));
            }
        }
        /// <summary>
        /// Modalità di scrittura su un protocollo Profinet master o Ethernet/IP scanner verso un dispositivo slave.
        /// [COMMENTS] MODALITA' DI SCRITTURA: Immediato significa che il dato viene aggiornato immediamento, Ad ogni ciclo significa che il dato viene aggiornato ad ogni ciclo dello scheduler
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_369 {
            // Same byte-unboxing rule as command 368's write mode.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_369"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_MODE_369));
            }
        }
        /// <summary>
        /// Identificativo della scheda se la scheda si trova su uno chassis con più schede in un protocollo Profinet master verso un dispositivo slave
        /// </summary>
        public uint COMMAND_SLOT_ID_369 {
            // Non-negative only; a stored negative throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_369"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_SLOT_ID_369));
            }
        }
        /// <summary>
        /// Tempo massimo int millisecondi di attesa di risposta per protocolli bloccanti. Se impostato a 0 il tempo di attesa è infinito e l'agente diventa bloccante.
        /// [COMMENTS] TIMEOUT_SCRITTURA_MS: Il tempo massimo di attesa in millisecondi del completamento delle scrittura della risposta dal dispositivo Modbus slave nel caso di lettura. Impostandolo a -1 la scrittura è non bloccante.
        /// </summary>
        public int COMMAND_WRITE_TMO_369 {
            // Same 0 to 65535 read range as the other timeouts.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_369"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_TMO_369));
            }
        }
        /// <summary>
        /// Abilitazione dell'endian swap dei dati da leggere o scrivere
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_369 {
            // Same byte-unboxing rule as the other enum fields.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_369"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_369));
            }
        }
        /// <summary>
        /// Tipo comando di Agente Modbus Client
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_369 {
            // Same byte-unboxing rule as the other enum fields.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_369));
            }
        }
        /// <summary>
        /// Tipo di richiesta del comando Modbus per un agente Modbus master, o agente Profinet/Ethernet/IP adapter
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_369 {
            // Whole-number float from 0 to 65535 through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_369));
            }
        }
        /// <summary>
        /// Free
        /// </summary>
        public float COMMAND_FREE1_369 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_369"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_FREE1_369));
            }
        }
        /// <summary>
        /// Indirizzo di variabile del dispositivo Ethernet/IP adapter da gestire in scrittura o lettura
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_369 {
            // Limited to 0 to 65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_369));
            }
        }
        /// <summary>
        /// ID Comando originale eseguibile e aggiornabile dispositivo per dispositivo
        /// </summary>
        public int COMMAND_ID_ORIG_369 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_369"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_369"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ID_ORIG_369));
            }
        }

        /// <summary>
        /// Nome del comando
        /// </summary>
        public string COMMAND_NOME_370 {
            // A null stored name reads back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_370"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_NOME_370));
            }
        }
        /// <summary>
        /// Id del dispositivo in caso di protocolli multi-nodo (SNMP / RS485)
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_370 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_370"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_370));
            }
        }
        /// <summary>
        /// Risorsa su protocolli multi risorsa (SNMP / RS485)
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_370 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_370"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_370));
            }
        }
        /// <summary>
        /// Tipo comando Modbus master
        /// [COMMENTS] MB_DEVICE: Per agente Modbus Master specifica la tipologia di dispositivo slave a cui il comando è indirizzato, per agenti Profinet/Ethernet/IP Adapter questo campo ancora non viene gestito. TIPO_REGISTRO_MODBUS: Per i comandi di lettura o scrittura gestiti nell'ambito del protocollo Modbus specifica la tipologia di registro a cui è relativa l'operazione. TIPO_REGISTRO_MODBUS_COM: Per i comandi di lettura o scrittura gestiti nell'ambito del protocollo Modbus specifica la tipologia di registro a cui è relativa l'operazione su dispositivi Dratefen (COM GATEWAY) RNet.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_370 {
            // Same byte-then-ushort enum read as the other request types.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_370"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_370));
            }
        }
        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato in protocolli TCP
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_370 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_370"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_370));
            }
        }
        /// <summary>
        /// Tipologia del dispositivo RS485 a cui viene inviato il comando (Posizione/Portata/Volume/Controllo On-Off/Stato ON-OFF/Allarme boolean) ecc..
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_370 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_370"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_370));
            }
        }
        /// <summary>
        /// Tipologia del dato in lettura o scrittura da gestire in dispositivi slave o master
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_370 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_370"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_370));
            }
        }
        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato per alcuni protocolli
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_370 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_370"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_370));
            }
        }
        /// <summary>
        /// Pagina di memoria del dispositivo slave dove leggere o scrivere un dato
        /// </summary>
        public float COMMAND_RS485_ADDR_370 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_370"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_ADDR_370));
            }
        }
        /// <summary>
        /// Modalità di scrittura su un protocollo Profinet master o Ethernet/IP scanner verso un dispositivo slave.
        /// [COMMENTS] MODALITA' DI SCRITTURA: Immediato significa che il dato viene aggiornato immediamento, Ad ogni ciclo significa che il dato viene aggiornato ad ogni ciclo dello scheduler
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_370 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_370"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_MODE_370));
            }
        }
        /// <summary>
        /// Identificativo della scheda se la scheda si trova su uno chassis con più schede in un protocollo Profinet master verso un dispositivo slave
        /// </summary>
        public uint COMMAND_SLOT_ID_370 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_370"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_SLOT_ID_370));
            }
        }
        /// <summary>
        /// Tempo massimo int millisecondi di attesa di risposta per protocolli bloccanti. Se impostato a 0 il tempo di attesa è infinito e l'agente diventa bloccante.
        /// [COMMENTS] TIMEOUT_SCRITTURA_MS: Il tempo massimo di attesa in millisecondi del completamento delle scrittura della risposta dal dispositivo Modbus slave nel caso di lettura. Impostandolo a -1 la scrittura è non bloccante.
        /// </summary>
        public int COMMAND_WRITE_TMO_370 {
            // Same 0 to 65535 read range as the other timeouts.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_370"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_TMO_370));
            }
        }
        /// <summary>
        /// Abilitazione dell'endian swap dei dati da leggere o scrivere
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_370 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_370"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_370));
            }
        }
        /// <summary>
        /// Tipo comando di Agente Modbus Client
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_370 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_370));
            }
        }
        /// <summary>
        /// Tipo di richiesta del comando Modbus per un agente Modbus master, o agente Profinet/Ethernet/IP adapter
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_370 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_370));
            }
        }
        /// <summary>
        /// Free
        /// </summary>
        public float COMMAND_FREE1_370 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_370"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_FREE1_370));
            }
        }
        /// <summary>
        /// Indirizzo di variabile del dispositivo Ethernet/IP adapter da gestire in scrittura o lettura
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_370 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_370));
            }
        }
        /// <summary>
        /// ID Comando originale eseguibile e aggiornabile dispositivo per dispositivo
        /// </summary>
        public int COMMAND_ID_ORIG_370 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_370"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_370"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ID_ORIG_370));
            }
        }

        /// <summary>
        /// Nome del comando
        /// </summary>
        public string COMMAND_NOME_371 {
            // A null stored name reads back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_371"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_NOME_371));
            }
        }
        /// <summary>
        /// Id del dispositivo in caso di protocolli multi-nodo (SNMP / RS485)
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_371 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_371"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_371));
            }
        }
        /// <summary>
        /// Risorsa su protocolli multi risorsa (SNMP / RS485)
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_371 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_371"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_371));
            }
        }
        /// <summary>
        /// Tipo comando Modbus master
        /// [COMMENTS] MB_DEVICE: Per agente Modbus Master specifica la tipologia di dispositivo slave a cui il comando è indirizzato, per agenti Profinet/Ethernet/IP Adapter questo campo ancora non viene gestito. TIPO_REGISTRO_MODBUS: Per i comandi di lettura o scrittura gestiti nell'ambito del protocollo Modbus specifica la tipologia di registro a cui è relativa l'operazione. TIPO_REGISTRO_MODBUS_COM: Per i comandi di lettura o scrittura gestiti nell'ambito del protocollo Modbus specifica la tipologia di registro a cui è relativa l'operazione su dispositivi Dratefen (COM GATEWAY) RNet.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_371 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_371"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_371));
            }
        }
        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato in protocolli TCP
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_371 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_371"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_371));
            }
        }
        /// <summary>
        /// Tipologia del dispositivo RS485 a cui viene inviato il comando (Posizione/Portata/Volume/Controllo On-Off/Stato ON-OFF/Allarme boolean) ecc..
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_371 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_371"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_371));
            }
        }
        /// <summary>
        /// Tipologia del dato in lettura o scrittura da gestire in dispositivi slave o master
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_371 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_371"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_371));
            }
        }
        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato per alcuni protocolli
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_371 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_371"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_371));
            }
        }
        /// <summary>
        /// Pagina di memoria del dispositivo slave dove leggere o scrivere un dato
        /// </summary>
        public float COMMAND_RS485_ADDR_371 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_371"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_ADDR_371));
            }
        }
        /// <summary>
        /// Modalità di scrittura su un protocollo Profinet master o Ethernet/IP scanner verso un dispositivo slave.
        /// [COMMENTS] MODALITA' DI SCRITTURA: Immediato significa che il dato viene aggiornato immediamento, Ad ogni ciclo significa che il dato viene aggiornato ad ogni ciclo dello scheduler
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_371 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_371"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_MODE_371));
            }
        }
        /// <summary>
        /// Identificativo della scheda se la scheda si trova su uno chassis con più schede in un protocollo Profinet master verso un dispositivo slave
        /// </summary>
        public uint COMMAND_SLOT_ID_371 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_371"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_SLOT_ID_371));
            }
        }
        /// <summary>
        /// Tempo massimo int millisecondi di attesa di risposta per protocolli bloccanti. Se impostato a 0 il tempo di attesa è infinito e l'agente diventa bloccante.
        /// [COMMENTS] TIMEOUT_SCRITTURA_MS: Il tempo massimo di attesa in millisecondi del completamento delle scrittura della risposta dal dispositivo Modbus slave nel caso di lettura. Impostandolo a -1 la scrittura è non bloccante.
        /// </summary>
        public int COMMAND_WRITE_TMO_371 {
            // Same 0 to 65535 read range as the other timeouts.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_371"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_TMO_371));
            }
        }
        /// <summary>
        /// Abilitazione dell'endian swap dei dati da leggere o scrivere
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_371 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_371"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_371));
            }
        }
        /// <summary>
        /// Tipo comando di Agente Modbus Client
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_371 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_371));
            }
        }
        /// <summary>
        /// Tipo di richiesta del comando Modbus per un agente Modbus master, o agente Profinet/Ethernet/IP adapter
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_371 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_371));
            }
        }
        /// <summary>
        /// Free
        /// </summary>
        public float COMMAND_FREE1_371 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_371"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_FREE1_371));
            }
        }
        /// <summary>
        /// Indirizzo di variabile del dispositivo Ethernet/IP adapter da gestire in scrittura o lettura
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_371 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_371));
            }
        }
        /// <summary>
        /// ID Comando originale eseguibile e aggiornabile dispositivo per dispositivo
        /// </summary>
        public int COMMAND_ID_ORIG_371 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_371"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_371"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ID_ORIG_371));
            }
        }

        /// <summary>
        /// Nome del comando
        /// </summary>
        public string COMMAND_NOME_372 {
            // A null stored name reads back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_372"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_NOME_372));
            }
        }
        /// <summary>
        /// Id del dispositivo in caso di protocolli multi-nodo (SNMP / RS485)
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_372 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_372"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_372));
            }
        }
        /// <summary>
        /// Risorsa su protocolli multi risorsa (SNMP / RS485)
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_372 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_372"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_372));
            }
        }
        /// <summary>
        /// Tipo comando Modbus master
        /// [COMMENTS] MB_DEVICE: Per agente Modbus Master specifica la tipologia di dispositivo slave a cui il comando è indirizzato, per agenti Profinet/Ethernet/IP Adapter questo campo ancora non viene gestito. TIPO_REGISTRO_MODBUS: Per i comandi di lettura o scrittura gestiti nell'ambito del protocollo Modbus specifica la tipologia di registro a cui è relativa l'operazione. TIPO_REGISTRO_MODBUS_COM: Per i comandi di lettura o scrittura gestiti nell'ambito del protocollo Modbus specifica la tipologia di registro a cui è relativa l'operazione su dispositivi Dratefen (COM GATEWAY) RNet.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_372 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_372"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_372));
            }
        }
        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato in protocolli TCP
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_372 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_372"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_372));
            }
        }
        /// <summary>
        /// Tipologia del dispositivo RS485 a cui viene inviato il comando (Posizione/Portata/Volume/Controllo On-Off/Stato ON-OFF/Allarme boolean) ecc..
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_372 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_372"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_372));
            }
        }
        /// <summary>
        /// Tipologia del dato in lettura o scrittura da gestire in dispositivi slave o master
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_372 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_372"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_372));
            }
        }
        /// <summary>
        /// Puntatore al registro del dispositivo slave dove leggere o scrivere un dato per alcuni protocolli
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_372 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_372"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_372));
            }
        }
        /// <summary>
        /// Pagina di memoria del dispositivo slave dove leggere o scrivere un dato
        /// </summary>
        public float COMMAND_RS485_ADDR_372 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_372"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_RS485_ADDR_372));
            }
        }
        /// <summary>
        /// Modalità di scrittura su un protocollo Profinet master o Ethernet/IP scanner verso un dispositivo slave.
        /// [COMMENTS] MODALITA' DI SCRITTURA: Immediato significa che il dato viene aggiornato immediamento, Ad ogni ciclo significa che il dato viene aggiornato ad ogni ciclo dello scheduler
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_372 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_372"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_MODE_372));
            }
        }
        /// <summary>
        /// Identificativo della scheda se la scheda si trova su uno chassis con più schede in un protocollo Profinet master verso un dispositivo slave
        /// </summary>
        public uint COMMAND_SLOT_ID_372 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_372"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_SLOT_ID_372));
            }
        }
        /// <summary>
        /// Tempo massimo int millisecondi di attesa di risposta per protocolli bloccanti. Se impostato a 0 il tempo di attesa è infinito e l'agente diventa bloccante.
        /// [COMMENTS] TIMEOUT_SCRITTURA_MS: Il tempo massimo di attesa in millisecondi del completamento delle scrittura della risposta dal dispositivo Modbus slave nel caso di lettura. Impostandolo a -1 la scrittura è non bloccante.
        /// </summary>
        public int COMMAND_WRITE_TMO_372 {
            // Same 0 to 65535 read range as the other timeouts.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_372"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_WRITE_TMO_372));
            }
        }
        /// <summary>
        /// Abilitazione dell'endian swap dei dati da leggere o scrivere
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_372 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_372"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_372));
            }
        }
        /// <summary>
        /// Tipo comando di Agente Modbus Client
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_372 {
            // This is the last property of command 372 shown here. It is read as a boxed byte like
            // the other enum fields.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Write(value);
                // Notify to the View
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_372));
            }
        }
        #endregion
    }
}
