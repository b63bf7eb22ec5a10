using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYE
{
  
    public partial class ZKEYEModel : AModel
    {
   
        /// <summary>
        /// RS485 device Modbus Addr
        /// RS485 device Modbus Addr
        /// </summary>
        public float COMMAND_RS485_ADDR_176
        {
            // Convert.ToChar accepts a stored number only in 0..65535 and throws OverflowException
            // outside it. The char then widens to float exactly, so a stored 17 reads back as 17f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_176"].Read()); }
            // The write comes before raiseEvent so a listener that reads this property back in its
            // handler gets the new value. The name given to raiseEvent must stay identical to the
            // property name and to the parameter key.
            set { model.Parameters["COMMAND_RS485_ADDR_176"].Write(value); raiseEvent("COMMAND_RS485_ADDR_176"); }
        }
        /// <summary>
        /// Cosa postare alla taget
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_176
        {
            // The (byte) cast is an unboxing cast, so Read() must return a boxed byte. A boxed int
            // or enum throws InvalidCastException here before ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_176"].Read()); }
            // The setter passes the enum value itself to Write, not a byte. The table must accept
            // that form for the getter's byte unboxing to succeed on the next read.
            set { model.Parameters["COMMAND_WRITE_MODE_176"].Write(value); raiseEvent("COMMAND_WRITE_MODE_176"); }
        }
        /// <summary>
        /// Slot Number
        /// usually 0, 1 for ixXR2E
        /// </summary>
        public uint COMMAND_SLOT_ID_176
        {
            // Convert.ToUInt32 throws OverflowException for a negative stored value, so a slot
            // read never yields a wrapped-around number.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_176"].Read()); }
            // Slot is unsigned, so a negative slot cannot be assigned from code without an
            // explicit cast.
            set { model.Parameters["COMMAND_SLOT_ID_176"].Write(value); raiseEvent("COMMAND_SLOT_ID_176"); }
        }
        /// <summary>
        /// timberout max 60000ms
        /// </summary>
        public int COMMAND_WRITE_TMO_176
        {
            // Convert.ToUInt16 bounds the read to 0..65535, and the result widens to int. The
            // 60000 ms ceiling in the summary fits inside that range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_176"].Read()); }
            // The property is int, but any value written here is read back through ToUInt16. A
            // write of 70000 or of -1 makes the next read throw OverflowException.
            set { model.Parameters["COMMAND_WRITE_TMO_176"].Write(value); raiseEvent("COMMAND_WRITE_TMO_176"); }
        }
        /// <summary>
        /// Endian Byte Swap
        /// Byte swap per i dati letti nativamente Big Endian
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_176
        {
            // Same boxed-byte requirement as the other enum getters. A stored value of a different
            // boxed type throws InvalidCastException.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_176"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_176"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_176"); }
        }
        /// <summary>
        /// Comando per funzionamento come Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_176
        {
            // The agent-master command is read as a boxed byte, then mapped through ConvertToEnum
            // to AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_176"); }
        }
        /// <summary>
        /// Numero del comando da mettere in esecuzione
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_176
        {
            // Read the same way as the RS485 address: a 0..65535 number passes through char and is
            // returned as float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_176"); }
        }
        /// <summary>
        /// This property has no summary. It follows the same char-to-float read path and raises its
        /// own name on write.
        /// </summary>
        public float COMMAND_FREE1_176
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_176"].Read()); }
            set { model.Parameters["COMMAND_FREE1_176"].Write(value); raiseEvent("COMMAND_FREE1_176"); }
        }
        /// <summary>
        /// Indirizzo della mappa sulla target
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_176
        {
            // The map address is limited to 0..65535 on read. A wider value written through the
            // int setter makes this getter throw.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_176"); }
        }
        /// <summary>
        /// Riga origine del record configurazione nella tabella corrente
        /// Riga origine del record configurazione nella tabella corrente
        /// </summary>
        public int COMMAND_ID_ORIG_176
        {
            // The row index is read through ToUInt16. Rows above 65535 or below 0 cannot be read
            // back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_176"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_176"].Write(value); raiseEvent("COMMAND_ID_ORIG_176"); }
        }
        /// <summary>
        /// dati identificativi - Nome
        /// new interface For Command: Nome
        /// </summary>
        public string COMMAND_NOME_177
        {
            // Convert.ToString returns an empty string, not null, when Read() yields null. Callers
            // never see null from this getter.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_177"].Read()); }
            // The name is written exactly as given, with no trimming or length check here. A null
            // assignment is passed to Write unchanged.
            set { model.Parameters["COMMAND_NOME_177"].Write(value); raiseEvent("COMMAND_NOME_177"); }
        }
        /// <summary>
        /// RS485 device model ID
        /// RS485 device model ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_177
        {
            // The device model ID takes the char path, so the stored value must be a number in
            // 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_177"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_177"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_177"); }
        }
        /// <summary>
        /// RS485 device Resource ID
        /// RS485 device Resource ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_177
        {
            // The resource ID has the same 0..65535 char-to-float read as the device ID above.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_177"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_177"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_177"); }
        }
        /// <summary>
        /// richiesta di tipo
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_177
        {
            // The request type must be stored as a boxed byte for this unboxing cast to succeed.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_177"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_177"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_177"); }
        }
        /// <summary>
        /// Modbus register Address
        /// Starting from 0
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_177
        {
            // Register addresses start at 0 per the summary, and ToUInt16 caps them at 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_177"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_177"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_177"); }
        }
        /// <summary>
        /// RS485 port
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_177
        {
            // The port selection is an enum stored as a byte. Both the key and the event use the
            // name COMMAND_RS485_177, with no field suffix.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_177"].Read()); }
            set { model.Parameters["COMMAND_RS485_177"].Write(value); raiseEvent("COMMAND_RS485_177"); }
        }
        /// <summary>
        /// RS485 device model ID
        /// registro sviluppo applicazione
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_177
        {
            // The register data type uses the same boxed-byte unboxing as the other enum getters.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_177"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_177"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_177"); }
        }
        /// <summary>
        /// RS485 device Register ADDR
        /// registro sviluppo applicazione
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_177
        {
            // The RS485 register address is bounded to 0..65535 on read, like the TCP register
            // address.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_177"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_177"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_177"); }
        }
        /// <summary>
        /// RS485 device Modbus Addr
        /// RS485 device Modbus Addr
        /// </summary>
        public float COMMAND_RS485_ADDR_177
        {
            // From here each block repeats the 176 layout with its own numeric suffix. Keys,
            // property names and event names must change together.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_177"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_177"].Write(value); raiseEvent("COMMAND_RS485_ADDR_177"); }
        }
        /// <summary>
        /// Cosa postare alla taget
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_177
        {
            // The write mode is stored and read back as a byte-backed enum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_177"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_177"].Write(value); raiseEvent("COMMAND_WRITE_MODE_177"); }
        }
        /// <summary>
        /// Slot Number
        /// usually 0, 1 for ixXR2E
        /// </summary>
        public uint COMMAND_SLOT_ID_177
        {
            // The slot read throws on negative stored values because of the unsigned conversion.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_177"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_177"].Write(value); raiseEvent("COMMAND_SLOT_ID_177"); }
        }
        /// <summary>
        /// timberout max 60000ms
        /// </summary>
        public int COMMAND_WRITE_TMO_177
        {
            // The timeout is read as an unsigned 16-bit value, so 60000 ms is representable and
            // 65536 ms is not.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_177"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_177"].Write(value); raiseEvent("COMMAND_WRITE_TMO_177"); }
        }
        /// <summary>
        /// Endian Byte Swap
        /// Byte swap per i dati letti nativamente Big Endian
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_177
        {
            // Endian swap is an enum read from a boxed byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_177"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_177"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_177"); }
        }
        /// <summary>
        /// Comando per funzionamento come Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_177
        {
            // The agent-master command is an enum read from a boxed byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_177"); }
        }
        /// <summary>
        /// Numero del comando da mettere in esecuzione
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_177
        {
            // The command number is a char-range value, 0..65535, returned as float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_177"); }
        }
        /// <summary>
        /// This property has no summary and uses the same char path as COMMAND_FREE1_176.
        /// </summary>
        public float COMMAND_FREE1_177
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_177"].Read()); }
            set { model.Parameters["COMMAND_FREE1_177"].Write(value); raiseEvent("COMMAND_FREE1_177"); }
        }
        /// <summary>
        /// Indirizzo della mappa sulla target
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_177
        {
            // The map address on the target is unsigned 16-bit on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_177"); }
        }
        /// <summary>
        /// Riga origine del record configurazione nella tabella corrente
        /// Riga origine del record configurazione nella tabella corrente
        /// </summary>
        public int COMMAND_ID_ORIG_177
        {
            // The origin row is unsigned 16-bit on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_177"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_177"].Write(value); raiseEvent("COMMAND_ID_ORIG_177"); }
        }
        /// <summary>
        /// dati identificativi - Nome
        /// new interface For Command: Nome
        /// </summary>
        public string COMMAND_NOME_178
        {
            // The name for block 178 returns an empty string when the stored value is null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_178"].Read()); }
            set { model.Parameters["COMMAND_NOME_178"].Write(value); raiseEvent("COMMAND_NOME_178"); }
        }
        /// <summary>
        /// RS485 device model ID
        /// RS485 device model ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_178
        {
            // The device ID for block 178 reads through char, 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_178"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_178"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_178"); }
        }
        /// <summary>
        /// RS485 device Resource ID
        /// RS485 device Resource ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_178
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_178"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_178"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_178"); }
        }
        /// <summary>
        /// richiesta di tipo
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_178
        {
            // The request type for block 178 requires a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_178"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_178"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_178"); }
        }
        /// <summary>
        /// Modbus register Address
        /// Starting from 0
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_178
        {
            // The TCP register address for block 178 is 0-based and at most 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_178"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_178"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_178"); }
        }
        /// <summary>
        /// RS485 port
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_178
        {
            // The port enum for block 178 is stored as a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_178"].Read()); }
            set { model.Parameters["COMMAND_RS485_178"].Write(value); raiseEvent("COMMAND_RS485_178"); }
        }
        /// <summary>
        /// RS485 device model ID
        /// registro sviluppo applicazione
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_178
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_178"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_178"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_178"); }
        }
        /// <summary>
        /// RS485 device Register ADDR
        /// registro sviluppo applicazione
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_178
        {
            // The RS485 register address for block 178 is limited to 0..65535 on read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_178"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_178"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_178"); }
        }
        /// <summary>
        /// RS485 device Modbus Addr
        /// RS485 device Modbus Addr
        /// </summary>
        public float COMMAND_RS485_ADDR_178
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_178"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_178"].Write(value); raiseEvent("COMMAND_RS485_ADDR_178"); }
        }
        /// <summary>
        /// Cosa postare alla taget
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_178
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_178"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_178"].Write(value); raiseEvent("COMMAND_WRITE_MODE_178"); }
        }
        /// <summary>
        /// Slot Number
        /// usually 0, 1 for ixXR2E
        /// </summary>
        public uint COMMAND_SLOT_ID_178
        {
            // The slot read for block 178 uses the unsigned 32-bit conversion.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_178"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_178"].Write(value); raiseEvent("COMMAND_SLOT_ID_178"); }
        }
        /// <summary>
        /// timberout max 60000ms
        /// </summary>
        public int COMMAND_WRITE_TMO_178
        {
            // The timeout for block 178 reads through UInt16, so its maximum readable value is
            // 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_178"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_178"].Write(value); raiseEvent("COMMAND_WRITE_TMO_178"); }
        }
        /// <summary>
        /// Endian Byte Swap
        /// Byte swap per i dati letti nativamente Big Endian
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_178
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_178"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_178"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_178"); }
        }
        /// <summary>
        /// Comando per funzionamento come Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_178
        {
            // The agent-master command for block 178 is an enum read from a boxed byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_178"); }
        }
        /// <summary>
        /// Numero del comando da mettere in esecuzione
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_178
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_178"); }
        }
        /// <summary>
        /// This field has no summary and is read as a char-range float.
        /// </summary>
        public float COMMAND_FREE1_178
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_178"].Read()); }
            set { model.Parameters["COMMAND_FREE1_178"].Write(value); raiseEvent("COMMAND_FREE1_178"); }
        }
        /// <summary>
        /// Indirizzo della mappa sulla target
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_178
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_178"); }
        }
        /// <summary>
        /// Riga origine del record configurazione nella tabella corrente
        /// Riga origine del record configurazione nella tabella corrente
        /// </summary>
        public int COMMAND_ID_ORIG_178
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_178"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_178"].Write(value); raiseEvent("COMMAND_ID_ORIG_178"); }
        }
        /// <summary>
        /// dati identificativi - Nome
        /// new interface For Command: Nome
        /// </summary>
        public string COMMAND_NOME_179
        {
            // The name for block 179 is never null on read.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_179"].Read()); }
            set { model.Parameters["COMMAND_NOME_179"].Write(value); raiseEvent("COMMAND_NOME_179"); }
        }
        /// <summary>
        /// RS485 device model ID
        /// RS485 device model ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_179
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_179"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_179"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_179"); }
        }
        /// <summary>
        /// RS485 device Resource ID
        /// RS485 device Resource ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_179
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_179"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_179"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_179"); }
        }
        /// <summary>
        /// richiesta di tipo
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_179
        {
            // The request type for block 179 is unboxed from a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_179"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_179"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_179"); }
        }
        /// <summary>
        /// Modbus register Address
        /// Starting from 0
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_179
        {
            // The TCP register address for block 179 is 0-based and at most 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_179"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_179"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_179"); }
        }
        /// <summary>
        /// RS485 port
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_179
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_179"].Read()); }
            set { model.Parameters["COMMAND_RS485_179"].Write(value); raiseEvent("COMMAND_RS485_179"); }
        }
        /// <summary>
        /// RS485 device model ID
        /// registro sviluppo applicazione
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_179
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_179"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_179"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_179"); }
        }
        /// <summary>
        /// RS485 device Register ADDR
        /// registro sviluppo applicazione
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_179
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_179"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_179"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_179"); }
        }
        /// <summary>
        /// RS485 device Modbus Addr
        /// RS485 device Modbus Addr
        /// </summary>
        public float COMMAND_RS485_ADDR_179
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_179"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_179"].Write(value); raiseEvent("COMMAND_RS485_ADDR_179"); }
        }
        /// <summary>
        /// Cosa postare alla taget
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_179
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_179"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_179"].Write(value); raiseEvent("COMMAND_WRITE_MODE_179"); }
        }
        /// <summary>
        /// Slot Number
        /// usually 0, 1 for ixXR2E
        /// </summary>
        public uint COMMAND_SLOT_ID_179
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_179"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_179"].Write(value); raiseEvent("COMMAND_SLOT_ID_179"); }
        }
        /// <summary>
        /// timberout max 60000ms
        /// </summary>
        public int COMMAND_WRITE_TMO_179
        {
            // The timeout for block 179 is read through UInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_179"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_179"].Write(value); raiseEvent("COMMAND_WRITE_TMO_179"); }
        }
        /// <summary>
        /// Endian Byte Swap
        /// Byte swap per i dati letti nativamente Big Endian
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_179
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_179"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_179"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_179"); }
        }
        /// <summary>
        /// Comando per funzionamento come Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_179
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_179"); }
        }
        /// <summary>
        /// Numero del comando da mettere in esecuzione
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_179
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_179"); }
        }
        /// <summary>
        /// This field has no summary and is read as a char-range float.
        /// </summary>
        public float COMMAND_FREE1_179
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_179"].Read()); }
            set { model.Parameters["COMMAND_FREE1_179"].Write(value); raiseEvent("COMMAND_FREE1_179"); }
        }
        /// <summary>
        /// Indirizzo della mappa sulla target
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_179
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_179"); }
        }
        /// <summary>
        /// Riga origine del record configurazione nella tabella corrente
        /// Riga origine del record configurazione nella tabella corrente
        /// </summary>
        public int COMMAND_ID_ORIG_179
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_179"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_179"].Write(value); raiseEvent("COMMAND_ID_ORIG_179"); }
        }
        /// <summary>
        /// dati identificativi - Nome
        /// new interface For Command: Nome
        /// </summary>
        public string COMMAND_NOME_180
        {
            // Block 180 declares the same fields as the earlier blocks up to MB_NR. Its name read
            // still yields an empty string, not null, when nothing is stored.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_180"].Read()); }
            set { model.Parameters["COMMAND_NOME_180"].Write(value); raiseEvent("COMMAND_NOME_180"); }
        }
        /// <summary>
        /// RS485 device model ID
        /// RS485 device model ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_180
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_180"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_180"); }
        }
        /// <summary>
        /// RS485 device Resource ID
        /// RS485 device Resource ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_180
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_180"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_180"); }
        }
        /// <summary>
        /// richiesta di tipo
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_180
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_180"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_180"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_180"); }
        }
        /// <summary>
        /// Modbus register Address
        /// Starting from 0
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_180
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_180"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_180"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_180"); }
        }
        /// <summary>
        /// RS485 port
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_180
        {
            // The port enum for block 180 is stored as a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_180"].Write(value); raiseEvent("COMMAND_RS485_180"); }
        }
        /// <summary>
        /// RS485 device model ID
        /// registro sviluppo applicazione
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_180
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_180"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_180"); }
        }
        /// <summary>
        /// RS485 device Register ADDR
        /// registro sviluppo applicazione
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_180
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_180"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_180"); }
        }
        /// <summary>
        /// RS485 device Modbus Addr
        /// RS485 device Modbus Addr
        /// </summary>
        public float COMMAND_RS485_ADDR_180
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_180"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_180"].Write(value); raiseEvent("COMMAND_RS485_ADDR_180"); }
        }
        /// <summary>
        /// Cosa postare alla taget
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_180
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_180"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_180"].Write(value); raiseEvent("COMMAND_WRITE_MODE_180"); }
        }
        /// <summary>
        /// Slot Number
        /// usually 0, 1 for ixXR2E
        /// </summary>
        public uint COMMAND_SLOT_ID_180
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_180"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_180"].Write(value); raiseEvent("COMMAND_SLOT_ID_180"); }
        }
        /// <summary>
        /// timberout max 60000ms
        /// </summary>
        public int COMMAND_WRITE_TMO_180
        {
            // The timeout for block 180 is read through UInt16. The 60000 ms ceiling in the
            // summary fits that range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_180"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_180"].Write(value); raiseEvent("COMMAND_WRITE_TMO_180"); }
        }
        /// <summary>
        /// Endian Byte Swap
        /// Byte swap per i dati letti nativamente Big Endian
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_180
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_180"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_180"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_180"); }
        }
        /// <summary>
        /// Comando per funzionamento come Agent-Master
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_180
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_180"); }
        }
        /// <summary>
        /// Numero del comando da mettere in esecuzione
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_180
        {
            // The last block ends at the command number, so no FREE1, MAP_ADDR or ID_ORIG property
            // exists for suffix 180 in this class.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_180"); }
        }
        
    }
}
