using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Comando che inverte l'ordine dei byte nelle word scambiate con il master modbus TCP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_44
        {
            // The explicit (byte) cast unboxes the object returned by Read(), so it succeeds only
            // when that object is a boxed byte. Any other boxed type, even a numerically equal int
            // or ushort, throws InvalidCastException before ConvertToEnum is reached. The value is
            // then widened to ushort, for example 3 becomes 3, so ConvertToEnum only ever receives
            // 0 to 255.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[name: "COMMAND_ENDIAN_SWAP_44"].Read()); }
            set
            {
                // The value is written before the event is raised, so listeners that read the
                // property back see the new value. If Write throws, raiseEvent is skipped and no
                // change is announced.
                model.Parameters[name: "COMMAND_ENDIAN_SWAP_44"].Write(value);
                // The event name is the same string as the parameter key, so listeners can match a
                // notification to its parameter. Renaming one without the other breaks that
                // pairing.
                raiseEvent(name: "COMMAND_ENDIAN_SWAP_44");
            }
        }

        /// <summary>
        /// Comando per la scrittura sulla memoria modbus del master Modbus TCP
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_44
        {
            // This uses the same byte unboxing as the other enum getters. The stored value must be
            // a boxed byte, and it reaches ConvertToEnum widened to ushort, in the range 0 to 255.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_44"].Read()); }
            set
            {
                // The enum value is passed to Write as it is, with no cast to byte. The setter
                // therefore does not narrow it to the byte form that the getter expects to unbox.
                model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_44"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_COMMAND_44");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master da scrivere
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_44
        {
            // Convert.ToChar yields a UTF-16 code unit, which is then implicitly widened to float.
            // A stored 65 is returned as 65.0f. The result is always a whole number from 0 to
            // 65535, and Convert.ToChar throws OverflowException for integer inputs outside that
            // range.
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_44"].Read()); }
            set
            {
                // The float is written unchanged. Any fractional part is kept in the write, even
                // though the getter can only ever return whole numbers.
                model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_44"].Write(value);
                // The announcement follows the write, as in every setter of this class, so a
                // handler never observes the old value.
                raiseEvent(name: "COMMAND_AGENT_MASTER_MB_NR_44");
            }
        }

        /// <summary>
        /// Campo non utilizzato
        /// </summary>
        public float COMMAND_FREE1_44
        {
            // This getter converts through char to float in the same way as the register number
            // fields. The range is 0 to 65535, and negative stored integers throw
            // OverflowException.
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_FREE1_44"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_FREE1_44"].Write(value);
                raiseEvent(name: "COMMAND_FREE1_44");
            }
        }

        /// <summary>
        /// Indirizzo della mappa del master modbus da scrivere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_44
        {
            // Convert.ToUInt16 limits the result to 0 to 65535 before it widens to int. A stored
            // 70000 or -1 throws OverflowException rather than wrapping, so the int never holds a
            // negative value from this getter.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_44"].Read()); }
            set
            {
                // The int is written without any range check. Values outside 0 to 65535 are
                // accepted here, even though the getter cannot represent them.
                model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_44"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MAP_ADDR_44");
            }
        }

        /// <summary>
        /// Campo ausiliario di basso livello.
        /// </summary>
        public int COMMAND_ID_ORIG_44
        {
            // This getter has the same UInt16 limits as the map address. The result is from 0 to
            // 65535, and any out-of-range stored value throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_ID_ORIG_44"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ID_ORIG_44"].Write(value);
                raiseEvent(name: "COMMAND_ID_ORIG_44");
            }
        }

        /// <summary>
        /// Nome del comando.
        /// </summary>
        public String COMMAND_NOME_45
        {
            // Convert.ToString returns an empty string when Read() yields null, so this getter
            // does not return null for a null parameter value.
            get { return Convert.ToString(model.Parameters[name: "COMMAND_NOME_45"].Read()); }
            set
            {
                // The string is written as given. A null value is passed straight through to
                // Write, and this setter applies no length or content limit.
                model.Parameters[name: "COMMAND_NOME_45"].Write(value);
                raiseEvent(name: "COMMAND_NOME_45");
            }
        }

        /// <summary>
        /// ID della periferica da colleggare sulla Rete RS485
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_45
        {
            // The device id comes back as a char code widened to float, so 247 reads as 247.0f.
            // The result is whole and in the range 0 to 65535.
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_DEVICE_ID_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_DEVICE_ID_45"].Write(value);
                raiseEvent(name: "COMMAND_RS485_DEVICE_ID_45");
            }
        }

        /// <summary>
        /// ID della risorsa nella Rete RS485
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_45
        {
            // The resource id uses the same char-to-float path as the device id, with the same
            // range from 0 to 65535.
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_RESOURCE_ID_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_RESOURCE_ID_45"].Write(value);
                raiseEvent(name: "COMMAND_RS485_RESOURCE_ID_45");
            }
        }

        /// <summary>
        /// Tipo del comando nella tabella di comunicazione Modbus Slave di Devices 2.0.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_45
        {
            // The stored value must be a boxed byte for the unboxing cast to succeed. The request
            // type then reaches ConvertToEnum as a ushort in the range 0 to 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[name: "COMMAND_TCP_MB_TYPE_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_TCP_MB_TYPE_45"].Write(value);
                raiseEvent(name: "COMMAND_TCP_MB_TYPE_45");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master del registro da leggere.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_45
        {
            // The TCP register address is limited to 0 to 65535 by Convert.ToUInt16, which matches
            // a 16-bit register address. A stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_TCP_REG_ADDR_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_TCP_REG_ADDR_45"].Write(value);
                raiseEvent(name: "COMMAND_TCP_REG_ADDR_45");
            }
        }

        /// <summary>
        /// Seleziona la linea RS485 dove è presente la periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_45
        {
            // This getter uses the byte unbox and ushort widening shared by all the enum getters
            // here. The line selector reaches ConvertToEnum as a value from 0 to 255.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[name: "COMMAND_RS485_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_45"].Write(value);
                raiseEvent(name: "COMMAND_RS485_45");
            }
        }

        /// <summary>
        /// Tipo dei dati del registro
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_45
        {
            // The register data type is read in the same way, so the stored form must be a boxed
            // byte or the cast throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[name: "COMMAND_RS485_DATA_TYPE_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_DATA_TYPE_45"].Write(value);
                raiseEvent(name: "COMMAND_RS485_DATA_TYPE_45");
            }
        }

        /// <summary>
        /// Indirizzo del registro da leggere o scrivere nel controllo remoto
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_45
        {
            // The remote register address goes through ToUInt16, so the result is from 0 to 65535
            // and out-of-range stored values throw instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_RS485_REG_ADDR_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_REG_ADDR_45"].Write(value);
                raiseEvent(name: "COMMAND_RS485_REG_ADDR_45");
            }
        }

        /// <summary>
        /// Non in uso
        /// </summary>
        public float COMMAND_RS485_ADDR_45
        {
            // This getter uses the same char-to-float conversion as the other float fields, so the
            // result is whole and from 0 to 65535.
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_ADDR_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_ADDR_45"].Write(value);
                raiseEvent(name: "COMMAND_RS485_ADDR_45");
            }
        }

        /// <summary>
        /// modalità scrittura profinet dell'i/o
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_45
        {
            // The write mode is unboxed as a byte and widened to ushort before ConvertToEnum,
            // which limits the raw input to 0 to 255.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters[name: "COMMAND_WRITE_MODE_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_WRITE_MODE_45"].Write(value);
                raiseEvent(name: "COMMAND_WRITE_MODE_45");
            }
        }

        /// <summary>
        /// ID dello Slot nel Master Profinet da scrivere
        /// </summary>
        public uint COMMAND_SLOT_ID_45
        {
            // Convert.ToUInt32 accepts stored values from 0 to 4294967295. Negative values or
            // larger values throw OverflowException. This is the only unsigned 32-bit field in
            // each entry.
            get { return Convert.ToUInt32(model.Parameters[name: "COMMAND_SLOT_ID_45"].Read()); }
            set
            {
                // The uint is written as given. Unlike the int setters, a negative value cannot be
                // passed here.
                model.Parameters[name: "COMMAND_SLOT_ID_45"].Write(value);
                raiseEvent(name: "COMMAND_SLOT_ID_45");
            }
        }

        /// <summary>
        /// Timeout per tutto il comando
        /// </summary>
        public int COMMAND_WRITE_TMO_45
        {
            // The timeout is limited to 0 to 65535 by ToUInt16. A stored 0 is returned as 0, and
            // this getter gives it no special meaning.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_WRITE_TMO_45"].Read()); }
            set
            {
                // No range check is applied before the write. The getter will throw for anything
                // stored above 65535 or below 0.
                model.Parameters[name: "COMMAND_WRITE_TMO_45"].Write(value);
                raiseEvent(name: "COMMAND_WRITE_TMO_45");
            }
        }

        /// <summary>
        /// Comando che inverte l'ordine dei byte nelle word scambiate con il master modbus TCP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_45
        {
            // Entry 45 repeats the layout of entry 44 from here on. The same byte unboxing rule
            // applies, so the stored value must be a boxed byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[name: "COMMAND_ENDIAN_SWAP_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ENDIAN_SWAP_45"].Write(value);
                raiseEvent(name: "COMMAND_ENDIAN_SWAP_45");
            }
        }

        /// <summary>
        /// Comando per la scrittura sulla memoria modbus del master Modbus TCP
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_45
        {
            // The master command is unboxed as a byte and widened to ushort, so ConvertToEnum sees
            // 0 to 255.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_45"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_COMMAND_45");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master da scrivere
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_45
        {
            // This getter returns a char code as float: whole numbers from 0 to 65535, with
            // OverflowException for out-of-range integer inputs.
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_45"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MB_NR_45");
            }
        }

        /// <summary>
        /// Campo non utilizzato
        /// </summary>
        public float COMMAND_FREE1_45
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_FREE1_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_FREE1_45"].Write(value);
                raiseEvent(name: "COMMAND_FREE1_45");
            }
        }

        /// <summary>
        /// Indirizzo della mappa del master modbus da scrivere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_45
        {
            // The map address is limited to 0 to 65535 by ToUInt16 and then widened to int.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_45"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MAP_ADDR_45");
            }
        }

        /// <summary>
        /// Campo ausiliario di basso livello.
        /// </summary>
        public int COMMAND_ID_ORIG_45
        {
            // The auxiliary id has the same UInt16 range of 0 to 65535. Overflowing stored values
            // throw.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_ID_ORIG_45"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ID_ORIG_45"].Write(value);
                raiseEvent(name: "COMMAND_ID_ORIG_45");
            }
        }

        /// <summary>
        /// Nome del comando.
        /// </summary>
        public String COMMAND_NOME_46
        {
            // This getter starts entry 46. A null stored name is returned as an empty string.
            get { return Convert.ToString(model.Parameters[name: "COMMAND_NOME_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_NOME_46"].Write(value);
                raiseEvent(name: "COMMAND_NOME_46");
            }
        }

        /// <summary>
        /// ID della periferica da colleggare sulla Rete RS485
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_46
        {
            // The device id uses the char-to-float conversion, giving whole values from 0 to
            // 65535.
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_DEVICE_ID_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_DEVICE_ID_46"].Write(value);
                raiseEvent(name: "COMMAND_RS485_DEVICE_ID_46");
            }
        }

        /// <summary>
        /// ID della risorsa nella Rete RS485
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_46
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_RESOURCE_ID_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_RESOURCE_ID_46"].Write(value);
                raiseEvent(name: "COMMAND_RS485_RESOURCE_ID_46");
            }
        }

        /// <summary>
        /// Tipo del comando nella tabella di comunicazione Modbus Slave di Devices 2.0.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_46
        {
            // The request type must be stored as a boxed byte, and it reaches ConvertToEnum as a
            // value from 0 to 255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[name: "COMMAND_TCP_MB_TYPE_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_TCP_MB_TYPE_46"].Write(value);
                raiseEvent(name: "COMMAND_TCP_MB_TYPE_46");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master del registro da leggere.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_46
        {
            // The TCP register address is limited to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_TCP_REG_ADDR_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_TCP_REG_ADDR_46"].Write(value);
                raiseEvent(name: "COMMAND_TCP_REG_ADDR_46");
            }
        }

        /// <summary>
        /// Seleziona la linea RS485 dove è presente la periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_46
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[name: "COMMAND_RS485_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_46"].Write(value);
                raiseEvent(name: "COMMAND_RS485_46");
            }
        }

        /// <summary>
        /// Tipo dei dati del registro
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_46
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[name: "COMMAND_RS485_DATA_TYPE_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_DATA_TYPE_46"].Write(value);
                raiseEvent(name: "COMMAND_RS485_DATA_TYPE_46");
            }
        }

        /// <summary>
        /// Indirizzo del registro da leggere o scrivere nel controllo remoto
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_46
        {
            // The RS485 register address is limited to 0 to 65535, and stored values outside that
            // range throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_RS485_REG_ADDR_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_REG_ADDR_46"].Write(value);
                raiseEvent(name: "COMMAND_RS485_REG_ADDR_46");
            }
        }

        /// <summary>
        /// Non in uso
        /// </summary>
        public float COMMAND_RS485_ADDR_46
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_ADDR_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_ADDR_46"].Write(value);
                raiseEvent(name: "COMMAND_RS485_ADDR_46");
            }
        }

        /// <summary>
        /// modalità scrittura profinet dell'i/o
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_46
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters[name: "COMMAND_WRITE_MODE_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_WRITE_MODE_46"].Write(value);
                raiseEvent(name: "COMMAND_WRITE_MODE_46");
            }
        }

        /// <summary>
        /// ID dello Slot nel Master Profinet da scrivere
        /// </summary>
        public uint COMMAND_SLOT_ID_46
        {
            // The slot id covers the full unsigned 32-bit range, and negative stored values throw.
            get { return Convert.ToUInt32(model.Parameters[name: "COMMAND_SLOT_ID_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_SLOT_ID_46"].Write(value);
                raiseEvent(name: "COMMAND_SLOT_ID_46");
            }
        }

        /// <summary>
        /// Timeout per tutto il comando
        /// </summary>
        public int COMMAND_WRITE_TMO_46
        {
            // The timeout is limited to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_WRITE_TMO_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_WRITE_TMO_46"].Write(value);
                raiseEvent(name: "COMMAND_WRITE_TMO_46");
            }
        }

        /// <summary>
        /// Comando che inverte l'ordine dei byte nelle word scambiate con il master modbus TCP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_46
        {
            // The endian swap flag must be stored as a boxed byte for the cast to succeed.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[name: "COMMAND_ENDIAN_SWAP_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ENDIAN_SWAP_46"].Write(value);
                raiseEvent(name: "COMMAND_ENDIAN_SWAP_46");
            }
        }

        /// <summary>
        /// Comando per la scrittura sulla memoria modbus del master Modbus TCP
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_46
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_46"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_COMMAND_46");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master da scrivere
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_46
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_46"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MB_NR_46");
            }
        }

        /// <summary>
        /// Campo non utilizzato
        /// </summary>
        public float COMMAND_FREE1_46
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_FREE1_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_FREE1_46"].Write(value);
                raiseEvent(name: "COMMAND_FREE1_46");
            }
        }

        /// <summary>
        /// Indirizzo della mappa del master modbus da scrivere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_46
        {
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_46"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MAP_ADDR_46");
            }
        }

        /// <summary>
        /// Campo ausiliario di basso livello.
        /// </summary>
        public int COMMAND_ID_ORIG_46
        {
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_ID_ORIG_46"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ID_ORIG_46"].Write(value);
                raiseEvent(name: "COMMAND_ID_ORIG_46");
            }
        }

        /// <summary>
        /// Nome del comando.
        /// </summary>
        public String COMMAND_NOME_47
        {
            // This getter starts entry 47. A null stored name is returned as an empty string.
            get { return Convert.ToString(model.Parameters[name: "COMMAND_NOME_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_NOME_47"].Write(value);
                raiseEvent(name: "COMMAND_NOME_47");
            }
        }

        /// <summary>
        /// ID della periferica da colleggare sulla Rete RS485
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_47
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_DEVICE_ID_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_DEVICE_ID_47"].Write(value);
                raiseEvent(name: "COMMAND_RS485_DEVICE_ID_47");
            }
        }

        /// <summary>
        /// ID della risorsa nella Rete RS485
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_47
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_RESOURCE_ID_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_RESOURCE_ID_47"].Write(value);
                raiseEvent(name: "COMMAND_RS485_RESOURCE_ID_47");
            }
        }

        /// <summary>
        /// Tipo del comando nella tabella di comunicazione Modbus Slave di Devices 2.0.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_47
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[name: "COMMAND_TCP_MB_TYPE_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_TCP_MB_TYPE_47"].Write(value);
                raiseEvent(name: "COMMAND_TCP_MB_TYPE_47");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master del registro da leggere.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_47
        {
            // The TCP register address is limited to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_TCP_REG_ADDR_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_TCP_REG_ADDR_47"].Write(value);
                raiseEvent(name: "COMMAND_TCP_REG_ADDR_47");
            }
        }

        /// <summary>
        /// Seleziona la linea RS485 dove è presente la periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_47
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[name: "COMMAND_RS485_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_47"].Write(value);
                raiseEvent(name: "COMMAND_RS485_47");
            }
        }

        /// <summary>
        /// Tipo dei dati del registro
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_47
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[name: "COMMAND_RS485_DATA_TYPE_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_DATA_TYPE_47"].Write(value);
                raiseEvent(name: "COMMAND_RS485_DATA_TYPE_47");
            }
        }

        /// <summary>
        /// Indirizzo del registro da leggere o scrivere nel controllo remoto
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_47
        {
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_RS485_REG_ADDR_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_REG_ADDR_47"].Write(value);
                raiseEvent(name: "COMMAND_RS485_REG_ADDR_47");
            }
        }

        /// <summary>
        /// Non in uso
        /// </summary>
        public float COMMAND_RS485_ADDR_47
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_ADDR_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_ADDR_47"].Write(value);
                raiseEvent(name: "COMMAND_RS485_ADDR_47");
            }
        }

        /// <summary>
        /// modalità scrittura profinet dell'i/o
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_47
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters[name: "COMMAND_WRITE_MODE_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_WRITE_MODE_47"].Write(value);
                raiseEvent(name: "COMMAND_WRITE_MODE_47");
            }
        }

        /// <summary>
        /// ID dello Slot nel Master Profinet da scrivere
        /// </summary>
        public uint COMMAND_SLOT_ID_47
        {
            // The slot id covers the full unsigned 32-bit range.
            get { return Convert.ToUInt32(model.Parameters[name: "COMMAND_SLOT_ID_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_SLOT_ID_47"].Write(value);
                raiseEvent(name: "COMMAND_SLOT_ID_47");
            }
        }

        /// <summary>
        /// Timeout per tutto il comando
        /// </summary>
        public int COMMAND_WRITE_TMO_47
        {
            // The timeout is limited to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_WRITE_TMO_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_WRITE_TMO_47"].Write(value);
                raiseEvent(name: "COMMAND_WRITE_TMO_47");
            }
        }

        /// <summary>
        /// Comando che inverte l'ordine dei byte nelle word scambiate con il master modbus TCP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_47
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[name: "COMMAND_ENDIAN_SWAP_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ENDIAN_SWAP_47"].Write(value);
                raiseEvent(name: "COMMAND_ENDIAN_SWAP_47");
            }
        }

        /// <summary>
        /// Comando per la scrittura sulla memoria modbus del master Modbus TCP
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_47
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_47"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_COMMAND_47");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master da scrivere
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_47
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_47"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MB_NR_47");
            }
        }

        /// <summary>
        /// Campo non utilizzato
        /// </summary>
        public float COMMAND_FREE1_47
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_FREE1_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_FREE1_47"].Write(value);
                raiseEvent(name: "COMMAND_FREE1_47");
            }
        }

        /// <summary>
        /// Indirizzo della mappa del master modbus da scrivere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_47
        {
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_47"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MAP_ADDR_47");
            }
        }

        /// <summary>
        /// Campo ausiliario di basso livello.
        /// </summary>
        public int COMMAND_ID_ORIG_47
        {
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_ID_ORIG_47"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ID_ORIG_47"].Write(value);
                raiseEvent(name: "COMMAND_ID_ORIG_47");
            }
        }

        /// <summary>
        /// Nome del comando.
        /// </summary>
        public String COMMAND_NOME_48
        {
            // This getter starts entry 48. A null stored name is returned as an empty string.
            get { return Convert.ToString(model.Parameters[name: "COMMAND_NOME_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_NOME_48"].Write(value);
                raiseEvent(name: "COMMAND_NOME_48");
            }
        }

        /// <summary>
        /// ID della periferica da colleggare sulla Rete RS485
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_48
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_DEVICE_ID_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_DEVICE_ID_48"].Write(value);
                raiseEvent(name: "COMMAND_RS485_DEVICE_ID_48");
            }
        }

        /// <summary>
        /// ID della risorsa nella Rete RS485
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_48
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_RESOURCE_ID_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_RESOURCE_ID_48"].Write(value);
                raiseEvent(name: "COMMAND_RS485_RESOURCE_ID_48");
            }
        }

        /// <summary>
        /// Tipo del comando nella tabella di comunicazione Modbus Slave di Devices 2.0.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_48
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters[name: "COMMAND_TCP_MB_TYPE_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_TCP_MB_TYPE_48"].Write(value);
                raiseEvent(name: "COMMAND_TCP_MB_TYPE_48");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master del registro da leggere.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_48
        {
            // The TCP register address is limited to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_TCP_REG_ADDR_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_TCP_REG_ADDR_48"].Write(value);
                raiseEvent(name: "COMMAND_TCP_REG_ADDR_48");
            }
        }

        /// <summary>
        /// Seleziona la linea RS485 dove è presente la periferica
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_48
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters[name: "COMMAND_RS485_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_48"].Write(value);
                raiseEvent(name: "COMMAND_RS485_48");
            }
        }

        /// <summary>
        /// Tipo dei dati del registro
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_48
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters[name: "COMMAND_RS485_DATA_TYPE_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_DATA_TYPE_48"].Write(value);
                raiseEvent(name: "COMMAND_RS485_DATA_TYPE_48");
            }
        }

        /// <summary>
        /// Indirizzo del registro da leggere o scrivere nel controllo remoto
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_48
        {
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_RS485_REG_ADDR_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_REG_ADDR_48"].Write(value);
                raiseEvent(name: "COMMAND_RS485_REG_ADDR_48");
            }
        }

        /// <summary>
        /// Non in uso
        /// </summary>
        public float COMMAND_RS485_ADDR_48
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_RS485_ADDR_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_RS485_ADDR_48"].Write(value);
                raiseEvent(name: "COMMAND_RS485_ADDR_48");
            }
        }

        /// <summary>
        /// modalità scrittura profinet dell'i/o
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_48
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters[name: "COMMAND_WRITE_MODE_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_WRITE_MODE_48"].Write(value);
                raiseEvent(name: "COMMAND_WRITE_MODE_48");
            }
        }

        /// <summary>
        /// ID dello Slot nel Master Profinet da scrivere
        /// </summary>
        public uint COMMAND_SLOT_ID_48
        {
            // The slot id covers the full unsigned 32-bit range.
            get { return Convert.ToUInt32(model.Parameters[name: "COMMAND_SLOT_ID_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_SLOT_ID_48"].Write(value);
                raiseEvent(name: "COMMAND_SLOT_ID_48");
            }
        }

        /// <summary>
        /// Timeout per tutto il comando
        /// </summary>
        public int COMMAND_WRITE_TMO_48
        {
            // The timeout is limited to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_WRITE_TMO_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_WRITE_TMO_48"].Write(value);
                raiseEvent(name: "COMMAND_WRITE_TMO_48");
            }
        }

        /// <summary>
        /// Comando che inverte l'ordine dei byte nelle word scambiate con il master modbus TCP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_48
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters[name: "COMMAND_ENDIAN_SWAP_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ENDIAN_SWAP_48"].Write(value);
                raiseEvent(name: "COMMAND_ENDIAN_SWAP_48");
            }
        }

        /// <summary>
        /// Comando per la scrittura sulla memoria modbus del master Modbus TCP
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_48
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_COMMAND_48"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_COMMAND_48");
            }
        }

        /// <summary>
        /// Indirizzo nella memoria master da scrivere
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_48
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_MB_NR_48"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MB_NR_48");
            }
        }

        /// <summary>
        /// Campo non utilizzato
        /// </summary>
        public float COMMAND_FREE1_48
        {
            get { return Convert.ToChar(model.Parameters[name: "COMMAND_FREE1_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_FREE1_48"].Write(value);
                raiseEvent(name: "COMMAND_FREE1_48");
            }
        }

        /// <summary>
        /// Indirizzo della mappa del master modbus da scrivere
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_48
        {
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_AGENT_MASTER_MAP_ADDR_48"].Write(value);
                raiseEvent(name: "COMMAND_AGENT_MASTER_MAP_ADDR_48");
            }
        }

        /// <summary>
        /// Campo ausiliario di basso livello.
        /// </summary>
        public int COMMAND_ID_ORIG_48
        {
            get { return Convert.ToUInt16(model.Parameters[name: "COMMAND_ID_ORIG_48"].Read()); }
            set
            {
                model.Parameters[name: "COMMAND_ID_ORIG_48"].Write(value);
                raiseEvent(name: "COMMAND_ID_ORIG_48");
            }
        }

        /// <summary>
        /// Nome del comando.
        /// </summary>
        public String COMMAND_NOME_49
        {
            // This is the only field of entry 49 in this file. A null stored name is returned as
            // an empty string.
            get { return Convert.ToString(model.Parameters[name: "COMMAND_NOME_49"].Read()); }
            set
            {
                // The name is written before the change is announced, as in every other setter
                // here.
                model.Parameters[name: "COMMAND_NOME_49"].Write(value);
                raiseEvent(name: "COMMAND_NOME_49");
            }
        }
    }
}
