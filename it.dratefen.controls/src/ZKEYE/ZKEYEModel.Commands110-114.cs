/*
 * Exposes numbered command slots 110 to 114 as typed properties on ZKEYEModel, each backed by an
 * entry in model.Parameters whose key is spelled exactly like the property. Each getter takes the
 * raw object from Read() and converts it to the property's type. Each setter passes the new value
 * to Write() and then calls raiseEvent with the same key. Slot 110 appears only from its write
 * timeout onward, while slots 111 to 114 each carry the same eighteen fields in the same order.
 * The properties keep no fields of their own; all state lives in model.Parameters.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE {
    public partial class ZKEYEModel : AModel {
        /// <summary>
        /// The getter narrows through Convert.ToUInt16 and widens back to int, so a stored 300
        /// reads as 300, while a stored -1 or 70000 throws OverflowException instead of wrapping.
        /// The setter does no range check of its own, so the 16-bit bound is applied only when the
        /// value is read.
        /// </summary>
        public int COMMAND_WRITE_TMO_110 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_110"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_110"].Write(value); raiseEvent("COMMAND_WRITE_TMO_110"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_110 {
            get {
                // The (byte) cast is an unboxing, so Read() must return a boxed byte or a
                // byte-based enum; a boxed int or short raises InvalidCastException here. The byte
                // is then widened to UInt16, so 1 becomes 1, and ConvertToEnum turns it into the
                // ENDIAN_SWAP value.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_110"].Read()));
            }
            set {
                // The setter passes the enum value itself to Write, not its byte, so the getter
                // above works only if Read returns this entry as a byte.
                model.Parameters["COMMAND_ENDIAN_SWAP_110"].Write(value);
                // Notification follows the write, so a Write that throws raises no event. This key
                // literal must stay identical to the ones used in get and set.
                raiseEvent("COMMAND_ENDIAN_SWAP_110");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_110 {
            get {
                // The read takes the same three steps as the endian field: unbox to byte, widen to
                // UInt16, then convert with AGENT_MASTER_COMMAND as the target type. A stored byte
                // 2 therefore reaches ConvertToEnum as the UInt16 2.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_110"].Write(value);
                // As in every setter here, the event name equals the parameter key, so raiseEvent
                // receives the raw key string, which is spelled the same as the property name.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_110");
            }
        }
        /// <summary>
        /// The float comes from Convert.ToChar followed by the implicit char-to-float widening, so
        /// a stored integral 65 becomes the char 'A' and then 65f. Stored integers outside 0 to
        /// 65535 throw OverflowException. A stored string must be exactly one character long, or
        /// Convert.ToChar throws FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_110 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_110"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_110"); } }
        /// <summary>
        /// This field uses the same char-based read as the one above, so although it is typed float
        /// it can only yield whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_110 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_110"].Read()); } set { model.Parameters["COMMAND_FREE1_110"].Write(value); raiseEvent("COMMAND_FREE1_110"); } }
        /// <summary>
        /// This uses the same 16-bit read as the write timeout; for example, a stored 40001 returns
        /// 40001, and anything above 65535 throws on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_110 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_110"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_110"); } }
        /// <summary>
        /// This closes slot 110. The suffix 110 appears three times on this line, once each for the
        /// getter, the setter and the event, and all three must agree.
        /// </summary>
        public int COMMAND_ID_ORIG_110 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_110"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_110"].Write(value); raiseEvent("COMMAND_ID_ORIG_110"); } }
        /// <summary>
        /// Slot 111 begins here, and from this point each slot lists all eighteen fields.
        /// Convert.ToString maps a null stored value to an empty string, so this getter never
        /// returns null.
        /// </summary>
        public string COMMAND_NOME_111 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_111"].Read()); } set { model.Parameters["COMMAND_NOME_111"].Write(value); raiseEvent("COMMAND_NOME_111"); } }
        /// <summary>
        /// This is read through Convert.ToChar like the other float fields, so the returned device
        /// id is the integral code of the stored value, within 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_111 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_111"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_111"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_111"); } }
        /// <summary>
        /// It has its own parameter key, separate from the device id above, so setting one neither
        /// changes nor notifies the other.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_111 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_111"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_111"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_111"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_111 {
            get {
                // The TCP request type is read as a byte like every enum field here, which limits
                // the raw stored value to 0 to 255 before ConvertToEnum sees it.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_111"].Read()));
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_111"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_111");
            }
        }
        /// <summary>
        /// The TCP register address uses the 16-bit unsigned read, so any value from 0 to 65535
        /// comes back unchanged through get.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_111 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_111"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_111"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_111"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_111 {
            get {
                // TARGET_CONNECTED_TO comes from the same byte unboxing. A stored value of any
                // type other than byte never reaches ConvertToEnum, because the cast throws first.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_111"].Read()));
            }
            set {
                model.Parameters["COMMAND_RS485_111"].Write(value);
                raiseEvent("COMMAND_RS485_111");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_111 {
            get {
                // The getter widens only from byte to UInt16, so ConvertToEnum always receives a
                // value between 0 and 255 from this path.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_111"].Read()));
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_111"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_111");
            }
        }
        /// <summary>
        /// The RS485 register address has its own key, separate from the TCP register address, so
        /// the two can hold different values in the same slot.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_111 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_111"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_111"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_111"); } }
        /// <summary>
        /// The RS485 address is typed float but read through char, so a stored 247 comes back as
        /// 247f and this getter never returns a fraction.
        /// </summary>
        public float COMMAND_RS485_ADDR_111 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_111"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_111"].Write(value); raiseEvent("COMMAND_RS485_ADDR_111"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_111 {
            get {
                // Like every enum setter, this one raises the event even when the new value equals
                // the old one, because no comparison is made before writing.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_111"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_111"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_111");
            }
        }
        /// <summary>
        /// SLOT_ID is the only field per slot read with Convert.ToUInt32. It accepts 0 to
        /// 4294967295, throws OverflowException on a negative stored value, and returns uint with
        /// no further widening.
        /// </summary>
        public uint COMMAND_SLOT_ID_111 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_111"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_111"].Write(value); raiseEvent("COMMAND_SLOT_ID_111"); } }
        /// <summary>
        /// The write timeout for slot 111 uses the same conversion as the slot 110 timeout; only
        /// the key suffix differs.
        /// </summary>
        public int COMMAND_WRITE_TMO_111 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_111"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_111"].Write(value); raiseEvent("COMMAND_WRITE_TMO_111"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_111 {
            get {
                // Slot 111's endian swap is stored under its own key, so changing it leaves the
                // slot 110 entry with the same base name untouched.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_111"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_111"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_111");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_111 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_111"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_111");
            }
        }
        /// <summary>
        /// MB_NR is also read through char, so a stored 1 yields 1f; the float type adds no
        /// fractional range on read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_111 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_111"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_111"); } }
        public float COMMAND_FREE1_111 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_111"].Read()); } set { model.Parameters["COMMAND_FREE1_111"].Write(value); raiseEvent("COMMAND_FREE1_111"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_111 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_111"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_111"); } }
        /// <summary>
        /// This is the last field of slot 111; the next line starts slot 112, again with the name
        /// field.
        /// </summary>
        public int COMMAND_ID_ORIG_111 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_111"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_111"].Write(value); raiseEvent("COMMAND_ID_ORIG_111"); } }
        /// <summary>
        /// Slot 112 repeats slot 111's eighteen fields in the same order with the same conversions;
        /// only the numeric suffix in each key literal changes. Any change to one slot's conversion
        /// must be repeated in every slot.
        /// </summary>
        public string COMMAND_NOME_112 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_112"].Read()); } set { model.Parameters["COMMAND_NOME_112"].Write(value); raiseEvent("COMMAND_NOME_112"); } }
        public float COMMAND_RS485_DEVICE_ID_112 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_112"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_112"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_112"); } }
        public float COMMAND_RS485_RESOURCE_ID_112 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_112"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_112"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_112"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_112 {
            get {
                // The byte unboxing applies per entry. If slot 112's entry is stored as a wider
                // type, only this getter throws; the same field in other slots still reads
                // normally.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_112"].Read()));
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_112"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_112");
            }
        }
        public int COMMAND_TCP_REG_ADDR_112 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_112"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_112"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_112"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_112 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_112"].Read()));
            }
            set {
                model.Parameters["COMMAND_RS485_112"].Write(value);
                raiseEvent("COMMAND_RS485_112");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_112 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_112"].Read()));
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_112"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_112");
            }
        }
        public int COMMAND_RS485_REG_ADDR_112 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_112"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_112"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_112"); } }
        /// <summary>
        /// This uses the same float-through-char read as the other RS485 address fields, so a
        /// stored 16 returns 16f.
        /// </summary>
        public float COMMAND_RS485_ADDR_112 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_112"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_112"].Write(value); raiseEvent("COMMAND_RS485_ADDR_112"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_112 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_112"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_112"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_112");
            }
        }
        /// <summary>
        /// This is a 32-bit read, unlike the 16-bit timeout that follows. A stored 70000 reads fine
        /// here but would overflow the next property's conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_112 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_112"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_112"].Write(value); raiseEvent("COMMAND_SLOT_ID_112"); } }
        public int COMMAND_WRITE_TMO_112 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_112"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_112"].Write(value); raiseEvent("COMMAND_WRITE_TMO_112"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_112 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_112"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_112"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_112");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_112 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_112"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_112");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_112 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_112"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_112"); } }
        public float COMMAND_FREE1_112 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_112"].Read()); } set { model.Parameters["COMMAND_FREE1_112"].Write(value); raiseEvent("COMMAND_FREE1_112"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_112 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_112"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_112"); } }
        /// <summary>
        /// This closes slot 112; like every setter, it notifies with the exact key it wrote.
        /// </summary>
        public int COMMAND_ID_ORIG_112 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_112"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_112"].Write(value); raiseEvent("COMMAND_ID_ORIG_112"); } }
        /// <summary>
        /// Slot 113 starts here with the same layout; a null stored name still reads as an empty
        /// string.
        /// </summary>
        public string COMMAND_NOME_113 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_113"].Read()); } set { model.Parameters["COMMAND_NOME_113"].Write(value); raiseEvent("COMMAND_NOME_113"); } }
        public float COMMAND_RS485_DEVICE_ID_113 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_113"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_113"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_113"); } }
        public float COMMAND_RS485_RESOURCE_ID_113 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_113"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_113"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_113"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_113 {
            get {
                // Enum reads in slot 113 keep the byte unboxing, so each slot's enum entries must
                // be stored as bytes independently of the other slots.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_113"].Read()));
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_113"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_113");
            }
        }
        public int COMMAND_TCP_REG_ADDR_113 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_113"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_113"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_113"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_113 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_113"].Read()));
            }
            set {
                model.Parameters["COMMAND_RS485_113"].Write(value);
                raiseEvent("COMMAND_RS485_113");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_113 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_113"].Read()));
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_113"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_113");
            }
        }
        public int COMMAND_RS485_REG_ADDR_113 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_113"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_113"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_113"); } }
        /// <summary>
        /// The char conversion rejects a stored string longer than one character with
        /// FormatException rather than parsing it as a number, so "12" cannot be read here.
        /// </summary>
        public float COMMAND_RS485_ADDR_113 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_113"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_113"].Write(value); raiseEvent("COMMAND_RS485_ADDR_113"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_113 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_113"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_113"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_113");
            }
        }
        /// <summary>
        /// Because the getter returns uint, a negative value is never reported; a stored negative
        /// number throws on read instead.
        /// </summary>
        public uint COMMAND_SLOT_ID_113 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_113"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_113"].Write(value); raiseEvent("COMMAND_SLOT_ID_113"); } }
        public int COMMAND_WRITE_TMO_113 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_113"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_113"].Write(value); raiseEvent("COMMAND_WRITE_TMO_113"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_113 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_113"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_113"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_113");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_113 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_113");
            }
        }
        /// <summary>
        /// Though typed float, any value returned is the whole-number char code; a stored 0 yields
        /// 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_113 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_113"); } }
        public float COMMAND_FREE1_113 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_113"].Read()); } set { model.Parameters["COMMAND_FREE1_113"].Write(value); raiseEvent("COMMAND_FREE1_113"); } }
        /// <summary>
        /// The map address of slot 113 keeps the 16-bit read; 65535 is the largest stored value
        /// that returns without throwing.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_113 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_113"); } }
        public int COMMAND_ID_ORIG_113 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_113"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_113"].Write(value); raiseEvent("COMMAND_ID_ORIG_113"); } }
        /// <summary>
        /// Slot 114, the highest slot here, begins with its name field and follows the same
        /// eighteen-field layout.
        /// </summary>
        public string COMMAND_NOME_114 { get { return Convert.ToString(model.Parameters["COMMAND_NOME_114"].Read()); } set { model.Parameters["COMMAND_NOME_114"].Write(value); raiseEvent("COMMAND_NOME_114"); } }
        public float COMMAND_RS485_DEVICE_ID_114 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_114"].Read()); } set { model.Parameters["COMMAND_RS485_DEVICE_ID_114"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_114"); } }
        public float COMMAND_RS485_RESOURCE_ID_114 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_114"].Read()); } set { model.Parameters["COMMAND_RS485_RESOURCE_ID_114"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_114"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_114 {
            get {
                // As in every slot, the setter does not validate the enum; any value of the type,
                // including an undefined one cast from an integer, is passed to Write as is.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["COMMAND_TCP_MB_TYPE_114"].Read()));
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_114"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_114");
            }
        }
        public int COMMAND_TCP_REG_ADDR_114 { get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_114"].Read()); } set { model.Parameters["COMMAND_TCP_REG_ADDR_114"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_114"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_114 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["COMMAND_RS485_114"].Read()));
            }
            set {
                model.Parameters["COMMAND_RS485_114"].Write(value);
                raiseEvent("COMMAND_RS485_114");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_114 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_114"].Read()));
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_114"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_114");
            }
        }
        public int COMMAND_RS485_REG_ADDR_114 { get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_114"].Read()); } set { model.Parameters["COMMAND_RS485_REG_ADDR_114"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_114"); } }
        public float COMMAND_RS485_ADDR_114 { get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_114"].Read()); } set { model.Parameters["COMMAND_RS485_ADDR_114"].Write(value); raiseEvent("COMMAND_RS485_ADDR_114"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_114 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)model.Parameters["COMMAND_WRITE_MODE_114"].Read()));
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_114"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_114");
            }
        }
        public uint COMMAND_SLOT_ID_114 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_114"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_114"].Write(value); raiseEvent("COMMAND_SLOT_ID_114"); } }
        public int COMMAND_WRITE_TMO_114 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_114"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_114"].Write(value); raiseEvent("COMMAND_WRITE_TMO_114"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_114 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_114"].Read()));
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_114"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_114");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_114 {
            get {
                // Because the raw value passed through byte, ConvertToEnum receives at most 255
                // when reading slot 114's agent-master command.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Read()));
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_114");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_114 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_114"); } }
        /// <summary>
        /// FREE1 of slot 114 is read and written like any other field here, so every set raises its
        /// own event under its own key.
        /// </summary>
        public float COMMAND_FREE1_114 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_114"].Read()); } set { model.Parameters["COMMAND_FREE1_114"].Write(value); raiseEvent("COMMAND_FREE1_114"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_114 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_114"); } }
        /// <summary>
        /// This is the last property, read through the same 16-bit path as every other ID_ORIG
        /// field in this file.
        /// </summary>
        public int COMMAND_ID_ORIG_114 { get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_114"].Read()); } set { model.Parameters["COMMAND_ID_ORIG_114"].Write(value); raiseEvent("COMMAND_ID_ORIG_114"); } }
    }
}
