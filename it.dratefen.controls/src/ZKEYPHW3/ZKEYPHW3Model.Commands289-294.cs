/*
 * Exposes numbered command slots 289 to 294 as typed properties over a shared parameter store.
 * Each property views one entry of model.Parameters, chosen by a string key equal to the
 * property's own name. Getters call Read on that entry and convert the boxed result by one of five
 * paths: unboxing to byte and passing it to ConvertToEnum, Convert.ToChar widened to Single,
 * Convert.ToUInt16 widened to int, Convert.ToUInt32, or Convert.ToString. Setters pass the value
 * to Write unchanged and then call raiseEvent with the same key. No property has its own backing
 * field, so all state lives in the parameter entries.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Every property typed ENDIAN_SWAP, AGENT_MASTER_COMMAND, TARGET_MODBUS_REQUEST_TYPE,
        /// TARGET_CONNECTED_TO, TARGET_REGISTER_DATA_TYPE or TARGET_PROFINET_WRITE_MODE in this
        /// class uses the read and write path shown here. Only the enum type and the key differ.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_289
        {
            get
            {
                // The inner cast unboxes, so Read must return a boxed byte-sized value, and a
                // boxed int or ushort throws InvalidCastException before ConvertToEnum runs. A
                // stored byte 2 becomes ushort 2. Which enum member that yields is up to
                // ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_289"].Read()));
            }
            set
            {
                // The enum value is handed to Write boxed as the enum itself. This setter does no
                // conversion to byte and no check that the value is a defined member.
                model.Parameters["COMMAND_ENDIAN_SWAP_289"].Write(value);
                // raiseEvent runs only after Write returns, so a throwing Write raises no event.
                // It also runs when the new value equals the old one, because no comparison is
                // made. The event receives only the key, not the value.
                raiseEvent("COMMAND_ENDIAN_SWAP_289");
            }
        }
        /// <summary>
        /// The getter and setter each carry their own copy of the key literal. A typo in either one
        /// makes get and set address different parameter entries, with nothing at compile time to
        /// catch it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_289
        {
            get
            {
                // Because the value passes through byte first, ConvertToEnum only ever receives 0
                // to 255 here. A stored byte 255 arrives as ushort 255, even though the ushort
                // parameter type could hold more.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_289");
            }
        }
        /// <summary>
        /// The property is declared Single, but the getter goes through Convert.ToChar and the char
        /// is widened implicitly to float. The value read is therefore always a whole number from 0
        /// to 65535.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_289
        {
            get
            {
                // Convert.ToChar accepts boxed integral values in 0..65535 and one-character
                // strings. A boxed byte 12 reads as 12f and the string "A" reads as 65f. A
                // negative or too-large integer throws OverflowException, a boxed Single, Double
                // or Boolean throws InvalidCastException, and null reads as 0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Read());
            }
            set
            {
                // The float goes to Write boxed as Single, with no rounding or range check here,
                // so 3.5f or 70000f reaches Write as given.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_289");
            }
        }
        /// <summary>
        /// FREE1 follows the same Single-over-char pattern as AGENT_MASTER_MB_NR. Nothing in this
        /// class links the two properties; each owns its own key.
        /// </summary>
        public Single COMMAND_FREE1_289
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_289"].Write(value);
                raiseEvent("COMMAND_FREE1_289");
            }
        }
        /// <summary>
        /// The property is typed int but read through Convert.ToUInt16, so the getter yields only 0
        /// to 65535 even though int allows negatives and larger values.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_289
        {
            get
            {
                // Convert.ToUInt16 converts boxed numerics and numeric strings. A stored 502 reads
                // as 502, a stored -1 or 70000 throws OverflowException, a Double 2.5 rounds to
                // even and gives 2, and null gives 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Read());
            }
            set
            {
                // The int is written boxed as int, without narrowing to ushort. Values outside
                // 0..65535 are passed to Write as given by this setter.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_289");
            }
        }
        /// <summary>
        /// Slot 289 ends here with the same UInt16 path. Slot numbers live only in key strings and
        /// property names, so slots share nothing except the model they index into.
        /// </summary>
        public int COMMAND_ID_ORIG_289
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_289"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_289"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_289");
            }
        }
        /// <summary>
        /// Slot 290 begins here. Like 291, 292 and 293, it declares eighteen properties in a fixed
        /// order from NOME to ID_ORIG. A change to one slot's conversion must be repeated in each
        /// slot by hand, because no shared helper ties them together.
        /// </summary>
        public String COMMAND_NOME_290
        {
            get
            {
                // Convert.ToString turns a null read into an empty string rather than null. Other
                // values go through their own string conversion, so a boxed 5 reads as "5".
                return Convert.ToString(model.Parameters["COMMAND_NOME_290"].Read());
            }
            set
            {
                // The string is passed to Write as given, with no null or length check in this
                // setter.
                model.Parameters["COMMAND_NOME_290"].Write(value);
                raiseEvent("COMMAND_NOME_290");
            }
        }
        /// <summary>
        /// The property uses the Single-over-char read path, so the getter never returns a
        /// fractional value even though the property is Single.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_290"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_290");
            }
        }
        /// <summary>
        /// A one-character string stored in this entry reads back as that character's code; for
        /// example, "0" reads as 48f.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_290"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_290");
            }
        }
        /// <summary>
        /// The declared type is TARGET_MODBUS_REQUEST_TYPE, and the byte-unboxing read path
        /// applies. Every read calls Read again, because this class caches nothing.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_290
        {
            get
            {
                // A boxed ushort or int in this entry throws InvalidCastException at the byte
                // unboxing, even if its value is small, such as 3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_290"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_290"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_290");
            }
        }
        /// <summary>
        /// The read range is 0..65535. The getter and setter index Parameters separately, so each
        /// access performs its own lookup by key.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_290"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_290");
            }
        }
        /// <summary>
        /// Despite the numeric-looking name, this property is typed TARGET_CONNECTED_TO and uses
        /// the enum path. Bind it by its declared type, not by its name.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_290
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_290"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_290"].Write(value);
                raiseEvent("COMMAND_RS485_290");
            }
        }
        /// <summary>
        /// This property is enum-typed like COMMAND_RS485_290 but holds TARGET_REGISTER_DATA_TYPE.
        /// The two are separate entries, and setting one raises only its own key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_290
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_290"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_290"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_290");
            }
        }
        /// <summary>
        /// RS485_REG_ADDR and TCP_REG_ADDR are separate keys. Writing one leaves the other
        /// untouched and raises a different event name.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_290"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_290");
            }
        }
        /// <summary>
        /// This is a Single over Convert.ToChar. The largest value the getter can return is 65535f,
        /// while the setter passes any float, including negatives, to Write.
        /// </summary>
        public Single COMMAND_RS485_ADDR_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_290"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_290");
            }
        }
        /// <summary>
        /// The value is read through the byte-unboxing path into TARGET_PROFINET_WRITE_MODE. The
        /// setter raises the event even if Write stored a value equal to the previous one.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_290
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_290"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_290"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_290");
            }
        }
        /// <summary>
        /// SLOT_ID is the only property kind in each slot that is typed uint and read through
        /// Convert.ToUInt32. It reads 0 to 4294967295, and a negative stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_290
        {
            get
            {
                // The conversion result already matches the property type, so no widening occurs.
                // A null read gives 0, and a numeric string such as "42" reads as 42.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_290"].Read());
            }
            set
            {
                // The uint is written boxed as uint, unlike the int-typed properties, whose
                // setters write boxed int.
                model.Parameters["COMMAND_SLOT_ID_290"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_290");
            }
        }
        /// <summary>
        /// WRITE_TMO follows the UInt16-into-int path. A value read here is always 0..65535,
        /// whatever int was last handed to the setter.
        /// </summary>
        public int COMMAND_WRITE_TMO_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_290"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_290");
            }
        }
        /// <summary>
        /// This is the slot 290 counterpart of COMMAND_ENDIAN_SWAP_289, with its own key and no
        /// shared state with it.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_290
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_290"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_290"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_290");
            }
        }
        /// <summary>
        /// The getter unboxes to byte before ConvertToEnum, so a Read result that is a boxed enum
        /// whose underlying type is not byte-sized throws InvalidCastException here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_290
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_290");
            }
        }
        /// <summary>
        /// This is a Single over Convert.ToChar. A stored Single such as 4f throws
        /// InvalidCastException on read, because Convert.ToChar does not accept floating-point
        /// values.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_290");
            }
        }
        /// <summary>
        /// FREE1 for slot 290 uses the same char-widened read. A null parameter value reads as 0f.
        /// </summary>
        public Single COMMAND_FREE1_290
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_290"].Write(value);
                raiseEvent("COMMAND_FREE1_290");
            }
        }
        /// <summary>
        /// The value is read with Convert.ToUInt16; a stored string "1000" converts to 1000, and a
        /// non-numeric string throws FormatException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_290");
            }
        }
        /// <summary>
        /// ID_ORIG closes slot 290 and shares the UInt16 read range of the other int properties.
        /// </summary>
        public int COMMAND_ID_ORIG_290
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_290"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_290"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_290");
            }
        }
        /// <summary>
        /// Slot 291 starts with the same eighteen-property order as slot 290, keyed with the suffix
        /// _291.
        /// </summary>
        public String COMMAND_NOME_291
        {
            get
            {
                // A null parameter value reads as an empty string, so callers cannot tell a null
                // entry from an empty one through this getter.
                return Convert.ToString(model.Parameters["COMMAND_NOME_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_291"].Write(value);
                raiseEvent("COMMAND_NOME_291");
            }
        }
        /// <summary>
        /// A stored byte 247 reads as 247f; values from 0 to 255 pass through Convert.ToChar and
        /// the float widening unchanged.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_291"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_291");
            }
        }
        /// <summary>
        /// The same char path applies; a two-character string throws FormatException, because
        /// Convert.ToChar needs exactly one character.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_291"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_291");
            }
        }
        /// <summary>
        /// The enum read path applies. The event name passed on set is "COMMAND_TCP_MB_TYPE_291",
        /// matching the key exactly.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_291"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_291"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_291");
            }
        }
        /// <summary>
        /// A stored ushort 65535 reads as int 65535; the getter never returns a negative number.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_291"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_291");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for slot 291 follows the same path as slot 290, with only the key
        /// changed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_291"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_291"].Write(value);
                raiseEvent("COMMAND_RS485_291");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_291"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_291"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_291");
            }
        }
        /// <summary>
        /// The register address is read as 0..65535. Writing 65536 reaches Write unchanged, and
        /// what Write does with it is outside this class.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_291"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_291");
            }
        }
        /// <summary>
        /// The setter passes 300.7f to Write as is; the getter, by contrast, can only produce whole
        /// numbers.
        /// </summary>
        public Single COMMAND_RS485_ADDR_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_291"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_291");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_291
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_291"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_291"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_291");
            }
        }
        /// <summary>
        /// The uint read path applies; 4294967295 is the largest value that can come back.
        /// </summary>
        public uint COMMAND_SLOT_ID_291
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_291"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_291");
            }
        }
        /// <summary>
        /// A stored Double 1.5 rounds to even and reads as 2, because Convert.ToUInt16 rounds
        /// rather than truncates.
        /// </summary>
        public int COMMAND_WRITE_TMO_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_291"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_291");
            }
        }
        /// <summary>
        /// The byte is widened to ushort and passed to ConvertToEnum, so stored 0 reaches it as
        /// ushort 0.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_291
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_291"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_291"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_291");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_291
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_291");
            }
        }
        /// <summary>
        /// The read is widened from char, so a stored 'Z' reads as 90f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_291");
            }
        }
        public Single COMMAND_FREE1_291
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_291"].Write(value);
                raiseEvent("COMMAND_FREE1_291");
            }
        }
        /// <summary>
        /// A stored Boolean true reads as 1, because Convert.ToUInt16 accepts Boolean values.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_291");
            }
        }
        /// <summary>
        /// ID_ORIG for slot 291 uses the UInt16 path; null reads as 0.
        /// </summary>
        public int COMMAND_ID_ORIG_291
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_291"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_291"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_291");
            }
        }
        /// <summary>
        /// Slot 292 begins here, and its properties mirror slot 291 one for one.
        /// </summary>
        public String COMMAND_NOME_292
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_292"].Write(value);
                raiseEvent("COMMAND_NOME_292");
            }
        }
        /// <summary>
        /// A stored negative integer such as -1 throws OverflowException in Convert.ToChar before
        /// any widening.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_292"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_292");
            }
        }
        public Single COMMAND_RS485_RESOURCE_ID_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_292"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_292");
            }
        }
        /// <summary>
        /// A stored byte value is unboxed and widened to ushort each time this property is read;
        /// nothing is cached between reads.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_292"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_292"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_292");
            }
        }
        /// <summary>
        /// The TCP register address reads as 0..65535 and is written as a boxed int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_292"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_292");
            }
        }
        /// <summary>
        /// Setting this property raises "COMMAND_RS485_292" even when the enum value is unchanged.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_292"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_292"].Write(value);
                raiseEvent("COMMAND_RS485_292");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_292"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_292"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_292");
            }
        }
        /// <summary>
        /// Reading a stored string "12" gives 12, and reading " " throws FormatException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_292"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_292");
            }
        }
        public Single COMMAND_RS485_ADDR_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_292"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_292");
            }
        }
        /// <summary>
        /// The byte-unboxing read applies; a boxed short throws InvalidCastException even for small
        /// values.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_292
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_292"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_292"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_292");
            }
        }
        /// <summary>
        /// A stored Double 7.5 rounds to even, giving 8, when read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_292
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_292"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_292");
            }
        }
        /// <summary>
        /// WRITE_TMO for slot 292 reads as 0..65535 and writes as a boxed int.
        /// </summary>
        public int COMMAND_WRITE_TMO_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_292"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_292");
            }
        }
        /// <summary>
        /// This is the ENDIAN_SWAP entry for slot 292, independent of the same-named entries for
        /// other slots.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_292
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_292"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_292"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_292");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_292
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_292");
            }
        }
        /// <summary>
        /// The read widens a char to float, so values above 65535 cannot come back.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_292");
            }
        }
        public Single COMMAND_FREE1_292
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_292"].Write(value);
                raiseEvent("COMMAND_FREE1_292");
            }
        }
        /// <summary>
        /// The map address reads through Convert.ToUInt16; null gives 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_292");
            }
        }
        /// <summary>
        /// ID_ORIG ends slot 292 and follows the same pattern as the earlier slots.
        /// </summary>
        public int COMMAND_ID_ORIG_292
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_292"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_292"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_292");
            }
        }
        /// <summary>
        /// Slot 293 begins with NOME; a boxed number stored here reads back as its string form.
        /// </summary>
        public String COMMAND_NOME_293
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_293"].Write(value);
                raiseEvent("COMMAND_NOME_293");
            }
        }
        public Single COMMAND_RS485_DEVICE_ID_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_293"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_293");
            }
        }
        /// <summary>
        /// The value is a char widened to float; a stored byte 1 reads as 1f.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_293"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_293");
            }
        }
        /// <summary>
        /// The byte-unboxing read applies, with no validation in the setter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_293"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_293"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_293");
            }
        }
        public int COMMAND_TCP_REG_ADDR_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_293"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_293");
            }
        }
        /// <summary>
        /// The getter unboxes to byte, so the entry must hold a byte-sized boxed value for reads to
        /// succeed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["COMMAND_RS485_293"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_293"].Write(value);
                raiseEvent("COMMAND_RS485_293");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_293"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_293"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_293");
            }
        }
        /// <summary>
        /// A stored 70000 throws OverflowException when read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_293"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_293");
            }
        }
        public Single COMMAND_RS485_ADDR_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_293"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_293");
            }
        }
        /// <summary>
        /// The setter writes the boxed enum, and raiseEvent follows only if Write does not throw.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_293
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_293"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_293"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_293");
            }
        }
        /// <summary>
        /// SLOT_ID for slot 293 reads through Convert.ToUInt32; a stored long 5000000000 throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_293
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_293"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_293");
            }
        }
        /// <summary>
        /// The value reads as 0..65535, and any int is accepted by the setter as given.
        /// </summary>
        public int COMMAND_WRITE_TMO_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_293"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_293");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_293
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_293"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_293"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_293");
            }
        }
        /// <summary>
        /// The enum path applies; the value passed to ConvertToEnum is always in 0..255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_293
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_293");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_293");
            }
        }
        /// <summary>
        /// FREE1 for slot 293 uses the char-widened read; null reads as 0f.
        /// </summary>
        public Single COMMAND_FREE1_293
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_293"].Write(value);
                raiseEvent("COMMAND_FREE1_293");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_293"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_293");
            }
        }
        /// <summary>
        /// ID_ORIG ends slot 293 and uses the UInt16 path.
        /// </summary>
        public int COMMAND_ID_ORIG_293
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_293"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_293"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_293");
            }
        }
        /// <summary>
        /// NOME for slot 294 follows the same string path as the other NOME properties; a null read
        /// becomes an empty string.
        /// </summary>
        public String COMMAND_NOME_294
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_294"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so listeners are notified only once Write has
                // returned without throwing.
                model.Parameters["COMMAND_NOME_294"].Write(value);
                raiseEvent("COMMAND_NOME_294");
            }
        }
    }
}
