/*
 * Exposes per-tag settings for the slots numbered 239 to 243 as typed properties, each backed by
 * the entry of model.Parameters whose key is exactly the property's own name. Every getter reads
 * that entry and converts it with System.Convert; enum-typed getters first narrow the value to
 * UInt16 and then hand it to model.ConvertToEnum. Every setter writes the given value to the same
 * entry and then calls raiseEvent with the same key. The properties share no state beyond the
 * parameter store, so they can be read or set in any order. The only ordering kept is
 * write-then-notify inside each setter.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;
using it.dratefen.rnet;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {

        /// <summary>
        /// Declared as int, but the getter goes through Convert.ToUInt16, so only stored values
        /// from 0 to 65535 come back. For example, 502 returns 502, while -1 or 70000 makes the
        /// getter throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_239
        {
            // The ushort from Convert.ToUInt16 widens to int implicitly. A stored floating value
            // is rounded to the nearest integer with ties to even, so 2.5 gives 2 and 3.5 gives 4.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_239"].Read()); }
            set
            {
                // The setter does no range check of its own and passes the int straight to Write.
                // raiseEvent runs only after Write returns, so a Write that throws leaves
                // listeners unnotified.
                model.Parameters["TAG_RS485_REG_ADDR_239"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_239");
            }
        }
	    /// <summary>
	    /// The getter converts the stored value to char, and C# widens that char to float. The
	    /// result is the character code as a number: a stored 12 returns 12.0f. Stored integers
	    /// outside 0 to 65535 make Convert.ToChar throw OverflowException.
	    /// </summary>
	    public float TAG_RS485_ADDR_239
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_239"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_239"].Write(value);
                raiseEvent("TAG_RS485_ADDR_239");
            }
        }
	    /// <summary>
	    /// The enum is rebuilt in two steps: the stored value is first forced into UInt16 and then
	    /// passed to model.ConvertToEnum. A negative or too-large number therefore fails in Convert
	    /// before the enum conversion is reached.
	    /// </summary>
	    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_239
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_239"].Read())); }
            set
            {
                // The enum value is written as given, not as its number. The getter's UInt16 step
                // is what turns the read-back value into a number again.
                model.Parameters["COMMAND_WRITE_MODE_239"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_239");
            }
        }
        /// <summary>
        /// This is the only property group read with Convert.ToUInt32, so its range is 0 to
        /// 4294967295. A stored 4294967296 or any negative value makes the getter throw
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_239
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_239"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_239"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_239");
            }
        }
	    /// <summary>
	    /// Read through UInt16, so timeouts are limited to 0 to 65535 in whatever unit the store
	    /// keeps. A stored 65536 throws instead of wrapping to 0.
	    /// </summary>
	    public int COMMAND_WRITE_TMO_239
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_239"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_239"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_239");
            }
        }
	    /// <summary>
	    /// Follows the same enum path as the write-mode property: UInt16 conversion first, then
	    /// model.ConvertToEnum for ENDIAN_SWAP.
	    /// </summary>
	    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_239
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_239"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_239"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_239");
            }
        }
	    /// <summary>
	    /// Setting this property writes the command value and then raises a change under the same
	    /// key. Anything listening for this name therefore runs after the store already holds the
	    /// new command.
	    /// </summary>
	    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_239
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_239");
            }
        }
	    /// <summary>
	    /// Like the other float properties read through Convert.ToChar, this yields the stored
	    /// integer's character code widened to float, for example 3 gives 3.0f.
	    /// </summary>
	    public float COMMAND_AGENT_MASTER_MB_NR_239
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_239");
            }
        }
	    /// <summary>
	    /// This uses the same char-then-float read path as COMMAND_AGENT_MASTER_MB_NR_239, with its
	    /// own key.
	    /// </summary>
	    public float COMMAND_FREE1_239
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_239"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_239"].Write(value);
                raiseEvent("COMMAND_FREE1_239");
            }
        }
	    /// <summary>
	    /// Limited to 0 to 65535 by the UInt16 read even though the property type is int. Values
	    /// above that can still be assigned through the setter.
	    /// </summary>
	    public int COMMAND_AGENT_MASTER_MAP_ADDR_239
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_239");
            }
        }
        /// <summary>
        /// This closes the group of keys ending in 239. The next property starts the group for 240
        /// with its name entry.
        /// </summary>
        public int TAG_ID_ORIG_239
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_239"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_239"].Write(value);
                raiseEvent("TAG_ID_ORIG_239");
            }
        }
        /// <summary>
        /// The only string-typed entry in each group. Convert.ToString turns whatever the store
        /// returns into text, and the change is announced under the same key after Write completes.
        /// </summary>
        public string TAG_NOME_240
        {
            // Convert.ToString formats a non-string stored value with the current culture, so a
            // stored number's text can differ between machines with different regional settings.
            get { return Convert.ToString(model.Parameters["TAG_NOME_240"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_240"].Write(value);
                raiseEvent("TAG_NOME_240");
            }
        }
	    /// <summary>
	    /// The key suffix 240 ties this property to the second group. The conversion is the same
	    /// char-to-float read used by every float property in the file.
	    /// </summary>
	    public float TAG_RS485_DEVICE_ID_240
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_240"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_240"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_240");
            }
        }
	    public float TAG_RS485_RESOURCE_ID_240
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_240"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_240"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_240");
            }
        }
	    /// <summary>
	    /// The Modbus request type is stored as a number that must fit UInt16 before
	    /// model.ConvertToEnum sees it. Keep the getter and setter using the same enum type, or a
	    /// read after a write maps the number through a different enum.
	    /// </summary>
	    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_240
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_240"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_240"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_240");
            }
        }
	    /// <summary>
	    /// The register address read is capped by UInt16, so the range is 0 to 65535. For example,
	    /// a stored 40001 returns 40001, and 65536 throws OverflowException.
	    /// </summary>
	    public int TAG_TCP_REG_ADDR_240
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_240"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_240"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_240");
            }
        }
	    /// <summary>
	    /// The property name carries no DATA or ADDR part, but the value is the TARGET_CONNECTED_TO
	    /// enum. It is read via UInt16 and model.ConvertToEnum like the other enums.
	    /// </summary>
	    public TARGET_CONNECTED_TO TAG_RS485_240
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_240"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_240"].Write(value);
                raiseEvent("TAG_RS485_240");
            }
        }
	    /// <summary>
	    /// The register data type enum is built from the stored number through the same UInt16 and
	    /// ConvertToEnum path as TAG_RS485_240.
	    /// </summary>
	    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_240
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_240"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_240"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_240");
            }
        }
	    /// <summary>
	    /// This has the same UInt16-bounded int pattern as TAG_TCP_REG_ADDR_240, but uses its own
	    /// key, so the RS485 and TCP addresses are stored and notified independently.
	    /// </summary>
	    public int TAG_RS485_REG_ADDR_240
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_240"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_240"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_240");
            }
        }
	    /// <summary>
	    /// Returns a float that holds a char code. A stored integer such as 247 comes back as
	    /// 247.0f through Convert.ToChar and implicit widening.
	    /// </summary>
	    public float TAG_RS485_ADDR_240
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_240"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_240"].Write(value);
                raiseEvent("TAG_RS485_ADDR_240");
            }
        }
	    /// <summary>
	    /// The write-mode enum for group 240 goes through the same two-step conversion. Setting it
	    /// raises a change named COMMAND_WRITE_MODE_240 only after the store accepts the value.
	    /// </summary>
	    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_240
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_240"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_240"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_240");
            }
        }
        /// <summary>
        /// Read with Convert.ToUInt32, as are the other slot-id properties. The setter takes a
        /// uint, so a negative value cannot be assigned here, unlike the int properties.
        /// </summary>
        public uint COMMAND_SLOT_ID_240
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_240"].Read()); }
            set
            {
                // Write happens before raiseEvent. Reversing the two calls would let a listener
                // read the old slot id while handling the change.
                model.Parameters["COMMAND_SLOT_ID_240"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_240");
            }
        }
	    /// <summary>
	    /// A stored floating timeout is rounded by Convert.ToUInt16 with ties to even, so 1500.5
	    /// reads as 1500 and 1501.5 reads as 1502.
	    /// </summary>
	    public int COMMAND_WRITE_TMO_240
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_240"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_240"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_240");
            }
        }
	    /// <summary>
	    /// The same enum path as the other endian-swap properties, keyed with suffix 240.
	    /// </summary>
	    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_240
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_240"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_240"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_240");
            }
        }
	    /// <summary>
	    /// The command enum is read as UInt16 first. A stored value of 65536 or more therefore
	    /// throws before model.ConvertToEnum is called.
	    /// </summary>
	    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_240
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_240");
            }
        }
	    /// <summary>
	    /// The float result is the char code of the stored integer, for example 1 gives 1.0f.
	    /// </summary>
	    public float COMMAND_AGENT_MASTER_MB_NR_240
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_240");
            }
        }
	    /// <summary>
	    /// This uses the same Convert.ToChar-to-float read as the other FREE1 properties, with its
	    /// own key and its own change notification.
	    /// </summary>
	    public float COMMAND_FREE1_240
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_240"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_240"].Write(value);
                raiseEvent("COMMAND_FREE1_240");
            }
        }
	    /// <summary>
	    /// Limited by UInt16 to 0 to 65535 on read.
	    /// </summary>
	    public int COMMAND_AGENT_MASTER_MAP_ADDR_240
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_240");
            }
        }
        /// <summary>
        /// This ends the 240 group. TAG_NOME_241 begins the next group with the same member layout
        /// and suffix 241.
        /// </summary>
        public int TAG_ID_ORIG_240
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_240"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_240"].Write(value);
                raiseEvent("TAG_ID_ORIG_240");
            }
        }
        public string TAG_NOME_241
        {
            // Convert.ToString gives back the stored text for key TAG_NOME_241. The setter stores
            // the string as given and then announces the change.
            get { return Convert.ToString(model.Parameters["TAG_NOME_241"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_241"].Write(value);
                raiseEvent("TAG_NOME_241");
            }
        }
	    /// <summary>
	    /// The float is obtained by widening Convert.ToChar's result. For example, a stored 10
	    /// reads as 10.0f.
	    /// </summary>
	    public float TAG_RS485_DEVICE_ID_241
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_241"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_241"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_241");
            }
        }
	    public float TAG_RS485_RESOURCE_ID_241
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_241"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_241"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_241");
            }
        }
	    /// <summary>
	    /// This uses the same UInt16-then-ConvertToEnum path as the other TCP request-type
	    /// properties, keyed with suffix 241.
	    /// </summary>
	    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_241
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_241"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_241"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_241");
            }
        }
	    /// <summary>
	    /// Reads 0 to 65535 only. A stored -5 throws OverflowException in the getter even though
	    /// int could hold it.
	    /// </summary>
	    public int TAG_TCP_REG_ADDR_241
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_241"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_241"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_241");
            }
        }
	    /// <summary>
	    /// Reads the connection target enum for group 241 by narrowing to UInt16 and mapping
	    /// through model.ConvertToEnum.
	    /// </summary>
	    public TARGET_CONNECTED_TO TAG_RS485_241
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_241"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_241"].Write(value);
                raiseEvent("TAG_RS485_241");
            }
        }
	    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_241
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_241"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_241"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_241");
            }
        }
	    /// <summary>
	    /// The RS485 register address of group 241 is stored under its own key and bounded to
	    /// UInt16 on read.
	    /// </summary>
	    public int TAG_RS485_REG_ADDR_241
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_241"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_241"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_241");
            }
        }
	    public float TAG_RS485_ADDR_241
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_241"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_241"].Write(value);
                raiseEvent("TAG_RS485_ADDR_241");
            }
        }
	    /// <summary>
	    /// Enum read for group 241. The setter writes the enum value itself and then notifies under
	    /// COMMAND_WRITE_MODE_241.
	    /// </summary>
	    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_241
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_241"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_241"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_241");
            }
        }
        /// <summary>
        /// The uint slot id reads back through Convert.ToUInt32. For example, a stored 4000000000
        /// returns unchanged, which a UInt16 read could not hold.
        /// </summary>
        public uint COMMAND_SLOT_ID_241
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_241"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_241"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_241");
            }
        }
	    public int COMMAND_WRITE_TMO_241
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_241"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_241"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_241");
            }
        }
	    /// <summary>
	    /// Endian-swap enum for group 241, converted the same way as in the other groups.
	    /// </summary>
	    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_241
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_241"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_241"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_241");
            }
        }
	    /// <summary>
	    /// After Write succeeds, raiseEvent fires with COMMAND_AGENT_MASTER_COMMAND_241, so
	    /// handlers can read the new command straight back through this getter.
	    /// </summary>
	    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_241
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_241");
            }
        }
	    public float COMMAND_AGENT_MASTER_MB_NR_241
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_241");
            }
        }
	    public float COMMAND_FREE1_241
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_241"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_241"].Write(value);
                raiseEvent("COMMAND_FREE1_241");
            }
        }
	    /// <summary>
	    /// Same UInt16-bounded int read as the other map-address properties.
	    /// </summary>
	    public int COMMAND_AGENT_MASTER_MAP_ADDR_241
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_241");
            }
        }
        /// <summary>
        /// This ends group 241. TAG_NOME_242 follows with the same layout.
        /// </summary>
        public int TAG_ID_ORIG_241
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_241"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_241"].Write(value);
                raiseEvent("TAG_ID_ORIG_241");
            }
        }
        public string TAG_NOME_242
        {
            // The group 242 name is converted with Convert.ToString, and a change is raised under
            // TAG_NOME_242 after each write.
            get { return Convert.ToString(model.Parameters["TAG_NOME_242"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_242"].Write(value);
                raiseEvent("TAG_NOME_242");
            }
        }
	    public float TAG_RS485_DEVICE_ID_242
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_242"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_242"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_242");
            }
        }
	    public float TAG_RS485_RESOURCE_ID_242
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_242"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_242"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_242");
            }
        }
	    /// <summary>
	    /// The UInt16 step bounds the request-type number to 0 to 65535 before model.ConvertToEnum
	    /// maps it.
	    /// </summary>
	    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_242
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_242"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_242"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_242");
            }
        }
	    public int TAG_TCP_REG_ADDR_242
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_242"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_242"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_242");
            }
        }
	    /// <summary>
	    /// Group 242's connection target uses the same enum read as the other TAG_RS485 properties.
	    /// </summary>
	    public TARGET_CONNECTED_TO TAG_RS485_242
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_242"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_242"].Write(value);
                raiseEvent("TAG_RS485_242");
            }
        }
	    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_242
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_242"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_242"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_242");
            }
        }
	    /// <summary>
	    /// The int type is wider than the readable range of 0 to 65535 that Convert.ToUInt16
	    /// allows.
	    /// </summary>
	    public int TAG_RS485_REG_ADDR_242
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_242"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_242"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_242");
            }
        }
	    public float TAG_RS485_ADDR_242
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_242"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_242"].Write(value);
                raiseEvent("TAG_RS485_ADDR_242");
            }
        }
	    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_242
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_242"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_242"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_242");
            }
        }
        /// <summary>
        /// A slot id of 0 or any value up to 4294967295 reads back. The setter's uint type already
        /// rules out negatives.
        /// </summary>
        public uint COMMAND_SLOT_ID_242
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_242"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_242"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_242");
            }
        }
	    public int COMMAND_WRITE_TMO_242
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_242"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_242"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_242");
            }
        }
	    /// <summary>
	    /// Endian-swap enum for group 242.
	    /// </summary>
	    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_242
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_242"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_242"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_242");
            }
        }
	    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_242
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_242");
            }
        }
	    /// <summary>
	    /// Convert.ToChar then implicit widening. For example, a stored 2 reads as 2.0f.
	    /// </summary>
	    public float COMMAND_AGENT_MASTER_MB_NR_242
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_242");
            }
        }
	    public float COMMAND_FREE1_242
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_242"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_242"].Write(value);
                raiseEvent("COMMAND_FREE1_242");
            }
        }
	    public int COMMAND_AGENT_MASTER_MAP_ADDR_242
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_242");
            }
        }
        /// <summary>
        /// This ends group 242. Group 243 follows with the same key suffix pattern.
        /// </summary>
        public int TAG_ID_ORIG_242
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_242"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_242"].Write(value);
                raiseEvent("TAG_ID_ORIG_242");
            }
        }
        public string TAG_NOME_243
        {
            // Text read for TAG_NOME_243. The setter notifies under the same key only after the
            // string has been written.
            get { return Convert.ToString(model.Parameters["TAG_NOME_243"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_243"].Write(value);
                raiseEvent("TAG_NOME_243");
            }
        }
	    public float TAG_RS485_DEVICE_ID_243
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_243"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_243"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_243");
            }
        }
	    public float TAG_RS485_RESOURCE_ID_243
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_243"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_243"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_243");
            }
        }
	    /// <summary>
	    /// Group 243 request type: the stored number is narrowed to UInt16, then mapped by
	    /// model.ConvertToEnum.
	    /// </summary>
	    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_243
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_243"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_243"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_243");
            }
        }
	    public int TAG_TCP_REG_ADDR_243
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_243"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_243"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_243");
            }
        }
	    /// <summary>
	    /// Group 243 connection target enum, read the same way as the other groups.
	    /// </summary>
	    public TARGET_CONNECTED_TO TAG_RS485_243
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_243"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_243"].Write(value);
                raiseEvent("TAG_RS485_243");
            }
        }
	    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_243
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_243"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_243"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_243");
            }
        }
	    /// <summary>
	    /// Bounded to 0 to 65535 on read. For example, a stored 100 returns 100, and 65536 throws
	    /// OverflowException.
	    /// </summary>
	    public int TAG_RS485_REG_ADDR_243
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_243"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_243"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_243");
            }
        }
	    public float TAG_RS485_ADDR_243
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_243"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_243"].Write(value);
                raiseEvent("TAG_RS485_ADDR_243");
            }
        }
	    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_243
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_243"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_243"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_243");
            }
        }
        /// <summary>
        /// The group 243 slot id is read with Convert.ToUInt32, so its range is 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_243
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_243"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_243"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_243");
            }
        }
	    public int COMMAND_WRITE_TMO_243
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_243"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_243"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_243");
            }
        }
	    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_243
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_243"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_243"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_243");
            }
        }
	    /// <summary>
	    /// The command enum for group 243 is converted via UInt16. The setter's notification
	    /// follows the write.
	    /// </summary>
	    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_243
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_243");
            }
        }
	    public float COMMAND_AGENT_MASTER_MB_NR_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_243");
            }
        }
	    /// <summary>
	    /// The last property here: a char-code float read from COMMAND_FREE1_243, notified under
	    /// the same key when set.
	    /// </summary>
	    public float COMMAND_FREE1_243
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_243"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_243"].Write(value);
                raiseEvent("COMMAND_FREE1_243");
            }
        }
	}
}
