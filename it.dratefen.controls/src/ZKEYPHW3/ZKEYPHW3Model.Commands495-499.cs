/*
 * Exposes five numbered command slots, 495 to 499, as typed properties that each stand in front of
 * one named entry of model.Parameters. Each getter calls Read on the entry whose key equals the
 * property name and converts the returned object. Enum-typed properties unbox it as a byte, widen
 * it to ushort and pass it to model.ConvertToEnum. Numeric ones go through Convert.ToUInt16,
 * Convert.ToUInt32 or Convert.ToChar, and names go through Convert.ToString. Each setter hands its
 * value unchanged to Write on the same entry and then calls raiseEvent with that same key. No
 * state lives here: the key text is the only link between a property, its stored entry and its
 * event.
 */
using System;
using it.dratefen.modules;
#region ProtocolMasterModelRegion
#endregion ProtocolMasterModelRegion
#region ResourceModeRegion
#endregion ResourceModeRegion
namespace it.dratefen.controls.ZKEYPHW3
{

	public partial class ZKEYPHW3Model: it.dratefen.modules.AModel
	{ 
		#region fields region
        #region AgentTagRegion
		#endregion AgentTagRegion
		#region ProductCommandRegion
		#endregion ProductCommandRegion
		#endregion fields region
		#region properties region
		#region PLCtagRegion
		#endregion PLCtagRegion
		#region TAGsregion
		#region AgentMasterCommands EXT regionregion
		#endregion AgentMasterCommands EXT regionregion
		#region Commands EXT region
		#endregion Commands EXT region
		
    	
		#region Commands regionregion

		#region Ethercat command region
		#region Ethercat command field region
		#endregion Ethercat command field region
		#region Ethercat command property region

        #endregion Ethercat command property region

        #endregion Ethercat command region
        #region Ethernet command regionregion
        #region Ethernet command field region
        #endregion Ethernet command field region
        #region Ethernet command property region
        #endregion Ethernet command property region

        #endregion Ethernet command region
        #region Profinet command region
        #region Profinet command field region
        #endregion Profinet command field region
        #region Profinet command property region

        #endregion Profinet command property region

        #endregion Profinet command region

        #region command0 region

        #region XML properties
        #region command0 properties XML region
        #endregion command0 properties XML region
        #region command0 NRSQL properties XML region
        #endregion command0 NRSQL properties XML region
        #region command0 AGENT properties XML region
        #endregion command0 AGENT properties XML region
        #region command0 CONNECTION properties XML region
        #endregion command0 CONNECTION properties XML region
        #region command0 RFID properties XML region
        #endregion command0 RFID properties XML region
        #region command0 EIP properties XML region
        #endregion command0 EIP properties XML region
        #region command0 PNET_B properties XML region
        #region command0 PNET_B slave properties XML region
        #endregion command0 PNET_B slave properties XML region
        #region command0 PNET_B master properties XML region
        #endregion command0 PNET_B master properties XML region
        #endregion command0 PNET_B properties XML region
        #region command0 E_CAT properties XML region
        #endregion command0 E_CAT properties XML region
        #region command0 TCP properties XML region
        #endregion command0 TCP properties XML region
        #endregion XML properties

        #region BASE properties
        #region COMMAND_TYPE_0
        #region COMMAND_RS485_495
        /// <summary>
        /// Connection target of slot 495. The key string appears three times in this property: the
        /// getter lookup, the setter lookup and the raiseEvent argument. All three must match the
        /// stored parameter name, since renaming the property alone changes none of them.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_495
        {
            // The (byte) cast unboxes, so Read must return a boxed byte or the cast throws
            // InvalidCastException. The byte is then widened to ushort, which cannot lose data: a
            // stored 2 reaches ConvertToEnum as 2, and the result is always in 0..255.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_495"].Read()); }
            set
            {
                // The enum value goes to Write as it is, without the byte conversion that the
                // getter applies on the way back. Whatever form Write stores is what the getter's
                // unboxing cast must later accept.
                model.Parameters["COMMAND_RS485_495"].Write(value);
                // raiseEvent is called only after Write has returned. Anything it triggers that
                // reads this property therefore runs after the write call, and if Write throws, no
                // event is raised.
                raiseEvent("COMMAND_RS485_495");
            }
        }
        #endregion
        #region COMMAND_RS485_DATA_TYPE_495
        /// <summary>
        /// Register data type for slot 495. It uses the same unbox-as-byte, widen-to-ushort path as
        /// every other enum-typed property in this block.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_495
        {
            // The ushort handed to ConvertToEnum comes from a single byte, so only the numeric
            // values 0..255 can reach the enum conversion from this getter.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_495"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_495");
            }
        }
        #endregion
        #region COMMAND_RS485_REG_ADDR_495
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so the getter only yields 0..65535. A
        /// stored 40001 reads back as 40001, while a stored 70000 or -1 makes Convert.ToUInt16
        /// throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_495
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_495"].Read()); }
            set
            {
                // The int reaches Write unchanged. The getter can return it only when the stored
                // value lies in 0..65535 and is in a form that Convert.ToUInt16 accepts.
                model.Parameters["COMMAND_RS485_REG_ADDR_495"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_495");
            }
        }
        #endregion
        #region COMMAND_RS485_ADDR_495
        /// <summary>
        /// Declared float but built from Convert.ToChar. The char result is implicitly widened to
        /// float, so a stored byte 17 reads as 17f. Convert.ToChar accepts integral values in
        /// 0..65535 and one-character strings, and throws InvalidCastException for float, double or
        /// decimal input.
        /// </summary>
        public float COMMAND_RS485_ADDR_495
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_495"].Read()); }
            set
            {
                // The float is handed to Write as is. A later read succeeds only if Read then
                // returns something Convert.ToChar accepts, such as an integral value within the
                // char range.
                model.Parameters["COMMAND_RS485_ADDR_495"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_495");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_495
        /// <summary>
        /// Write mode of slot 495. It is read through the byte-unboxing path, so the stored entry
        /// must come back from Read as a boxed byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_495
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_495"].Read()); }
            set
            {
                // As with the other enum setters, the enum itself, not its numeric value, is the
                // argument to Write.
                model.Parameters["COMMAND_WRITE_MODE_495"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_495");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_495
        /// <summary>
        /// Unsigned 32-bit slot identifier. Convert.ToUInt32 rejects a negative stored value with
        /// OverflowException, a stored 4 reads as 4u, and a numeric string such as "4" is parsed.
        /// </summary>
        public uint COMMAND_SLOT_ID_495
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_495"].Read()); }
            set
            {
                // Write receives a uint. A value above 2147483647 stays valid here because the
                // getter converts to uint, not to int.
                model.Parameters["COMMAND_SLOT_ID_495"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_495");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_495
        /// <summary>
        /// Exposed as int but limited to 0..65535 by Convert.ToUInt16, the same read range as the
        /// register addresses. A stored 1500 reads as 1500.
        /// </summary>
        public int COMMAND_WRITE_TMO_495
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_495"].Write(value);
                // The event name equals the parameter key, so anything that listens by name sees
                // the same string that indexes Parameters.
                raiseEvent("COMMAND_WRITE_TMO_495");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_495
        /// <summary>
        /// Endian swap choice for slot 495. Like the other enum properties, it expects a boxed byte
        /// from Read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_495
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_495"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_495");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_495
        /// <summary>
        /// Agent master command for slot 495, converted through ConvertToEnum from the widened
        /// byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_495
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Read()); }
            set
            {
                // The command enum is written and the event follows. Swapping these two calls
                // would raise the event before the new value has been handed to Write.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_495"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_495");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_495
        /// <summary>
        /// Float built from a char, as with the address properties. A stored 5 reads as 5f, and a
        /// stored string "5" reads as the code of the character '5', which is 53f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_495
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_495"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_495");
            }
        }
        #endregion
        #region COMMAND_FREE1_495
        /// <summary>
        /// Same char-to-float path: the result is the numeric code of the char that Convert.ToChar
        /// produces, not a parsed fractional number.
        /// </summary>
        public float COMMAND_FREE1_495
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_495"].Write(value);
                raiseEvent("COMMAND_FREE1_495");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_495
        /// <summary>
        /// Map address held as 0..65535 behind an int. Values outside that range cannot be read
        /// back through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_495
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_495");
            }
        }
        #endregion
        #region COMMAND_ID_ORIG_495
        /// <summary>
        /// Identifier of slot 495 read through Convert.ToUInt16, so the getter returns 0..65535 or
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_495
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_495"].Read()); }
            set
            {
                // The stored entry and the event key are both "COMMAND_ID_ORIG_495". A copied
                // block for another slot must change both, along with the getter key.
                model.Parameters["COMMAND_ID_ORIG_495"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_495");
            }
        }
        #endregion
        #endregion COMMAND_TYPE_0
        #region COMMAND_TYPE_1
        #region COMMAND_NOME_496
        /// <summary>
        /// Name of slot 496. Convert.ToString turns the stored object into text: a null from Read
        /// comes back as an empty string, and a boxed 12 reads as "12", so this getter never
        /// returns null.
        /// </summary>
        public string COMMAND_NOME_496
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_496"].Read()); }
            set
            {
                // A null assigned here is passed to Write as null. Reading it back still gives
                // text, because Convert.ToString never yields null for a null object.
                model.Parameters["COMMAND_NOME_496"].Write(value);
                raiseEvent("COMMAND_NOME_496");
            }
        }
        #endregion
        #region COMMAND_RS485_DEVICE_ID_496
        /// <summary>
        /// Device identifier of slot 496, exposed as float through Convert.ToChar. The stored value
        /// must be an integral in 0..65535 or a one-character string.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_496
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_496"].Read()); }
            set
            {
                // The float goes to Write untouched, so values with a fractional part, such as
                // 3.5f, are not rounded before storage.
                model.Parameters["COMMAND_RS485_DEVICE_ID_496"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_496");
            }
        }
        #endregion
        #region COMMAND_RS485_RESOURCE_ID_496
        /// <summary>
        /// Resource identifier of slot 496. It follows the same char-then-float path: a stored 9
        /// reads as 9f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_496
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_496"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_496");
            }
        }
        #endregion
        #region COMMAND_TCP_MB_TYPE_496
        /// <summary>
        /// Modbus request type of slot 496. The byte is unboxed and widened before ConvertToEnum,
        /// so a stored 3 arrives there as ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_496
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_496"].Read()); }
            set
            {
                // The enum reaches Write unchanged, and the event fires only after Write has
                // returned.
                model.Parameters["COMMAND_TCP_MB_TYPE_496"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_496");
            }
        }
        #endregion
        #region COMMAND_TCP_REG_ADDR_496
        /// <summary>
        /// TCP register address of slot 496 in 0..65535. The getter throws OverflowException for
        /// anything outside that range, such as 65536.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_496"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_496");
            }
        }
        #endregion
        #region COMMAND_RS485_496
        /// <summary>
        /// Connection target of slot 496, with the same key-matching rule as slot 495: getter key,
        /// setter key and event name must be identical.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_496
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_496"].Read()); }
            set
            {
                // Writing the connection target does not touch any other entry of this slot; each
                // property owns exactly one Parameters key.
                model.Parameters["COMMAND_RS485_496"].Write(value);
                raiseEvent("COMMAND_RS485_496");
            }
        }
        #endregion
        #region COMMAND_RS485_DATA_TYPE_496
        /// <summary>
        /// Register data type of slot 496. Read must return a boxed byte, otherwise the unboxing
        /// cast throws before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_496
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_496"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_496");
            }
        }
        #endregion
        #region COMMAND_RS485_REG_ADDR_496
        /// <summary>
        /// RS485 register address of slot 496 as a 16-bit unsigned value exposed as int. A stored 0
        /// reads as 0, and a stored 65535 reads as 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_496"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_496");
            }
        }
        #endregion
        #region COMMAND_RS485_ADDR_496
        /// <summary>
        /// Address of slot 496 through Convert.ToChar. A stored 247 reads as 247f, while a stored
        /// double makes Convert.ToChar throw InvalidCastException.
        /// </summary>
        public float COMMAND_RS485_ADDR_496
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_496"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_496");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_496
        /// <summary>
        /// Write mode of slot 496, read through the shared byte-to-ushort enum path.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_496
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_496"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_496");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_496
        /// <summary>
        /// Slot identifier of slot 496 as uint. Convert.ToUInt32 accepts 0..4294967295 and throws
        /// OverflowException outside that range.
        /// </summary>
        public uint COMMAND_SLOT_ID_496
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_496"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_496");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_496
        /// <summary>
        /// Write time value of slot 496, limited on read to 0..65535 by Convert.ToUInt16 even
        /// though the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_496
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_496"].Read()); }
            set
            {
                // An int outside 0..65535 is accepted by this setter and handed to Write. Whether
                // it can be read back depends on Convert.ToUInt16 in the getter.
                model.Parameters["COMMAND_WRITE_TMO_496"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_496");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_496
        /// <summary>
        /// Endian swap of slot 496. The cast chain (ushort)(byte) means the stored value has to be
        /// a byte, not an int or a short.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_496
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_496"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_496");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_496
        /// <summary>
        /// Agent master command of slot 496, unboxed as byte and converted by ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_496
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_496");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_496
        /// <summary>
        /// Count-style value exposed as float through Convert.ToChar, so only whole numbers in
        /// 0..65535 come back, for example 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_496
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_496");
            }
        }
        #endregion
        #region COMMAND_FREE1_496
        /// <summary>
        /// Same char-to-float conversion as the other float properties of slot 496.
        /// </summary>
        public float COMMAND_FREE1_496
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_496"].Write(value);
                raiseEvent("COMMAND_FREE1_496");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_496
        /// <summary>
        /// Map address of slot 496 in 0..65535, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Read()); }
            set
            {
                // Write receives the int unchanged, and the event name matches the key used for
                // Write.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_496");
            }
        }
        #endregion
        #region COMMAND_ID_ORIG_496
        /// <summary>
        /// Identifier of slot 496, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_496
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_496"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_496");
            }
        }
        #endregion
        #endregion COMMAND_TYPE_1
        #region COMMAND_TYPE_2
        #region COMMAND_NOME_497
        /// <summary>
        /// Name of slot 497. A missing or null stored value reads as an empty string because of
        /// Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_497
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_497"].Write(value);
                raiseEvent("COMMAND_NOME_497");
            }
        }
        #endregion
        #region COMMAND_RS485_DEVICE_ID_497
        /// <summary>
        /// Device identifier of slot 497. A one-character string "A" stored here would read as 65f,
        /// the code of 'A'.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_497"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_497");
            }
        }
        #endregion
        #region COMMAND_RS485_RESOURCE_ID_497
        /// <summary>
        /// Resource identifier of slot 497 through Convert.ToChar, exposed as float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_497"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_497");
            }
        }
        #endregion
        #region COMMAND_TCP_MB_TYPE_497
        /// <summary>
        /// Modbus request type of slot 497, using the shared byte-unboxing enum path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_497
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_497"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_497");
            }
        }
        #endregion
        #region COMMAND_TCP_REG_ADDR_497
        /// <summary>
        /// TCP register address of slot 497 in 0..65535. A stored 100 reads as 100.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_497"].Read()); }
            set
            {
                // The address goes to Write as an int, and the event follows with the same key.
                model.Parameters["COMMAND_TCP_REG_ADDR_497"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_497");
            }
        }
        #endregion
        #region COMMAND_RS485_497
        /// <summary>
        /// Connection target of slot 497. Setting it writes only "COMMAND_RS485_497" and raises
        /// only that name.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_497
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_497"].Write(value);
                raiseEvent("COMMAND_RS485_497");
            }
        }
        #endregion
        #region COMMAND_RS485_DATA_TYPE_497
        /// <summary>
        /// Register data type of slot 497, unboxed as byte before ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_497
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_497"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_497");
            }
        }
        #endregion
        #region COMMAND_RS485_REG_ADDR_497
        /// <summary>
        /// RS485 register address of slot 497, limited on read to 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_497"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_497");
            }
        }
        #endregion
        #region COMMAND_RS485_ADDR_497
        /// <summary>
        /// Address of slot 497 as a float built from a char. Fractional stored values cannot pass
        /// through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_497"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_497");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_497
        /// <summary>
        /// Write mode of slot 497, read through the byte-to-ushort enum path.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_497
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_497"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_497");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_497
        /// <summary>
        /// Slot identifier of slot 497 as uint. A stored -1 makes Convert.ToUInt32 throw
        /// OverflowException instead of wrapping around.
        /// </summary>
        public uint COMMAND_SLOT_ID_497
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_497"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_497");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_497
        /// <summary>
        /// Write time value of slot 497 in 0..65535 behind an int.
        /// </summary>
        public int COMMAND_WRITE_TMO_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_497"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_497");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_497
        /// <summary>
        /// Endian swap of slot 497, read with the shared byte-unboxing enum conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_497
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_497"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_497");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_497
        /// <summary>
        /// Agent master command of slot 497, written as the enum and announced through raiseEvent
        /// afterwards.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_497
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_497");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_497
        /// <summary>
        /// Float built from a char for slot 497. A stored 10 reads as 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_497");
            }
        }
        #endregion
        #region COMMAND_FREE1_497
        /// <summary>
        /// Same char-to-float path as the other float properties of slot 497.
        /// </summary>
        public float COMMAND_FREE1_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_497"].Write(value);
                raiseEvent("COMMAND_FREE1_497");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_497
        /// <summary>
        /// Map address of slot 497 in 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_497");
            }
        }
        #endregion
        #region COMMAND_ID_ORIG_497
        /// <summary>
        /// Identifier of slot 497 through Convert.ToUInt16. A stored 495 reads as 495.
        /// </summary>
        public int COMMAND_ID_ORIG_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_497"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_497");
            }
        }
        #endregion
        #endregion COMMAND_TYPE_2
        #region COMMAND_TYPE_3
        #region COMMAND_NOME_498
        /// <summary>
        /// Name of slot 498 as text from Convert.ToString. A boxed number is formatted, not
        /// rejected.
        /// </summary>
        public string COMMAND_NOME_498
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_498"].Write(value);
                raiseEvent("COMMAND_NOME_498");
            }
        }
        #endregion
        #region COMMAND_RS485_DEVICE_ID_498
        /// <summary>
        /// Device identifier of slot 498, exposed as float from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_498"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_498");
            }
        }
        #endregion
        #region COMMAND_RS485_RESOURCE_ID_498
        /// <summary>
        /// Resource identifier of slot 498, following the same char range rule of 0..65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_498"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_498");
            }
        }
        #endregion
        #region COMMAND_TCP_MB_TYPE_498
        /// <summary>
        /// Modbus request type of slot 498. ConvertToEnum receives a ushort no larger than 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_498"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_498");
            }
        }
        #endregion
        #region COMMAND_TCP_REG_ADDR_498
        /// <summary>
        /// TCP register address of slot 498 in 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_498"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_498");
            }
        }
        #endregion
        #region COMMAND_RS485_498
        /// <summary>
        /// Connection target of slot 498, with the three matching key occurrences like every other
        /// property here.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_498
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_498"].Write(value);
                raiseEvent("COMMAND_RS485_498");
            }
        }
        #endregion
        #region COMMAND_RS485_DATA_TYPE_498
        /// <summary>
        /// Register data type of slot 498, read through the byte-unboxing enum path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_498"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_498");
            }
        }
        #endregion
        #region COMMAND_RS485_REG_ADDR_498
        /// <summary>
        /// RS485 register address of slot 498, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_498"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_498");
            }
        }
        #endregion
        #region COMMAND_RS485_ADDR_498
        /// <summary>
        /// Address of slot 498 through Convert.ToChar, widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_498"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_498");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_498
        /// <summary>
        /// Write mode of slot 498, read through the shared enum path.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_498
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_498"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_498");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_498
        /// <summary>
        /// Slot identifier of slot 498 as uint through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_498
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_498"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_498");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_498
        /// <summary>
        /// Write time value of slot 498, limited on read to 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_498"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_498");
            }
        }
        #endregion
        #region COMMAND_ENDIAN_SWAP_498
        /// <summary>
        /// Endian swap of slot 498, which requires a boxed byte from Read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_498
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_498"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_498");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_COMMAND_498
        /// <summary>
        /// Agent master command of slot 498.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_498
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_498");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MB_NR_498
        /// <summary>
        /// Float built from a char for slot 498.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_498");
            }
        }
        #endregion
        #region COMMAND_FREE1_498
        /// <summary>
        /// Same char-to-float path for slot 498.
        /// </summary>
        public float COMMAND_FREE1_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_498"].Write(value);
                raiseEvent("COMMAND_FREE1_498");
            }
        }
        #endregion
        #region COMMAND_AGENT_MASTER_MAP_ADDR_498
        /// <summary>
        /// Map address of slot 498 in 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_498");
            }
        }
        #endregion
        #region COMMAND_ID_ORIG_498
        /// <summary>
        /// Identifier of slot 498 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_498"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_498");
            }
        }
        #endregion
        #endregion COMMAND_TYPE_3
        #region COMMAND_TYPE_4
        #region COMMAND_NOME_499
        /// <summary>
        /// Name of slot 499. A null from Read reads as an empty string.
        /// </summary>
        public string COMMAND_NOME_499
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_499"].Write(value);
                raiseEvent("COMMAND_NOME_499");
            }
        }
        #endregion
        #region COMMAND_RS485_DEVICE_ID_499
        /// <summary>
        /// Device identifier of slot 499 as float from Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_499"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_499");
            }
        }
        #endregion
        #region COMMAND_RS485_RESOURCE_ID_499
        /// <summary>
        /// Resource identifier of slot 499 through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_499"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_499");
            }
        }
        #endregion
        #region COMMAND_TCP_MB_TYPE_499
        /// <summary>
        /// Modbus request type of slot 499, unboxed as byte and widened to ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_499"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_499");
            }
        }
        #endregion
        #region COMMAND_TCP_REG_ADDR_499
        /// <summary>
        /// TCP register address of slot 499 in 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_499"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_499");
            }
        }
        #endregion
        #region COMMAND_RS485_499
        /// <summary>
        /// Connection target of slot 499, read through the byte-to-ushort enum path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_499
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_499"].Write(value);
                raiseEvent("COMMAND_RS485_499");
            }
        }
        #endregion
        #region COMMAND_RS485_DATA_TYPE_499
        /// <summary>
        /// Register data type of slot 499, with the same boxed-byte requirement.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_499"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_499");
            }
        }
        #endregion
        #region COMMAND_RS485_REG_ADDR_499
        /// <summary>
        /// RS485 register address of slot 499 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_499"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_499");
            }
        }
        #endregion
        #region COMMAND_RS485_ADDR_499
        /// <summary>
        /// Address of slot 499 as a float built from a char.
        /// </summary>
        public float COMMAND_RS485_ADDR_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_499"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_499");
            }
        }
        #endregion
        #region COMMAND_WRITE_MODE_499
        /// <summary>
        /// Write mode of slot 499, read through the shared enum conversion.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_499
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_499"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_499");
            }
        }
        #endregion
        #region COMMAND_SLOT_ID_499
        /// <summary>
        /// Slot identifier of slot 499 as uint. A stored 7 reads as 7u.
        /// </summary>
        public uint COMMAND_SLOT_ID_499
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_499"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_499");
            }
        }
        #endregion
        #region COMMAND_WRITE_TMO_499
        /// <summary>
        /// Write time value of slot 499, limited on read to 0..65535 by Convert.ToUInt16. A stored
        /// 250 reads as 250.
        /// </summary>
        public int COMMAND_WRITE_TMO_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_499"].Write(value);
                // As in every setter, the event is raised after Write, under the same key string
                // that indexes Parameters.
                raiseEvent("COMMAND_WRITE_TMO_499");
            }
        }
        #endregion
        #endregion COMMAND_TYPE_4
        #endregion BASE properties
        #endregion command0 region
		#endregion Commands regionregion
        #endregion TAGsregion
        #endregion properties region

    }
        
		#region AgentMasterRegion
		#endregion AgentMasterRegion

}
