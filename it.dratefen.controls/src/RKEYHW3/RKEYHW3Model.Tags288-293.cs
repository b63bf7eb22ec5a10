/*
 * Exposes numbered tag and command settings as typed properties over the shared parameter store in
 * model.Parameters. Each accessor uses a string key identical to its own property name. The getter
 * converts the stored object to the property's type. The setter writes the value as given and then
 * calls raiseEvent with the same key. A full numbered set holds eighteen accessors. The file holds
 * the last two of set 288, sets 289 to 292 in full, and the first seven of set 293. No accessor
 * keeps its own state, so everything depends on the store already holding each key.
 */
#region Using directives

using System;
using it.dratefen.modules;

#endregion

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter passes the stored object through Convert.ToUInt16, so the result always lies
        /// between 0 and 65535 and is then widened to int. A stored 70000 or -1 makes that
        /// conversion throw OverflowException rather than wrap. The setter does no range check, so
        /// any int is written as given.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_288 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Read()); }
            set {
                // Writing before calling raiseEvent means anything the event triggers that reads
                // this property back sees the new value, not the old one.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_288"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_288");
            }
        }
        /// <summary>
        /// Each full set ends with TAG_ID_ORIG. It reads through the same 16-bit path as MAP_ADDR
        /// above. A stored 288 reads back as 288, and a stored string "42" is parsed by
        /// Convert.ToUInt16 into 42.
        /// </summary>
        public int TAG_ID_ORIG_288 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_288"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_288"].Write(value);
                raiseEvent("TAG_ID_ORIG_288");
            }
        }
        /// <summary>
        /// Each full set starts with TAG_NOME. Convert.ToString turns any stored object into text,
        /// so a stored integer 7 reads back as "7" instead of failing the way a cast would.
        /// </summary>
        public string TAG_NOME_289 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_289"].Read()); }
            set {
                model.Parameters["TAG_NOME_289"].Write(value);
                raiseEvent("TAG_NOME_289");
            }
        }
        /// <summary>
        /// The getter runs the stored object through Convert.ToChar and lets the resulting char
        /// widen implicitly to float. The result is therefore always a whole number from 0 to
        /// 65535, for example a stored byte 12 reads as 12.0f. The setter writes the float itself,
        /// not a char.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_289 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_289"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_289"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_289");
            }
        }
        /// <summary>
        /// Uses the same char-to-float path as DEVICE_ID. A stored one-character string "A" would
        /// read as 65.0f, because Convert.ToChar returns that single character and its code unit is
        /// what widens.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_289 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_289"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_289"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_289");
            }
        }
        /// <summary>
        /// Enum getters unbox the stored object with a (byte) cast before calling ConvertToEnum, so
        /// the store must hold a boxed byte exactly. A boxed int of the same value throws
        /// InvalidCastException at the cast, before ConvertToEnum runs. The setter writes the enum
        /// value itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_289 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_289"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_289"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_289");
            }
        }
        /// <summary>
        /// Follows the same 0 to 65535 rule as the other int accessors, because the getter narrows
        /// through UInt16 before widening back to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_289 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_289"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_289"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_289");
            }
        }
        /// <summary>
        /// The literal given to raiseEvent equals the parameter key and the property name. Renaming
        /// the property alone changes neither string, so the store entry and the event name stay
        /// the same. All three must be edited together.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_289 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_289"].Read()); }
            set {
                model.Parameters["TAG_RS485_289"].Write(value);
                raiseEvent("TAG_RS485_289");
            }
        }
        /// <summary>
        /// Uses the byte-unboxing enum path described at TAG_TCP_MB_TYPE_289. Only the enum type
        /// passed to ConvertToEnum differs.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_289 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_289"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_289"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_289");
            }
        }
        /// <summary>
        /// Uses the UInt16 narrowing getter, so a stored 1000 reads as 1000 and a stored 65536
        /// throws instead of reading as 0.
        /// </summary>
        public int TAG_RS485_REG_ADDR_289 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_289"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_289"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_289");
            }
        }
        /// <summary>
        /// Reads as a float through Convert.ToChar, like DEVICE_ID, so the value never has a
        /// fractional part.
        /// </summary>
        public float TAG_RS485_ADDR_289 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_289"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_289"].Write(value);
                raiseEvent("TAG_RS485_ADDR_289");
            }
        }
        /// <summary>
        /// The getter casts the stored object to byte before ConvertToEnum. The setter passes the
        /// TARGET_WRITE_MODE value straight to Write, so getter and setter handle different
        /// representations.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_289 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_289"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_289"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_289");
            }
        }
        /// <summary>
        /// This is the only accessor in a set that reads through Convert.ToUInt32. Its range is the
        /// full uint range, 0 to 4294967295, so it holds values that the UInt16-based int accessors
        /// would reject. A stored negative number still throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_289 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_289"].Read()); }
            set {
                // Write receives a uint here, unlike the int setters around it.
                model.Parameters["COMMAND_SLOT_ID_289"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_289");
            }
        }
        /// <summary>
        /// Narrows through UInt16 like MAP_ADDR, so the largest value that reads back is 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_289 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_289"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_289"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_289");
            }
        }
        /// <summary>
        /// Follows the same byte-unbox-then-ConvertToEnum rule as the other enum accessors, this
        /// time into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_289 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_289"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_289"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_289");
            }
        }
        /// <summary>
        /// Uses the byte-unbox enum path into AGENT_MASTER_COMMAND. Setting it stores the enum and
        /// then raises an event keyed "COMMAND_AGENT_MASTER_COMMAND_289".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_289 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_289");
            }
        }
        /// <summary>
        /// Reads through Convert.ToChar and widens to float, so a stored byte 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_289 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_289");
            }
        }
        /// <summary>
        /// COMMAND_FREE1 follows the char-to-float pattern like the other float accessors. The
        /// shown code reads and writes it the same way as its neighbours.
        /// </summary>
        public float COMMAND_FREE1_289 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_289"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_289"].Write(value);
                raiseEvent("COMMAND_FREE1_289");
            }
        }
        /// <summary>
        /// Second to last in set 289. It is the 289 counterpart of
        /// COMMAND_AGENT_MASTER_MAP_ADDR_288 and uses the same UInt16 range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_289 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_289"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_289");
            }
        }
        /// <summary>
        /// Closes set 289. The next accessor starts set 290 with TAG_NOME.
        /// </summary>
        public int TAG_ID_ORIG_289 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_289"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_289"].Write(value);
                raiseEvent("TAG_ID_ORIG_289");
            }
        }
        /// <summary>
        /// Set 290 repeats set 289's eighteen accessors in the same order and with the same getter
        /// conversions. Only the suffix in the property name and in both string literals changes.
        /// That suffix alone decides which set's store entry is read, written and announced.
        /// </summary>
        public string TAG_NOME_290 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_290"].Read()); }
            set {
                model.Parameters["TAG_NOME_290"].Write(value);
                raiseEvent("TAG_NOME_290");
            }
        }
        /// <summary>
        /// The 290 copy of the char-to-float DEVICE_ID accessor.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_290 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_290"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_290"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_290");
            }
        }
        public float TAG_RS485_RESOURCE_ID_290 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_290"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_290"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_290");
            }
        }
        /// <summary>
        /// The 290 copy of the byte-unbox enum getter. The stored object must be a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_290 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_290"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_290"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_290");
            }
        }
        public int TAG_TCP_REG_ADDR_290 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_290"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_290"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_290");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_290 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_290"].Read()); }
            set {
                model.Parameters["TAG_RS485_290"].Write(value);
                raiseEvent("TAG_RS485_290");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_290 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_290"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_290"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_290");
            }
        }
        public int TAG_RS485_REG_ADDR_290 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_290"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_290"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_290");
            }
        }
        public float TAG_RS485_ADDR_290 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_290"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_290"].Write(value);
                raiseEvent("TAG_RS485_ADDR_290");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_290 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_290"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_290"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_290");
            }
        }
        /// <summary>
        /// SLOT_ID for set 290 reads through Convert.ToUInt32, like its 289 counterpart, so it
        /// alone in the set accepts values above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_290 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_290"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_290"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_290");
            }
        }
        public int COMMAND_WRITE_TMO_290 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_290"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_290"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_290");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_290 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_290"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_290"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_290");
            }
        }
        /// <summary>
        /// The 290 command enum. It raises "COMMAND_AGENT_MASTER_COMMAND_290" after writing.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_290 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_290");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_290 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_290");
            }
        }
        public float COMMAND_FREE1_290 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_290"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_290"].Write(value);
                raiseEvent("COMMAND_FREE1_290");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_290 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_290"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_290");
            }
        }
        /// <summary>
        /// Closes set 290 with the UInt16-based id getter.
        /// </summary>
        public int TAG_ID_ORIG_290 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_290"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_290"].Write(value);
                raiseEvent("TAG_ID_ORIG_290");
            }
        }
        /// <summary>
        /// Set 291 starts here with the same eighteen-accessor layout. Convert.ToString reads the
        /// stored object as text.
        /// </summary>
        public string TAG_NOME_291 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_291"].Read()); }
            set {
                model.Parameters["TAG_NOME_291"].Write(value);
                raiseEvent("TAG_NOME_291");
            }
        }
        public float TAG_RS485_DEVICE_ID_291 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_291"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_291"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_291");
            }
        }
        public float TAG_RS485_RESOURCE_ID_291 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_291"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_291"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_291");
            }
        }
        /// <summary>
        /// The 291 copy of the byte-unbox enum read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_291 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_291"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_291"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_291");
            }
        }
        public int TAG_TCP_REG_ADDR_291 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_291"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_291"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_291");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_291 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_291"].Read()); }
            set {
                model.Parameters["TAG_RS485_291"].Write(value);
                raiseEvent("TAG_RS485_291");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_291 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_291"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_291"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_291");
            }
        }
        public int TAG_RS485_REG_ADDR_291 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_291"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_291"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_291");
            }
        }
        public float TAG_RS485_ADDR_291 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_291"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_291"].Write(value);
                raiseEvent("TAG_RS485_ADDR_291");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_291 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_291"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_291"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_291");
            }
        }
        /// <summary>
        /// Set 291's slot id keeps the full 32-bit unsigned range via Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_291 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_291"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_291"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_291");
            }
        }
        public int COMMAND_WRITE_TMO_291 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_291"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_291"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_291");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_291 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_291"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_291"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_291");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_291 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_291");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_291 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_291");
            }
        }
        public float COMMAND_FREE1_291 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_291"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_291"].Write(value);
                raiseEvent("COMMAND_FREE1_291");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_291 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_291"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_291");
            }
        }
        /// <summary>
        /// Closes set 291. A stored value above 65535 throws on read.
        /// </summary>
        public int TAG_ID_ORIG_291 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_291"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_291"].Write(value);
                raiseEvent("TAG_ID_ORIG_291");
            }
        }
        /// <summary>
        /// Set 292 starts with the same order and conversions as sets 289 to 291, keyed with suffix
        /// 292.
        /// </summary>
        public string TAG_NOME_292 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_292"].Read()); }
            set {
                model.Parameters["TAG_NOME_292"].Write(value);
                raiseEvent("TAG_NOME_292");
            }
        }
        public float TAG_RS485_DEVICE_ID_292 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_292"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_292"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_292");
            }
        }
        public float TAG_RS485_RESOURCE_ID_292 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_292"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_292"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_292");
            }
        }
        /// <summary>
        /// The 292 copy of the byte-unbox enum read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_292 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_292"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_292"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_292");
            }
        }
        public int TAG_TCP_REG_ADDR_292 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_292"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_292"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_292");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_292 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_292"].Read()); }
            set {
                model.Parameters["TAG_RS485_292"].Write(value);
                raiseEvent("TAG_RS485_292");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_292 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_292"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_292"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_292");
            }
        }
        public int TAG_RS485_REG_ADDR_292 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_292"].Read()); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_292"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_292");
            }
        }
        public float TAG_RS485_ADDR_292 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_292"].Read()); }
            set {
                model.Parameters["TAG_RS485_ADDR_292"].Write(value);
                raiseEvent("TAG_RS485_ADDR_292");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_292 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_292"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_292"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_292");
            }
        }
        /// <summary>
        /// Set 292's slot id reads through Convert.ToUInt32, so 70000 reads back unchanged here but
        /// would throw in the int accessors.
        /// </summary>
        public uint COMMAND_SLOT_ID_292 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_292"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_292"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_292");
            }
        }
        public int COMMAND_WRITE_TMO_292 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_292"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_292"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_292");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_292 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_292"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_292"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_292");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_292 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_292");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_292 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_292");
            }
        }
        public float COMMAND_FREE1_292 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_292"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_292"].Write(value);
                raiseEvent("COMMAND_FREE1_292");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_292 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_292"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_292");
            }
        }
        /// <summary>
        /// Closes set 292 with the UInt16-based id getter.
        /// </summary>
        public int TAG_ID_ORIG_292 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_292"].Read()); }
            set {
                model.Parameters["TAG_ID_ORIG_292"].Write(value);
                raiseEvent("TAG_ID_ORIG_292");
            }
        }
        /// <summary>
        /// Set 293 begins with TAG_NOME. Only its first seven accessors, through
        /// TAG_RS485_DATA_TYPE_293, appear in this file.
        /// </summary>
        public string TAG_NOME_293 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_293"].Read()); }
            set {
                model.Parameters["TAG_NOME_293"].Write(value);
                raiseEvent("TAG_NOME_293");
            }
        }
        public float TAG_RS485_DEVICE_ID_293 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_293"].Read()); }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_293"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_293");
            }
        }
        public float TAG_RS485_RESOURCE_ID_293 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_293"].Read()); }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_293"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_293");
            }
        }
        /// <summary>
        /// The 293 copy of the byte-unbox enum read.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_293 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_293"].Read()); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_293"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_293");
            }
        }
        public int TAG_TCP_REG_ADDR_293 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_293"].Read()); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_293"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_293");
            }
        }
        /// <summary>
        /// Same rules as TAG_RS485_289: a boxed byte is needed on read, and the enum is written as
        /// given.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_293 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_293"].Read()); }
            set {
                model.Parameters["TAG_RS485_293"].Write(value);
                raiseEvent("TAG_RS485_293");
            }
        }
        /// <summary>
        /// The last accessor in the file. It is the seventh of set 293 and uses the byte-unbox enum
        /// conversion into TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_293 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_293"].Read()); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_293"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_293");
            }
        }
    }
}
