/*
 * Exposes numbered groups of tag and command settings as typed properties over one shared
 * parameter store, the Parameters collection of the model object, keyed by each property's own
 * name. Every getter reads the stored object and converts it to the property type: ToUInt16 for
 * int values, ToUInt32 for uint, ToString for text, ToChar widened to float for the float values,
 * and a byte unbox widened to ushort and passed to ConvertToEnum for enum values. Every setter
 * writes the value under the same key and then calls raiseEvent with that key, so notification
 * always follows the store. The properties keep no state of their own, so they can be read and
 * written in any order.
 */
namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// The getter goes through Convert.ToUInt16, so the stored value must fit 0..65535;
        /// anything outside that range throws OverflowException. The ushort result then widens to
        /// int, so a stored 512 reads back as 512.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_468
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Read()));
            }
            set
            {
                // Write runs before raiseEvent, so by the time anyone is notified about this key,
                // the new value has already been passed to the parameter store. Swapping the two
                // lines would announce the change before it is stored.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Write(value);
                // The event name is the same string as the lookup key and the property name, so
                // the notification identifies exactly which parameter changed. Renaming one of the
                // three without the others breaks that link.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_468");
            }
        }
        /// <summary>
        /// This is the same 16-bit read path as the other int properties. The setter passes the int
        /// to Write as it is, with no range check in this class.
        /// </summary>
        public int TAG_ID_ORIG_468
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_468"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_468"].Write(value);
                raiseEvent("TAG_ID_ORIG_468");
            }
        }
        /// <summary>
        /// This is a text value. The getter runs whatever object the store returns through
        /// Convert.ToString, so a non-string value comes back in its string form; for example, a
        /// stored 7 reads as "7".
        /// </summary>
        public string TAG_NOME_469
        {
            get
            {
                return (System.Convert.ToString(model.Parameters["TAG_NOME_469"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_469"].Write(value);
                raiseEvent("TAG_NOME_469");
            }
        }
        /// <summary>
        /// The getter converts the stored value with Convert.ToChar and lets the char widen
        /// implicitly to float. Whenever it returns, the result is therefore a whole number from 0
        /// to 65535; a stored byte 17 becomes the char with code 17 and reads back as 17f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_469
        {
            get
            {
                // Convert.ToChar accepts integral inputs within 0..65535 and throws
                // OverflowException outside that range. The char step, not the float type, sets
                // the readable range of this property.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_469"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_469"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_469");
            }
        }
        /// <summary>
        /// This shares the char-to-float read path of the device id property just above. The float
        /// setter value goes to Write unchanged.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_469
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_469"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_469"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_469");
            }
        }

        /// <summary>
        /// Reading the enum takes two steps. First, the stored object is unboxed with a byte cast;
        /// by C# rules this succeeds for a boxed byte and throws InvalidCastException for, say, a
        /// boxed int. The byte is then widened to ushort and handed to ConvertToEnum, whose
        /// TARGET_MODBUS_REQUEST_TYPE result is returned.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_469
        {
            get
            {
                // For example, a stored (byte)3 becomes (ushort)3 before ConvertToEnum sees it.
                // Widening from byte to ushort cannot lose bits, so the stored code reaches the
                // conversion intact.
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_469"].Read()))));
            }
            set
            {
                // The setter writes the enum value itself, not a number. Whatever form the store
                // keeps it in is decided by Write, and the getter above needs that form to unbox
                // as a byte.
                model.Parameters["TAG_TCP_MB_TYPE_469"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_469");
            }
        }
        /// <summary>
        /// This is a 16-bit read through ToUInt16. A stored 40001 reads back as 40001, while 70000
        /// would throw OverflowException before the widening to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_469
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_469"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_469"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_469");
            }
        }

        /// <summary>
        /// This follows the same byte unbox, ushort widening and ConvertToEnum path as the request
        /// type property above, with TARGET_CONNECTED_TO as the target enum.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_469
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_469"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_469"].Write(value);
                raiseEvent("TAG_RS485_469");
            }
        }

        /// <summary>
        /// Because of the byte cast, only single-byte codes 0..255 can reach ConvertToEnum here,
        /// even though its argument is typed ushort.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_469
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_469"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_469"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_469");
            }
        }
        /// <summary>
        /// This has its own key, separate from TAG_TCP_REG_ADDR_469. Both read through the same
        /// 16-bit conversion, and writing one raises an event only for its own key.
        /// </summary>
        public int TAG_RS485_REG_ADDR_469
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_469"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_469"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_469");
            }
        }
        
        /// <summary>
        /// This is another char-widened float: a stored 247 reads as 247f. No fractional value ever
        /// comes out of this getter, because the char step only produces whole codes.
        /// </summary>
        public float TAG_RS485_ADDR_469
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_469"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_469"].Write(value);
                raiseEvent("TAG_RS485_ADDR_469");
            }
        }

        /// <summary>
        /// The write mode round trip depends on the store. Write receives a TARGET_WRITE_MODE
        /// value, while the getter unboxes a byte, so reading back works only if the stored object
        /// unboxes as a byte.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE COMMAND_WRITE_MODE_469
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_469"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_469"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_469");
            }
        }
        /// <summary>
        /// Unlike the int properties, this reads through Convert.ToUInt32, which accepts
        /// 0..4294967295 and throws OverflowException on negatives. For example, a stored 70000
        /// reads correctly here, whereas the ToUInt16-based getters would throw on it.
        /// </summary>
        public uint COMMAND_SLOT_ID_469
        {
            get
            {
                return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_469"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_469"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_469");
            }
        }
        /// <summary>
        /// The getter fixes only the range, 0..65535, and adds no scaling. A stored 1500 reads back
        /// as exactly 1500.
        /// </summary>
        public int COMMAND_WRITE_TMO_469
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_469"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_469"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_469");
            }
        }

        /// <summary>
        /// This uses the same byte unbox as the other enums, so a code above 255 can never reach
        /// ConvertToEnum for ENDIAN_SWAP.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_469
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_469"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_469"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_469");
            }
        }
        /// <summary>
        /// Each property in a group reads and writes only its own key. Setting this command changes
        /// none of the write mode, slot, timeout or endian keys, so callers must set those
        /// separately.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_469
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_469");
            }
        }
        /// <summary>
        /// This is a char-based float read, so a stored 1 gives 1f. The float setter value goes to
        /// Write without rounding or range checks in this class.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_469
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_469");
            }
        }
        /// <summary>
        /// This has the same read and write path as COMMAND_AGENT_MASTER_MB_NR_469 just above,
        /// under its own key and event name.
        /// </summary>
        public float COMMAND_FREE1_469
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_469"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_FREE1_469"].Write(value);
                raiseEvent("COMMAND_FREE1_469");
            }
        }
        /// <summary>
        /// Group 469 ends with the map address and the original tag id, the same two entries that
        /// open this class for 468. The groups therefore share one key order that ends with these
        /// two properties.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_469
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_469");
            }
        }
        /// <summary>
        /// This is a 16-bit read into int. It is the last key carrying the _469 suffix; the
        /// properties below repeat the layout for 470.
        /// </summary>
        public int TAG_ID_ORIG_469
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_469"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_469"].Write(value);
                raiseEvent("TAG_ID_ORIG_469");
            }
        }
        /// <summary>
        /// Group 470 starts here and repeats the 469 layout with every key suffixed _470. Each
        /// getter, setter and raiseEvent call must use its own property's suffix, or it will read
        /// or notify for another group.
        /// </summary>
        public string TAG_NOME_470
        {
            get
            {
                return (System.Convert.ToString(model.Parameters["TAG_NOME_470"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_470"].Write(value);
                raiseEvent("TAG_NOME_470");
            }
        }
        public float TAG_RS485_DEVICE_ID_470
        {
            get
            {
                // As a worked read, a stored ushort 300 converts to the char with code 300, which
                // widens to 300f.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_470"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_470"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_470");
            }
        }
        public float TAG_RS485_RESOURCE_ID_470
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_470"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_470"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_470");
            }
        }

        /// <summary>
        /// This is the request type for group 470, read through the byte unbox: a stored (byte)0
        /// reaches ConvertToEnum as (ushort)0.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_470
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_470"].Read()))));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_470"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_470");
            }
        }
        /// <summary>
        /// This is the TCP register address for group 470. It has the same 0..65535 read range as
        /// the 469 entry, under its own key.
        /// </summary>
        public int TAG_TCP_REG_ADDR_470
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_470"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_470"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_470");
            }
        }

        /// <summary>
        /// This is the TARGET_CONNECTED_TO value for group 470. The conversion is identical to
        /// TAG_RS485_469; only the key and event name differ.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_470
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_470"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_470"].Write(value);
                raiseEvent("TAG_RS485_470");
            }
        }

        public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_470
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_470"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_470"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_470");
            }
        }
        /// <summary>
        /// This has the same 16-bit read as TAG_RS485_REG_ADDR_469. Writing it does not raise the
        /// TCP register address event.
        /// </summary>
        public int TAG_RS485_REG_ADDR_470
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_470"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_470"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_470");
            }
        }
        
        /// <summary>
        /// This is a char-widened float, so its readable values are the whole numbers 0..65535 that
        /// Convert.ToChar accepts.
        /// </summary>
        public float TAG_RS485_ADDR_470
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_470"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_470"].Write(value);
                raiseEvent("TAG_RS485_ADDR_470");
            }
        }

        /// <summary>
        /// As with the 469 write mode, reading this back relies on the store holding an object that
        /// unboxes as a byte.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE COMMAND_WRITE_MODE_470
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_470"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_470"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_470");
            }
        }
        /// <summary>
        /// This is a 32-bit unsigned read, so slot numbers above 65535 remain readable, unlike the
        /// ToUInt16-based properties of this group.
        /// </summary>
        public uint COMMAND_SLOT_ID_470
        {
            get
            {
                return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_470"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_470"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_470");
            }
        }
        /// <summary>
        /// This is a 16-bit read; a negative value reaching the store would make Convert.ToUInt16
        /// throw OverflowException on the next get.
        /// </summary>
        public int COMMAND_WRITE_TMO_470
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_470"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_470"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_470");
            }
        }
        
        /// <summary>
        /// This has the same behaviour as COMMAND_ENDIAN_SWAP_469, under the _470 key and event
        /// name.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_470
        {
            get {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_470"].Read())))); 
            }
            set{
                model.Parameters["COMMAND_ENDIAN_SWAP_470"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_470");
            }
        }
        /// <summary>
        /// The value is converted through ConvertToEnum from a single byte code, so a stored
        /// (byte)5 is passed on as (ushort)5.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_470
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_470");
            }
        }
        /// <summary>
        /// This is a char-based float for group 470. The setter stores the float as given, and the
        /// getter returns whole numbers only.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_470
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_470");
            }
        }
        public float COMMAND_FREE1_470
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_470"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_FREE1_470"].Write(value);
                raiseEvent("COMMAND_FREE1_470");
            }
        }
        /// <summary>
        /// This is the second-to-last entry of group 470, matching the position of the map address
        /// in the groups before it.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_470
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_470");
            }
        }
        /// <summary>
        /// This closes group 470 with the same 16-bit read used by every TAG_ID_ORIG property.
        /// </summary>
        public int TAG_ID_ORIG_470
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_470"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_470"].Write(value);
                raiseEvent("TAG_ID_ORIG_470");
            }
        }
        /// <summary>
        /// Group 471 starts here. Its keys end in _471 and follow the same order as groups 469 and
        /// 470.
        /// </summary>
        public string TAG_NOME_471
        {
            get
            {
                return (System.Convert.ToString(model.Parameters["TAG_NOME_471"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_471"].Write(value);
                raiseEvent("TAG_NOME_471");
            }
        }
        public float TAG_RS485_DEVICE_ID_471
        {
            get
            {
                // The read turns a stored value through Convert.ToChar into a float; for example,
                // a stored 42 gives 42f.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_471"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_471"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_471");
            }
        }
        public float TAG_RS485_RESOURCE_ID_471
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_471"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_471"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_471");
            }
        }

        /// <summary>
        /// The request type read for group 471 has the same byte unbox and ushort widening as in
        /// the earlier groups.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_471
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_471"].Read()))));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_471"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_471");
            }
        }
        public int TAG_TCP_REG_ADDR_471
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_471"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_471"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_471");
            }
        }

        /// <summary>
        /// This is TARGET_CONNECTED_TO for group 471. Any stored code is limited to 0..255 by the
        /// byte cast before ConvertToEnum.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_471
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_471"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_471"].Write(value);
                raiseEvent("TAG_RS485_471");
            }
        }

        public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_471
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_471"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_471"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_471");
            }
        }
        /// <summary>
        /// The getter returns values 0..65535; a stored 0 reads as 0 without error.
        /// </summary>
        public int TAG_RS485_REG_ADDR_471
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_471"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_471"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_471");
            }
        }
        
        public float TAG_RS485_ADDR_471
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_471"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_471"].Write(value);
                raiseEvent("TAG_RS485_ADDR_471");
            }
        }

        /// <summary>
        /// The enum value written here must come back as an object that unboxes as a byte for the
        /// getter to succeed.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE COMMAND_WRITE_MODE_471
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_471"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_471"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_471");
            }
        }
        /// <summary>
        /// This uses the unsigned 32-bit conversion, so the full uint range 0..4294967295 can be
        /// read back.
        /// </summary>
        public uint COMMAND_SLOT_ID_471
        {
            get
            {
                return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_471"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_471");
            }
        }
        /// <summary>
        /// This is a 16-bit read into int; a stored 65535 reads back as 65535, the largest value
        /// this getter returns.
        /// </summary>
        public int COMMAND_WRITE_TMO_471
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_471"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_471");
            }
        }

        /// <summary>
        /// The ENDIAN_SWAP read for group 471 follows the same path as the 469 and 470 entries.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_471
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_471"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_471"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_471");
            }
        }
        public it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_471
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_471");
            }
        }
        /// <summary>
        /// Reading goes through Convert.ToChar: a stored 2 becomes the char with code 2, which
        /// widens to 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_471
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_471");
            }
        }
        public float COMMAND_FREE1_471
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_FREE1_471"].Write(value);
                raiseEvent("COMMAND_FREE1_471");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_471
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_471");
            }
        }
        /// <summary>
        /// This closes group 471. The next property switches to the _472 suffix.
        /// </summary>
        public int TAG_ID_ORIG_471
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_471"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_471"].Write(value);
                raiseEvent("TAG_ID_ORIG_471");
            }
        }
        /// <summary>
        /// Group 472 starts here with the same key order as the groups above, each key suffixed
        /// _472.
        /// </summary>
        public string TAG_NOME_472
        {
            get
            {
                return (System.Convert.ToString(model.Parameters["TAG_NOME_472"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_472"].Write(value);
                raiseEvent("TAG_NOME_472");
            }
        }
        public float TAG_RS485_DEVICE_ID_472
        {
            get
            {
                // This is a char-widened float. A stored value above 65535 throws
                // OverflowException in Convert.ToChar before any float conversion.
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_472"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_472"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_472");
            }
        }
        public float TAG_RS485_RESOURCE_ID_472
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_472"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_472"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_472");
            }
        }

        /// <summary>
        /// This reads the request type for group 472 through the byte unbox; a boxed int in the
        /// store would fail the cast.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_472
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_472"].Read()))));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_472"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_472");
            }
        }
        public int TAG_TCP_REG_ADDR_472
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_472"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_472"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_472");
            }
        }

        public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_472
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_472"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_472"].Write(value);
                raiseEvent("TAG_RS485_472");
            }
        }

        /// <summary>
        /// The data type code for group 472 is limited by the byte cast to 0..255 before
        /// ConvertToEnum.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_472
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_472"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_472"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_472");
            }
        }
        public int TAG_RS485_REG_ADDR_472
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_472"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_472"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_472");
            }
        }
        
        public float TAG_RS485_ADDR_472
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_472"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_472"].Write(value);
                raiseEvent("TAG_RS485_ADDR_472");
            }
        }

        public it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE COMMAND_WRITE_MODE_472
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_WRITE_MODE>(((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_472"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_472"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_472");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read: a stored 100000 reads back as 100000u.
        /// </summary>
        public uint COMMAND_SLOT_ID_472
        {
            get
            {
                return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_472"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_472");
            }
        }
        public int COMMAND_WRITE_TMO_472
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_472"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_472");
            }
        }
        
        /// <summary>
        /// This has the same ENDIAN_SWAP conversion as in the other groups, under the _472 key.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_472
        {
            get {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.ENDIAN_SWAP>(((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_472"].Read())))); 
            }
            set{
                model.Parameters["COMMAND_ENDIAN_SWAP_472"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_472");
            }
        }
        public it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_472
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.AGENT_MASTER_COMMAND>(((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Read()))));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_472");
            }
        }
        /// <summary>
        /// The setter passes the float on unchanged. The getter can only produce whole numbers
        /// because of the char step.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_472
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_472");
            }
        }
        public float COMMAND_FREE1_472
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_FREE1_472"].Write(value);
                raiseEvent("COMMAND_FREE1_472");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_472
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_472");
            }
        }
        /// <summary>
        /// This closes group 472 with the 16-bit original id read. Group 473 follows with the same
        /// opening properties.
        /// </summary>
        public int TAG_ID_ORIG_472
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_472"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_472"].Write(value);
                raiseEvent("TAG_ID_ORIG_472");
            }
        }
        /// <summary>
        /// Group 473 begins with the text name, read through Convert.ToString like the other
        /// TAG_NOME properties.
        /// </summary>
        public string TAG_NOME_473
        {
            get
            {
                return (System.Convert.ToString(model.Parameters["TAG_NOME_473"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_473"].Write(value);
                raiseEvent("TAG_NOME_473");
            }
        }
        public float TAG_RS485_DEVICE_ID_473
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_473"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_473"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_473");
            }
        }
        public float TAG_RS485_RESOURCE_ID_473
        {
            get
            {
                return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_473"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_473"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_473");
            }
        }

        /// <summary>
        /// This is the request type for group 473. The stored object must unbox as a byte, and the
        /// result is widened to ushort for ConvertToEnum.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_473
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_MODBUS_REQUEST_TYPE>(((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_473"].Read()))));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_473"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_473");
            }
        }
        public int TAG_TCP_REG_ADDR_473
        {
            get
            {
                return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_473"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_473"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_473");
            }
        }

        public it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO TAG_RS485_473
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_CONNECTED_TO>(((ushort)((byte)(model.Parameters["TAG_RS485_473"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_473"].Write(value);
                raiseEvent("TAG_RS485_473");
            }
        }

        /// <summary>
        /// This is TARGET_REGISTER_DATA_TYPE for group 473. As with every setter here, Write runs
        /// before raiseEvent for the same key.
        /// </summary>
        public it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_473
        {
            get
            {
                return model.ConvertToEnum<it.dratefen.controls.ZKEYHW3.TARGET_REGISTER_DATA_TYPE>(((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_473"].Read()))));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_473"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_473");
            }
        }
    }
}
