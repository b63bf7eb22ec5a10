/*
 * Exposes the command parameters numbered 110 to 114 of the RKEYPHW3 model as typed properties,
 * each backed by the entry in model.Parameters whose key is the property's own name. A getter
 * reads that entry and converts it to the declared type. Enum values are cast to byte, then
 * widened to UInt16 and mapped by ConvertToEnum. Numbers go through Convert.ToUInt16, ToUInt32 or
 * ToChar, and names go through Convert.ToString. A setter writes the value to the same entry
 * without converting it and then calls raiseEvent with that key. Nothing is cached here, so every
 * get reads the parameter table again.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region Properties
        /// <summary>
        /// The getter narrows the value it reads to a byte and then widens it to UInt16, so
        /// ConvertToEnum always receives a number from 0 to 255. For example, a stored 1 becomes
        /// (UInt16)1 and then the TARGET_CONNECTED_TO member numbered 1.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_110
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_110"].Read() ); }
            // The write comes before raiseEvent, so a handler that reads COMMAND_RS485_110 back
            // sees the value just stored. The setter does not compare old and new values, so every
            // assignment raises the event, even one that changes nothing.
            set { model.Parameters["COMMAND_RS485_110"].Write(value); 
			this.raiseEvent("COMMAND_RS485_110"); }
        }
        /// <summary>
        /// The casts apply from right to left: the result of Read becomes a byte first and then a
        /// UInt16, which is the argument ConvertToEnum takes to pick the TARGET_REGISTER_DATA_TYPE
        /// member.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_110
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_110"].Read() ); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_110"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_110"); }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the result to 0..65535 and throws OverflowException for a stored
        /// number outside that range. A stored 40001 reads back as 40001, while -1 or 70000 fails.
        /// The UInt16 then widens to int without loss.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_110
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_110"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_110"].Write(value); 
			this.raiseEvent("COMMAND_RS485_REG_ADDR_110"); }
        }
        /// <summary>
        /// Although the property is typed Single, the getter builds its result with Convert.ToChar,
        /// so it yields a whole number from 0 to 65535. A stored 17 becomes the char with code 17
        /// and then 17f through the implicit char-to-float conversion.
        /// </summary>
        public Single COMMAND_RS485_ADDR_110
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_110"].Read()); }
            // The setter hands the Single to Write as received and adds nothing to it, and the
            // event name passed to raiseEvent is the same key that was written.
            set { model.Parameters["COMMAND_RS485_ADDR_110"].Write(value); 
			this.raiseEvent("COMMAND_RS485_ADDR_110"); }
        }
        /// <summary>
        /// As with the other enum properties, the byte cast means the write mode is always chosen
        /// from a number in 0..255. A stored 0 yields the TARGET_PROFINET_WRITE_MODE member
        /// numbered 0.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_110
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_110"].Read() ); }
            set { model.Parameters["COMMAND_WRITE_MODE_110"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_MODE_110"); }
        }
        /// <summary>
        /// The slot id is read with Convert.ToUInt32 and returned as uint. In each command group it
        /// is the only numeric field whose range reaches 4294967295. A negative stored number
        /// throws OverflowException, and a null entry reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_110
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_110"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_110"].Write(value); 
			this.raiseEvent("COMMAND_SLOT_ID_110"); }
        }
        /// <summary>
        /// The timeout shares the register addresses' conversion, Convert.ToUInt16 widened to int.
        /// Its readable range is therefore 0..65535 in whatever unit the parameter holds, and a
        /// null entry reads as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_110
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_110"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_110"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_TMO_110"); }
        }
        /// <summary>
        /// The endian setting comes from the same byte-then-UInt16 path into ConvertToEnum. A
        /// stored 2 is passed as (UInt16)2 and selects the ENDIAN_SWAP member with that number.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_110
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_110"].Read() ); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_110"].Write(value); 
			this.raiseEvent("COMMAND_ENDIAN_SWAP_110"); }
        }
        /// <summary>
        /// The agent master command is mapped like the other enums. Because the mapped number never
        /// exceeds 255, an AGENT_MASTER_COMMAND member numbered above 255 cannot be produced by
        /// this getter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_110
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Read() ); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_110"); }
        }
        /// <summary>
        /// Convert.ToChar also accepts a one-character string and returns that character, so a
        /// stored "A" would read back as 65f. A longer string makes Convert.ToChar throw
        /// FormatException.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_110
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_110"); }
        }
        /// <summary>
        /// Convert.ToChar returns the char with code 0 when the entry is null, so an unset
        /// FREE1_110 reads as 0f rather than throwing.
        /// </summary>
        public Single COMMAND_FREE1_110
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_110"].Read()); }
            set { model.Parameters["COMMAND_FREE1_110"].Write(value); 
			this.raiseEvent("COMMAND_FREE1_110"); }
        }
        /// <summary>
        /// The map address is read like the register addresses. A stored 1000 comes back as the int
        /// 1000, while a value above 65535 throws OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_110
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_110"); }
        }
        /// <summary>
        /// Convert.ToUInt16 of a null entry returns 0, so an unset ID_ORIG_110 reads as 0. The int
        /// setter writes its argument unchanged.
        /// </summary>
        public int COMMAND_ID_ORIG_110
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_110"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_110"].Write(value); 
			this.raiseEvent("COMMAND_ID_ORIG_110"); }
        }
        /// <summary>
        /// Convert.ToString turns a null entry into an empty string, so this getter never returns
        /// null. Any other stored value comes back as its text form.
        /// </summary>
        public string COMMAND_NOME_111
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_111"].Read()); }
            // Writing the name raises the event for COMMAND_NOME_111 only. Other properties of
            // command 111 get no notification, even though they describe the same command.
            set { model.Parameters["COMMAND_NOME_111"].Write(value); 
			this.raiseEvent("COMMAND_NOME_111"); }
        }
        /// <summary>
        /// The device id converts through Convert.ToChar into Single, so the result is a whole
        /// number. A stored 247 reads back as 247f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_111
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_111"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_111"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_111"); }
        }
        /// <summary>
        /// The resource id follows the same char-to-Single path, so any number it returns has no
        /// fractional part and lies between 0 and 65535.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_111
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_111"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_111"].Write(value); 
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_111"); }
        }
        /// <summary>
        /// The request type goes through the byte cast and ConvertToEnum. A stored 3 becomes
        /// (UInt16)3 and selects the TARGET_MODBUS_REQUEST_TYPE member numbered 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_111
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_111"].Read() ); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_111"].Write(value); 
			this.raiseEvent("COMMAND_TCP_MB_TYPE_111"); }
        }
        /// <summary>
        /// The TCP register address is returned as int but comes from Convert.ToUInt16, so it is
        /// never negative. A stored 65535 is the largest value that reads without
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_111
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_111"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_111"].Write(value); 
			this.raiseEvent("COMMAND_TCP_REG_ADDR_111"); }
        }
        /// <summary>
        /// Command 111's connection target is kept under its own key. Changing it does not touch
        /// COMMAND_RS485_110, because each index has separate entries and separate events.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_111
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_111"].Read() ); }
            set { model.Parameters["COMMAND_RS485_111"].Write(value); 
			this.raiseEvent("COMMAND_RS485_111"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_111
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_111"].Read() ); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_111"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_111"); }
        }
        /// <summary>
        /// The RS485 register address of command 111 is read with Convert.ToUInt16. A stored string
        /// such as "300" is parsed to 300, and non-numeric text throws FormatException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_111
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_111"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_111"].Write(value); 
			this.raiseEvent("COMMAND_RS485_REG_ADDR_111"); }
        }
        public Single COMMAND_RS485_ADDR_111
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_111"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_111"].Write(value); 
			this.raiseEvent("COMMAND_RS485_ADDR_111"); }
        }
        /// <summary>
        /// The write mode is again taken from a byte-sized number, so the enum value read here
        /// always has an underlying number from 0 to 255.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_111
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_111"].Read() ); }
            set { model.Parameters["COMMAND_WRITE_MODE_111"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_MODE_111"); }
        }
        /// <summary>
        /// Convert.ToUInt32 also parses numeric text, so a stored "12" reads as 12u. Negative text
        /// such as "-1" throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_111
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_111"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_111"].Write(value); 
			this.raiseEvent("COMMAND_SLOT_ID_111"); }
        }
        public int COMMAND_WRITE_TMO_111
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_111"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_111"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_TMO_111"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_111
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_111"].Read() ); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_111"].Write(value); 
			this.raiseEvent("COMMAND_ENDIAN_SWAP_111"); }
        }
        /// <summary>
        /// The agent master command of 111 is notified under its own key, so a listener bound to
        /// the 110 command is not triggered by this setter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_111
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Read() ); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_111"); }
        }
        /// <summary>
        /// The Modbus number follows the char path. A stored 1 gives 1f, and a null entry gives 0f
        /// through Convert.ToChar's null handling.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_111
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_111"); }
        }
        public Single COMMAND_FREE1_111
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_111"].Read()); }
            set { model.Parameters["COMMAND_FREE1_111"].Write(value); 
			this.raiseEvent("COMMAND_FREE1_111"); }
        }
        /// <summary>
        /// The map address reads as an int from 0 to 65535. The conversion fails before the
        /// implicit widening, so the int return type cannot carry a negative stored number.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_111
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_111"); }
        }
        public int COMMAND_ID_ORIG_111
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_111"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_111"].Write(value); 
			this.raiseEvent("COMMAND_ID_ORIG_111"); }
        }
        /// <summary>
        /// Command 112 starts with its name. Like the other names, a null entry reads as an empty
        /// string.
        /// </summary>
        public string COMMAND_NOME_112
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_112"].Read()); }
            set { model.Parameters["COMMAND_NOME_112"].Write(value); 
			this.raiseEvent("COMMAND_NOME_112"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_112
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_112"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_112"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_112"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_112
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_112"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_112"].Write(value); 
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_112"); }
        }
        /// <summary>
        /// The request type for 112 passes through the same byte, UInt16 and ConvertToEnum chain. A
        /// stored 4 selects the member numbered 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_112
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_112"].Read() ); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_112"].Write(value); 
			this.raiseEvent("COMMAND_TCP_MB_TYPE_112"); }
        }
        public int COMMAND_TCP_REG_ADDR_112
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_112"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_112"].Write(value); 
			this.raiseEvent("COMMAND_TCP_REG_ADDR_112"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_112
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_112"].Read() ); }
            set { model.Parameters["COMMAND_RS485_112"].Write(value); 
			this.raiseEvent("COMMAND_RS485_112"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_112
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_112"].Read() ); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_112"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_112"); }
        }
        public int COMMAND_RS485_REG_ADDR_112
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_112"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_112"].Write(value); 
			this.raiseEvent("COMMAND_RS485_REG_ADDR_112"); }
        }
        /// <summary>
        /// The RS485 address of 112 is a char code widened to Single. A stored 32 reads as 32f, and
        /// a stored 65536 throws OverflowException in Convert.ToChar.
        /// </summary>
        public Single COMMAND_RS485_ADDR_112
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_112"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_112"].Write(value); 
			this.raiseEvent("COMMAND_RS485_ADDR_112"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_112
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_112"].Read() ); }
            set { model.Parameters["COMMAND_WRITE_MODE_112"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_MODE_112"); }
        }
        /// <summary>
        /// The slot id of 112 is read as uint with no narrowing. A stored 70000 comes back as
        /// 70000u, a value the UInt16-based fields in the same group would reject.
        /// </summary>
        public uint COMMAND_SLOT_ID_112
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_112"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_112"].Write(value); 
			this.raiseEvent("COMMAND_SLOT_ID_112"); }
        }
        /// <summary>
        /// The write timeout of 112 is capped at 65535 on read by Convert.ToUInt16. For example, a
        /// stored 5000 returns the int 5000.
        /// </summary>
        public int COMMAND_WRITE_TMO_112
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_112"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_112"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_TMO_112"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_112
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_112"].Read() ); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_112"].Write(value); 
			this.raiseEvent("COMMAND_ENDIAN_SWAP_112"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_112
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Read() ); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_112"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_112
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_112"); }
        }
        public Single COMMAND_FREE1_112
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_112"].Read()); }
            set { model.Parameters["COMMAND_FREE1_112"].Write(value); 
			this.raiseEvent("COMMAND_FREE1_112"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_112
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_112"); }
        }
        /// <summary>
        /// The original id of 112 is read as a UInt16 widened to int, so a stored 0 and a null
        /// entry both read as 0.
        /// </summary>
        public int COMMAND_ID_ORIG_112
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_112"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_112"].Write(value); 
			this.raiseEvent("COMMAND_ID_ORIG_112"); }
        }
        /// <summary>
        /// Command 113 begins with its name entry, converted by Convert.ToString. A stored number
        /// such as 7 comes back as the text "7".
        /// </summary>
        public string COMMAND_NOME_113
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_113"].Read()); }
            set { model.Parameters["COMMAND_NOME_113"].Write(value); 
			this.raiseEvent("COMMAND_NOME_113"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_113
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_113"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_113"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_113"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_113
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_113"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_113"].Write(value); 
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_113"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_113
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_113"].Read() ); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_113"].Write(value); 
			this.raiseEvent("COMMAND_TCP_MB_TYPE_113"); }
        }
        public int COMMAND_TCP_REG_ADDR_113
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_113"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_113"].Write(value); 
			this.raiseEvent("COMMAND_TCP_REG_ADDR_113"); }
        }
        /// <summary>
        /// The connection target of 113 is mapped from a byte-sized number by ConvertToEnum, like
        /// those of 110 through 112.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_113
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_113"].Read() ); }
            set { model.Parameters["COMMAND_RS485_113"].Write(value); 
			this.raiseEvent("COMMAND_RS485_113"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_113
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_113"].Read() ); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_113"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_113"); }
        }
        public int COMMAND_RS485_REG_ADDR_113
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_113"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_113"].Write(value); 
			this.raiseEvent("COMMAND_RS485_REG_ADDR_113"); }
        }
        public Single COMMAND_RS485_ADDR_113
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_113"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_113"].Write(value); 
			this.raiseEvent("COMMAND_RS485_ADDR_113"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_113
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_113"].Read() ); }
            set { model.Parameters["COMMAND_WRITE_MODE_113"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_MODE_113"); }
        }
        /// <summary>
        /// The slot id of 113 uses Convert.ToUInt32, so its range is 0..4294967295, and a null
        /// entry yields 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_113
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_113"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_113"].Write(value); 
			this.raiseEvent("COMMAND_SLOT_ID_113"); }
        }
        public int COMMAND_WRITE_TMO_113
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_113"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_113"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_TMO_113"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_113
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_113"].Read() ); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_113"].Write(value); 
			this.raiseEvent("COMMAND_ENDIAN_SWAP_113"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_113
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Read() ); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_113"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_113
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_113"); }
        }
        /// <summary>
        /// FREE1_113 is read through Convert.ToChar like the other Single fields, so it yields only
        /// whole numbers from 0 to 65535.
        /// </summary>
        public Single COMMAND_FREE1_113
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_113"].Read()); }
            set { model.Parameters["COMMAND_FREE1_113"].Write(value); 
			this.raiseEvent("COMMAND_FREE1_113"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_113
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Write(value); 
			this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_113"); }
        }
        public int COMMAND_ID_ORIG_113
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_113"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_113"].Write(value); 
			this.raiseEvent("COMMAND_ID_ORIG_113"); }
        }
        /// <summary>
        /// Command 114 starts with its name. The setter writes the string as given and then raises
        /// COMMAND_NOME_114.
        /// </summary>
        public string COMMAND_NOME_114
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_114"].Read()); }
            set { model.Parameters["COMMAND_NOME_114"].Write(value); 
			this.raiseEvent("COMMAND_NOME_114"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_114
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_114"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_114"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DEVICE_ID_114"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_114
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_114"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_114"].Write(value); 
			this.raiseEvent("COMMAND_RS485_RESOURCE_ID_114"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_114
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_114"].Read() ); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_114"].Write(value); 
			this.raiseEvent("COMMAND_TCP_MB_TYPE_114"); }
        }
        public int COMMAND_TCP_REG_ADDR_114
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_114"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_114"].Write(value); 
			this.raiseEvent("COMMAND_TCP_REG_ADDR_114"); }
        }
        /// <summary>
        /// The connection target of 114 is chosen by ConvertToEnum from a number in 0..255,
        /// produced by the byte cast of what Read returns.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_114
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_114"].Read() ); }
            set { model.Parameters["COMMAND_RS485_114"].Write(value); 
			this.raiseEvent("COMMAND_RS485_114"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_114
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_114"].Read() ); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_114"].Write(value); 
			this.raiseEvent("COMMAND_RS485_DATA_TYPE_114"); }
        }
        public int COMMAND_RS485_REG_ADDR_114
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_114"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_114"].Write(value); 
			this.raiseEvent("COMMAND_RS485_REG_ADDR_114"); }
        }
        public Single COMMAND_RS485_ADDR_114
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_114"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_114"].Write(value); 
			this.raiseEvent("COMMAND_RS485_ADDR_114"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_114
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_114"].Read() ); }
            set { model.Parameters["COMMAND_WRITE_MODE_114"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_MODE_114"); }
        }
        /// <summary>
        /// The slot id of 114 reads as uint through Convert.ToUInt32. A stored 1 returns 1u, and a
        /// negative stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_114
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_114"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_114"].Write(value); 
			this.raiseEvent("COMMAND_SLOT_ID_114"); }
        }
        /// <summary>
        /// The write timeout of 114 is read with Convert.ToUInt16 and returned as int. A stored
        /// 65535 reads back as 65535, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_114
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_114"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_114"].Write(value); 
			this.raiseEvent("COMMAND_WRITE_TMO_114"); }
        }
        #endregion
    }
}
