/*
 * Exposes the settings of command slots 9 through 13 as typed properties, from slot 9's write
 * timeout onward, each backed by the shared model.Parameters store under a key equal to the
 * property name. Getters read the store on every call and convert the raw value: Convert.ToUInt16
 * for addresses and timeouts, Convert.ToChar widened to float for byte-sized fields,
 * Convert.ToUInt32 for the slot id, Convert.ToString for the name, and a byte code passed to
 * model.ConvertToEnum for enumerations. Setters pass the value to Write unchanged, then call
 * raiseEvent with the same key. Slots 10 to 13 repeat one sequence of eighteen properties.
 */
#region using
using System;
using it.dratefen.controls.ZKEYPHW3;
using it.dratefen.modules;
#endregion
namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        #region properties
        #region device
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_WRITE_TMO_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_WRITE_TMO_9
        {
            // Nothing is cached in this class: each get goes back to model.Parameters, so two
            // reads in a row can differ if the store was written in between.
            get
            {
                // Convert.ToUInt16 keeps the result in 0..65535 before it widens to int. A stored
                // 70000 or -1 makes Convert throw OverflowException instead of wrapping, a stored
                // null yields 0, and a stored 2.5 rounds to the even neighbour 2.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_9"].Read());
            }
            // The setter takes any int, including negatives or values above 65535; the documented
            // range is not checked before Write.
            set
            {
                // The write comes first so that a listener reached through raiseEvent, if it reads
                // COMMAND_WRITE_TMO_9 back, goes through the getter after the store has been
                // written.
                model.Parameters["COMMAND_WRITE_TMO_9"].Write(value);
                // The literal passed here is the same string used as the parameter key, so the
                // notification names exactly the stored parameter that just changed; both literals
                // have to be kept identical.
                raiseEvent("COMMAND_WRITE_TMO_9");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ENDIAN_SWAP_X
        /// range : 0 ... 2
        /// default : 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_9
        {
            // Every enumeration getter in this file has the same shape: read the raw value, narrow
            // it to byte, widen it to ushort, and let model.ConvertToEnum produce the enum.
            get
            {
                // The byte cast limits the code handed to ConvertToEnum to 0..255, which covers
                // the documented 0..2; for example, a stored 2 arrives as (ushort)2.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_9"].Read());
            }
            set
            {
                // The enum value itself is handed to Write, not its numeric code, so what the
                // getter later reads depends on how the store keeps enum values.
                model.Parameters["COMMAND_ENDIAN_SWAP_9"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_9");
            }
        }
        /// <summary>
        /// AGENT MASTER DATA
        /// 
        /// COMMAND_AGENT_MASTER_COMMAND_X
        /// range : 0 ...  15
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 NA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_9
        {
            // The summary lists codes 0 to 5 inside a 0..15 range; the getter does not limit
            // itself to the listed codes, and ConvertToEnum decides what an unlisted code becomes.
            get
            {
                // A stored 4 travels as (byte)4, then (ushort)4, into ConvertToEnum; a code above
                // 255 cannot reach the conversion unchanged because of the byte step.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Read());
            }
            set
            {
                // The caller's enum is written as given, with no check against the listed codes,
                // and the change is then announced under the same key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_9"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_9");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MB_NR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_9
        {
            // Byte-sized fields are read as a char and returned as float; C# widens char to float
            // implicitly, so no explicit cast is needed.
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Read());
            }
            // The float setter lets fractional or out-of-range values such as 2.5f or 300f through
            // to Write; nothing is rounded or clamped here.
            set
            {
                // The float is written exactly as received, so a later read depends on what the
                // store keeps and on Convert.ToChar accepting it.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_9"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_9");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_FREE1_X
        /// range : 0 ...  1
        /// default : 0
        /// </summary>
        public float COMMAND_FREE1_9
        {
            // The range is 0..1, so with numeric storage this getter yields 0f or 1f.
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_9"].Read());
            }
            set
            {
                // A value such as 0.5f is not snapped to 0 or 1 before it is written.
                model.Parameters["COMMAND_FREE1_9"].Write(value);
                raiseEvent("COMMAND_FREE1_9");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MAP_ADDR_X
        /// range : 0 ...  5119
        /// default : 0
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_9
        {
            // Getters and setters of the map address work only with the store, not with any other
            // slot 9 property.
            get
            {
                // Convert.ToUInt16 accepts up to 65535, wider than the documented 0..5119, so a
                // stored 6000 is returned as 6000; the tighter limit is not applied in this
                // getter.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_9");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ID_ORIG_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_ID_ORIG_9
        {
            // Same read path as the timeout: ToUInt16 bounds the value, then it widens to int.
            get
            {
                // A stored 65535, the documented maximum, comes back as 65535; 65536 would throw
                // OverflowException from Convert.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_9"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_9"].Write(value);
                // The notification follows the write, with the key of this property as the event
                // name.
                raiseEvent("COMMAND_ID_ORIG_9");
            }
        }
        /// <summary>
        /// COMANDO 10
        /// 
        /// Nome comando
        /// 
        /// La dichiarazione del dispositivo deve esser impostata per poterlo chiamare all'interno della scansione PLC
        ///                
        /// COMMAND_NOME_X
        /// range : 
        /// default : 
        /// </summary>
        public string COMMAND_NOME_10
        {
            // The command name is the only string-valued setting in each slot.
            get
            {
                // Convert.ToString turns a stored null into an empty string and any other stored
                // object into its text form, so a numeric value read here comes back as digits.
                return Convert.ToString(model.Parameters["COMMAND_NOME_10"].Read());
            }
            set
            {
                // A null name is passed to Write unchanged; because of Convert.ToString, the next
                // read then returns an empty string if the store keeps the null.
                model.Parameters["COMMAND_NOME_10"].Write(value);
                raiseEvent("COMMAND_NOME_10");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DEVICE_ID_X
        /// range : 0 ...  255
        /// default : 1
        /// 
        /// n/a : COMMAND_RS485_X = TCP_SERVER
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_10
        {
            // The summary marks this field n/a when COMMAND_RS485_10 is TCP_SERVER, but neither
            // accessor reads COMMAND_RS485_10, so the condition is not checked here.
            get
            {
                // A stored device id of 1, the default, reads back as 1.0f; ids up to 255 pass
                // through Convert.ToChar without loss.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_10"].Read());
            }
            set
            {
                // Writes even when the connection selector makes the field n/a; the value is
                // stored and announced like any other.
                model.Parameters["COMMAND_RS485_DEVICE_ID_10"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_10");
            }
        }
        /// <summary>
        /// COMMAND_RS485_RESOURCE_ID_X
        /// range : 0 ...  255
        /// default : 0
        /// 
        /// n/a : COMMAND_RS485_X = TCP_SERVER
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_10
        {
            // Resource id follows the same byte-sized float pattern as the device id, with default
            // 0 instead of 1.
            get
            {
                // A stored 0 reads as '\0' and returns 0f, the same result as a null stored value.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_10"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_10");
            }
        }
        /// <summary>
        /// COMMAND_TCP_MB_TYPE_X
        /// range : 0 ...  9
        /// default : 0
        /// 0 HOLDING REGISTER
        ///  (READ ONLY)
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_10
        {
            // The summary documents only code 0 inside a 0..9 range; the getter accepts any code
            // that survives the byte step.
            get
            {
                // For the default 0, ConvertToEnum receives (ushort)0; a stored 9, the documented
                // top, arrives as (ushort)9.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_10"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_10");
            }
        }
        /// <summary>
        /// COMMAND_TCP_REG_ADDR_X
        /// range : 0 ...  65535
        /// default : 0
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_10
        {
            // The TCP register address uses the full 16-bit range, and the documented range
            // matches the ToUInt16 bound exactly.
            get
            {
                // A stored 40001 reads back as 40001; the n/a rule on COMMAND_RS485_10 is not
                // consulted.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_10"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_10");
            }
        }
        /// <summary>
        /// COMMAND_RS485_X
        /// range : 0 ...  6
        /// default : 0
        /// 0 TCP_SERVER
        /// 1 TCP_CLIENT
        /// 2 RS485
        /// 3 CAN
        /// 4 LOCAL
        /// 5 CC_LINK
        /// 6 CC_LINK_IE
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_10
        {
            // This is the connection selector that the n/a notes of the other slot 10 properties
            // refer to; reading it does not affect their accessors.
            get
            {
                // Codes 0..6 fit within the byte step; a stored 2 becomes (ushort)2, which the
                // summary lists as RS485.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_10"].Read());
            }
            set
            {
                // Changing the selector writes only this parameter; the slot's n/a fields keep
                // their stored values.
                model.Parameters["COMMAND_RS485_10"].Write(value);
                raiseEvent("COMMAND_RS485_10");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DATA_TYPE_X
        /// range : 0 ...  1
        /// default : 0
        /// 0 HOLDING REGISTER
        ///  (READ ONLY)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_10
        {
            // The summary allows 0..1 and lists only code 0.
            get
            {
                // A stored 1 is passed as (ushort)1; how an unlisted code is mapped is up to
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_10"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_10");
            }
        }
        /// <summary>
        /// COMMAND_RS485_REG_ADDR_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_10
        {
            // The serial register address follows the 16-bit ToUInt16 path, like the TCP register
            // address.
            get
            {
                // Values 0..65535 round-trip as int; a stored negative number throws
                // OverflowException instead of being returned.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_10"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_10");
            }
        }
        /// <summary>
        /// COMMAND_RS485_ADDR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_RS485_ADDR_10
        {
            // The serial address has a default of 1 and a 0..255 range, read through the char
            // path.
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_10"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_10");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_X
        /// range : 0 ...  10
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 WQOS_DATA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// 6 MODBUS_GATEWAY
        /// 7 PN_CONNECT_REQ
        /// 8 MODBUS_GATEWAY_DINT
        /// 9 IFM_APP
        /// 10 WQOS_CHAT
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// n/a : COMMAND_RS485_X != TCP_CLIENT
        /// n/a : COMMAND_RS485_X != RS485
        /// n/a : COMMAND_RS485_X != CAN
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_10
        {
            // The write-mode summary lists eleven codes, 0 to 10, all of which fit through the
            // byte step.
            get
            {
                // A stored 8 reaches ConvertToEnum as (ushort)8; the four n/a conditions on
                // COMMAND_RS485_10 are not evaluated here.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_10"].Read());
            }
            set
            {
                // The mode is written regardless of the connection selector's current value.
                model.Parameters["COMMAND_WRITE_MODE_10"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_10");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_X
        /// range : 0 ...  15
        /// default : 0
        /// </summary>
        public uint COMMAND_SLOT_ID_10
        {
            // The slot id is the only setting in each slot returned as uint.
            get
            {
                // Convert.ToUInt32 returns 0 for a null stored value and throws OverflowException
                // for a negative one; the documented 0..15 is not enforced.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_10"].Read());
            }
            set
            {
                // The uint parameter type keeps callers from passing negative numbers, but values
                // above 15 are written unchanged.
                model.Parameters["COMMAND_SLOT_ID_10"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_10");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_WRITE_TMO_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_WRITE_TMO_10
        {
            // The timeout for slot 10 has the same shape as the slot 9 timeout but its own key, so
            // the two slots never share a stored value.
            get
            {
                // The default 0 reads back as 0; the maximum 65535 is also the largest value
                // ToUInt16 accepts.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_10"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_10");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ENDIAN_SWAP_X
        /// range : 0 ... 2
        /// default : 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_10
        {
            // The endian swap for slot 10 is read independently of the slot's register settings.
            get
            {
                // Codes 0..2 are documented; a stored 1 reaches ConvertToEnum as (ushort)1.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_10"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_10");
            }
        }
        /// <summary>
        /// AGENT MASTER DATA
        /// 
        /// COMMAND_AGENT_MASTER_COMMAND_X
        /// range : 0 ...  15
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 NA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_10
        {
            // The agent master command for slot 10, with the same 0..15 range and code list as
            // slot 9.
            get
            {
                // A stored 5 is passed as (ushort)5; a wider stored number reaches the conversion
                // only after the byte step.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_10");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MB_NR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_10
        {
            // The agent master number has a default of 1 and uses the char-to-float path.
            get
            {
                // A stored 1 yields 1.0f; a one-character string would return that character's
                // code instead of its digit value.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_10");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_FREE1_X
        /// range : 0 ...  1
        /// default : 0
        /// </summary>
        public float COMMAND_FREE1_10
        {
            // A 0..1 field held as float; a stored 1 reads back as 1.0f.
            get
            {
                // A stored float such as 1.0 would make Convert.ToChar throw InvalidCastException,
                // so this read works with integer or single-character storage.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_10"].Write(value);
                raiseEvent("COMMAND_FREE1_10");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MAP_ADDR_X
        /// range : 0 ...  5119
        /// default : 0
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_10
        {
            // The map address for slot 10 is documented up to 5119, but ToUInt16 allows up to
            // 65535.
            get
            {
                // A stored 5119 returns 5119, and a stored 5120 also returns 5120 without error.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_10");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ID_ORIG_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_ID_ORIG_10
        {
            // The last setting of slot 10; slot 11 starts with its name.
            get
            {
                // A stored 300 reads back as 300; the result always fits an int because ToUInt16
                // caps it at 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_10"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_10"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_10");
            }
        }
        /// <summary>
        /// COMANDO 11
        /// 
        /// Nome comando
        /// 
        /// La dichiarazione del dispositivo deve esser impostata per poterlo chiamare all'interno della scansione PLC
        ///                
        /// COMMAND_NOME_X
        /// range : 
        /// default : 
        /// </summary>
        public string COMMAND_NOME_11
        {
            // Slot 11 repeats slot 10's eighteen properties, each key ending in _11.
            get
            {
                // A stored null comes back as an empty string, so callers comparing against null
                // will not see a missing name this way.
                return Convert.ToString(model.Parameters["COMMAND_NOME_11"].Read());
            }
            set
            {
                // The string is written as given, including an empty or null name, before the
                // change is announced.
                model.Parameters["COMMAND_NOME_11"].Write(value);
                raiseEvent("COMMAND_NOME_11");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DEVICE_ID_X
        /// range : 0 ...  255
        /// default : 1
        /// 
        /// n/a : COMMAND_RS485_X = TCP_SERVER
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_11
        {
            // n/a when COMMAND_RS485_11 is TCP_SERVER according to the summary; this accessor does
            // not read that selector.
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_11"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_11");
            }
        }
        /// <summary>
        /// COMMAND_RS485_RESOURCE_ID_X
        /// range : 0 ...  255
        /// default : 0
        /// 
        /// n/a : COMMAND_RS485_X = TCP_SERVER
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_11
        {
            // The resource id for slot 11, default 0.
            get
            {
                // A stored -1 makes Convert.ToChar throw OverflowException rather than return a
                // negative float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_11"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_11");
            }
        }
        /// <summary>
        /// COMMAND_TCP_MB_TYPE_X
        /// range : 0 ...  9
        /// default : 0
        /// 0 HOLDING REGISTER
        ///  (READ ONLY)
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_11
        {
            // The Modbus request type for slot 11; the summary documents only code 0.
            get
            {
                // A stored 3 is passed as (ushort)3; a value of 256 or more does not reach
                // ConvertToEnum unchanged, because of the byte step.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_11"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_11");
            }
        }
        /// <summary>
        /// COMMAND_TCP_REG_ADDR_X
        /// range : 0 ...  65535
        /// default : 0
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_11
        {
            // The TCP register address for slot 11, valid only for TCP_SERVER per the summary,
            // though the accessor does not check it.
            get
            {
                // A stored 65535 returns 65535; 65536 throws OverflowException from Convert.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_11"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_11");
            }
        }
        /// <summary>
        /// COMMAND_RS485_X
        /// range : 0 ...  6
        /// default : 0
        /// 0 TCP_SERVER
        /// 1 TCP_CLIENT
        /// 2 RS485
        /// 3 CAN
        /// 4 LOCAL
        /// 5 CC_LINK
        /// 6 CC_LINK_IE
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_11
        {
            // The connection selector for slot 11; the n/a notes on the slot's other fields refer
            // to it.
            get
            {
                // A stored 0, the default, becomes (ushort)0, listed as TCP_SERVER; a stored 6
                // becomes (ushort)6, listed as CC_LINK_IE.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_11"].Read());
            }
            set
            {
                // The enum is written unchanged, then the change is announced under the selector's
                // own key only; no event is raised for the fields that depend on it.
                model.Parameters["COMMAND_RS485_11"].Write(value);
                raiseEvent("COMMAND_RS485_11");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DATA_TYPE_X
        /// range : 0 ...  1
        /// default : 0
        /// 0 HOLDING REGISTER
        ///  (READ ONLY)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_11
        {
            // The register data type of slot 11, 0..1.
            get
            {
                // Follows the shared enum path: raw value, byte, ushort, ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_11"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_11");
            }
        }
        /// <summary>
        /// COMMAND_RS485_REG_ADDR_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_11
        {
            // The serial register address for slot 11.
            get
            {
                // A stored 2.5 rounds to the even neighbour 2, and 3.5 rounds to 4, because
                // Convert.ToUInt16 rounds fractional input.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_11"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_11");
            }
        }
        /// <summary>
        /// COMMAND_RS485_ADDR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_RS485_ADDR_11
        {
            // The serial address for slot 11, default 1.
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_11"].Read());
            }
            set
            {
                // A float such as 1.9f is written as given, with no rounding before the store.
                model.Parameters["COMMAND_RS485_ADDR_11"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_11");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_X
        /// range : 0 ...  10
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 WQOS_DATA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// 6 MODBUS_GATEWAY
        /// 7 PN_CONNECT_REQ
        /// 8 MODBUS_GATEWAY_DINT
        /// 9 IFM_APP
        /// 10 WQOS_CHAT
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// n/a : COMMAND_RS485_X != TCP_CLIENT
        /// n/a : COMMAND_RS485_X != RS485
        /// n/a : COMMAND_RS485_X != CAN
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_11
        {
            // The write mode for slot 11, codes 0..10.
            get
            {
                // A stored 10, the documented top, reaches ConvertToEnum as (ushort)10.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_11"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_11");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_X
        /// range : 0 ...  15
        /// default : 0
        /// </summary>
        public uint COMMAND_SLOT_ID_11
        {
            // The slot id for slot 11, stored and read as an unsigned 32-bit value.
            get
            {
                // A stored 15 returns 15u; a stored null returns 0u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_11"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_11");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_WRITE_TMO_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_WRITE_TMO_11
        {
            // The write timeout for slot 11.
            get
            {
                // The default 0 reads back as 0; the result is always between 0 and 65535 when no
                // exception is thrown.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_11"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_11");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ENDIAN_SWAP_X
        /// range : 0 ... 2
        /// default : 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_11
        {
            // The endian swap for slot 11.
            get
            {
                // A stored 2 is handed over as (ushort)2; the byte cast keeps the code at 255 or
                // below.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_11"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_11");
            }
        }
        /// <summary>
        /// AGENT MASTER DATA
        /// 
        /// COMMAND_AGENT_MASTER_COMMAND_X
        /// range : 0 ...  15
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 NA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_11
        {
            // The agent master command for slot 11.
            get
            {
                // A stored 3 becomes (ushort)3, listed as PN_DATA in the summary.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_11");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MB_NR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_11
        {
            // The agent master number for slot 11, default 1, read through the char path.
            get
            {
                // A stored 255 returns 255f; a null stored value returns 0f instead of the
                // documented default.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_11");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_FREE1_X
        /// range : 0 ...  1
        /// default : 0
        /// </summary>
        public float COMMAND_FREE1_11
        {
            // The free flag for slot 11, 0..1.
            get
            {
                // A stored 0 becomes '\0' and returns 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_11"].Write(value);
                raiseEvent("COMMAND_FREE1_11");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MAP_ADDR_X
        /// range : 0 ...  5119
        /// default : 0
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_11
        {
            // The map address for slot 11; the documented upper limit is 5119.
            get
            {
                // A stored 4096 returns 4096; ToUInt16 allows values above 5119 as well.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_11");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ID_ORIG_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_ID_ORIG_11
        {
            // The last setting of slot 11.
            get
            {
                // A stored 12 reads back as 12, widened from ushort to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_11"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_11"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_11");
            }
        }
        /// <summary>
        /// COMANDO 12
        /// 
        /// Nome comando
        /// 
        /// La dichiarazione del dispositivo deve esser impostata per poterlo chiamare all'interno della scansione PLC
        ///                
        /// COMMAND_NOME_X
        /// range : 
        /// default : 
        /// </summary>
        public string COMMAND_NOME_12
        {
            // Slot 12 repeats the same eighteen settings under keys ending in _12.
            get
            {
                // A numeric value stored under the name key would come back as its digits, e.g. 42
                // as "42".
                return Convert.ToString(model.Parameters["COMMAND_NOME_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_12"].Write(value);
                raiseEvent("COMMAND_NOME_12");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DEVICE_ID_X
        /// range : 0 ...  255
        /// default : 1
        /// 
        /// n/a : COMMAND_RS485_X = TCP_SERVER
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_12
        {
            // The device id for slot 12; the summary marks it n/a for TCP_SERVER, which is not
            // checked here.
            get
            {
                // The default 1 returns 1.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_12"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_12");
            }
        }
        /// <summary>
        /// COMMAND_RS485_RESOURCE_ID_X
        /// range : 0 ...  255
        /// default : 0
        /// 
        /// n/a : COMMAND_RS485_X = TCP_SERVER
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_12
        {
            // The resource id for slot 12.
            get
            {
                // A stored "A" would return 65f, the code of that character, rather than fail.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_12"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_12");
            }
        }
        /// <summary>
        /// COMMAND_TCP_MB_TYPE_X
        /// range : 0 ...  9
        /// default : 0
        /// 0 HOLDING REGISTER
        ///  (READ ONLY)
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_12
        {
            // The Modbus request type for slot 12.
            get
            {
                // A stored 0 is passed as (ushort)0, the only code the summary lists.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_12"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_12");
            }
        }
        /// <summary>
        /// COMMAND_TCP_REG_ADDR_X
        /// range : 0 ...  65535
        /// default : 0
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_12
        {
            // The TCP register address for slot 12.
            get
            {
                // A stored 1000 returns 1000; a stored negative number throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_12"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_12");
            }
        }
        /// <summary>
        /// COMMAND_RS485_X
        /// range : 0 ...  6
        /// default : 0
        /// 0 TCP_SERVER
        /// 1 TCP_CLIENT
        /// 2 RS485
        /// 3 CAN
        /// 4 LOCAL
        /// 5 CC_LINK
        /// 6 CC_LINK_IE
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_12
        {
            // The connection selector for slot 12.
            get
            {
                // A stored 4 becomes (ushort)4, listed as LOCAL; a stored 3 becomes (ushort)3,
                // listed as CAN.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_12"].Write(value);
                raiseEvent("COMMAND_RS485_12");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DATA_TYPE_X
        /// range : 0 ...  1
        /// default : 0
        /// 0 HOLDING REGISTER
        ///  (READ ONLY)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_12
        {
            // The register data type for slot 12.
            get
            {
                // The default 0 reaches ConvertToEnum as (ushort)0.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_12"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_12");
            }
        }
        /// <summary>
        /// COMMAND_RS485_REG_ADDR_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_12
        {
            // The serial register address for slot 12.
            get
            {
                // A stored 65535 returns 65535; a null returns 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_12"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_12");
            }
        }
        /// <summary>
        /// COMMAND_RS485_ADDR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_RS485_ADDR_12
        {
            // The serial address for slot 12.
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_12"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_12");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_X
        /// range : 0 ...  10
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 WQOS_DATA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// 6 MODBUS_GATEWAY
        /// 7 PN_CONNECT_REQ
        /// 8 MODBUS_GATEWAY_DINT
        /// 9 IFM_APP
        /// 10 WQOS_CHAT
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// n/a : COMMAND_RS485_X != TCP_CLIENT
        /// n/a : COMMAND_RS485_X != RS485
        /// n/a : COMMAND_RS485_X != CAN
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_12
        {
            // The write mode for slot 12.
            get
            {
                // A stored 6 reaches ConvertToEnum as (ushort)6, listed as MODBUS_GATEWAY.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_12"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_12");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_X
        /// range : 0 ...  15
        /// default : 0
        /// </summary>
        public uint COMMAND_SLOT_ID_12
        {
            // The slot id for slot 12.
            get
            {
                // A stored 7 returns 7u; a stored 7.5 rounds to the even neighbour 8.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_12"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_12");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_WRITE_TMO_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_WRITE_TMO_12
        {
            // The write timeout for slot 12.
            get
            {
                // A stored 500 returns 500.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_12"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_12");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ENDIAN_SWAP_X
        /// range : 0 ... 2
        /// default : 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_12
        {
            // The endian swap for slot 12.
            get
            {
                // A stored 0, the default, is passed as (ushort)0.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_12"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_12");
            }
        }
        /// <summary>
        /// AGENT MASTER DATA
        /// 
        /// COMMAND_AGENT_MASTER_COMMAND_X
        /// range : 0 ...  15
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 NA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_12
        {
            // The agent master command for slot 12.
            get
            {
                // A stored 1 reaches ConvertToEnum as (ushort)1, listed as CIP.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_12");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MB_NR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_12
        {
            // The agent master number for slot 12.
            get
            {
                // A stored 10 returns 10f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_12");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_FREE1_X
        /// range : 0 ...  1
        /// default : 0
        /// </summary>
        public float COMMAND_FREE1_12
        {
            // The free flag for slot 12.
            get
            {
                // A stored 1 returns 1.0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_12"].Write(value);
                raiseEvent("COMMAND_FREE1_12");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MAP_ADDR_X
        /// range : 0 ...  5119
        /// default : 0
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_12
        {
            // The map address for slot 12.
            get
            {
                // A stored 0, the default, returns 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_12");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ID_ORIG_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_ID_ORIG_12
        {
            // The last setting of slot 12.
            get
            {
                // A stored 65535 returns 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_12"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_12"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_12");
            }
        }
        /// <summary>
        /// COMANDO 13
        /// 
        /// Nome comando
        /// 
        /// La dichiarazione del dispositivo deve esser impostata per poterlo chiamare all'interno della scansione PLC
        ///                
        /// COMMAND_NOME_X
        /// range : 
        /// default : 
        /// </summary>
        public string COMMAND_NOME_13
        {
            // Slot 13 is the last slot here, with the same eighteen settings under keys ending in
            // _13.
            get
            {
                // A stored null name reads back as an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_13"].Write(value);
                raiseEvent("COMMAND_NOME_13");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DEVICE_ID_X
        /// range : 0 ...  255
        /// default : 1
        /// 
        /// n/a : COMMAND_RS485_X = TCP_SERVER
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_13
        {
            // The device id for slot 13; the n/a rule for TCP_SERVER is not evaluated here.
            get
            {
                // The default 1 returns 1.0f; a stored 0 returns 0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_13"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_13");
            }
        }
        /// <summary>
        /// COMMAND_RS485_RESOURCE_ID_X
        /// range : 0 ...  255
        /// default : 0
        /// 
        /// n/a : COMMAND_RS485_X = TCP_SERVER
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_13
        {
            // The resource id for slot 13.
            get
            {
                // A stored 255 returns 255f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_13"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_13");
            }
        }
        /// <summary>
        /// COMMAND_TCP_MB_TYPE_X
        /// range : 0 ...  9
        /// default : 0
        /// 0 HOLDING REGISTER
        ///  (READ ONLY)
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_13
        {
            // The Modbus request type for slot 13.
            get
            {
                // A stored 9 reaches ConvertToEnum as (ushort)9.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_13"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_13");
            }
        }
        /// <summary>
        /// COMMAND_TCP_REG_ADDR_X
        /// range : 0 ...  65535
        /// default : 0
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_13
        {
            // The TCP register address for slot 13.
            get
            {
                // A stored 0 returns 0; a stored 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_13"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_13");
            }
        }
        /// <summary>
        /// COMMAND_RS485_X
        /// range : 0 ...  6
        /// default : 0
        /// 0 TCP_SERVER
        /// 1 TCP_CLIENT
        /// 2 RS485
        /// 3 CAN
        /// 4 LOCAL
        /// 5 CC_LINK
        /// 6 CC_LINK_IE
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_13
        {
            // The connection selector for slot 13.
            get
            {
                // A stored 5 becomes (ushort)5, listed as CC_LINK.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_13"].Write(value);
                raiseEvent("COMMAND_RS485_13");
            }
        }
        /// <summary>
        /// COMMAND_RS485_DATA_TYPE_X
        /// range : 0 ...  1
        /// default : 0
        /// 0 HOLDING REGISTER
        ///  (READ ONLY)
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_13
        {
            // The register data type for slot 13.
            get
            {
                // A stored 0 reaches ConvertToEnum as (ushort)0.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_13"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_13");
            }
        }
        /// <summary>
        /// COMMAND_RS485_REG_ADDR_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_13
        {
            // The serial register address for slot 13.
            get
            {
                // A stored 1234 returns 1234.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_13"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_13");
            }
        }
        /// <summary>
        /// COMMAND_RS485_ADDR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_RS485_ADDR_13
        {
            // The serial address for slot 13.
            get
            {
                // The default 1 returns 1.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_13"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_13");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_MODE_X
        /// range : 0 ...  10
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 WQOS_DATA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// 6 MODBUS_GATEWAY
        /// 7 PN_CONNECT_REQ
        /// 8 MODBUS_GATEWAY_DINT
        /// 9 IFM_APP
        /// 10 WQOS_CHAT
        /// 
        /// n/a : COMMAND_RS485_X != TCP_SERVER
        /// n/a : COMMAND_RS485_X != TCP_CLIENT
        /// n/a : COMMAND_RS485_X != RS485
        /// n/a : COMMAND_RS485_X != CAN
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_13
        {
            // The write mode for slot 13.
            get
            {
                // A stored 0 reaches ConvertToEnum as (ushort)0, listed as OFF.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_13"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_13");
            }
        }
        /// <summary>
        /// COMMAND_SLOT_ID_X
        /// range : 0 ...  15
        /// default : 0
        /// </summary>
        public uint COMMAND_SLOT_ID_13
        {
            // The slot id for slot 13.
            get
            {
                // A stored 0 returns 0u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_13"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_13");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_WRITE_TMO_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_WRITE_TMO_13
        {
            // The write timeout for slot 13.
            get
            {
                // A stored 100 returns 100.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_13"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_13");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ENDIAN_SWAP_X
        /// range : 0 ... 2
        /// default : 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_13
        {
            // The endian swap for slot 13.
            get
            {
                // A stored 2 reaches ConvertToEnum as (ushort)2.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_13"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_13");
            }
        }
        /// <summary>
        /// AGENT MASTER DATA
        /// 
        /// COMMAND_AGENT_MASTER_COMMAND_X
        /// range : 0 ...  15
        /// default : 0
        /// 0 OFF
        /// 1 CIP
        /// 2 NA
        /// 3 PN_DATA
        /// 4 CMD_DATA
        /// 5 MASTER_MODBUS
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_13
        {
            // The agent master command for slot 13.
            get
            {
                // A stored 0 reaches ConvertToEnum as (ushort)0, listed as OFF.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_13");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MB_NR_X
        /// range : 0 ...  255
        /// default : 1
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_13
        {
            // The agent master number for slot 13.
            get
            {
                // The default 1 returns 1.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_13");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_FREE1_X
        /// range : 0 ...  1
        /// default : 0
        /// </summary>
        public float COMMAND_FREE1_13
        {
            // The free flag for slot 13.
            get
            {
                // A stored 0 returns 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_13"].Write(value);
                raiseEvent("COMMAND_FREE1_13");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_AGENT_MASTER_MAP_ADDR_X
        /// range : 0 ...  5119
        /// default : 0
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_13
        {
            // The map address for slot 13.
            get
            {
                // A stored 5119 returns 5119.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_13");
            }
        }
        /// <summary>
        /// no menu
        /// 
        /// COMMAND_ID_ORIG_X
        /// range : 0 ...  65535
        /// default : 0
        /// </summary>
        public int COMMAND_ID_ORIG_13
        {
            // The last setting of slot 13, and the last property here.
            get
            {
                // A stored 65535 returns 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_13"].Read());
            }
            set
            {
                // The value is written first, then announced, in the same order as every other
                // setter here.
                model.Parameters["COMMAND_ID_ORIG_13"].Write(value);
                // The event name matches the key of this property, like every other notification
                // in this class.
                raiseEvent("COMMAND_ID_ORIG_13");
            }
        }
        #endregion
        #endregion
    }
}
