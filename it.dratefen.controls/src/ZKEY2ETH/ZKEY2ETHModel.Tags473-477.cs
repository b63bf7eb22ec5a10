/*
 * Exposes routing records 473 to 477 as typed properties, each a thin view over the
 * model.Parameters entry whose key is the property's own name. Getters call Read and convert the
 * stored object: enum properties go through ToString, ushort.Parse and model.ConvertToEnum, int
 * properties through Convert.ToUInt16, uint through Convert.ToUInt32, float through
 * Convert.ToChar, and strings through Convert.ToString. Setters pass the value to Write without
 * converting it, then call raiseEvent with the same name. No value is cached here. Every read goes
 * back to the parameter store, so two reads can differ if the store changes between them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization.Formatters.Binary;
using it.dratefen.log;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH {
    public partial class ZKEY2ETHModel : AModel {
        #region Routing record 473
        #region __int__TAG_RS485_DATA_TYPE_473__
        /// <summary>
        /// The stored value is turned into text before the enum conversion, so its string form must
        /// be a decimal number from 0 to 65535. ushort.Parse throws FormatException for other text
        /// and OverflowException for numbers outside that range, and a null from Read fails at
        /// ToString. For example, a stored 3 becomes "3", then the ushort 3, and that number is
        /// what ConvertToEnum maps.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_473 {
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse(model.Parameters["TAG_RS485_DATA_TYPE_473"].Read().ToString())); }
            // Write runs first and raiseEvent only after Write returns, so the change notification
            // always follows the update. If Write throws, no event is raised. The event name is
            // the same literal as the parameter key.
            set { model.Parameters["TAG_RS485_DATA_TYPE_473"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_473"); }
        }
        #endregion

        #region __int__TAG_RS485_REG_ADDR_473__
        /// <summary>
        /// Convert.ToUInt16 limits what can be read back to 0..65535 even though the property is an
        /// int. A stored 70000 or -1 throws OverflowException, and a null stored object reads as 0.
        /// The setter does no range check and hands any int to Write.
        /// </summary>
        public int TAG_RS485_REG_ADDR_473 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_473"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_473"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_473"); }
        }
        #endregion

        #region __int__TAG_RS485_ADDR_473__
        /// <summary>
        /// The float comes from Convert.ToChar. An integer stored value such as 12 becomes the
        /// character with code 12, which widens to 12f, so only whole numbers 0..65535 come back.
        /// Convert.ToChar throws InvalidCastException for floating-point inputs. A stored string
        /// must be exactly one character, and the result is that character's code, so "7" reads as
        /// 55f. A null reads as 0f.
        /// </summary>
        public float TAG_RS485_ADDR_473 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_473"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_473"].Write(value); raiseEvent("TAG_RS485_ADDR_473"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_MODE_473__
        /// <summary>
        /// The result depends on the form the store returns. A numeric object such as a ushort 2
        /// turns into "2" and parses. An enum object turns into its member name under ToString,
        /// which is never all digits, so ushort.Parse rejects it.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_473 {
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse(model.Parameters["COMMAND_WRITE_MODE_473"].Read().ToString())); }
            set { model.Parameters["COMMAND_WRITE_MODE_473"].Write(value); raiseEvent("COMMAND_WRITE_MODE_473"); }
        }
        #endregion

        #region __int__COMMAND_SLOT_ID_473__
        /// <summary>
        /// This is the only uint in a record, read through Convert.ToUInt32. Its range is
        /// 0..4294967295, values outside that throw OverflowException, and a null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_473 {
            get {  return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_473"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_473"].Write(value); raiseEvent("COMMAND_SLOT_ID_473"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_TMO_473__
        /// <summary>
        /// The timeout shares the ushort ceiling of the addresses. A stored 65536 throws
        /// OverflowException, because Convert checks the range instead of wrapping to 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_473 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_473"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_473"].Write(value); raiseEvent("COMMAND_WRITE_TMO_473"); }
        }
        #endregion

        #region __int__COMMAND_ENDIAN_SWAP_473__
        /// <summary>
        /// ConvertToEnum is always called with a ushort, so the number it maps is in 0..65535
        /// whatever the underlying type of ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_473 {
            get {  return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse(model.Parameters["COMMAND_ENDIAN_SWAP_473"].Read().ToString())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_473"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_473"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_COMMAND_473__
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_473 {
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Read().ToString())); }
            // The setter hands Write the enum value itself, while the getter rebuilds the value
            // from a number. Reading a value back therefore relies on the store yielding a numeric
            // form.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_473"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_473"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MB_NR_473__
        /// <summary>
        /// Worked example: a stored byte 247 becomes char code 247, which widens to 247f. A char
        /// has no fraction, so the result never has a fractional part.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_473 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_473"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_473"); }
        }
        #endregion

        #region __int__COMMAND_FREE1_473__
        /// <summary>
        /// The setter accepts any float, such as 2.5 or NaN, and passes it on unchanged. If the
        /// store later returns that float or a double, the Convert.ToChar getter throws
        /// InvalidCastException.
        /// </summary>
        public float COMMAND_FREE1_473 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_FREE1_473"].Read()); }
            set { model.Parameters["COMMAND_FREE1_473"].Write(value); raiseEvent("COMMAND_FREE1_473"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MAP_ADDR_473__
        /// <summary>
        /// A stored string is parsed with the current culture. "1200" reads as 1200, while text
        /// such as "0x10" or "12.0" throws FormatException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_473 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_473"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_473"); }
        }
        #endregion

        #region __int__TAG_ID_ORIG_473__
        /// <summary>
        /// Each key literal appears three times per property: in the read, in the write and in the
        /// event. Changing one copy without the others makes the getter and setter touch different
        /// entries, or announces a name that no property carries.
        /// </summary>
        public int TAG_ID_ORIG_473 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_473"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_473"].Write(value); raiseEvent("TAG_ID_ORIG_473"); }
        }
        #endregion

        #endregion // Routing record 473

        #region Routing record 474
        #region __string__TAG_NOME_474__
        /// <summary>
        /// Convert.ToString accepts any stored object and formats numbers as text, so a stored 15
        /// reads as "15". A null stored object does not come back as null.
        /// </summary>
        public string TAG_NOME_474 {
            get {  return Convert.ToString(model.Parameters["TAG_NOME_474"].Read()); }
            set { model.Parameters["TAG_NOME_474"].Write(value); raiseEvent("TAG_NOME_474"); }
        }
        #endregion

        #region __int__TAG_RS485_DEVICE_ID_474__
        /// <summary>
        /// Record 474 shows the full per-record layout that 475 to 477 repeat. It holds the name,
        /// the device and resource ids, the TCP request type and register, the connection selector,
        /// the RS485 data type and addresses, then the command fields.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_474 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_474"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_474"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_474"); }
        }
        #endregion

        #region __int__TAG_RS485_RESOURCE_ID_474__
        /// <summary>
        /// Convert.ToChar range-checks integer inputs. A stored 70000 or a negative number throws
        /// OverflowException instead of being truncated.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_474 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_474"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_474"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_474"); }
        }
        #endregion

        #region __int__TAG_TCP_MB_TYPE_474__
        /// <summary>
        /// The TCP request type and the connection selector below both go through
        /// model.ConvertToEnum. Any change to how it maps numbers affects every enum property in
        /// these records at once.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_474 {
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(ushort.Parse(model.Parameters["TAG_TCP_MB_TYPE_474"].Read().ToString())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_474"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_474"); }
        }
        #endregion

        #region __int__TAG_TCP_REG_ADDR_474__
        /// <summary>
        /// The result is a ushort widened to int, so it is never negative. A stored 40001 reads as
        /// 40001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_474 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_474"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_474"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_474"); }
        }
        #endregion

        #region __int__TAG_RS485_474__
        /// <summary>
        /// A stored 1 is parsed and passed to ConvertToEnum as the ushort 1. This getter does not
        /// check it against the defined members of TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_474 {
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>(ushort.Parse(model.Parameters["TAG_RS485_474"].Read().ToString())); }
            set { model.Parameters["TAG_RS485_474"].Write(value); raiseEvent("TAG_RS485_474"); }
        }
        #endregion

        #region __int__TAG_RS485_DATA_TYPE_474__
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_474 {
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse(model.Parameters["TAG_RS485_DATA_TYPE_474"].Read().ToString())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_474"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_474"); }
        }
        #endregion

        #region __int__TAG_RS485_REG_ADDR_474__
        /// <summary>
        /// This address is kept apart from TAG_TCP_REG_ADDR_474 under its own key. Setting one
        /// raises only its own event and leaves the other untouched.
        /// </summary>
        public int TAG_RS485_REG_ADDR_474 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_474"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_474"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_474"); }
        }
        #endregion

        #region __int__TAG_RS485_ADDR_474__
        public float TAG_RS485_ADDR_474 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_474"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_474"].Write(value); raiseEvent("TAG_RS485_ADDR_474"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_MODE_474__
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_474 {
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse(model.Parameters["COMMAND_WRITE_MODE_474"].Read().ToString())); }
            set { model.Parameters["COMMAND_WRITE_MODE_474"].Write(value); raiseEvent("COMMAND_WRITE_MODE_474"); }
        }
        #endregion

        #region __int__COMMAND_SLOT_ID_474__
        /// <summary>
        /// Unlike the ushort-based fields, the slot id reads values up to 4294967295. A stored
        /// 70000 reads fine here but would throw in any of the ToUInt16 getters.
        /// </summary>
        public uint COMMAND_SLOT_ID_474 {
            get {  return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_474"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_474"].Write(value); raiseEvent("COMMAND_SLOT_ID_474"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_TMO_474__
        public int COMMAND_WRITE_TMO_474 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_474"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_474"].Write(value); raiseEvent("COMMAND_WRITE_TMO_474"); }
        }
        #endregion

        #region __int__COMMAND_ENDIAN_SWAP_474__
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_474 {
            get {  return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse(model.Parameters["COMMAND_ENDIAN_SWAP_474"].Read().ToString())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_474"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_474"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_COMMAND_474__
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_474 {
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Read().ToString())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_474"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_474"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MB_NR_474__
        public float COMMAND_AGENT_MASTER_MB_NR_474 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_474"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_474"); }
        }
        #endregion

        #region __int__COMMAND_FREE1_474__
        public float COMMAND_FREE1_474 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_FREE1_474"].Read()); }
            set { model.Parameters["COMMAND_FREE1_474"].Write(value); raiseEvent("COMMAND_FREE1_474"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MAP_ADDR_474__
        public int COMMAND_AGENT_MASTER_MAP_ADDR_474 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_474"); }
        }
        #endregion

        #region __int__TAG_ID_ORIG_474__
        public int TAG_ID_ORIG_474 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_474"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_474"].Write(value); raiseEvent("TAG_ID_ORIG_474"); }
        }
        #endregion

        #endregion // Routing record 474

        #region Routing record 475
        #region __string__TAG_NOME_475__
        public string TAG_NOME_475 {
            get {  return Convert.ToString(model.Parameters["TAG_NOME_475"].Read()); }
            set { model.Parameters["TAG_NOME_475"].Write(value); raiseEvent("TAG_NOME_475"); }
        }
        #endregion

        #region __int__TAG_RS485_DEVICE_ID_475__
        /// <summary>
        /// A stored bool throws InvalidCastException in this char-based getter. The ToUInt16
        /// getters accept a bool and read it as 0 or 1.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_475 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_475"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_475"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_475"); }
        }
        #endregion

        #region __int__TAG_RS485_RESOURCE_ID_475__
        public float TAG_RS485_RESOURCE_ID_475 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_475"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_475"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_475"); }
        }
        #endregion

        #region __int__TAG_TCP_MB_TYPE_475__
        /// <summary>
        /// ushort.Parse allows leading and trailing white space and a sign, so a stored " 3 " still
        /// yields 3, while "3.0" throws FormatException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_475 {
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(ushort.Parse(model.Parameters["TAG_TCP_MB_TYPE_475"].Read().ToString())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_475"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_475"); }
        }
        #endregion

        #region __int__TAG_TCP_REG_ADDR_475__
        public int TAG_TCP_REG_ADDR_475 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_475"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_475"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_475"); }
        }
        #endregion

        #region __int__TAG_RS485_475__
        public TARGET_CONNECTED_TO TAG_RS485_475 {
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>(ushort.Parse(model.Parameters["TAG_RS485_475"].Read().ToString())); }
            set { model.Parameters["TAG_RS485_475"].Write(value); raiseEvent("TAG_RS485_475"); }
        }
        #endregion

        #region __int__TAG_RS485_DATA_TYPE_475__
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_475 {
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse(model.Parameters["TAG_RS485_DATA_TYPE_475"].Read().ToString())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_475"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_475"); }
        }
        #endregion

        #region __int__TAG_RS485_REG_ADDR_475__
        /// <summary>
        /// A stored double is rounded to the nearest even on a tie. 12.5 reads as 12, 13.5 reads as
        /// 14, and 65535.5 or more throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_475 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_475"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_475"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_475"); }
        }
        #endregion

        #region __int__TAG_RS485_ADDR_475__
        public float TAG_RS485_ADDR_475 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_475"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_475"].Write(value); raiseEvent("TAG_RS485_ADDR_475"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_MODE_475__
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_475 {
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse(model.Parameters["COMMAND_WRITE_MODE_475"].Read().ToString())); }
            set { model.Parameters["COMMAND_WRITE_MODE_475"].Write(value); raiseEvent("COMMAND_WRITE_MODE_475"); }
        }
        #endregion

        #region __int__COMMAND_SLOT_ID_475__
        /// <summary>
        /// A stored string is parsed with the current culture and without thousands separators, so
        /// "12,000" throws FormatException while "12000" reads as 12000.
        /// </summary>
        public uint COMMAND_SLOT_ID_475 {
            get {  return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_475"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_475"].Write(value); raiseEvent("COMMAND_SLOT_ID_475"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_TMO_475__
        public int COMMAND_WRITE_TMO_475 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_475"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_475"].Write(value); raiseEvent("COMMAND_WRITE_TMO_475"); }
        }
        #endregion

        #region __int__COMMAND_ENDIAN_SWAP_475__
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_475 {
            get {  return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse(model.Parameters["COMMAND_ENDIAN_SWAP_475"].Read().ToString())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_475"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_475"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_COMMAND_475__
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_475 {
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Read().ToString())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_475"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MB_NR_475__
        /// <summary>
        /// A stored char such as 'A' passes straight through Convert.ToChar and reads as 65f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_475 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_475"); }
        }
        #endregion

        #region __int__COMMAND_FREE1_475__
        public float COMMAND_FREE1_475 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_FREE1_475"].Read()); }
            set { model.Parameters["COMMAND_FREE1_475"].Write(value); raiseEvent("COMMAND_FREE1_475"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MAP_ADDR_475__
        public int COMMAND_AGENT_MASTER_MAP_ADDR_475 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_475"); }
        }
        #endregion

        #region __int__TAG_ID_ORIG_475__
        public int TAG_ID_ORIG_475 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_475"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_475"].Write(value); raiseEvent("TAG_ID_ORIG_475"); }
        }
        #endregion

        #endregion // Routing record 475

        #region Routing record 476
        #region __string__TAG_NOME_476__
        /// <summary>
        /// Listeners tell the records apart only by the numeric suffix of the event name, since
        /// every record raises the same base names.
        /// </summary>
        public string TAG_NOME_476 {
            get {  return Convert.ToString(model.Parameters["TAG_NOME_476"].Read()); }
            set { model.Parameters["TAG_NOME_476"].Write(value); raiseEvent("TAG_NOME_476"); }
        }
        #endregion

        #region __int__TAG_RS485_DEVICE_ID_476__
        public float TAG_RS485_DEVICE_ID_476 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_476"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_476"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_476"); }
        }
        #endregion

        #region __int__TAG_RS485_RESOURCE_ID_476__
        public float TAG_RS485_RESOURCE_ID_476 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_476"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_476"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_476"); }
        }
        #endregion

        #region __int__TAG_TCP_MB_TYPE_476__
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_476 {
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(ushort.Parse(model.Parameters["TAG_TCP_MB_TYPE_476"].Read().ToString())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_476"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_476"); }
        }
        #endregion

        #region __int__TAG_TCP_REG_ADDR_476__
        public int TAG_TCP_REG_ADDR_476 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_476"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_476"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_476"); }
        }
        #endregion

        #region __int__TAG_RS485_476__
        public TARGET_CONNECTED_TO TAG_RS485_476 {
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>(ushort.Parse(model.Parameters["TAG_RS485_476"].Read().ToString())); }
            set { model.Parameters["TAG_RS485_476"].Write(value); raiseEvent("TAG_RS485_476"); }
        }
        #endregion

        #region __int__TAG_RS485_DATA_TYPE_476__
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_476 {
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse(model.Parameters["TAG_RS485_DATA_TYPE_476"].Read().ToString())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_476"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_476"); }
        }
        #endregion

        #region __int__TAG_RS485_REG_ADDR_476__
        public int TAG_RS485_REG_ADDR_476 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_476"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_476"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_476"); }
        }
        #endregion

        #region __int__TAG_RS485_ADDR_476__
        public float TAG_RS485_ADDR_476 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_476"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_476"].Write(value); raiseEvent("TAG_RS485_ADDR_476"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_MODE_476__
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_476 {
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse(model.Parameters["COMMAND_WRITE_MODE_476"].Read().ToString())); }
            set { model.Parameters["COMMAND_WRITE_MODE_476"].Write(value); raiseEvent("COMMAND_WRITE_MODE_476"); }
        }
        #endregion

        #region __int__COMMAND_SLOT_ID_476__
        public uint COMMAND_SLOT_ID_476 {
            get {  return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_476"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_476"].Write(value); raiseEvent("COMMAND_SLOT_ID_476"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_TMO_476__
        public int COMMAND_WRITE_TMO_476 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_476"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_476"].Write(value); raiseEvent("COMMAND_WRITE_TMO_476"); }
        }
        #endregion

        #region __int__COMMAND_ENDIAN_SWAP_476__
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_476 {
            get {  return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse(model.Parameters["COMMAND_ENDIAN_SWAP_476"].Read().ToString())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_476"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_476"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_COMMAND_476__
        /// <summary>
        /// A stored "-1" makes ushort.Parse throw OverflowException before ConvertToEnum is
        /// reached, while "-0" parses to 0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_476 {
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Read().ToString())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_476"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MB_NR_476__
        public float COMMAND_AGENT_MASTER_MB_NR_476 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_476"); }
        }
        #endregion

        #region __int__COMMAND_FREE1_476__
        public float COMMAND_FREE1_476 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_FREE1_476"].Read()); }
            set { model.Parameters["COMMAND_FREE1_476"].Write(value); raiseEvent("COMMAND_FREE1_476"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MAP_ADDR_476__
        public int COMMAND_AGENT_MASTER_MAP_ADDR_476 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_476"); }
        }
        #endregion

        #region __int__TAG_ID_ORIG_476__
        public int TAG_ID_ORIG_476 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_476"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_476"].Write(value); raiseEvent("TAG_ID_ORIG_476"); }
        }
        #endregion

        #endregion // Routing record 476

        #region Routing record 477
        #region __string__TAG_NOME_477__
        /// <summary>
        /// The string setter forwards null unchanged to Write and still raises the event. The
        /// getter never hands null back for a null stored object.
        /// </summary>
        public string TAG_NOME_477 {
            get {  return Convert.ToString(model.Parameters["TAG_NOME_477"].Read()); }
            set { model.Parameters["TAG_NOME_477"].Write(value); raiseEvent("TAG_NOME_477"); }
        }
        #endregion

        #region __int__TAG_RS485_DEVICE_ID_477__
        public float TAG_RS485_DEVICE_ID_477 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_477"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_477"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_477"); }
        }
        #endregion

        #region __int__TAG_RS485_RESOURCE_ID_477__
        public float TAG_RS485_RESOURCE_ID_477 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_477"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_477"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_477"); }
        }
        #endregion

        #region __int__TAG_TCP_MB_TYPE_477__
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_477 {
            get {  return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(ushort.Parse(model.Parameters["TAG_TCP_MB_TYPE_477"].Read().ToString())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_477"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_477"); }
        }
        #endregion

        #region __int__TAG_TCP_REG_ADDR_477__
        public int TAG_TCP_REG_ADDR_477 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_477"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_477"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_477"); }
        }
        #endregion

        #region __int__TAG_RS485_477__
        public TARGET_CONNECTED_TO TAG_RS485_477 {
            get {  return model.ConvertToEnum<TARGET_CONNECTED_TO>(ushort.Parse(model.Parameters["TAG_RS485_477"].Read().ToString())); }
            set { model.Parameters["TAG_RS485_477"].Write(value); raiseEvent("TAG_RS485_477"); }
        }
        #endregion

        #region __int__TAG_RS485_DATA_TYPE_477__
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_477 {
            get {  return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(ushort.Parse(model.Parameters["TAG_RS485_DATA_TYPE_477"].Read().ToString())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_477"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_477"); }
        }
        #endregion

        #region __int__TAG_RS485_REG_ADDR_477__
        public int TAG_RS485_REG_ADDR_477 {
            get {  return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_477"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_477"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_477"); }
        }
        #endregion

        #region __int__TAG_RS485_ADDR_477__
        /// <summary>
        /// The float type only widens the char code, so a stored 300 reads as 300f. The value the
        /// setter writes is not rounded or range-checked first.
        /// </summary>
        public float TAG_RS485_ADDR_477 {
            get {  return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_477"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_477"].Write(value); raiseEvent("TAG_RS485_ADDR_477"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_MODE_477__
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_477 {
            get {  return model.ConvertToEnum<TARGET_WRITE_MODE>(ushort.Parse(model.Parameters["COMMAND_WRITE_MODE_477"].Read().ToString())); }
            set { model.Parameters["COMMAND_WRITE_MODE_477"].Write(value); raiseEvent("COMMAND_WRITE_MODE_477"); }
        }
        #endregion

        #region __int__COMMAND_SLOT_ID_477__
        /// <summary>
        /// A stored negative value throws OverflowException from Convert.ToUInt32 rather than
        /// wrapping, so a stored -1 never reads as 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_477 {
            get {  return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_477"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_477"].Write(value); raiseEvent("COMMAND_SLOT_ID_477"); }
        }
        #endregion

        #region __int__COMMAND_WRITE_TMO_477__
        public int COMMAND_WRITE_TMO_477 {
            get {  return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_477"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_477"].Write(value); raiseEvent("COMMAND_WRITE_TMO_477"); }
        }
        #endregion

        #region __int__COMMAND_ENDIAN_SWAP_477__
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_477 {
            get {  return model.ConvertToEnum<ENDIAN_SWAP>(ushort.Parse(model.Parameters["COMMAND_ENDIAN_SWAP_477"].Read().ToString())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_477"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_477"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_COMMAND_477__
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_477 {
            get {  return model.ConvertToEnum<AGENT_MASTER_COMMAND>(ushort.Parse(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Read().ToString())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_477"); }
        }
        #endregion

        #region __int__COMMAND_AGENT_MASTER_MB_NR_477__
        /// <summary>
        /// A stored decimal, like a float or double, throws InvalidCastException in this
        /// Convert.ToChar getter. Only integer types, chars and one-character strings read back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_477 {
            get {  return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_477"); }
        }
        #endregion

        #endregion // Routing record 477

    }

}
