/*
 * Exposes numbered command settings as typed properties of RKEYEModel, each read from and written
 * to model.Parameters under a string key spelled exactly like the property. A getter reads the
 * stored value and converts it on every call: enum properties force it through byte and then
 * ushort and hand it to model.ConvertToEnum, Single ones go through Convert.ToChar, int ones
 * through Convert.ToUInt16, uint ones through Convert.ToUInt32 and strings through
 * Convert.ToString. A setter passes its value to Write under the same key and then calls
 * raiseEvent with that key. For each suffix from 462 to 465 the same eighteen properties repeat in
 * the same order, with only the trailing number of the key changing.
 */
namespace it.dratefen.controls.RKEYE
{
    using System;
    using System.Windows.Forms;
    using it.dratefen.modules;
    
    public partial class RKEYEModel : AModel
    {
        #region Items
        /// <summary>
        /// There is no backing field, so each get reads model.Parameters afresh and nothing is
        /// cached. Two reads can differ if the parameter changes between them.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_461
        {
            get { 
                // The read value is forced through byte and then widened to ushort, so
                // ConvertToEnum<AGENT_MASTER_COMMAND> only ever receives 0 to 255. What it returns
                // for a number with no matching member is decided inside ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Read());
            }
            set {
                // The enum is handed to Write as is; none of the getter's byte or ushort steps are
                // mirrored here.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_461"].Write(value);
                // This runs only after Write returns, so a listener that reads the property back
                // sees the new value. If Write throws, raiseEvent is skipped.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_461");
            }
        }
        /// <summary>
        /// Declared Single, yet the getter returns a char, which C# widens implicitly to float. The
        /// result is always a whole number from 0 to 65535.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_461
        {
        	// Worked example: a stored 65 becomes the char 'A' and then 65f. An integer below 0 or
        	// above 65535 makes Convert.ToChar throw OverflowException, and a null read yields the
        	// null character, that is 0f.
        	get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Read()); }
            set {
                // The float goes to Write without the char step the getter applies.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_461"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_461");
            }
        }
        public Single COMMAND_FREE1_461
        {
        	// If the stored value is a string, Convert.ToChar needs exactly one character and
        	// returns its code. "5" reads back as 53f, not 5f, while an empty or longer string
        	// throws FormatException.
        	get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_461"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_461"].Write(value);
                raiseEvent("COMMAND_FREE1_461");
            }
        }
        /// <summary>
        /// Exposed as int, but the getter passes the value through ushort first, so it can only
        /// return 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_461
        {
        	// Worked example: a stored 40001 returns 40001. A stored -1 or 70000 makes
        	// Convert.ToUInt16 throw OverflowException rather than wrap, and a null read returns
        	// 0.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Read()); }
            set {
                // The int reaches Write with no check against the 0 to 65535 range the getter can
                // return.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_461"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_461");
            }
        }
        public int COMMAND_ID_ORIG_461
        {
        	// A string value is parsed by Convert.ToUInt16 using the current culture. "1234"
        	// returns 1234, and text that is not a whole number throws FormatException.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_461"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_461"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_461");
            }
        }
        /// <summary>
        /// Opens the suffix-462 group. In each of the groups 462 to 465, this string property comes
        /// first and the ID_ORIG property comes last.
        /// </summary>
        public String COMMAND_NOME_462
        {
        	// Convert.ToString turns whatever is stored into text, so a stored number such as 12
        	// reads back as "12". Numeric formatting follows the current culture.
        	get { return Convert.ToString(model.Parameters["COMMAND_NOME_462"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_462"].Write(value);
                // The event name is the same literal as the parameter key. Changing a key means
                // editing both strings in the setter and the one in the getter together.
                raiseEvent("COMMAND_NOME_462");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_462
        {
        	// Same char-code conversion as the Single properties of suffix 461: a stored 3 reads
        	// back as 3f.
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_462"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_462"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_462");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_462
        {
        	// Convert.ToChar throws InvalidCastException on a stored bool, so the parameter behind
        	// this getter must not hold one. Integers and one-character strings convert as
        	// described for suffix 461.
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_462"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_462"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_462");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_462
        {
            get { 
                // Worked example: a stored 3 reaches ConvertToEnum as (ushort)3. Which
                // TARGET_MODBUS_REQUEST_TYPE member that is depends on the enum's own values.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_462"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_462"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_462");
            }
        }
        public int COMMAND_TCP_REG_ADDR_462
        {
        	// The largest value this register-address getter can return is 65535, the ushort
        	// maximum, after widening to int.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_462"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_462"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_462");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_462
        {
            get { 
                // Decoded as TARGET_CONNECTED_TO through the same byte-then-ushort path. The key
                // COMMAND_RS485_462 holds a single enum value for the whole group.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_462"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_462"].Write(value);
                raiseEvent("COMMAND_RS485_462");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_462
        {
            get { 
                // For TARGET_REGISTER_DATA_TYPE too, 255 is the highest number that can reach
                // ConvertToEnum because of the byte step.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_462"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_462"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_462");
            }
        }
        public int COMMAND_RS485_REG_ADDR_462
        {
        	// This is separate from COMMAND_TCP_REG_ADDR_462, since each address has its own key
        	// and event. Both share the 0 to 65535 read range.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_462"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_462"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_462");
            }
        }
        public Single COMMAND_RS485_ADDR_462
        {
        	// Another char-code read: a stored 247 comes back as 247f.
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_462"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_462"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_462");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_462
        {
            get { 
                // TARGET_WRITE_MODE is decoded the same way, and its setter passes the enum to
                // Write without conversion.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_462"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_462"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_462");
            }
        }
        public uint COMMAND_SLOT_ID_462
        {
        	// This is the only uint property in each group. Convert.ToUInt32 accepts 0 to
        	// 4294967295, so a stored 70000 reads back here, while it would overflow the
        	// ToUInt16-based getters.
        	get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_462"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_462"].Write(value);
                // The event fires for this key only; the other properties of group 462 get no
                // notification from this write.
                raiseEvent("COMMAND_SLOT_ID_462");
            }
        }
        public int COMMAND_WRITE_TMO_462
        {
        	// Int-typed but read via Convert.ToUInt16, so a stored 500 reads back as 500. The
        	// range stops at 65535.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_462"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_462"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_462");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_462
        {
            get { 
                // ENDIAN_SWAP follows the same enum path, so the stored value must fit the byte
                // step before ConvertToEnum sees it.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_462"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_462"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_462");
            }
        }
        /// <summary>
        /// Same enum and conversion as COMMAND_AGENT_MASTER_COMMAND_461; only the key suffix
        /// differs. Each group's command value is therefore read, written and announced on its own.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_462
        {
            get { 
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_462"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_462");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_462
        {
        	// MB_NR is read as a char code like the RS485 ids, so a stored 1 reads back as 1f.
        	get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_462"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_462");
            }
        }
        public Single COMMAND_FREE1_462
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_462"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_462"].Write(value);
                raiseEvent("COMMAND_FREE1_462");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_462
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_462"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_462");
            }
        }
        /// <summary>
        /// Closes group 462 with the same ushort-based read as COMMAND_ID_ORIG_461.
        /// </summary>
        public int COMMAND_ID_ORIG_462
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_462"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_462"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_462");
            }
        }
        /// <summary>
        /// Group 463 starts here and repeats the eighteen properties of group 462 in the same order
        /// and with the same types.
        /// </summary>
        public String COMMAND_NOME_463
        {
        	get { return Convert.ToString(model.Parameters["COMMAND_NOME_463"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_463"].Write(value);
                raiseEvent("COMMAND_NOME_463");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_463
        {
        	// A null read gives 0f here, as for every Convert.ToChar-based getter.
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_463"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_463"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_463");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_463
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_463"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_463"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_463");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_463
        {
            get { 
                // Narrowing to byte happens before widening to ushort, so the ushort handed to
                // ConvertToEnum never exceeds 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_463"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_463"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_463");
            }
        }
        public int COMMAND_TCP_REG_ADDR_463
        {
        	// A stored 0 returns 0, the lowest value of the ushort range this getter can produce.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_463"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_463"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_463");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_463
        {
            get { 
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_463"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_463"].Write(value);
                raiseEvent("COMMAND_RS485_463");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_463
        {
            get { 
                // The data type for group 463 is decoded exactly like its group-462 counterpart.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_463"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_463"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_463");
            }
        }
        public int COMMAND_RS485_REG_ADDR_463
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_463"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_463"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_463");
            }
        }
        public Single COMMAND_RS485_ADDR_463
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_463"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_463"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_463");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_463
        {
            get { 
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_463"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_463"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_463");
            }
        }
        public uint COMMAND_SLOT_ID_463
        {
        	// Worked example: a stored 4294967295 returns that value, while a stored -1 throws
        	// OverflowException from Convert.ToUInt32.
        	get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_463"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_463"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_463");
            }
        }
        public int COMMAND_WRITE_TMO_463
        {
        	// A stored string such as "250" is parsed to 250 before widening to int.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_463"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_463"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_463");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_463
        {
            get { 
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_463"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_463"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_463");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_463
        {
            get { 
                // A value read for group 463 has no effect on the command of any other group,
                // since each getter uses its own key.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_463"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_463");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_463
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_463"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_463");
            }
        }
        public Single COMMAND_FREE1_463
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_463"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_463"].Write(value);
                raiseEvent("COMMAND_FREE1_463");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_463
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_463"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_463");
            }
        }
        public int COMMAND_ID_ORIG_463
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_463"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_463"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_463");
            }
        }
        /// <summary>
        /// Group 464 begins; its keys differ from group 463 only in the trailing number.
        /// </summary>
        public String COMMAND_NOME_464
        {
        	get { return Convert.ToString(model.Parameters["COMMAND_NOME_464"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_464"].Write(value);
                raiseEvent("COMMAND_NOME_464");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_464
        {
        	// A stored char passes through Convert.ToChar unchanged and is then widened, so 'B'
        	// reads back as 66f.
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_464"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_464"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_464");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_464
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_464"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_464"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_464");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_464
        {
            get { 
                // The (ushort)(byte) cast chain runs before the generic call, so ConvertToEnum's
                // argument is a ushort whatever Read hands back.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_464"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_464"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_464");
            }
        }
        public int COMMAND_TCP_REG_ADDR_464
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_464"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_464"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_464");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_464
        {
            get { 
                // Group 464's connection enum, read fresh from its own key on every access.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_464"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_464"].Write(value);
                raiseEvent("COMMAND_RS485_464");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_464
        {
            get { 
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_464"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_464"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_464");
            }
        }
        public int COMMAND_RS485_REG_ADDR_464
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_464"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_464"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_464");
            }
        }
        public Single COMMAND_RS485_ADDR_464
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_464"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_464"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_464");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_464
        {
            get { 
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_464"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_464"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_464");
            }
        }
        public uint COMMAND_SLOT_ID_464
        {
        	// Unlike the int properties, this one is uint on both sides, and the getter's range
        	// matches the full uint type.
        	get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_464"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_464"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_464");
            }
        }
        public int COMMAND_WRITE_TMO_464
        {
        	// WRITE_TMO reads share the ushort range, so a stored 1000 reads back as 1000.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_464"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_464"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_464");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_464
        {
            get { 
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_464"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_464"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_464");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_464
        {
            get { 
                // Group 464's copy of the command enum, using the same byte-then-ushort decoding.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_464"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_464");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_464
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_464"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_464");
            }
        }
        public Single COMMAND_FREE1_464
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_464"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_464"].Write(value);
                raiseEvent("COMMAND_FREE1_464");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_464
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_464"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_464");
            }
        }
        public int COMMAND_ID_ORIG_464
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_464"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_464"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_464");
            }
        }
        /// <summary>
        /// Group 465 begins with the same string property as the earlier groups.
        /// </summary>
        public String COMMAND_NOME_465
        {
        	get { return Convert.ToString(model.Parameters["COMMAND_NOME_465"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_465"].Write(value);
                raiseEvent("COMMAND_NOME_465");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_465
        {
        	// Converted the same way as every RS485_DEVICE_ID getter; only the key
        	// COMMAND_RS485_DEVICE_ID_465 differs.
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_465"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_465"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_465");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_465
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_465"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_465"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_465");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_465
        {
            get { 
                // Worked example: a stored 16 arrives at ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
                // as (ushort)16.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_465"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_465"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_465");
            }
        }
        public int COMMAND_TCP_REG_ADDR_465
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_465"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_465"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_465");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_465
        {
            get { 
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_465"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_465"].Write(value);
                raiseEvent("COMMAND_RS485_465");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_465
        {
            get { 
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_465"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_465"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_465");
            }
        }
        public int COMMAND_RS485_REG_ADDR_465
        {
        	// A stored 30001 returns 30001, while any stored integer above 65535 throws instead.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_465"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_465"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_465");
            }
        }
        public Single COMMAND_RS485_ADDR_465
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_465"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_465"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_465");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_465
        {
            get { 
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_465"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_465"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_465");
            }
        }
        public uint COMMAND_SLOT_ID_465
        {
        	// Same uint read as the other SLOT_ID properties, so a null read returns 0.
        	get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_465"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_465"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_465");
            }
        }
        public int COMMAND_WRITE_TMO_465
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_465"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_465"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_465");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_465
        {
            get { 
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_465"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_465"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_465");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_465
        {
            get { 
                // Command enum for group 465. Because of the byte step, only values 0 to 255 can
                // select a member.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_465"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_465");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_465
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_465"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_465");
            }
        }
        public Single COMMAND_FREE1_465
        {
        	get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_465"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_465"].Write(value);
                raiseEvent("COMMAND_FREE1_465");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_465
        {
        	// A stored 0x1000 reads back as 4096, within the ushort range of this int property.
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_465"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_465");
            }
        }
        public int COMMAND_ID_ORIG_465
        {
        	get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_465"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_465"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_465");
            }
        }
        /// <summary>
        /// Group 466 begins with the same string property, keyed COMMAND_NOME_466.
        /// </summary>
        public String COMMAND_NOME_466
        {
        	// A stored string comes back as the same text through Convert.ToString.
        	get { return Convert.ToString(model.Parameters["COMMAND_NOME_466"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_466"].Write(value);
                raiseEvent("COMMAND_NOME_466");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_466
        {
        	// Like the other RS485_DEVICE_ID getters, this returns a char code as a Single, so a
        	// stored 10 reads back as 10f.
        	get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_466"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_466"].Write(value);
                // As in every setter, the event key repeats the parameter key exactly.
                raiseEvent("COMMAND_RS485_DEVICE_ID_466");
            }
        }
        #endregion
    }
}
