/*
 * Exposes typed properties over named device parameters, with an index from 495 to 500 in each
 * name, so the same setting names recur across indexes. Every getter reads the entry of the shared
 * model.Parameters collection whose key equals the property name and converts the raw object.
 * Strings and numbers go through System.Convert; enum-typed settings are unboxed to byte and
 * passed to model.ConvertToEnum. Every setter hands the new value to that entry's Write and then
 * calls raiseEvent with the same name. No value is held in fields here, so each read goes back to
 * the parameter.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The getter turns the stored value into a char with Convert.ToChar, and the char code is
        /// then implicitly widened to float. A stored integer 12 becomes '\f' and reads as 12f, so
        /// reads yield only whole numbers from 0 to 65535. The setter passes the float to Write
        /// unchanged and then raises the change under the same key.
        /// </summary>
        public float COMMAND_FREE1_495         {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_495"].Read());         }       set {   model.Parameters["COMMAND_FREE1_495"].Write(value);         raiseEvent("COMMAND_FREE1_495");         } }
		/// <summary>
		/// Convert.ToUInt16 bounds every read to 0..65535 before the result widens to int. A stored
		/// 502 reads as 502, and a stored -1 or 70000 throws OverflowException. The setter does no
		/// range check; it writes whatever int it is given.
		/// </summary>
		public int   COMMAND_AGENT_MASTER_MAP_ADDR_495   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_495");         } }
		/// <summary>
		/// The name string appears three times in each property: as the lookup key in the getter,
		/// as the Write target in the setter, and in raiseEvent. A rename must change all three, or
		/// the event will announce a name other than the entry that was written.
		/// </summary>
		public int   TAG_ID_ORIG_495   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_495"].Read());         }       set {   model.Parameters["TAG_ID_ORIG_495"].Write(value);         raiseEvent("TAG_ID_ORIG_495");         } }
		/// <summary>
		/// Convert.ToString returns string.Empty when the stored object is null, so this getter
		/// yields "" rather than null for an unset name. Any other object comes back as its
		/// ToString text.
		/// </summary>
		public string TAG_NOME_496   {       get {   return System.Convert.ToString(model.Parameters["TAG_NOME_496"].Read());         }       set {   model.Parameters["TAG_NOME_496"].Write(value);         raiseEvent("TAG_NOME_496");         } }
		/// <summary>
		/// Reads go through a char, as in the other float-typed settings. A stored byte 3 reads as
		/// 3f. A one-character string is also accepted by Convert.ToChar and reads as that
		/// character's code, so "A" gives 65f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_496   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_496"].Read());         }       set {   model.Parameters["TAG_RS485_DEVICE_ID_496"].Write(value);         raiseEvent("TAG_RS485_DEVICE_ID_496");         } }
		public float TAG_RS485_RESOURCE_ID_496   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_496"].Read());         }       set {   model.Parameters["TAG_RS485_RESOURCE_ID_496"].Write(value);         raiseEvent("TAG_RS485_RESOURCE_ID_496");         } }
		/// <summary>
		/// The (byte) cast is an unboxing conversion, so Read must return a boxed byte exactly. A
		/// boxed int or a boxed enum value throws InvalidCastException before ConvertToEnum runs.
		/// The setter writes the enum value itself, not its byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_496   {       get {   return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_496"].Read());         }       set {   model.Parameters["TAG_TCP_MB_TYPE_496"].Write(value);         raiseEvent("TAG_TCP_MB_TYPE_496");         } }
		/// <summary>
		/// The setter writes to the parameter first and calls raiseEvent second. A handler that
		/// reads this property during the event therefore reads the entry after the new value has
		/// been passed to Write.
		/// </summary>
		public int   TAG_TCP_REG_ADDR_496   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_496"].Read());         }       set {   model.Parameters["TAG_TCP_REG_ADDR_496"].Write(value);         raiseEvent("TAG_TCP_REG_ADDR_496");         } }
		/// <summary>
		/// The byte unboxed from the parameter is handed to ConvertToEnum with TARGET_CONNECTED_TO
		/// as the target type. How an undefined byte is mapped is decided there, not in this
		/// getter.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_496   {       get {   return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_496"].Read());         }       set {   model.Parameters["TAG_RS485_496"].Write(value);         raiseEvent("TAG_RS485_496");         } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_496   {       get {   return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_496"].Read());         }       set {   model.Parameters["TAG_RS485_DATA_TYPE_496"].Write(value);         raiseEvent("TAG_RS485_DATA_TYPE_496");         } }
		/// <summary>
		/// Same 0..65535 bound as the TCP register address above. A stored 40001 reads back as
		/// 40001, while a negative stored value throws OverflowException on read.
		/// </summary>
		public int   TAG_RS485_REG_ADDR_496   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_496"].Read());         }       set {   model.Parameters["TAG_RS485_REG_ADDR_496"].Write(value);         raiseEvent("TAG_RS485_REG_ADDR_496");         } }
		public float TAG_RS485_ADDR_496   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_496"].Read());         }       set {   model.Parameters["TAG_RS485_ADDR_496"].Write(value);         raiseEvent("TAG_RS485_ADDR_496");         } }
		/// <summary>
		/// Needs a boxed byte in the parameter, like every enum-typed getter here. The setter
		/// raises the event under "COMMAND_WRITE_MODE_496", matching the key it wrote.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_496   {       get {   return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_496"].Read());         }       set {   model.Parameters["COMMAND_WRITE_MODE_496"].Write(value);         raiseEvent("COMMAND_WRITE_MODE_496");         } }
		/// <summary>
		/// This is the only numeric type in each index group read through Convert.ToUInt32, so it
		/// spans 0..4294967295. A stored 4000000000 reads back intact, and a stored negative number
		/// throws OverflowException.
		/// </summary>
		public uint  COMMAND_SLOT_ID_496   {       get {   return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_496"].Read());         }       set {   model.Parameters["COMMAND_SLOT_ID_496"].Write(value);         raiseEvent("COMMAND_SLOT_ID_496");         } }
		/// <summary>
		/// The timeout is read through Convert.ToUInt16, so it is capped at 65535 on read even
		/// though the property type is int. Setting 100000 passes to Write as is, but reading it
		/// back throws OverflowException.
		/// </summary>
		public int   COMMAND_WRITE_TMO_496   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_496"].Read());         }       set {   model.Parameters["COMMAND_WRITE_TMO_496"].Write(value);         raiseEvent("COMMAND_WRITE_TMO_496");         } }
		/// <summary>
		/// Reads go through a byte unbox into ConvertToEnum with ENDIAN_SWAP, so the stored value
		/// must be a boxed byte.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_496   {       get {   return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_496"].Read());         }       set {   model.Parameters["COMMAND_ENDIAN_SWAP_496"].Write(value);         raiseEvent("COMMAND_ENDIAN_SWAP_496");         } }
		/// <summary>
		/// Reads unbox a byte and convert it through ConvertToEnum to AGENT_MASTER_COMMAND. Setting
		/// the property writes the enum, then announces the change under the same key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_496   {       get {   return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_COMMAND_496");         } }
		/// <summary>
		/// Through Convert.ToChar a stored 247 becomes char 247 and then 247f. Fractional values
		/// cannot arise from this getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_496   {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MB_NR_496");         } }
		public float COMMAND_FREE1_496   {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_496"].Read());         }       set {   model.Parameters["COMMAND_FREE1_496"].Write(value);         raiseEvent("COMMAND_FREE1_496");         } }
		/// <summary>
		/// The getter is bounded to 0..65535 by Convert.ToUInt16 before widening to int, so a
		/// stored 1000 reads as 1000.
		/// </summary>
		public int   COMMAND_AGENT_MASTER_MAP_ADDR_496   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_496");         } }
		public int   TAG_ID_ORIG_496   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_496"].Read());         }       set {   model.Parameters["TAG_ID_ORIG_496"].Write(value);         raiseEvent("TAG_ID_ORIG_496");         } }
		/// <summary>
		/// Begins the index 497 settings, which follow the same order and conversions as 496. An
		/// unset name reads as an empty string because of Convert.ToString.
		/// </summary>
		public string TAG_NOME_497   {       get {   return System.Convert.ToString(model.Parameters["TAG_NOME_497"].Read());         }       set {   model.Parameters["TAG_NOME_497"].Write(value);         raiseEvent("TAG_NOME_497");         } }
		public float TAG_RS485_DEVICE_ID_497   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_497"].Read());         }       set {   model.Parameters["TAG_RS485_DEVICE_ID_497"].Write(value);         raiseEvent("TAG_RS485_DEVICE_ID_497");         } }
		public float TAG_RS485_RESOURCE_ID_497   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_497"].Read());         }       set {   model.Parameters["TAG_RS485_RESOURCE_ID_497"].Write(value);         raiseEvent("TAG_RS485_RESOURCE_ID_497");         } }
		/// <summary>
		/// The unbox to byte requires the stored object to be a byte; a boxed short holding the
		/// same number still throws InvalidCastException.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_497   {       get {   return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_497"].Read());         }       set {   model.Parameters["TAG_TCP_MB_TYPE_497"].Write(value);         raiseEvent("TAG_TCP_MB_TYPE_497");         } }
		public int   TAG_TCP_REG_ADDR_497   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_497"].Read());         }       set {   model.Parameters["TAG_TCP_REG_ADDR_497"].Write(value);         raiseEvent("TAG_TCP_REG_ADDR_497");         } }
		public TARGET_CONNECTED_TO TAG_RS485_497   {       get {   return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_497"].Read());         }       set {   model.Parameters["TAG_RS485_497"].Write(value);         raiseEvent("TAG_RS485_497");         } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_497   {       get {   return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_497"].Read());         }       set {   model.Parameters["TAG_RS485_DATA_TYPE_497"].Write(value);         raiseEvent("TAG_RS485_DATA_TYPE_497");         } }
		public int   TAG_RS485_REG_ADDR_497   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_497"].Read());         }       set {   model.Parameters["TAG_RS485_REG_ADDR_497"].Write(value);         raiseEvent("TAG_RS485_REG_ADDR_497");         } }
		/// <summary>
		/// The value is read through a char code, so a stored 1 reads as 1f. The setter does not
		/// round or check the float before Write.
		/// </summary>
		public float TAG_RS485_ADDR_497   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_497"].Read());         }       set {   model.Parameters["TAG_RS485_ADDR_497"].Write(value);         raiseEvent("TAG_RS485_ADDR_497");         } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_497   {       get {   return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_497"].Read());         }       set {   model.Parameters["COMMAND_WRITE_MODE_497"].Write(value);         raiseEvent("COMMAND_WRITE_MODE_497");         } }
		/// <summary>
		/// The value spans the full uint range on read. Negative numbers stored in the parameter
		/// throw OverflowException in Convert.ToUInt32.
		/// </summary>
		public uint  COMMAND_SLOT_ID_497   {       get {   return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_497"].Read());         }       set {   model.Parameters["COMMAND_SLOT_ID_497"].Write(value);         raiseEvent("COMMAND_SLOT_ID_497");         } }
		/// <summary>
		/// The timeout is bounded to 0..65535 on read only; the setter forwards any int.
		/// </summary>
		public int   COMMAND_WRITE_TMO_497   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_497"].Read());         }       set {   model.Parameters["COMMAND_WRITE_TMO_497"].Write(value);         raiseEvent("COMMAND_WRITE_TMO_497");         } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_497   {       get {   return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_497"].Read());         }       set {   model.Parameters["COMMAND_ENDIAN_SWAP_497"].Write(value);         raiseEvent("COMMAND_ENDIAN_SWAP_497");         } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_497   {       get {   return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_COMMAND_497");         } }
		public float COMMAND_AGENT_MASTER_MB_NR_497   {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MB_NR_497");         } }
		public float COMMAND_FREE1_497   {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_497"].Read());         }       set {   model.Parameters["COMMAND_FREE1_497"].Write(value);         raiseEvent("COMMAND_FREE1_497");         } }
		public int   COMMAND_AGENT_MASTER_MAP_ADDR_497   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_497");         } }
		/// <summary>
		/// Convert.ToUInt16 bounds the value on read, so a stored 65535 reads as 65535, while 65536
		/// throws OverflowException.
		/// </summary>
		public int   TAG_ID_ORIG_497   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_497"].Read());         }       set {   model.Parameters["TAG_ID_ORIG_497"].Write(value);         raiseEvent("TAG_ID_ORIG_497");         } }
		/// <summary>
		/// Starts index 498. The key string, not the property position, decides which parameter is
		/// used, so the number inside each literal must match the property name it sits in.
		/// </summary>
		public string TAG_NOME_498   {       get {   return System.Convert.ToString(model.Parameters["TAG_NOME_498"].Read());         }       set {   model.Parameters["TAG_NOME_498"].Write(value);         raiseEvent("TAG_NOME_498");         } }
		public float TAG_RS485_DEVICE_ID_498   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_498"].Read());         }       set {   model.Parameters["TAG_RS485_DEVICE_ID_498"].Write(value);         raiseEvent("TAG_RS485_DEVICE_ID_498");         } }
		public float TAG_RS485_RESOURCE_ID_498   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_498"].Read());         }       set {   model.Parameters["TAG_RS485_RESOURCE_ID_498"].Write(value);         raiseEvent("TAG_RS485_RESOURCE_ID_498");         } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_498   {       get {   return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_498"].Read());         }       set {   model.Parameters["TAG_TCP_MB_TYPE_498"].Write(value);         raiseEvent("TAG_TCP_MB_TYPE_498");         } }
		public int   TAG_TCP_REG_ADDR_498   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_498"].Read());         }       set {   model.Parameters["TAG_TCP_REG_ADDR_498"].Write(value);         raiseEvent("TAG_TCP_REG_ADDR_498");         } }
		/// <summary>
		/// The byte unboxed from "TAG_RS485_498" goes to ConvertToEnum for TARGET_CONNECTED_TO. The
		/// setter writes the enum and raises the change under that key.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_498   {       get {   return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_498"].Read());         }       set {   model.Parameters["TAG_RS485_498"].Write(value);         raiseEvent("TAG_RS485_498");         } }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_498   {       get {   return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_498"].Read());         }       set {   model.Parameters["TAG_RS485_DATA_TYPE_498"].Write(value);         raiseEvent("TAG_RS485_DATA_TYPE_498");         } }
		public int   TAG_RS485_REG_ADDR_498   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_498"].Read());         }       set {   model.Parameters["TAG_RS485_REG_ADDR_498"].Write(value);         raiseEvent("TAG_RS485_REG_ADDR_498");         } }
		/// <summary>
		/// A stored 16 reads as char 16 and then 16f, the same widening path as the other
		/// float-typed settings.
		/// </summary>
		public float TAG_RS485_ADDR_498   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_498"].Read());         }       set {   model.Parameters["TAG_RS485_ADDR_498"].Write(value);         raiseEvent("TAG_RS485_ADDR_498");         } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_498   {       get {   return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_498"].Read());         }       set {   model.Parameters["COMMAND_WRITE_MODE_498"].Write(value);         raiseEvent("COMMAND_WRITE_MODE_498");         } }
		/// <summary>
		/// Read with Convert.ToUInt32, so values up to 4294967295 survive a read, unlike the
		/// int-typed settings here, which stop at 65535.
		/// </summary>
		public uint  COMMAND_SLOT_ID_498   {       get {   return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_498"].Read());         }       set {   model.Parameters["COMMAND_SLOT_ID_498"].Write(value);         raiseEvent("COMMAND_SLOT_ID_498");         } }
		public int   COMMAND_WRITE_TMO_498   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_498"].Read());         }       set {   model.Parameters["COMMAND_WRITE_TMO_498"].Write(value);         raiseEvent("COMMAND_WRITE_TMO_498");         } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_498   {       get {   return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_498"].Read());         }       set {   model.Parameters["COMMAND_ENDIAN_SWAP_498"].Write(value);         raiseEvent("COMMAND_ENDIAN_SWAP_498");         } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_498   {       get {   return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_COMMAND_498");         } }
		/// <summary>
		/// The getter can only produce whole numbers from 0 to 65535 because the value passes
		/// through a char.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_498   {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MB_NR_498");         } }
		public float COMMAND_FREE1_498   {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_498"].Read());         }       set {   model.Parameters["COMMAND_FREE1_498"].Write(value);         raiseEvent("COMMAND_FREE1_498");         } }
		public int   COMMAND_AGENT_MASTER_MAP_ADDR_498   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_498");         } }
		public int   TAG_ID_ORIG_498   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_498"].Read());         }       set {   model.Parameters["TAG_ID_ORIG_498"].Write(value);         raiseEvent("TAG_ID_ORIG_498");         } }
		/// <summary>
		/// Index 499 settings begin here. An unset name reads as "" because Convert.ToString maps
		/// null to string.Empty.
		/// </summary>
		public string TAG_NOME_499   {       get {   return System.Convert.ToString(model.Parameters["TAG_NOME_499"].Read());         }       set {   model.Parameters["TAG_NOME_499"].Write(value);         raiseEvent("TAG_NOME_499");         } }
		public float TAG_RS485_DEVICE_ID_499   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_499"].Read());         }       set {   model.Parameters["TAG_RS485_DEVICE_ID_499"].Write(value);         raiseEvent("TAG_RS485_DEVICE_ID_499");         } }
		public float TAG_RS485_RESOURCE_ID_499   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_499"].Read());         }       set {   model.Parameters["TAG_RS485_RESOURCE_ID_499"].Write(value);         raiseEvent("TAG_RS485_RESOURCE_ID_499");         } }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_499   {       get {   return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_499"].Read());         }       set {   model.Parameters["TAG_TCP_MB_TYPE_499"].Write(value);         raiseEvent("TAG_TCP_MB_TYPE_499");         } }
		public int   TAG_TCP_REG_ADDR_499   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_499"].Read());         }       set {   model.Parameters["TAG_TCP_REG_ADDR_499"].Write(value);         raiseEvent("TAG_TCP_REG_ADDR_499");         } }
		public TARGET_CONNECTED_TO TAG_RS485_499   {       get {   return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_499"].Read());         }       set {   model.Parameters["TAG_RS485_499"].Write(value);         raiseEvent("TAG_RS485_499");         } }
		/// <summary>
		/// The getter unboxes a byte for ConvertToEnum. A boxed TARGET_REGISTER_DATA_TYPE value
		/// stored in the parameter would throw InvalidCastException at the cast.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_499   {       get {   return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_499"].Read());         }       set {   model.Parameters["TAG_RS485_DATA_TYPE_499"].Write(value);         raiseEvent("TAG_RS485_DATA_TYPE_499");         } }
		public int   TAG_RS485_REG_ADDR_499   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_499"].Read());         }       set {   model.Parameters["TAG_RS485_REG_ADDR_499"].Write(value);         raiseEvent("TAG_RS485_REG_ADDR_499");         } }
		public float TAG_RS485_ADDR_499   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_499"].Read());         }       set {   model.Parameters["TAG_RS485_ADDR_499"].Write(value);         raiseEvent("TAG_RS485_ADDR_499");         } }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_499   {       get {   return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_499"].Read());         }       set {   model.Parameters["COMMAND_WRITE_MODE_499"].Write(value);         raiseEvent("COMMAND_WRITE_MODE_499");         } }
		/// <summary>
		/// The unsigned read leaves values above 65535 intact, such as 70000, which the
		/// UInt16-based getters would reject.
		/// </summary>
		public uint  COMMAND_SLOT_ID_499   {       get {   return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_499"].Read());         }       set {   model.Parameters["COMMAND_SLOT_ID_499"].Write(value);         raiseEvent("COMMAND_SLOT_ID_499");         } }
		public int   COMMAND_WRITE_TMO_499   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_499"].Read());         }       set {   model.Parameters["COMMAND_WRITE_TMO_499"].Write(value);         raiseEvent("COMMAND_WRITE_TMO_499");         } }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_499   {       get {   return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_499"].Read());         }       set {   model.Parameters["COMMAND_ENDIAN_SWAP_499"].Write(value);         raiseEvent("COMMAND_ENDIAN_SWAP_499");         } }
		/// <summary>
		/// Reads unbox a byte and pass it to ConvertToEnum with AGENT_MASTER_COMMAND; writes go to
		/// the same key, followed by raiseEvent.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_499   {       get {   return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_COMMAND_499");         } }
		public float COMMAND_AGENT_MASTER_MB_NR_499   {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MB_NR_499");         } }
		public float COMMAND_FREE1_499   {       get {   return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_499"].Read());         }       set {   model.Parameters["COMMAND_FREE1_499"].Write(value);         raiseEvent("COMMAND_FREE1_499");         } }
		public int   COMMAND_AGENT_MASTER_MAP_ADDR_499   {       get {   return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Read());         }       set {   model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Write(value);         raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_499");         } }
		/// <summary>
		/// The value is bounded on read by Convert.ToUInt16, so a stored -5 throws
		/// OverflowException, while 499 reads as 499.
		/// </summary>
		public int   TAG_ID_ORIG_499   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_499"].Read());         }       set {   model.Parameters["TAG_ID_ORIG_499"].Write(value);         raiseEvent("TAG_ID_ORIG_499");         } }
		/// <summary>
		/// Index 500 settings use the same key pattern. Write comes before raiseEvent, as in every
		/// setter here.
		/// </summary>
		public string TAG_NOME_500   {       get {   return System.Convert.ToString(model.Parameters["TAG_NOME_500"].Read());         }       set {   model.Parameters["TAG_NOME_500"].Write(value);         raiseEvent("TAG_NOME_500");         } }
		public float TAG_RS485_DEVICE_ID_500   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_500"].Read());         }       set {   model.Parameters["TAG_RS485_DEVICE_ID_500"].Write(value);         raiseEvent("TAG_RS485_DEVICE_ID_500");         } }
		public float TAG_RS485_RESOURCE_ID_500   {       get {   return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_500"].Read());         }       set {   model.Parameters["TAG_RS485_RESOURCE_ID_500"].Write(value);         raiseEvent("TAG_RS485_RESOURCE_ID_500");         } }
		/// <summary>
		/// The stored object must be a boxed byte for the unbox to succeed; the setter writes the
		/// TARGET_MODBUS_REQUEST_TYPE value directly.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_500   {       get {   return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_500"].Read());         }       set {   model.Parameters["TAG_TCP_MB_TYPE_500"].Write(value);         raiseEvent("TAG_TCP_MB_TYPE_500");         } }
		/// <summary>
		/// A stored 65535 is the largest value this getter returns before widening to int.
		/// </summary>
		public int   TAG_TCP_REG_ADDR_500   {       get {   return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_500"].Read());         }       set {   model.Parameters["TAG_TCP_REG_ADDR_500"].Write(value);         raiseEvent("TAG_TCP_REG_ADDR_500");         } }
		/// <summary>
		/// The byte is unboxed and converted to TARGET_CONNECTED_TO. Setting the property writes
		/// the enum, then announces "TAG_RS485_500".
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_500   {       get {   return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_500"].Read());         }       set {   model.Parameters["TAG_RS485_500"].Write(value);         raiseEvent("TAG_RS485_500");         } }

    }
}
