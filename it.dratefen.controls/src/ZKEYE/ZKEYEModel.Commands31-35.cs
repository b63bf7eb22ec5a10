using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// (parameter 31:81). <para>[0 - 65535][0 ms - n ms].<para></para>It store the Modbus commands timeout. </para>
        /// </summary>
        public int COMMAND_WRITE_TMO_31
        {
            // The stored value is read back through Convert.ToUInt16, so anything outside 0 to
            // 65535 throws OverflowException rather than wrapping. The unsigned 16-bit result then
            // widens to int without loss.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_31"].Read()); }
            // The int is written as given, with no clamping to 0 to 65535. A value outside that
            // range is stored as is and only fails later, when the getter converts it.
            set { model.Parameters["COMMAND_WRITE_TMO_31"].Write(value); raiseEvent("COMMAND_WRITE_TMO_31"); }
        }
        
        /// <summary>
        /// (parameter 31:85). <para>[0 - 2][see ENDIAN_SWAP enumeration].<para></para>Rappresenta il formato con cui lo Swap dei dati deve essere realizzato. </para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_31
        {
            // The (byte) cast unboxes, so the stored object must be a boxed byte exactly. A boxed
            // int or enum holding the same number throws InvalidCastException here.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_31"].Read()); }
            // The enum value is handed to Write unconverted. Whatever Write stores must come back
            // from Read as a byte, or the getter cast above fails.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_31"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_31"); }
        }
        
        /// <summary>
        /// (parameter 31:86). <para>[0 - 5][see AGENT_MASTER_COMMAND enumeration].<para></para>Comando che deve essere eseguito l'agente MASTER </para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_31
        {
            // The same unboxing rule applies. Read must return a boxed byte, which ConvertToEnum
            // then maps onto AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Read()); }
            // The event is raised only after Write returns. Listeners that read the property back
            // see the new value, and a Write that throws raises no event.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_31"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_31"); }
        }
        
        /// <summary>
        /// (parameter 31:87). <para>[0 - 255][0 - 255].<para></para>Indirizzo Modbus Del Dipositivo con cui viene effettuato lo scambio </para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_31
        {
            // Convert.ToChar turns the stored integer into a char, which widens implicitly to
            // float. For example, a stored 17 is returned as 17.0f. A stored float or double is
            // not accepted by Convert.ToChar and throws.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Read()); }
            // The float goes to Write unconverted, so a fractional value such as 3.5f reaches the
            // parameter table as a float and not as a 0 to 255 integer.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_31"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_31"); }
        }
        
        /// <summary>
        /// (parameter 31:88). <para>[0 - 255][0 - 255].<para></para>Free1 </para>
        /// </summary>
        public float COMMAND_FREE1_31
        {
            // This follows the char-to-float path of the other 0 to 255 fields. A null from Read
            // becomes char 0 and so returns 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_31"].Read()); }
            // Write comes first so that the change event never announces a value the table has not
            // accepted.
            set { model.Parameters["COMMAND_FREE1_31"].Write(value); raiseEvent("COMMAND_FREE1_31"); }
        }
        
        /// <summary>
        /// (parameter 31:89). <para>[0 - 65535][0 - 65535].<para></para>Indirizzo Mapped della variabile (32 bit). </para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_31
        {
            // The value must fit in 16 bits on read. For example, a stored 70000 throws
            // OverflowException instead of returning 4464.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_31"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_31"); }
        }
        
        /// <summary>
        /// (parameter 31:91). <para>[0 - 65535][0 - 65535].<para></para>Id command originato da un sistema. </para>
        /// </summary>
        public int COMMAND_ID_ORIG_31
        {
            // A null from Read converts to 0 through Convert.ToUInt16, so an unset origin id reads
            // as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_31"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_31"].Write(value); raiseEvent("COMMAND_ID_ORIG_31"); }
        }
        
        /// <summary>
        /// (parameter 32:81). <para>[][<char count="32" />].<para></para>It stores the slave agent's name. </para>
        /// </summary>
        public string COMMAND_NOME_32
        {
            // Convert.ToString formats any stored type, so this getter does not throw on a type
            // mismatch as the byte-cast getters do. The 32-character limit is not checked here.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_32"].Read()); }
            // The string length is not checked against 32 characters before Write.
            set { model.Parameters["COMMAND_NOME_32"].Write(value); raiseEvent("COMMAND_NOME_32"); }
        }
        
        /// <summary>
        /// (parameter 32:113). <para>[0 - 255][0 - 255].<para></para>Indirizzo del bus di campo a cui è connesso il device slave. </para>
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_32
        {
            // Device ids are held as integers and exposed as float through char. A stored 247
            // returns 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_32"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_32"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_32"); }
        }
        
        /// <summary>
        /// (parameter 32:114). <para>[0 - 255][0 - 255].<para></para>Indirizzo interno in RS-485 del device slave target (per esempio id interno del modulo IO in un modulo ADAM). </para>
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_32
        {
            // This uses the same char-to-float path as the device id. Only integer types that
            // Convert.ToChar accepts within 0 to 65535 read back without throwing.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_32"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_32"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_32"); }
        }
        
        /// <summary>
        /// (parameter 32:115). <para>[0 - 2][see TARGET_MODBUS_REQUEST_TYPE enumeration].<para></para>Tipo di registro in lettura o scrittura nel mondo modbus remoto target: modbus address space. </para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_32
        {
            // The stored object must be a boxed byte, because unboxing does not convert between
            // numeric types.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_32"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_32"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_32"); }
        }
        
        /// <summary>
        /// (parameter 32:117). <para>[0 - 65535][0 - 65535].<para></para>Registro Modbus target che deve realizzare la comunicazione. </para>
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_32
        {
            // The register address is limited to 0 to 65535 on read. The setter below does not
            // enforce that range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_32"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_32"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_32"); }
        }
        
        /// <summary>
        /// (parameter 32:125). <para>[0 - 2][see TARGET_CONNECTED_TO enumeration].<para></para>Se il device collegato al mondo Modbus è un device Dratefen, specificare il tipo. Valido solo per i dispositivi delle famiglie S205*/S104/S203/Z190, che supportano la funzione TunnelTCP. </para>
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_32
        {
            // The cast fails with InvalidCastException unless Read returns a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_32"].Read()); }
            set { model.Parameters["COMMAND_RS485_32"].Write(value); raiseEvent("COMMAND_RS485_32"); }
        }
        
        /// <summary>
        /// (parameter 32:125). <para>[0 - 10][see TARGET_REGISTER_DATA_TYPE enumeration].<para></para></para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_32
        {
            // The range 0 to 10 is the documented set of data types. The getter checks only that
            // the stored object is a byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_32"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_32"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_32"); }
        }
        
        /// <summary>
        /// (parameter 32:117). <para>[0 - 255][0 - 255].<para></para></para>
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_32
        {
            // The documented range is 0 to 255, but the read accepts up to 65535. A larger value
            // is therefore not rejected here.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_32"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_32"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_32"); }
        }
        
        /// <summary>
        /// (parameter 32:117). <para>[0 - 2][0 - 2].<para></para></para>
        /// </summary>
        public float COMMAND_RS485_ADDR_32
        {
            // The documented range is 0 to 2, but the char-to-float read accepts any integer up to
            // 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_32"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_32"].Write(value); raiseEvent("COMMAND_RS485_ADDR_32"); }
        }
        
        /// <summary>
        /// (parameter 32:117). <para>[0 - 1][see TARGET_WRITE_MODE enumeration].<para>[enum, 0=Single write|1=Multiple write]</para> ['ENUM']. </para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_32
        {
            // Write mode is stored as a byte, where 0 means single write and 1 means multiple
            // write.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_32"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_32"].Write(value); raiseEvent("COMMAND_WRITE_MODE_32"); }
        }
        
        /// <summary>
        /// (parameter 32:119). <para>[0 - 4294967295][0 - 4294967295].<para>[id 32 bit non parlante; dato in lettura]</para> ['DWORD']. </para>
        /// </summary>
        public uint COMMAND_SLOT_ID_32
        {
            // The whole unsigned 32-bit range is readable. For example, 4294967295 returns without
            // overflow, and a negative stored value throws.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_32"].Read()); }
            // This is written like any other field, even though its description calls the id read
            // data.
            set { model.Parameters["COMMAND_SLOT_ID_32"].Write(value); raiseEvent("COMMAND_SLOT_ID_32"); }
        }
        
        /// <summary>
        /// (parameter 32:121). <para>[0 - 65535][0 - 65535].<para></para>Modbus command timeout. Note that this timeout is the interval between two subsequent commands to the same modbus device, not the timeout of transactions. There is no specific timeout on variables. </para>
        /// </summary>
        public int COMMAND_WRITE_TMO_32
        {
            // The value is the interval in milliseconds between two commands to the same device.
            // On read it is limited to 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_32"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_32"].Write(value); raiseEvent("COMMAND_WRITE_TMO_32"); }
        }
        
        /// <summary>
        /// (parameter 32:125). <para>[0 - 2][see ENDIAN_SWAP enumeration].<para></para>Rappresenta il formato con cui lo Swap dei dati deve essere realizzato. </para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_32
        {
            // The boxed byte requirement applies to every enum getter in this class.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_32"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_32"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_32"); }
        }
        
        /// <summary>
        /// (parameter 32:125). <para>[0 - 5][see AGENT_MASTER_COMMAND enumeration].<para></para>Comando che deve essere eseguito l'agente MASTER </para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_32
        {
            // The stored command code must be a byte for the unboxing cast to succeed.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_32"); }
        }
        
        /// <summary>
        /// (parameter 32:125). <para>[0 - 255][0 - 255].<para></para>Indirizzo Modbus Del Dipositivo con cui viene effettuato lo scambio </para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_32
        {
            // This is a Modbus device address read through char and returned as float. A stored 1
            // returns 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_32"); }
        }
        
        /// <summary>
        /// (parameter 32:125). <para>[0 - 255][0 - 255].<para></para>Free1 </para>
        /// </summary>
        public float COMMAND_FREE1_32
        {
            // This follows the same char-to-float path. A negative stored integer throws, because
            // Convert.ToChar rejects it.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_32"].Read()); }
            set { model.Parameters["COMMAND_FREE1_32"].Write(value); raiseEvent("COMMAND_FREE1_32"); }
        }
        
        /// <summary>
        /// (parameter 32:125). <para>[0 - 65535][0 - 65535].<para></para>Indirizzo Mapped della variabile (32 bit). </para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_32
        {
            // A mapped address read beyond 65535 throws, although the description calls the
            // variable 32 bit.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_32"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_32"); }
        }
        
        /// <summary>
        /// (parameter 32:127). <para>[0 - 65535][0 - 65535].<para></para>Id command originato da un sistema. </para>
        /// </summary>
        public int COMMAND_ID_ORIG_32
        {
            // The setter below raises the change event only after a successful Write.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_32"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_32"].Write(value); raiseEvent("COMMAND_ID_ORIG_32"); }
        }
        
        /// <summary>
        /// (parameter 33:81). <para>[][<char count="32" />].<para></para>It stores the slave agent's name. </para>
        /// </summary>
        public string COMMAND_NOME_33
        {
            // Convert.ToString formats whatever Read returns. No length rule is applied.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_33"].Read()); }
            set { model.Parameters["COMMAND_NOME_33"].Write(value); raiseEvent("COMMAND_NOME_33"); }
        }
        
        /// <summary>
        /// (parameter 33:113). <para>[0 - 255][0 - 255].<para></para>Indirizzo del bus di campo a cui è connesso il device slave. </para>
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_33
        {
            // This device id uses the same float-through-char path as the other slots.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_33"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_33"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_33"); }
        }
        
        /// <summary>
        /// (parameter 33:114). <para>[0 - 255][0 - 255].<para></para>Indirizzo interno in RS-485 del device slave target (per esempio id interno del modulo IO in un modulo ADAM). </para>
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_33
        {
            // The resource id reads as float. The value 255 returns 255.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_33"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_33"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_33"); }
        }
        
        /// <summary>
        /// (parameter 33:115). <para>[0 - 2][see TARGET_MODBUS_REQUEST_TYPE enumeration].<para></para>Tipo di registro in lettura o scrittura nel mondo modbus remoto target: modbus address space. </para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_33
        {
            // Unboxing needs an exact byte. Storing an int from elsewhere breaks this getter.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_33"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_33"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_33"); }
        }
        
        /// <summary>
        /// (parameter 33:117). <para>[0 - 65535][0 - 65535].<para></para>Registro Modbus target che deve realizzare la comunicazione. </para>
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_33
        {
            // The getter enforces the 16-bit range. The setter does not.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_33"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_33"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_33"); }
        }
        
        /// <summary>
        /// (parameter 33:125). <para>[0 - 2][see TARGET_CONNECTED_TO enumeration].<para></para>Se il device collegato al mondo Modbus è un device Dratefen, specificare il tipo. Valido solo per i dispositivi delle famiglie S205*/S104/S203/Z190, che supportano la funzione TunnelTCP. </para>
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_33
        {
            // The stored enum must be a boxed byte on read.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_33"].Read()); }
            set { model.Parameters["COMMAND_RS485_33"].Write(value); raiseEvent("COMMAND_RS485_33"); }
        }
        
        /// <summary>
        /// (parameter 33:125). <para>[0 - 10][see TARGET_REGISTER_DATA_TYPE enumeration].<para></para></para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_33
        {
            // The byte unboxing rule applies. Values from 0 to 10 map to
            // TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_33"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_33"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_33"); }
        }
        
        /// <summary>
        /// (parameter 33:117). <para>[0 - 255][0 - 255].<para></para></para>
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_33
        {
            // Reads throw above 65535, not above the documented 255.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_33"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_33"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_33"); }
        }
        
        /// <summary>
        /// (parameter 33:117). <para>[0 - 2][0 - 2].<para></para></para>
        /// </summary>
        public float COMMAND_RS485_ADDR_33
        {
            // The char-to-float read does not restrict the value to the documented 0 to 2.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_33"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_33"].Write(value); raiseEvent("COMMAND_RS485_ADDR_33"); }
        }
        
        /// <summary>
        /// (parameter 33:117). <para>[0 - 1][see TARGET_WRITE_MODE enumeration].<para>[enum, 0=Single write|1=Multiple write]</para> ['ENUM']. </para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_33
        {
            // 0 means single write and 1 means multiple write. The value must be stored as a byte.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_33"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_33"].Write(value); raiseEvent("COMMAND_WRITE_MODE_33"); }
        }
        
        /// <summary>
        /// (parameter 33:119). <para>[0 - 4294967295][0 - 4294967295].<para>[id 32 bit non parlante; dato in lettura]</para> ['DWORD']. </para>
        /// </summary>
        public uint COMMAND_SLOT_ID_33
        {
            // This reads the full unsigned 32-bit id. Negative stored values throw.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_33"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_33"].Write(value); raiseEvent("COMMAND_SLOT_ID_33"); }
        }
        
        /// <summary>
        /// (parameter 33:121). <para>[0 - 65535][0 - 65535].<para></para>Modbus command timeout. Note that this timeout is the interval between two subsequent commands to the same modbus device, not the timeout of transactions. There is no specific timeout on variables. </para>
        /// </summary>
        public int COMMAND_WRITE_TMO_33
        {
            // This is the interval between commands, in milliseconds. The read throws outside 0 to
            // 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_33"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_33"].Write(value); raiseEvent("COMMAND_WRITE_TMO_33"); }
        }
        
        /// <summary>
        /// (parameter 33:125). <para>[0 - 2][see ENDIAN_SWAP enumeration].<para></para>Rappresenta il formato con cui lo Swap dei dati deve essere realizzato. </para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_33
        {
            // Read must return a boxed byte for the cast to succeed.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_33"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_33"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_33"); }
        }
        
        /// <summary>
        /// (parameter 33:125). <para>[0 - 5][see AGENT_MASTER_COMMAND enumeration].<para></para>Comando che deve essere eseguito l'agente MASTER </para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_33
        {
            // The command code is read by unboxing a byte, so other numeric types throw.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_33"); }
        }
        
        /// <summary>
        /// (parameter 33:125). <para>[0 - 255][0 - 255].<para></para>Indirizzo Modbus Del Dipositivo con cui viene effettuato lo scambio </para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_33
        {
            // The address is exposed as float. A stored 100 returns 100.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_33"); }
        }
        
        /// <summary>
        /// (parameter 33:125). <para>[0 - 255][0 - 255].<para></para>Free1 </para>
        /// </summary>
        public float COMMAND_FREE1_33
        {
            // A null read becomes char 0 and so returns 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_33"].Read()); }
            set { model.Parameters["COMMAND_FREE1_33"].Write(value); raiseEvent("COMMAND_FREE1_33"); }
        }
        
        /// <summary>
        /// (parameter 33:125). <para>[0 - 65535][0 - 65535].<para></para>Indirizzo Mapped della variabile (32 bit). </para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_33
        {
            // The read is limited to 16 bits.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_33"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_33"); }
        }
        
        /// <summary>
        /// (parameter 33:127). <para>[0 - 65535][0 - 65535].<para></para>Id command originato da un sistema. </para>
        /// </summary>
        public int COMMAND_ID_ORIG_33
        {
            // A null read returns 0 through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_33"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_33"].Write(value); raiseEvent("COMMAND_ID_ORIG_33"); }
        }
        
        /// <summary>
        /// (parameter 34:81). <para>[][<char count="32" />].<para></para>It stores the slave agent's name. </para>
        /// </summary>
        public string COMMAND_NOME_34
        {
            // Any stored type is formatted. The getter throws no exception on a type mismatch.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_34"].Read()); }
            set { model.Parameters["COMMAND_NOME_34"].Write(value); raiseEvent("COMMAND_NOME_34"); }
        }
        
        /// <summary>
        /// (parameter 34:113). <para>[0 - 255][0 - 255].<para></para>Indirizzo del bus di campo a cui è connesso il device slave. </para>
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_34
        {
            // The value comes back through char as a float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_34"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_34"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_34"); }
        }
        
        /// <summary>
        /// (parameter 34:114). <para>[0 - 255][0 - 255].<para></para>Indirizzo interno in RS-485 del device slave target (per esempio id interno del modulo IO in un modulo ADAM). </para>
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_34
        {
            // The resource id is returned as float with no fractional part.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_34"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_34"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_34"); }
        }
        
        /// <summary>
        /// (parameter 34:115). <para>[0 - 2][see TARGET_MODBUS_REQUEST_TYPE enumeration].<para></para>Tipo di registro in lettura o scrittura nel mondo modbus remoto target: modbus address space. </para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_34
        {
            // The unboxing cast requires a stored byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_34"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_34"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_34"); }
        }
        
        /// <summary>
        /// (parameter 34:117). <para>[0 - 65535][0 - 65535].<para></para>Registro Modbus target che deve realizzare la comunicazione. </para>
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_34
        {
            // The read throws outside 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_34"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_34"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_34"); }
        }
        
        /// <summary>
        /// (parameter 34:125). <para>[0 - 2][see TARGET_CONNECTED_TO enumeration].<para></para>Se il device collegato al mondo Modbus è un device Dratefen, specificare il tipo. Valido solo per i dispositivi delle famiglie S205*/S104/S203/Z190, che supportano la funzione TunnelTCP. </para>
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_34
        {
            // Read must return a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_34"].Read()); }
            set { model.Parameters["COMMAND_RS485_34"].Write(value); raiseEvent("COMMAND_RS485_34"); }
        }
        
        /// <summary>
        /// (parameter 34:125). <para>[0 - 10][see TARGET_REGISTER_DATA_TYPE enumeration].<para></para></para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_34
        {
            // The stored byte maps onto TARGET_REGISTER_DATA_TYPE without a range check here.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_34"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_34"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_34"); }
        }
        
        /// <summary>
        /// (parameter 34:117). <para>[0 - 255][0 - 255].<para></para></para>
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_34
        {
            // The read accepts up to 65535, although the documented range is 0 to 255.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_34"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_34"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_34"); }
        }
        
        /// <summary>
        /// (parameter 34:117). <para>[0 - 2][0 - 2].<para></para></para>
        /// </summary>
        public float COMMAND_RS485_ADDR_34
        {
            // The char-to-float read does not enforce the documented 0 to 2.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_34"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_34"].Write(value); raiseEvent("COMMAND_RS485_ADDR_34"); }
        }
        
        /// <summary>
        /// (parameter 34:117). <para>[0 - 1][see TARGET_WRITE_MODE enumeration].<para>[enum, 0=Single write|1=Multiple write]</para> ['ENUM']. </para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_34
        {
            // Write mode must be stored as a byte, where 0 means single write and 1 means multiple
            // write.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_34"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_34"].Write(value); raiseEvent("COMMAND_WRITE_MODE_34"); }
        }
        
        /// <summary>
        /// (parameter 34:119). <para>[0 - 4294967295][0 - 4294967295].<para>[id 32 bit non parlante; dato in lettura]</para> ['DWORD']. </para>
        /// </summary>
        public uint COMMAND_SLOT_ID_34
        {
            // This reads as a 32-bit unsigned id.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_34"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_34"].Write(value); raiseEvent("COMMAND_SLOT_ID_34"); }
        }
        
        /// <summary>
        /// (parameter 34:121). <para>[0 - 65535][0 - 65535].<para></para>Modbus command timeout. Note that this timeout is the interval between two subsequent commands to the same modbus device, not the timeout of transactions. There is no specific timeout on variables. </para>
        /// </summary>
        public int COMMAND_WRITE_TMO_34
        {
            // This is the millisecond interval, limited to 16 bits on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_34"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_34"].Write(value); raiseEvent("COMMAND_WRITE_TMO_34"); }
        }
        
        /// <summary>
        /// (parameter 34:125). <para>[0 - 2][see ENDIAN_SWAP enumeration].<para></para>Rappresenta il formato con cui lo Swap dei dati deve essere realizzato. </para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_34
        {
            // The enum getter requires a boxed byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_34"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_34"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_34"); }
        }
        
        /// <summary>
        /// (parameter 34:125). <para>[0 - 5][see AGENT_MASTER_COMMAND enumeration].<para></para>Comando che deve essere eseguito l'agente MASTER </para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_34
        {
            // The byte-only unboxing rule applies.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_34"); }
        }
        
        /// <summary>
        /// (parameter 34:125). <para>[0 - 255][0 - 255].<para></para>Indirizzo Modbus Del Dipositivo con cui viene effettuato lo scambio </para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_34
        {
            // This uses the char-to-float conversion. A stored 1 returns 1.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_34"); }
        }
        
        /// <summary>
        /// (parameter 34:125). <para>[0 - 255][0 - 255].<para></para>Free1 </para>
        /// </summary>
        public float COMMAND_FREE1_34
        {
            // The same char-to-float conversion applies.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_34"].Read()); }
            set { model.Parameters["COMMAND_FREE1_34"].Write(value); raiseEvent("COMMAND_FREE1_34"); }
        }
        
        /// <summary>
        /// (parameter 34:125). <para>[0 - 65535][0 - 65535].<para></para>Indirizzo Mapped della variabile (32 bit). </para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_34
        {
            // The 16-bit limit on read applies.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_34"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_34"); }
        }
        
        /// <summary>
        /// (parameter 34:127). <para>[0 - 65535][0 - 65535].<para></para>Id command originato da un sistema. </para>
        /// </summary>
        public int COMMAND_ID_ORIG_34
        {
            // A null read returns 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_34"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_34"].Write(value); raiseEvent("COMMAND_ID_ORIG_34"); }
        }
        
        /// <summary>
        /// (parameter 35:81). <para>[][<char count="32" />].<para></para>It stores the slave agent's name. </para>
        /// </summary>
        public string COMMAND_NOME_35
        {
            // Any stored type is formatted to a string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_35"].Read()); }
            set { model.Parameters["COMMAND_NOME_35"].Write(value); raiseEvent("COMMAND_NOME_35"); }
        }
        
        /// <summary>
        /// (parameter 35:113). <para>[0 - 255][0 - 255].<para></para>Indirizzo del bus di campo a cui è connesso il device slave. </para>
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_35
        {
            // This returns the device id as float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_35"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_35"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_35"); }
        }
        
        /// <summary>
        /// (parameter 35:114). <para>[0 - 255][0 - 255].<para></para>Indirizzo interno in RS-485 del device slave target (per esempio id interno del modulo IO in un modulo ADAM). </para>
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_35
        {
            // This returns the resource id as float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_35"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_35"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_35"); }
        }
        
        /// <summary>
        /// (parameter 35:115). <para>[0 - 2][see TARGET_MODBUS_REQUEST_TYPE enumeration].<para></para>Tipo di registro in lettura o scrittura nel mondo modbus remoto target: modbus address space. </para>
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_35
        {
            // The stored value must be a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_35"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_35"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_35"); }
        }
        
        /// <summary>
        /// (parameter 35:117). <para>[0 - 65535][0 - 65535].<para></para>Registro Modbus target che deve realizzare la comunicazione. </para>
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_35
        {
            // The read throws outside 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_35"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_35"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_35"); }
        }
        
        /// <summary>
        /// (parameter 35:125). <para>[0 - 2][see TARGET_CONNECTED_TO enumeration].<para></para>Se il device collegato al mondo Modbus è un device Dratefen, specificare il tipo. Valido solo per i dispositivi delle famiglie S205*/S104/S203/Z190, che supportano la funzione TunnelTCP. </para>
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_35
        {
            // The stored value must be a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_35"].Read()); }
            set { model.Parameters["COMMAND_RS485_35"].Write(value); raiseEvent("COMMAND_RS485_35"); }
        }
        
        /// <summary>
        /// (parameter 35:125). <para>[0 - 10][see TARGET_REGISTER_DATA_TYPE enumeration].<para></para></para>
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_35
        {
            // The stored value must be a byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_35"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_35"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_35"); }
        }
        
        /// <summary>
        /// (parameter 35:117). <para>[0 - 255][0 - 255].<para></para></para>
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_35
        {
            // The read throws only above 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_35"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_35"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_35"); }
        }
        
        /// <summary>
        /// (parameter 35:117). <para>[0 - 2][0 - 2].<para></para></para>
        /// </summary>
        public float COMMAND_RS485_ADDR_35
        {
            // The read is not limited to 0 to 2.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_35"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_35"].Write(value); raiseEvent("COMMAND_RS485_ADDR_35"); }
        }
        
        /// <summary>
        /// (parameter 35:117). <para>[0 - 1][see TARGET_WRITE_MODE enumeration].<para>[enum, 0=Single write|1=Multiple write]</para> ['ENUM']. </para>
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_35
        {
            // The stored value must be a byte, where 0 means single write and 1 means multiple
            // write.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_35"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_35"].Write(value); raiseEvent("COMMAND_WRITE_MODE_35"); }
        }
        
        /// <summary>
        /// (parameter 35:119). <para>[0 - 4294967295][0 - 4294967295].<para>[id 32 bit non parlante; dato in lettura]</para> ['DWORD']. </para>
        /// </summary>
        public uint COMMAND_SLOT_ID_35
        {
            // This reads the full unsigned 32-bit range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_35"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_35"].Write(value); raiseEvent("COMMAND_SLOT_ID_35"); }
        }
        
        /// <summary>
        /// (parameter 35:121). <para>[0 - 65535][0 - 65535].<para></para>Modbus command timeout. Note that this timeout is the interval between two subsequent commands to the same modbus device, not the timeout of transactions. There is no specific timeout on variables. </para>
        /// </summary>
        public int COMMAND_WRITE_TMO_35
        {
            // This is the millisecond interval, limited to 16 bits.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_35"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_35"].Write(value); raiseEvent("COMMAND_WRITE_TMO_35"); }
        }
        
        /// <summary>
        /// (parameter 35:125). <para>[0 - 2][see ENDIAN_SWAP enumeration].<para></para>Rappresenta il formato con cui lo Swap dei dati deve essere realizzato. </para>
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_35
        {
            // The stored value must be a byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_35"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_35"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_35"); }
        }
        
        /// <summary>
        /// (parameter 35:125). <para>[0 - 5][see AGENT_MASTER_COMMAND enumeration].<para></para>Comando che deve essere eseguito l'agente MASTER </para>
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_35
        {
            // The stored value must be a byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_35"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_35"); }
        }
        
        /// <summary>
        /// (parameter 35:125). <para>[0 - 255][0 - 255].<para></para>Indirizzo Modbus Del Dipositivo con cui viene effettuato lo scambio </para>
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_35
        {
            // This returns the device address as float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_35"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_35"); }
        }
        
        /// <summary>
        /// (parameter 35:125). <para>[0 - 255][0 - 255].<para></para>Free1 </para>
        /// </summary>
        public float COMMAND_FREE1_35
        {
            // A null read returns 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_35"].Read()); }
            set { model.Parameters["COMMAND_FREE1_35"].Write(value); raiseEvent("COMMAND_FREE1_35"); }
        }
        
        /// <summary>
        /// (parameter 35:125). <para>[0 - 65535][0 - 65535].<para></para>Indirizzo Mapped della variabile (32 bit). </para>
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_35
        {
            // The read throws above 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_35"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_35"); }
        }
        
        /// <summary>
        /// (parameter 35:127). <para>[0 - 65535][0 - 65535].<para></para>Id command originato da un sistema. </para>
        /// </summary>
        public int COMMAND_ID_ORIG_35
        {
            // A null read returns 0. Write runs before the change event is raised.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_35"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_35"].Write(value); raiseEvent("COMMAND_ID_ORIG_35"); }
        }
    }
}
