/*
 * Exposes the settings of command agent processes 346 to 350 as typed properties over the shared
 * model.Parameters store, one region per process. Each getter looks up the parameter by a string
 * key equal to the property name, calls Read and converts the returned object. Enum settings are
 * unboxed as byte, widened to ushort and passed to model.ConvertToEnum. Numeric settings go
 * through Convert.ToUInt16, Convert.ToUInt32 or Convert.ToChar, and names through
 * Convert.ToString. Each setter boxes the value, hands it to Write on the same parameter and then
 * calls raiseEvent with that key, so the notification follows the write; no value is kept in the
 * properties themselves.
 */
using System;
using it.dratefen.modules;
using System.Xml.Serialization;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {

        #region COMMAND_AGENT_PROCESS_346

        /// <summary>
        /// Read must return a boxed byte, because the (byte) cast is an unboxing: a boxed int or
        /// enum throws InvalidCastException before any conversion. A stored byte 2 is widened to
        /// ushort 2 and passed to ConvertToEnum&lt;TARGET_PROFINET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_346
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_346"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_346"].Write((object)value);
                // Notification comes only after Write returns normally; if Write throws,
                // raiseEvent is skipped and nothing is announced for this key.
                raiseEvent("COMMAND_WRITE_MODE_346");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 keeps stored values from 0 to 4294967295, so a slot id of 70000 reads
        /// back intact, unlike the int properties that pass through ushort. A negative value throws
        /// OverflowException and a null gives 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_346
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_346"].Write((object)value);
                // The key string appears twice, in the lookup and in raiseEvent, and repeats the
                // property name; changing one without the other reads one parameter while
                // announcing another.
                raiseEvent("COMMAND_SLOT_ID_346");
            }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so results stay within 0 to 65535. A
        /// stored 5000 returns 5000, while 70000 or -1 throws OverflowException instead of being
        /// clipped.
        /// </summary>
        public int COMMAND_WRITE_TMO_346
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_346"].Read()); }
            set
            {
                // No range check happens here; the int is boxed as given and handed to Write.
                model.Parameters["COMMAND_WRITE_TMO_346"].Write((object)value);
                raiseEvent("COMMAND_WRITE_TMO_346");
            }
        }
        /// <summary>
        /// A null from Read makes the (byte) unboxing throw NullReferenceException, so this getter
        /// needs a value in the store before it is read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_346
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_346"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_346"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_346");
            }
        }
        /// <summary>
        /// Widening byte to ushort cannot overflow, so the only failures before
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; come from unboxing the stored object.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_346
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_346");
            }
        }
        /// <summary>
        /// The float is produced through a char: Convert.ToChar yields a UTF-16 code unit, which C#
        /// widens implicitly to float. A stored byte 12 becomes char 12 and then 12f, so the result
        /// is always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_346
        {
            // Convert.ToChar throws OverflowException for integers outside 0 to 65535 and
            // FormatException for a string that is not exactly one character long. A null gives
            // char zero, which reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Read()); }
            set
            {
                // The setter boxes the float itself and does not turn it back into a char or
                // integer before calling Write.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_346");
            }
        }
        /// <summary>
        /// Read the same way as COMMAND_AGENT_MASTER_MB_NR_346: a one-character string "A" stored
        /// here would read as 65f, its character code.
        /// </summary>
        public float COMMAND_FREE1_346
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_346"].Write((object)value);
                raiseEvent("COMMAND_FREE1_346");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_346
        {
            // Convert.ToUInt16 also parses strings using the current culture, so a stored "40001"
            // reads as 40001 and "abc" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_346");
            }
        }
        /// <summary>
        /// A fractional stored value is rounded to the nearest even integer by Convert.ToUInt16, so
        /// 12.5 reads as 12, 13.5 as 14 and 12.6 as 13.
        /// </summary>
        public int COMMAND_ID_ORIG_346
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_346"].Write((object)value);
                raiseEvent("COMMAND_ID_ORIG_346");
            }
        }
        #endregion

        #region COMMAND_AGENT_PROCESS_347

        /// <summary>
        /// Convert.ToString turns a null from Read into an empty string, so this getter never
        /// returns null. A number such as 7 comes back as the text "7".
        /// </summary>
        public string COMMAND_NOME_347
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_347"].Write((object)value);
                raiseEvent("COMMAND_NOME_347");
            }
        }
        /// <summary>
        /// Only whole numbers from 0 to 65535 come out: a stored ushort 300 reads as 300f and a
        /// stored byte 255 as 255f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_347
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_347"].Write((object)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_347");
            }
        }
        /// <summary>
        /// Each get calls Read again and nothing is cached, so two reads in a row can differ if the
        /// store changes between them.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_347
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_347"].Write((object)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_347");
            }
        }
        /// <summary>
        /// A stored byte 1 reaches ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as ushort 1,
        /// after the same unbox-and-widen steps as the other enum settings.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_347
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_347"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_347"].Write((object)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_347");
            }
        }
        /// <summary>
        /// A stored bool converts too, since Convert.ToUInt16 maps true to 1 and false to 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_347
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_347"].Write((object)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_347");
            }
        }
        /// <summary>
        /// Because the stored object is unboxed as byte, only values 0 to 255 can be read for this
        /// setting, even though ConvertToEnum takes a ushort.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_347
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_347"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_347"].Write((object)value);
                // raiseEvent gets only this setting's key; the other settings of process 347 are
                // not announced by this write.
                raiseEvent("COMMAND_RS485_347");
            }
        }
        /// <summary>
        /// If Read returns an enum boxed as its own type rather than as a byte, the unboxing throws
        /// InvalidCastException and ConvertToEnum is never reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_347
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_347"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_347"].Write((object)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_347");
            }
        }
        /// <summary>
        /// Returns an int holding 0 to 65535: a stored 65535 reads as 65535, and a stored 65536
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_347
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_347"].Write((object)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_347");
            }
        }
        /// <summary>
        /// A stored char 'Z' passes through Convert.ToChar unchanged and reads as 90f.
        /// </summary>
        public float COMMAND_RS485_ADDR_347
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_347"].Write((object)value);
                raiseEvent("COMMAND_RS485_ADDR_347");
            }
        }
        /// <summary>
        /// The settings of process 347 use the same keys as those of 346 apart from the numeric
        /// suffix, and the same conversions apply to each pair.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_347
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_347"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_347"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_347");
            }
        }
        /// <summary>
        /// A stored string "123456" is parsed by Convert.ToUInt32 to 123456; a value too large for
        /// uint throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_347
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_347"].Write((object)value);
                raiseEvent("COMMAND_SLOT_ID_347");
            }
        }
        /// <summary>
        /// The same rounding applies here: a stored double 99.5 reads as 100 and 98.5 as 98.
        /// </summary>
        public int COMMAND_WRITE_TMO_347
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_347"].Write((object)value);
                // The setter writes first and announces second, so a handler reached through
                // raiseEvent that reads this property goes through Read after Write has returned.
                raiseEvent("COMMAND_WRITE_TMO_347");
            }
        }
        /// <summary>
        /// A stored byte 1 arrives at ConvertToEnum&lt;ENDIAN_SWAP&gt; as ushort 1; a stored byte 0
        /// arrives as 0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_347
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_347"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_347"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_347");
            }
        }
        /// <summary>
        /// The property returns whatever ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; produces for the
        /// widened byte; no check is made here that the number names a defined member.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_347
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_347");
            }
        }
        /// <summary>
        /// A stored short -5 makes Convert.ToChar throw OverflowException, so negative numbers
        /// cannot be read through this property.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_347
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_347");
            }
        }
        /// <summary>
        /// The result is a float, but it never carries a fraction, because it always comes from a
        /// char code.
        /// </summary>
        public float COMMAND_FREE1_347
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_347"].Write((object)value);
                raiseEvent("COMMAND_FREE1_347");
            }
        }
        /// <summary>
        /// A stored uint 1024 reads as 1024, while a stored uint 100000 exceeds ushort and throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_347
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_347");
            }
        }
        /// <summary>
        /// A null from Read gives 0 here, because Convert.ToUInt16 of a null object returns zero
        /// rather than throwing.
        /// </summary>
        public int COMMAND_ID_ORIG_347
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_347"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_347"].Write((object)value);
                raiseEvent("COMMAND_ID_ORIG_347");
            }
        }
        #endregion

        #region COMMAND_AGENT_PROCESS_348

        /// <summary>
        /// A stored double 1.5 is formatted with the current culture, so the text can be "1.5" or
        /// "1,5" depending on the thread culture.
        /// </summary>
        public string COMMAND_NOME_348
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_348"].Write((object)value);
                raiseEvent("COMMAND_NOME_348");
            }
        }
        /// <summary>
        /// Values written through the setter are boxed floats; reading them depends on what Read
        /// later hands back for this key.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_348
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_348"].Write((object)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_348");
            }
        }
        /// <summary>
        /// A stored ushort 0 reads as 0f, and a stored ushort 65535 as 65535f, the two ends of the
        /// char range.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_348
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_348"].Write((object)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_348");
            }
        }
        /// <summary>
        /// Any stored value above 255 cannot arrive here, because the unboxing only succeeds for a
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_348
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_348"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_348"].Write((object)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_348");
            }
        }
        /// <summary>
        /// Whole stored values from 0 to 65535 pass through unchanged; for example 502 reads as
        /// 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_348
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_348"].Write((object)value);
                // Each setter raises exactly one event, named after its own key, once per
                // assignment, even if the value written equals the one already stored.
                raiseEvent("COMMAND_TCP_REG_ADDR_348");
            }
        }
        /// <summary>
        /// The enum setter boxes the enum as its own type, and the value reaches Write without any
        /// conversion to byte in this setter.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_348
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_348"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_348"].Write((object)value);
                raiseEvent("COMMAND_RS485_348");
            }
        }
        /// <summary>
        /// A null from Read throws NullReferenceException at the unboxing, as for every enum
        /// property here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_348
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_348"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_348"].Write((object)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_348");
            }
        }
        /// <summary>
        /// The int return type is wider than the ushort it comes from, so callers never see
        /// negative results from this getter.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_348
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_348"].Write((object)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_348");
            }
        }
        /// <summary>
        /// A stored string "7" is one character long, so it reads as 55f, the code of the digit,
        /// not as 7f.
        /// </summary>
        public float COMMAND_RS485_ADDR_348
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_348"].Write((object)value);
                raiseEvent("COMMAND_RS485_ADDR_348");
            }
        }
        /// <summary>
        /// The getter for process 348 uses the key with suffix 348; keys are looked up by exact
        /// string, so the suffix alone selects the process.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_348
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_348"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_348"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_348");
            }
        }
        /// <summary>
        /// The uint range is kept: a stored 4000000000 reads back as 4000000000, while a stored
        /// long 5000000000 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_348
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_348"].Write((object)value);
                raiseEvent("COMMAND_SLOT_ID_348");
            }
        }
        /// <summary>
        /// A stored string " 12 " is parsed by Convert.ToUInt16 with surrounding white space
        /// allowed, reading as 12.
        /// </summary>
        public int COMMAND_WRITE_TMO_348
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_348"].Write((object)value);
                raiseEvent("COMMAND_WRITE_TMO_348");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP values are read through the same byte unboxing as the other enums, so a
        /// boxed int 1 throws InvalidCastException even though its number is small.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_348
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_348"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_348"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_348");
            }
        }
        /// <summary>
        /// The widened value handed to ConvertToEnum is at most 255, since it started as a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_348
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_348");
            }
        }
        /// <summary>
        /// A stored int 65 reads as 65f: Convert.ToChar gives char 65 and the implicit conversion
        /// keeps its code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_348
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_348");
            }
        }
        /// <summary>
        /// A null from Read gives 0f, through Convert.ToChar returning char zero.
        /// </summary>
        public float COMMAND_FREE1_348
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_348"].Write((object)value);
                raiseEvent("COMMAND_FREE1_348");
            }
        }
        /// <summary>
        /// A stored double 40000.4 rounds to 40000; a stored double 65535.6 rounds to 65536 and
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_348
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_348");
            }
        }
        /// <summary>
        /// The int is derived from a ushort, so assigning any int outside 0 to 65535 cannot be read
        /// back through this getter in that form.
        /// </summary>
        public int COMMAND_ID_ORIG_348
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_348"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_348"].Write((object)value);
                raiseEvent("COMMAND_ID_ORIG_348");
            }
        }
        #endregion

        #region COMMAND_AGENT_PROCESS_349

        /// <summary>
        /// An empty string stored for this name reads back as an empty string, the same result a
        /// null gives.
        /// </summary>
        public string COMMAND_NOME_349
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_349"].Write((object)value);
                raiseEvent("COMMAND_NOME_349");
            }
        }
        /// <summary>
        /// A stored sbyte 10 reads as 10f; a stored sbyte -1 throws OverflowException inside
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_349
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_349"].Write((object)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_349");
            }
        }
        /// <summary>
        /// The getter repeats the lookup on every access; there is no field backing this value in
        /// the class.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_349
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_349"].Write((object)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_349");
            }
        }
        /// <summary>
        /// Reading requires a byte in the store; a byte 3 becomes
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;(3).
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_349
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_349"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_349"].Write((object)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_349");
            }
        }
        /// <summary>
        /// A stored long 200 converts to 200; a stored long 100000 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_349
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_349"].Write((object)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_349");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO is read from the byte widened to ushort, so the enum sees the same
        /// number the store holds.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_349
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_349"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_349"].Write((object)value);
                raiseEvent("COMMAND_RS485_349");
            }
        }
        /// <summary>
        /// Assigning an enum value writes it boxed and then raises the event for this key; nothing
        /// is validated in between.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_349
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_349"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_349"].Write((object)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_349");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 of a decimal 7.5 rounds to 8, to the even neighbour, while 6.5 rounds
        /// to 6.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_349
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_349"].Write((object)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_349");
            }
        }
        /// <summary>
        /// A stored byte 32 reads as 32f, because char 32 is widened by its numeric code.
        /// </summary>
        public float COMMAND_RS485_ADDR_349
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_349"].Write((object)value);
                raiseEvent("COMMAND_RS485_ADDR_349");
            }
        }
        /// <summary>
        /// For process 349 the write mode key ends in 349; the read path matches the one used for
        /// 346 to 348.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_349
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_349"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_349"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_349");
            }
        }
        /// <summary>
        /// A stored byte or ushort also widens to uint without loss, so smaller stored types read
        /// back with their value unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_349
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_349"].Write((object)value);
                raiseEvent("COMMAND_SLOT_ID_349");
            }
        }
        /// <summary>
        /// A stored float 30.5 is rounded to 30, and 31.5 to 32, before being widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_349
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_349"].Write((object)value);
                raiseEvent("COMMAND_WRITE_TMO_349");
            }
        }
        /// <summary>
        /// Only boxed bytes can be read here; a byte 0 reaches ConvertToEnum&lt;ENDIAN_SWAP&gt; as
        /// ushort 0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_349
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_349"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_349"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_349");
            }
        }
        /// <summary>
        /// An enum boxed as AGENT_MASTER_COMMAND, not as byte, fails the unboxing with
        /// InvalidCastException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_349
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_349");
            }
        }
        /// <summary>
        /// The returned float always equals the integer code of the converted char, for example
        /// 200f from a stored ushort 200.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_349
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_349");
            }
        }
        /// <summary>
        /// A two-character string stored here makes Convert.ToChar throw FormatException.
        /// </summary>
        public float COMMAND_FREE1_349
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_349"].Write((object)value);
                raiseEvent("COMMAND_FREE1_349");
            }
        }
        /// <summary>
        /// A stored string "-3" parses but is below zero, so Convert.ToUInt16 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_349
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_349");
            }
        }
        /// <summary>
        /// A null from Read gives 0, since Convert.ToUInt16 returns zero for a null object.
        /// </summary>
        public int COMMAND_ID_ORIG_349
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_349"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_349"].Write((object)value);
                raiseEvent("COMMAND_ID_ORIG_349");
            }
        }
        #endregion

        #region COMMAND_AGENT_PROCESS_350

        /// <summary>
        /// The name is whatever text Convert.ToString produces for the stored object; a string is
        /// returned as it is.
        /// </summary>
        public string COMMAND_NOME_350
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_350"].Write((object)value);
                raiseEvent("COMMAND_NOME_350");
            }
        }
        /// <summary>
        /// A stored ushort 1 reads as 1f, and a stored one-character string "1" reads as 49f, its
        /// character code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_350
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_350"].Write((object)value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_350");
            }
        }
        /// <summary>
        /// Each get goes through the parameter indexer again, so the result follows any later
        /// change in the store.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_350
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_350"].Write((object)value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_350");
            }
        }
        /// <summary>
        /// A stored byte 4 reaches ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_350
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_TCP_MB_TYPE_350"].Read())); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_350"].Write((object)value);
                raiseEvent("COMMAND_TCP_MB_TYPE_350");
            }
        }
        /// <summary>
        /// Whole values 0 to 65535 read back unchanged; for example 1000 reads as 1000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_350
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_350"].Write((object)value);
                raiseEvent("COMMAND_TCP_REG_ADDR_350");
            }
        }
        /// <summary>
        /// A null from Read throws NullReferenceException at the byte unboxing before ConvertToEnum
        /// is called.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_350
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_350"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_350"].Write((object)value);
                raiseEvent("COMMAND_RS485_350");
            }
        }
        /// <summary>
        /// The setter boxes the enum and calls Write, then raiseEvent; if Write throws, no event is
        /// raised.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_350
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_350"].Read())); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_350"].Write((object)value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_350");
            }
        }
        /// <summary>
        /// A stored double 0.5 rounds to 0 and 1.5 rounds to 2 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_350
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_350"].Write((object)value);
                raiseEvent("COMMAND_RS485_REG_ADDR_350");
            }
        }
        /// <summary>
        /// A stored int 70000 is outside the char range, so Convert.ToChar throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_350
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_350"].Write((object)value);
                raiseEvent("COMMAND_RS485_ADDR_350");
            }
        }
        /// <summary>
        /// For process 350 the same byte-unbox path applies; a stored byte 1 arrives at
        /// ConvertToEnum as 1.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_350
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_350"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_350"].Write((object)value);
                raiseEvent("COMMAND_WRITE_MODE_350");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 returns 0 for a null from Read and keeps any stored value from 0 to
        /// 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_350
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_350"].Write((object)value);
                raiseEvent("COMMAND_SLOT_ID_350");
            }
        }
        /// <summary>
        /// A stored 65535 reads as 65535, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_350
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_350"].Write((object)value);
                raiseEvent("COMMAND_WRITE_TMO_350");
            }
        }
        /// <summary>
        /// A boxed int in the store fails the (byte) unboxing even when its value is 0 or 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_350
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_350"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_350"].Write((object)value);
                raiseEvent("COMMAND_ENDIAN_SWAP_350");
            }
        }
        /// <summary>
        /// The widened byte, at most 255, is all that ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;
        /// receives here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_350
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_350");
            }
        }
        /// <summary>
        /// A stored byte 5 reads as 5f through char 5.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_350
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Write((object)value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_350");
            }
        }
        /// <summary>
        /// A null from Read reads as 0f; a stored byte 0 reads as 0f too, so the two cannot be told
        /// apart here.
        /// </summary>
        public float COMMAND_FREE1_350
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_350"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_350"].Write((object)value);
                raiseEvent("COMMAND_FREE1_350");
            }
        }
        #endregion
    }
}
