/*
 * Exposes the settings of command entries 311 through 315 as typed properties over a shared
 * parameter store, reached through this.model.Parameters and keyed by each property's own name.
 * Every getter reads the stored value again on each call and converts it: enum settings go through
 * byte and ConvertToEnum, numbers through Convert.ToUInt16, Convert.ToUInt32 or Convert.ToChar,
 * and names through Convert.ToString. Every setter hands the value to the parameter's Write and
 * only then calls raiseEvent with that same name, so a handler reacting to the event reads back
 * the value just written. Nothing is cached in these members, so the store is the only state they
 * share.
 */
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : modules.AModel
    {

        /// <summary>
        /// The stored value is taken as a byte and widened to UInt16 before ConvertToEnum sees it,
        /// so the converter is never handed more than 255. Its result is then cast to
        /// TARGET_PROFINET_WRITE_MODE. The setter passes the enum value itself to Write, not its
        /// number.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_311 {
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_311"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_311"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_311"); } }

        /// <summary>
        /// Convert.ToUInt32 covers 0 to 4294967295. An integer below zero makes it throw
        /// OverflowException. If Read yields null, the object overload returns 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_311 {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_311"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_311"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_311"); } }

        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so the getter only returns 0 to
        /// 65535. A stored 1500 comes back as 1500. An integer outside that range throws
        /// OverflowException rather than wrapping around.
        /// </summary>
        public int COMMAND_WRITE_TMO_311 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_311"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_311"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_311"); } }

        /// <summary>
        /// The generic argument of ConvertToEnum and the outer cast must name the same enum.
        /// Changing the property type means editing both, plus the declared type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_311 {
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_311"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_311"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_311"); } }

        /// <summary>
        /// The setter makes no comparison with the current value. Every assignment writes and
        /// raises the event, even when the same command is set twice in a row.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_311 {
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_311"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_311"); } }

        /// <summary>
        /// The stored value becomes a char, which widens implicitly to float, so the property
        /// yields the UTF-16 code as a whole number. For example, a stored 65 becomes 'A' and is
        /// returned as 65.0f. A stored string must be exactly one character long, and a stored
        /// floating-point value makes Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_311 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_311"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_311"); } }

        /// <summary>
        /// Because the value passes through char, the getter never returns a fraction and stays
        /// within 0 to 65535. The setter, by contrast, accepts any float, such as 2.5f, and passes
        /// it to Write as given.
        /// </summary>
        public float COMMAND_FREE1_311 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_311"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_311"].Write(value); base.raiseEvent("COMMAND_FREE1_311"); } }

        /// <summary>
        /// If the store holds text, Convert.ToUInt16 parses it as a number. For example, "480"
        /// gives 480, while "70000" throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_311 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_311"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_311"); } }

        /// <summary>
        /// The key string appears twice in each accessor: once for Parameters and once for
        /// raiseEvent. Both must match the property name, including its numeric suffix, or reads
        /// and notifications address a different setting.
        /// </summary>
        public int COMMAND_ID_ORIG_311 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_311"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_311"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_311"); } }

        /// <summary>
        /// Starts the entries for 312. Convert.ToString renders a numeric stored value as text in
        /// the current culture. If Read yields null, the object overload returns an empty string.
        /// The setter stores the string as given.
        /// </summary>
        public string COMMAND_NOME_312 {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_312"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_312"].Write(value); base.raiseEvent("COMMAND_NOME_312"); } }

        /// <summary>
        /// Uses the same char-to-float route as the agent master number above. For example, a
        /// stored 12 is returned as 12.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_312 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_312"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_312"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_312"); } }

        /// <summary>
        /// A negative integer in the store makes Convert.ToChar throw OverflowException, so this
        /// getter never returns a value below zero.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_312 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_312"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_312"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_312"); } }

        /// <summary>
        /// Traced path: a stored 3 is read as byte 3, widened to UInt16 3, passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, and cast to that enum. Which member 3
        /// maps to depends on the enum's own definition.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_312 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_312"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_312"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_312"); } }

        /// <summary>
        /// The result is returned as int, so caller arithmetic does not wrap at 16 bits. For
        /// example, 65535 + 1 gives 65536 rather than 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_312 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_312"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_312"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_312"); } }

        /// <summary>
        /// The setter does no range check on the enum. Any integer cast to TARGET_CONNECTED_TO,
        /// such as 99, reaches Write unchanged.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_312 {
            get { return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_312"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_312"].Write(value); base.raiseEvent("COMMAND_RS485_312"); } }

        /// <summary>
        /// Each get goes back to the store. Two consecutive reads can differ if the parameter is
        /// written in between, since no copy is kept here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_312 {
            get { return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_312"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_312"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_312"); } }

        /// <summary>
        /// This setting has its own key, separate from the TCP register address above. Setting one
        /// raises only its own event and leaves the other untouched.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_312 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_312"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_312"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_312"); } }

        /// <summary>
        /// The char path maps a stored 255 to 255.0f. The result matches the stored number for any
        /// integer from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_312 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_312"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_312"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_312"); } }



        /// <summary>
        /// The second half of the 312 entries follows the same order as the 311 ones: write mode,
        /// slot, timeout, endian swap, agent command, agent number, free field, map address and
        /// origin id.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_312 {
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_312"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_312"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_312"); } }

        /// <summary>
        /// This is the only setting in each group read as UInt32. A stored 70000 is returned
        /// intact, where the UInt16-based properties would throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_312 {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_312"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_312"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_312"); } }

        /// <summary>
        /// raiseEvent runs only after Write returns. If Write throws, the exception leaves the
        /// setter and no event is raised for this property.
        /// </summary>
        public int COMMAND_WRITE_TMO_312 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_312"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_312"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_312"); } }


        /// <summary>
        /// Uses the same byte-then-UInt16 path as the other enum settings. Only 0 to 255 can reach
        /// ConvertToEnum here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_312 {
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_312"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_312"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_312"); } }

        /// <summary>
        /// The command is cast from whatever ConvertToEnum returns. A value with no named member in
        /// AGENT_MASTER_COMMAND still comes back as an unnamed enum value, because C# enum casts do
        /// not check membership.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_312 {
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_312"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_312"); } }

        /// <summary>
        /// The float type lets callers assign fractional or negative values. Reading always yields
        /// a whole, non-negative code through char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_312 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_312"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_312"); } }

        /// <summary>
        /// Uses the same char-based read as the other free field. A stored 0 comes back as 0.0f.
        /// </summary>
        public float COMMAND_FREE1_312 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_312"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_312"].Write(value); base.raiseEvent("COMMAND_FREE1_312"); } }

        /// <summary>
        /// The UInt16 read bounds the result to 0 to 65535. Values that fit are returned unchanged,
        /// for example 40001 as 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_312 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_312"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_312"); } }

        /// <summary>
        /// Ends the 312 entries. The name passed to raiseEvent matches the key and the property
        /// name, so listeners can tell which origin id changed.
        /// </summary>
        public int COMMAND_ID_ORIG_312 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_312"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_312"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_312"); } }



        /// <summary>
        /// Starts the 313 entries, which repeat the 312 layout exactly. A change to one conversion
        /// must be repeated in every group to keep them consistent.
        /// </summary>
        public string COMMAND_NOME_313 {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_313"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_313"].Write(value); base.raiseEvent("COMMAND_NOME_313"); } }

        /// <summary>
        /// Device id goes through char. For example, a stored 7 returns 7.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_313 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_313"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_313"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_313"); } }

        /// <summary>
        /// A text value of one character converts to that character's code. For example, "A" gives
        /// 65.0f, and longer text throws FormatException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_313 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_313"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_313"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_313"); } }

        /// <summary>
        /// Only the low byte path is used, so ConvertToEnum receives values from 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_313 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_313"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_313"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_313"); } }

        public int COMMAND_TCP_REG_ADDR_313 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_313"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_313"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_313"); } }

        /// <summary>
        /// The setter writes the enum value directly. The read path converts back from the stored
        /// number through byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_313 {
            get { return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_313"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_313"].Write(value); base.raiseEvent("COMMAND_RS485_313"); } }

        /// <summary>
        /// Uses the same byte route as the other enum settings. The cast after ConvertToEnum must
        /// stay TARGET_REGISTER_DATA_TYPE to match the generic argument.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_313 {
            get { return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_313"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_313"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_313"); } }

        public int COMMAND_RS485_REG_ADDR_313 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_313"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_313"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_313"); } }

        /// <summary>
        /// Returns the char code as float. A stored 1 gives 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_313 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_313"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_313"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_313"); } }



        /// <summary>
        /// The 313 write settings mirror the 312 block, keyed with the _313 suffix.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_313 {
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_313"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_313"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_313"); } }

        /// <summary>
        /// If Read yields null, Convert.ToUInt32 on an object returns 0, so an empty slot reads as
        /// 0.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_313 {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_313"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_313"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_313"); } }

        /// <summary>
        /// Any int may be assigned. The getter reports the stored value through UInt16, limited to
        /// 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_313 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_313"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_313"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_313"); } }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_313 {
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_313"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_313"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_313"); } }

        /// <summary>
        /// Each assignment raises the event once, after the write, even when the value is
        /// unchanged.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_313 {
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_313"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_313"); } }

        public float COMMAND_AGENT_MASTER_MB_NR_313 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_313"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_313"); } }

        public float COMMAND_FREE1_313 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_313"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_313"].Write(value); base.raiseEvent("COMMAND_FREE1_313"); } }

        /// <summary>
        /// Convert.ToUInt16 parses stored text. For example, "1024" gives 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_313 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_313"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_313"); } }

        public int COMMAND_ID_ORIG_313 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_313"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_313"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_313"); } }




        /// <summary>
        /// Starts the 314 entries. A null read gives an empty string, not null, through
        /// Convert.ToString(object).
        /// </summary>
        public string COMMAND_NOME_314 {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_314"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_314"].Write(value); base.raiseEvent("COMMAND_NOME_314"); } }

        public float COMMAND_RS485_DEVICE_ID_314 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_314"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_314"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_314"); } }

        public float COMMAND_RS485_RESOURCE_ID_314 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_314"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_314"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_314"); } }

        /// <summary>
        /// The request type follows the byte, UInt16 and ConvertToEnum chain like its siblings in
        /// the other groups.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_314 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_314"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_314"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_314"); } }

        public int COMMAND_TCP_REG_ADDR_314 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_314"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_314"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_314"); } }

        public TARGET_CONNECTED_TO COMMAND_RS485_314 {
            get { return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_314"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_314"].Write(value); base.raiseEvent("COMMAND_RS485_314"); } }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_314 {
            get { return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_314"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_314"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_314"); } }

        /// <summary>
        /// This is a separate key from the TCP address. Both read through UInt16 and return int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_314 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_314"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_314"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_314"); } }

        public float COMMAND_RS485_ADDR_314 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_314"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_314"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_314"); } }



        /// <summary>
        /// The 314 write settings begin here, in the same member order as the earlier groups.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_314 {
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_314"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_314"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_314"); } }

        /// <summary>
        /// The slot is read as UInt32. A negative integer in the store throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_314 {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_314"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_314"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_314"); } }

        public int COMMAND_WRITE_TMO_314 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_314"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_314"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_314"); } }


        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_314 {
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_314"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_314"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_314"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_314 {
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_314"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_314"); } }

        /// <summary>
        /// Uses the char-to-float route. A stored 32 returns 32.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_314 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_314"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_314"); } }

        public float COMMAND_FREE1_314 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_314"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_314"].Write(value); base.raiseEvent("COMMAND_FREE1_314"); } }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_314 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_314"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_314"); } }

        /// <summary>
        /// Ends the 314 entries. It is read through UInt16 like the other origin ids.
        /// </summary>
        public int COMMAND_ID_ORIG_314 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_314"].Read()); }
            set { this.model.Parameters["COMMAND_ID_ORIG_314"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_314"); } }



        /// <summary>
        /// Starts the 315 entries, keyed with the _315 suffix throughout.
        /// </summary>
        public string COMMAND_NOME_315 {
            get { return Convert.ToString(this.model.Parameters["COMMAND_NOME_315"].Read()); }
            set { this.model.Parameters["COMMAND_NOME_315"].Write(value); base.raiseEvent("COMMAND_NOME_315"); } }

        public float COMMAND_RS485_DEVICE_ID_315 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_315"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_315"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_315"); } }

        public float COMMAND_RS485_RESOURCE_ID_315 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_315"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_315"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_315"); } }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_315 {
            get { return (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_315"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_MB_TYPE_315"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_315"); } }

        public int COMMAND_TCP_REG_ADDR_315 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_315"].Read()); }
            set { this.model.Parameters["COMMAND_TCP_REG_ADDR_315"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_315"); } }

        /// <summary>
        /// A cast integer with no named member is passed to Write without checking, as in the other
        /// groups.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_315 {
            get { return (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_315"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_315"].Write(value); base.raiseEvent("COMMAND_RS485_315"); } }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_315 {
            get { return (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_315"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_315"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_315"); } }

        public int COMMAND_RS485_REG_ADDR_315 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_315"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_REG_ADDR_315"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_315"); } }

        public float COMMAND_RS485_ADDR_315 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_315"].Read()); }
            set { this.model.Parameters["COMMAND_RS485_ADDR_315"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_315"); } }



        /// <summary>
        /// The 315 write settings follow, in the same order as the earlier groups.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_315 {
            get { return (TARGET_PROFINET_WRITE_MODE)this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_315"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_315"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_315"); } }

        public UInt32 COMMAND_SLOT_ID_315 {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_315"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_315"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_315"); } }

        public int COMMAND_WRITE_TMO_315 {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_315"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_315"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_315"); } }


        /// <summary>
        /// Uses the same byte-bounded enum read as the other endian settings.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_315 {
            get { return (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_315"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_315"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_315"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_315 {
            get { return (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_315"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_315"); } }

        public float COMMAND_AGENT_MASTER_MB_NR_315 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_315"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_315"); } }

        /// <summary>
        /// Reads through char, so a stored 0 returns 0.0f. The setter writes first and then raises
        /// "COMMAND_FREE1_315".
        /// </summary>
        public float COMMAND_FREE1_315 {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_315"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_315"].Write(value); base.raiseEvent("COMMAND_FREE1_315"); } }

    }
}
