/*
 * Exposes one typed property for each entry of model.Parameters that belongs to the numbered tag
 * slots 342 to 347, keyed by strings that copy the property names. Every getter reads the stored
 * object with Read() and converts it, either through System.Convert or, for enum-typed entries,
 * through model.ConvertToEnum after unboxing a byte. Every setter hands the value to Write()
 * exactly as given and then calls raiseEvent with the same key. These properties keep no fields of
 * their own. All state lives in the shared Parameters collection, so any code writing those
 * entries directly is read back here.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3 
{
    public partial class ZKEYHW3Model : AModel
    { 
        /// <summary>
        /// Read through Convert.ToUInt16 and then widened to int, so the result is always in
        /// 0..65535: a stored 1200 returns 1200, while a stored -1 or 70000 makes Convert throw
        /// OverflowException. The setter accepts any int and does no range check of its own.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_342
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Read()); }
            set
            {
                // Write comes before raiseEvent, so the notification for this key is raised only
                // after Write has returned; if Write throws, no event is sent.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_342");
            }
        }
        /// <summary>
        /// Same uint16-to-int shape as the map address above. The key string must be edited
        /// together with the property name, because the compiler does not link them.
        /// </summary>
        public int TAG_ID_ORIG_342
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_342"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_342"].Write(value);
                raiseEvent("TAG_ID_ORIG_342");
            }
        }
        /// <summary>
        /// Convert.ToString(object) returns an empty string when Read() gives null. Non-string
        /// values are formatted with the current culture, so a stored number 12 comes back as "12".
        /// </summary>
        public string TAG_NOME_343
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_343"].Read()); }
            set
            {
                // The string goes to Write unchanged, null included, and the key passed to
                // raiseEvent is the same literal used for the lookup.
                model.Parameters["TAG_NOME_343"].Write(value);
                raiseEvent("TAG_NOME_343");
            }
        }
        public float TAG_RS485_DEVICE_ID_343
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_343"].Read()); }
            set
            {
                // The value is passed on as a boxed float, not as a char or byte; any narrowing is
                // left to Write.
                model.Parameters["TAG_RS485_DEVICE_ID_343"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_343");
            }
        }
        /// <summary>
        /// Same char-to-float conversion as the device id, so the result is a whole number between
        /// 0 and 65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_343
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_343"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_343"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_343");
            }
        }
        /// <summary>
        /// The (byte) cast unboxes, so Read() must return a boxed byte here. A boxed int or UInt16
        /// would throw InvalidCastException before ConvertToEnum runs. For a stored byte 3,
        /// ConvertToEnum receives (UInt16)3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_343
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_343"].Read()); }
            set
            {
                // The enum value itself is written, boxed as TARGET_MODBUS_REQUEST_TYPE, with no
                // conversion to its numeric form at this point.
                model.Parameters["TAG_TCP_MB_TYPE_343"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_343");
            }
        }
        /// <summary>
        /// The TCP register address follows the uint16 rule: stored values above 65535 or below
        /// zero throw instead of wrapping.
        /// </summary>
        public int TAG_TCP_REG_ADDR_343
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_343"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_343"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_343");
            }
        }
        /// <summary>
        /// Uses the same byte-unboxing path as the request type, but feeds it into
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_343
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_343"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_343"].Write(value);
                raiseEvent("TAG_RS485_343");
            }
        }
        /// <summary>
        /// The data-type enum is also read from a boxed byte, so a stored 2 reaches ConvertToEnum
        /// as (UInt16)2.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_343
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_343"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_343"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_343");
            }
        }
        /// <summary>
        /// The RS485 register address is kept apart from the TCP one above. Each has its own key,
        /// and writing one raises no event for the other.
        /// </summary>
        public int TAG_RS485_REG_ADDR_343
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_343"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_343"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_343");
            }
        }
        /// <summary>
        /// A float built from Convert.ToChar, like the device and resource ids: a stored byte 17
        /// returns 17f.
        /// </summary>
        public float TAG_RS485_ADDR_343
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_343"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_343"].Write(value);
                raiseEvent("TAG_RS485_ADDR_343");
            }
        }
        /// <summary>
        /// The write mode is an enum read from a boxed byte, and the setter writes the
        /// TARGET_WRITE_MODE value itself.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_343
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_343"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_343"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_343");
            }
        }
        /// <summary>
        /// The slot id is the only UInt32 entry in each group. Convert.ToUInt32 accepts
        /// 0..4294967295 and returns it as is, and a negative stored value throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_343
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_343"].Read()); }
            set
            {
                // The UInt32 is written boxed as UInt32, with no cast to int, so values above
                // int.MaxValue are passed on unchanged.
                model.Parameters["COMMAND_SLOT_ID_343"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_343");
            }
        }
        /// <summary>
        /// The write timeout goes through Convert.ToUInt16 like the addresses, so 0..65535 are the
        /// only values that read back without an exception.
        /// </summary>
        public int COMMAND_WRITE_TMO_343
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_343"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_343"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_343");
            }
        }
        /// <summary>
        /// The endian-swap setting uses the byte-unboxing enum path: Read() must yield a byte,
        /// which is widened to UInt16 for ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_343
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_343"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_343"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_343");
            }
        }
        /// <summary>
        /// The command enum follows the same rule. A boxed byte 1 becomes (UInt16)1 and then an
        /// AGENT_MASTER_COMMAND value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_343
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Read()); }
            set
            {
                // Assigning a command only writes the value and raises the event for this key.
                // Nothing in this property acts on the command itself.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_343"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_343");
            }
        }
        /// <summary>
        /// A float read through Convert.ToChar, so it always holds a whole number in 0..65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_343
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_343"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_343");
            }
        }
        /// <summary>
        /// This entry uses the same char-to-float conversion as the other float properties. The
        /// setter forwards the float with no check.
        /// </summary>
        public float COMMAND_FREE1_343
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_343"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_343"].Write(value);
                raiseEvent("COMMAND_FREE1_343");
            }
        }
        /// <summary>
        /// The map address for slot 343 is read as uint16 and widened to int, like its counterpart
        /// for slot 342 near the top.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_343
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_343"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_343");
            }
        }
        /// <summary>
        /// This closes slot 343. The eighteen entries from TAG_NOME_343 to here form the per-slot
        /// layout that slots 344 to 346 repeat in the same order.
        /// </summary>
        public int TAG_ID_ORIG_343
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_343"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_343"].Write(value);
                raiseEvent("TAG_ID_ORIG_343");
            }
        }
        /// <summary>
        /// Slot 344 starts here with the same name, conversion and event rules as slot 343. Only
        /// the numeric suffix of each key differs, and it must match the property's own suffix.
        /// </summary>
        public string TAG_NOME_344
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_344"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_344"].Write(value);
                raiseEvent("TAG_NOME_344");
            }
        }
        public float TAG_RS485_DEVICE_ID_344
        {
            // The char-to-float rule applies again: a stored byte 5 gives 5f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_344"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_344"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_344");
            }
        }
        public float TAG_RS485_RESOURCE_ID_344
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_344"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_344"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_344");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_344
        {
            // Read() must return a boxed byte for this slot too, or unboxing fails with
            // InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_344"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_344"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_344");
            }
        }
        public int TAG_TCP_REG_ADDR_344
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_344"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_344"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_344");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_344
        {
            // Values are stored per slot, so TAG_RS485_344 and TAG_RS485_343 are independent
            // entries with separate events.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_344"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_344"].Write(value);
                raiseEvent("TAG_RS485_344");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_344
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_344"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_344"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_344");
            }
        }
        public int TAG_RS485_REG_ADDR_344
        {
            // Uses the uint16 range check: a stored 65536 throws, while 65535 returns 65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_344"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_344"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_344");
            }
        }
        public float TAG_RS485_ADDR_344
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_344"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_344"].Write(value);
                raiseEvent("TAG_RS485_ADDR_344");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_344
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_344"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_344"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_344");
            }
        }
        public UInt32 COMMAND_SLOT_ID_344
        {
            // This UInt32 read allows the full unsigned range, unlike the int properties that pass
            // through UInt16.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_344"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_344"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_344");
            }
        }
        public int COMMAND_WRITE_TMO_344
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_344"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_344"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_344");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_344
        {
            // The endian swap for slot 344 uses the byte-unboxing enum path like slot 343.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_344"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_344"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_344");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_344
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Read()); }
            set
            {
                // The enum is written as is, then raiseEvent receives the slot-344 key string.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_344"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_344");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_344
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_344"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_344");
            }
        }
        public float COMMAND_FREE1_344
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_344"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_344"].Write(value);
                raiseEvent("COMMAND_FREE1_344");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_344
        {
            // The same key literal is used for Read, Write and raiseEvent. A typo in one of them
            // would touch a different entry than the one notified.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_344"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_344");
            }
        }
        public int TAG_ID_ORIG_344
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_344"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_344"].Write(value);
                raiseEvent("TAG_ID_ORIG_344");
            }
        }
        /// <summary>
        /// Slot 345 begins and repeats the eighteen-entry layout. A stored null name still reads
        /// back as an empty string.
        /// </summary>
        public string TAG_NOME_345
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_345"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_345"].Write(value);
                raiseEvent("TAG_NOME_345");
            }
        }
        public float TAG_RS485_DEVICE_ID_345
        {
            // Returns the char code as float, so a stored one-character string "0" reads as 48f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_345"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_345"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_345");
            }
        }
        public float TAG_RS485_RESOURCE_ID_345
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_345"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_345"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_345");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_345
        {
            // ConvertToEnum receives the widened byte. What it does with a value that has no
            // matching enum member is decided inside model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_345"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_345"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_345");
            }
        }
        public int TAG_TCP_REG_ADDR_345
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_345"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_345"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_345");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_345
        {
            // Same byte-unboxing enum read as the other connection settings.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_345"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_345"].Write(value);
                raiseEvent("TAG_RS485_345");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_345
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_345"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_345"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_345");
            }
        }
        public int TAG_RS485_REG_ADDR_345
        {
            // A uint16 read widened to int: negative values can be set through the int setter, but
            // reading them back throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_345"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_345"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_345");
            }
        }
        public float TAG_RS485_ADDR_345
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_345"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_345"].Write(value);
                raiseEvent("TAG_RS485_ADDR_345");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_345
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_345"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_345"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_345");
            }
        }
        public UInt32 COMMAND_SLOT_ID_345
        {
            // The slot id reads back as UInt32 through Convert.ToUInt32, so values from 0 up to
            // 4294967295 are returned unchanged.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_345"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_345"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_345");
            }
        }
        public int COMMAND_WRITE_TMO_345
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_345"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_345"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_345");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_345
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_345"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_345"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_345");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_345
        {
            // The command for slot 345 is read from a boxed byte and converted to
            // AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_345"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_345");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_345
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_345"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_345");
            }
        }
        public float COMMAND_FREE1_345
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_345"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_345"].Write(value);
                raiseEvent("COMMAND_FREE1_345");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_345
        {
            // The map address keeps the uint16 rule; the getter widens it to int only after the
            // range check has passed.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_345"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_345");
            }
        }
        public int TAG_ID_ORIG_345
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_345"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_345"].Write(value);
                raiseEvent("TAG_ID_ORIG_345");
            }
        }
        /// <summary>
        /// Slot 346 begins, with the same order and conversions as slots 343 to 345.
        /// </summary>
        public string TAG_NOME_346
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_346"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_346"].Write(value);
                raiseEvent("TAG_NOME_346");
            }
        }
        public float TAG_RS485_DEVICE_ID_346
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_346"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_346"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_346");
            }
        }
        public float TAG_RS485_RESOURCE_ID_346
        {
            // The float result comes from a char, so fractional values never appear on read.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_346"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_346"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_346");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_346
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_346"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_346"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_346");
            }
        }
        public int TAG_TCP_REG_ADDR_346
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_346"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_346"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_346");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_346
        {
            // The byte unboxing requires the stored object's runtime type to be exactly byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_346"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_346"].Write(value);
                raiseEvent("TAG_RS485_346");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_346
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_346"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_346"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_346");
            }
        }
        public int TAG_RS485_REG_ADDR_346
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_346"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_346"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_346");
            }
        }
        public float TAG_RS485_ADDR_346
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_346"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_346"].Write(value);
                raiseEvent("TAG_RS485_ADDR_346");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_346
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_346"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_346");
            }
        }
        public UInt32 COMMAND_SLOT_ID_346
        {
            // The UInt32 slot id for 346 is read with Convert.ToUInt32 and has the same range as
            // the others.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_346"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_346");
            }
        }
        public int COMMAND_WRITE_TMO_346
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_346"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_346");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_346
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_346"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_346");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_346
        {
            // The command enum is read through the byte-to-UInt16 widening before ConvertToEnum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_346");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_346
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_346");
            }
        }
        public float COMMAND_FREE1_346
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_346"].Write(value);
                raiseEvent("COMMAND_FREE1_346");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_346
        {
            // A uint16 map address: a stored 512 returns 512.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_346");
            }
        }
        public int TAG_ID_ORIG_346
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_346"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_346"].Write(value);
                raiseEvent("TAG_ID_ORIG_346");
            }
        }
        /// <summary>
        /// Slot 347 starts with the name entry, again read through Convert.ToString and raising an
        /// event under its own key after the write.
        /// </summary>
        public string TAG_NOME_347
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_347"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_347"].Write(value);
                raiseEvent("TAG_NOME_347");
            }
        }
        public float TAG_RS485_DEVICE_ID_347
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_347"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_347"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_347");
            }
        }
        public float TAG_RS485_RESOURCE_ID_347
        {
            // Uses the char-to-float conversion like every float property in this class.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_347"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_347"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_347");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_347
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_347"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_347"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_347");
            }
        }
        public int TAG_TCP_REG_ADDR_347
        {
            // The TCP register address for 347 is read as uint16 and widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_347"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_347"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_347");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_347
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_347"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_347"].Write(value);
                raiseEvent("TAG_RS485_347");
            }
        }
        /// <summary>
        /// The last entry here reads the data type from a boxed byte. Like every setter, it raises
        /// its event only after Write succeeds.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_347
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_347"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_347"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_347");
            }
        }
    }
}
