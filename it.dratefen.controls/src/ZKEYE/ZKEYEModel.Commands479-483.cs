/*
 * Exposes numbered groups of command settings on ZKEYEModel as typed properties, each backed by
 * one entry of model.Parameters under a key string identical to the property name. A getter reads
 * the entry and converts the raw value to the property's type with one of five conversions: an
 * enum built from a single byte, a 16-bit unsigned number widened to int, a 32-bit unsigned
 * number, a character code widened to float, or a string. A setter writes the typed value to the
 * same entry and then calls raiseEvent with the property name. The properties share no state
 * beyond model and its parameter table.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;
using System;
using System.Linq;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {


        #region from 479 to 483
        /// <summary>
        /// The suffix 479 picks the command group, and the same field names repeat with 480, 481,
        /// 482 and 483, each reading and writing only its own key. The key is a string literal, but
        /// the event name comes from nameof. Renaming a property therefore changes the name passed
        /// to raiseEvent while the property stays bound to the old parameter key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_479
        {
            // The cast from object to byte is an unboxing, so Read must return a boxed byte. Any
            // other boxed type, even an int holding the same number, throws InvalidCastException.
            // The byte is then widened to ushort for ConvertToEnum: a stored 2 arrives as 2, the
            // number RS485_EXP1 carries.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_479"].Read()); }
            // The write comes before raiseEvent, so code that reacts to the call and reads this
            // property back goes through Read after the new value has been handed to Write.
            set { model.Parameters["COMMAND_RS485_479"].Write(value); raiseEvent(nameof(COMMAND_RS485_479)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_479
        {
            // This uses the same byte path as the connection setting: a stored 4 reaches
            // ConvertToEnum as 4, the number of TYPE_FLOAT, and a stored 5 as the number of
            // TYPE_ASCII.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_479"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_479"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_479)); }
        }

        public int COMMAND_RS485_REG_ADDR_479
        {
            // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored
            // value outside that range, such as -1 or 70000, throws OverflowException, while a
            // stored 40001 comes back as 40001. A numeric string is parsed, and a null entry reads
            // as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_479"].Read()); }
            // Write receives the int as given with no range check here, so only the getter's
            // ToUInt16 enforces 0..65535.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_479"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_479)); }
        }

        public float COMMAND_RS485_ADDR_479
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_479"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_479"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_479)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_479
        {
            // A stored byte 3 is handed on as 3, the number READ_SLOT_FAST carries; the declared
            // write modes cover 0 to 4.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_479"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_479"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_479)); }
        }

        public uint COMMAND_SLOT_ID_479
        {
            // Convert.ToUInt32 keeps the full unsigned 32-bit range: a negative stored value
            // throws OverflowException and a null entry reads as 0. This is the only uint field in
            // each group, and the setter writes the uint as given.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_479"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_479"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_479)); }
        }

        public int COMMAND_WRITE_TMO_479
        {
            // The timeout is read like the register addresses, checked to 0..65535 and widened to
            // int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_479"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_479"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_479)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_479
        {
            // SWAP_NONE, SWAP_WORD and SWAP_BYTE are 0, 1 and 2, so a stored byte 1 reaches
            // ConvertToEnum as 1, the number of SWAP_WORD.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_479"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_479"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_479)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_479
        {
            // AGENT_MASTER_COMMAND numbers are not consecutive, so the byte read here is 0 to 6,
            // 15 or 16 for a declared member. A stored 16 arrives as 16, the number of
            // WRITE_MULT_HREG. A stored 7 matches no member, and what happens then depends on
            // ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_479"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_479)); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_479
        {
            // This takes the same character-code path as COMMAND_RS485_ADDR_479, so a stored byte
            // 12 returns 12f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_479"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_479)); }
        }

        public float COMMAND_FREE1_479
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_479"].Read()); }
            set { model.Parameters["COMMAND_FREE1_479"].Write(value); raiseEvent(nameof(COMMAND_FREE1_479)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_479
        {
            // The map address shares the 0..65535 read range of the register addresses.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_479"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_479)); }
        }

        public int COMMAND_ID_ORIG_479
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_479"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_479"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_479)); }
        }

        public string COMMAND_NOME_480
        {
            // Each group from 480 on opens with this name field. Convert.ToString formats a
            // non-string value as text, so a stored number 12 reads as "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_480"].Read()); }
            set { model.Parameters["COMMAND_NOME_480"].Write(value); raiseEvent(nameof(COMMAND_NOME_480)); }
        }

        public float COMMAND_RS485_DEVICE_ID_480
        {
            // Device and resource ids are read as float through Convert.ToChar, so only whole
            // codes 0..65535 can come back; a stored 255 returns 255f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_480"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_480)); }
        }

        public float COMMAND_RS485_RESOURCE_ID_480
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_480"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_480)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_480
        {
            // TARGET_MODBUS_REQUEST_TYPE runs from 0 to 7, so a stored byte 3 reaches
            // ConvertToEnum as 3, the number of COMMAND_READ_HREG. This scale differs from the
            // function codes used by AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_480"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_480"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_480)); }
        }

        public int COMMAND_TCP_REG_ADDR_480
        {
            // The TCP register address is read like the RS485 one, checked to 0..65535 and widened
            // to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_480"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_480"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_480)); }
        }

        /// <summary>
        /// From here the RS485 fields repeat those of group 479 in the same order with key suffix
        /// 480. A change to one group's conversion does not carry over to the others.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_480
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_480"].Write(value); raiseEvent(nameof(COMMAND_RS485_480)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_480
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_480"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_480)); }
        }

        public int COMMAND_RS485_REG_ADDR_480
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_480"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_480)); }
        }

        public float COMMAND_RS485_ADDR_480
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_480"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_480"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_480)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_480
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_480"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_480"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_480)); }
        }

        public uint COMMAND_SLOT_ID_480
        {
            // Group 480's slot id follows the same UInt32 path, so a stored string such as "70000"
            // is parsed and returns 70000.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_480"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_480"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_480)); }
        }

        public int COMMAND_WRITE_TMO_480
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_480"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_480"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_480)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_480
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_480"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_480"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_480)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_480
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_480"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_480)); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_480
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_480"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_480)); }
        }

        public float COMMAND_FREE1_480
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_480"].Read()); }
            set { model.Parameters["COMMAND_FREE1_480"].Write(value); raiseEvent(nameof(COMMAND_FREE1_480)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_480
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_480"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_480)); }
        }

        public int COMMAND_ID_ORIG_480
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_480"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_480"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_480)); }
        }

        /// <summary>
        /// Group 481 starts here, with the same 18 fields as group 480 in the same order and with
        /// the same conversions.
        /// </summary>
        public string COMMAND_NOME_481
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_481"].Read()); }
            set { model.Parameters["COMMAND_NOME_481"].Write(value); raiseEvent(nameof(COMMAND_NOME_481)); }
        }

        public float COMMAND_RS485_DEVICE_ID_481
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_481"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_481)); }
        }

        public float COMMAND_RS485_RESOURCE_ID_481
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_481"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_481)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_481
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_481"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_481"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_481)); }
        }

        public int COMMAND_TCP_REG_ADDR_481
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_481"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_481"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_481)); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_481
        {
            // A stored 0 reaches ConvertToEnum as 0, the number of INTERNAL.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_481"].Write(value); raiseEvent(nameof(COMMAND_RS485_481)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_481
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_481"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_481)); }
        }

        public int COMMAND_RS485_REG_ADDR_481
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_481"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_481)); }
        }

        public float COMMAND_RS485_ADDR_481
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_481"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_481"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_481)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_481
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_481"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_481"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_481)); }
        }

        public uint COMMAND_SLOT_ID_481
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_481"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_481"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_481)); }
        }

        public int COMMAND_WRITE_TMO_481
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_481"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_481"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_481)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_481
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_481"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_481"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_481)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_481
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_481"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_481)); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_481
        {
            // A stored 0 reads as 0f, since Convert.ToChar(0) is the null character and it widens
            // to zero.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_481"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_481)); }
        }

        public float COMMAND_FREE1_481
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_481"].Read()); }
            set { model.Parameters["COMMAND_FREE1_481"].Write(value); raiseEvent(nameof(COMMAND_FREE1_481)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_481
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_481"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_481)); }
        }

        public int COMMAND_ID_ORIG_481
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_481"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_481"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_481)); }
        }

        /// <summary>
        /// Group 482 repeats the 18 fields of group 480 again; only the key suffix and the name
        /// given to raiseEvent differ.
        /// </summary>
        public string COMMAND_NOME_482
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_482"].Read()); }
            set { model.Parameters["COMMAND_NOME_482"].Write(value); raiseEvent(nameof(COMMAND_NOME_482)); }
        }

        public float COMMAND_RS485_DEVICE_ID_482
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_482"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_482)); }
        }

        public float COMMAND_RS485_RESOURCE_ID_482
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_482"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_482)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_482
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_482"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_482"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_482)); }
        }

        public int COMMAND_TCP_REG_ADDR_482
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_482"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_482)); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_482
        {
            // The getter unboxes a byte even though TARGET_CONNECTED_TO is based on Int16, so the
            // entry must hold a byte, not a short.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_482"].Write(value); raiseEvent(nameof(COMMAND_RS485_482)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_482
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_482"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_482)); }
        }

        public int COMMAND_RS485_REG_ADDR_482
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_482"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_482)); }
        }

        public float COMMAND_RS485_ADDR_482
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_482"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_482)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_482
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_482"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_482"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_482)); }
        }

        public uint COMMAND_SLOT_ID_482
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_482"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_482"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_482)); }
        }

        public int COMMAND_WRITE_TMO_482
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_482"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_482"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_482)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_482
        {
            // A stored 2 arrives as 2, the number of SWAP_BYTE.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_482"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_482"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_482)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_482
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_482"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_482)); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_482
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_482"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_482)); }
        }

        public float COMMAND_FREE1_482
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_482"].Read()); }
            set { model.Parameters["COMMAND_FREE1_482"].Write(value); raiseEvent(nameof(COMMAND_FREE1_482)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_482
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_482"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_482)); }
        }

        public int COMMAND_ID_ORIG_482
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_482"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_482"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_482)); }
        }

        /// <summary>
        /// Group 483 uses the same order and conversions. In this region it runs from the name
        /// field through COMMAND_WRITE_TMO_483.
        /// </summary>
        public string COMMAND_NOME_483
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_483"].Read()); }
            set { model.Parameters["COMMAND_NOME_483"].Write(value); raiseEvent(nameof(COMMAND_NOME_483)); }
        }

        public float COMMAND_RS485_DEVICE_ID_483
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_483"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_483)); }
        }

        public float COMMAND_RS485_RESOURCE_ID_483
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_483"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_483)); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_483
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_483"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_483"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_483)); }
        }

        public int COMMAND_TCP_REG_ADDR_483
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_483"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_483"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_483)); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_483
        {
            // As in the other groups, a stored value that is not a boxed byte throws here before
            // ConvertToEnum is reached.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_483"].Write(value); raiseEvent(nameof(COMMAND_RS485_483)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_483
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_483"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_483)); }
        }

        public int COMMAND_RS485_REG_ADDR_483
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_483"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_483)); }
        }

        public float COMMAND_RS485_ADDR_483
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_483"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_483"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_483)); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_483
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_483"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_483"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_483)); }
        }

        public uint COMMAND_SLOT_ID_483
        {
            // Because this goes through Convert.ToUInt32, it can return values above 65535, unlike
            // the int fields read through ToUInt16.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_483"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_483"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_483)); }
        }

        public int COMMAND_WRITE_TMO_483
        {
            // As with the other timeouts, the getter returns 0..65535 in an int, and the setter
            // writes the int it gets before calling raiseEvent with COMMAND_WRITE_TMO_483.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_483"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_483"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_483)); }
        }
        #endregion from 479 to 483
    }
}
