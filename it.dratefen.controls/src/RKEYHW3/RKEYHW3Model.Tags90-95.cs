/*
 * Presents numbered tag and command settings of RKEYHW3Model as typed properties over the shared
 * model.Parameters store, each keyed by a string identical to the property name. A getter calls
 * Read() on its parameter and narrows the returned object to the declared type with Convert, or by
 * unboxing a byte and passing it to model.ConvertToEnum. A setter passes the value to Write() and
 * then calls raiseEvent with the same key, so each change is written first and announced second.
 * The properties keep no state of their own: every value lives in model.Parameters, and the
 * numeric suffix picks the numbered block a setting belongs to. Blocks 91 to 94 declare the same
 * settings in the same order with the same conversions.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so the getter can only return 0 to
        /// 65535. A stored 70000 or -1 makes Convert throw OverflowException rather than wrap, and
        /// a null read comes back as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_90
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Read()));
            }
            set
            {
                // The setter forwards the int with no range check, so keeping it inside the 0 to
                // 65535 band that the getter accepts is a precondition on the caller.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Write(value);
                // raiseEvent runs after Write, so anything it notifies is reached only once the
                // parameter has been handed the new value. The string must stay identical to the
                // key used in Write and in the getter, because the same text names both the stored
                // setting and the raised event.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_90");
            }
        }
        /// <summary>
        /// Uses the same 16-bit narrowing as the map address above. For example, a stored 300
        /// converts to ushort 300 and is widened back to int 300 on return.
        /// </summary>
        public int TAG_ID_ORIG_90
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_90"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_90"].Write(value);
                raiseEvent("TAG_ID_ORIG_90");
            }
        }
        /// <summary>
        /// Convert.ToString turns whatever object Read() returns into text, and a null read becomes
        /// an empty string rather than null. Callers of this getter therefore never receive null.
        /// </summary>
        public string TAG_NOME_91
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_91"].Write(value);
                raiseEvent("TAG_NOME_91");
            }
        }
        /// <summary>
        /// The getter converts through Convert.ToChar and lets the char widen implicitly to float,
        /// so the result is a whole number equal to the character code. A stored byte 17 becomes
        /// char 17 and then 17.0f, and a stored negative integer throws OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_91
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_91"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_91");
            }
        }
        /// <summary>
        /// Shares the char-code read of the device id above, so both values come back as whole
        /// numbers from 0 to 65535 and can be compared directly as floats.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_91
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_91"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_91");
            }
        }
        /// <summary>
        /// The (byte) in the getter is an unboxing cast on the object Read() returns, so the stored
        /// value must be a boxed byte. A boxed int or short fails with InvalidCastException before
        /// model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_91
        {
            get
            {
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_91"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_91");
            }
        }
        /// <summary>
        /// The TCP register address uses the same ushort narrowing as the map addresses. A stored
        /// 40001 reads back as 40001, while 65536 would overflow.
        /// </summary>
        public int TAG_TCP_REG_ADDR_91
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_91"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_91");
            }
        }
        /// <summary>
        /// Decoded like the Modbus request type above: the stored byte is unboxed, handed to
        /// model.ConvertToEnum, and the result is returned as TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_91
        {
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_91"].Write(value);
                raiseEvent("TAG_RS485_91");
            }
        }
        /// <summary>
        /// Each enum getter reads its parameter again on every call, since nothing is cached here.
        /// Two reads can therefore differ if the stored value changes between them.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_91
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_91"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_91");
            }
        }
        /// <summary>
        /// Uses the same ushort narrowing as TAG_TCP_REG_ADDR_91. The TCP and RS485 register
        /// addresses live in separate parameters, so setting one leaves the other untouched.
        /// </summary>
        public int TAG_RS485_REG_ADDR_91
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_91"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_91");
            }
        }
        /// <summary>
        /// A char-code read widened to float, so a stored byte 247 returns 247.0f. A stored string
        /// longer than one character makes Convert.ToChar throw FormatException instead of
        /// returning a default.
        /// </summary>
        public float TAG_RS485_ADDR_91
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_91"].Write(value);
                raiseEvent("TAG_RS485_ADDR_91");
            }
        }
        /// <summary>
        /// The write mode is decoded through the byte unbox and model.ConvertToEnum. The setter
        /// raises the event under the mode's own key, separate from the slot and timeout settings
        /// that follow.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_91
        {
            get
            {
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_91"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_91"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_91");
            }
        }
        /// <summary>
        /// This is the only 32-bit property in each block. Convert.ToUInt32 accepts 0 to
        /// 4294967295, so a stored 100000 reads back where the 16-bit getters would overflow, while
        /// a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_91
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_91"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_91"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_91");
            }
        }
        /// <summary>
        /// The timeout is narrowed to 16 bits: 5000 stays 5000, and 65535 is the largest value that
        /// reads back without an exception.
        /// </summary>
        public int COMMAND_WRITE_TMO_91
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_91"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_91"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_91");
            }
        }
        /// <summary>
        /// The endian swap setting is read by the same unbox-then-convert path as the other enum
        /// settings, so the stored object again has to be a boxed byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_91
        {
            get
            {
                return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_91"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_91"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_91");
            }
        }
        /// <summary>
        /// The agent master command is read on demand like every other property. Setting it writes
        /// the parameter and raises its event, with no interaction with the other command settings
        /// in this class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_91
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_91");
            }
        }
        /// <summary>
        /// Uses the char-to-float read of the RS485 ids. A null read yields '\0', which widens to
        /// 0.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_91
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_91");
            }
        }
        /// <summary>
        /// Read the same way as the other char-based settings. No other property in this class
        /// reads or writes this key.
        /// </summary>
        public float COMMAND_FREE1_91
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_91"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_FREE1_91"].Write(value);
                raiseEvent("COMMAND_FREE1_91");
            }
        }
        /// <summary>
        /// The trailing number is part of the key, so block 91's getter and setter never touch the
        /// parameter behind COMMAND_AGENT_MASTER_MAP_ADDR_90, even though the conversions are
        /// identical.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_91
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_91");
            }
        }
        /// <summary>
        /// Closes block 91, and the next property starts block 92 with TAG_NOME_92. A null read
        /// returns 0 through Convert.ToUInt16.
        /// </summary>
        public int TAG_ID_ORIG_91
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_91"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_91"].Write(value);
                raiseEvent("TAG_ID_ORIG_91");
            }
        }
        /// <summary>
        /// Starts block 92, which follows block 91's order and conversions. Renaming a key means
        /// changing all three copies of the string inside the property: the Read call, the Write
        /// call and the raiseEvent argument.
        /// </summary>
        public string TAG_NOME_92
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_92"].Write(value);
                raiseEvent("TAG_NOME_92");
            }
        }
        /// <summary>
        /// A stored byte 1 gives char 1 and then 1.0f. The getter never produces a fractional
        /// value, because it passes through a char.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_92
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_92"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_92");
            }
        }
        public float TAG_RS485_RESOURCE_ID_92
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_92"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_92");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_92
        {
            get
            {
                // Unboxing and enum conversion happen in one expression, so any failure surfaces
                // from the property read itself rather than from a later use of the value.
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_92"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_92");
            }
        }
        /// <summary>
        /// A null read and a stored 0 both come back as 0 through Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_92
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_92"].Read()));
            }
            set
            {
                // While the value set here stays in 0 to 65535 and Write stores it as given,
                // reading the property back returns the same number.
                model.Parameters["TAG_TCP_REG_ADDR_92"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_92");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_92
        {
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_92"].Write(value);
                raiseEvent("TAG_RS485_92");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_92
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_92"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_92");
            }
        }
        public int TAG_RS485_REG_ADDR_92
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_92"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_92");
            }
        }
        public float TAG_RS485_ADDR_92
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_92"].Write(value);
                raiseEvent("TAG_RS485_ADDR_92");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_92
        {
            get
            {
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_92"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_92"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_92");
            }
        }
        /// <summary>
        /// The setter takes a uint, so a negative slot id cannot be passed in. The getter converts
        /// whatever is stored back through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_92
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_92"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_92"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_92");
            }
        }
        /// <summary>
        /// If the parameter holds text, Convert.ToUInt16 parses it with the current culture. "120"
        /// reads as 120, and non-numeric text throws FormatException.
        /// </summary>
        public int COMMAND_WRITE_TMO_92
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_92"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_92"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_92");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_92
        {
            get
            {
                return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_92"].Read()));
            }
            set
            {
                // The enum value goes to Write as given. Only the getter requires the stored
                // object to unbox as a byte.
                model.Parameters["COMMAND_ENDIAN_SWAP_92"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_92");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_92
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_92");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_92
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_92");
            }
        }
        public float COMMAND_FREE1_92
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_92"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_FREE1_92"].Write(value);
                raiseEvent("COMMAND_FREE1_92");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_92
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_92");
            }
        }
        /// <summary>
        /// Ends block 92 with the same 16-bit narrowing as TAG_ID_ORIG_91, for example stored 42
        /// reads back as 42.
        /// </summary>
        public int TAG_ID_ORIG_92
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_92"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_92"].Write(value);
                raiseEvent("TAG_ID_ORIG_92");
            }
        }
        /// <summary>
        /// Convert.ToString of a non-string stored value uses that object's own conversion, so a
        /// stored number 12 reads as "12".
        /// </summary>
        public string TAG_NOME_93
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_93"].Write(value);
                raiseEvent("TAG_NOME_93");
            }
        }
        public float TAG_RS485_DEVICE_ID_93
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_93"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_93");
            }
        }
        public float TAG_RS485_RESOURCE_ID_93
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_93"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_93");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_93
        {
            get
            {
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_93"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_93");
            }
        }
        public int TAG_TCP_REG_ADDR_93
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_93"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_93");
            }
        }
        /// <summary>
        /// The connection target of block 93 is decoded independently of blocks 91 and 92, because
        /// each getter names only its own key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_93
        {
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_93"].Write(value);
                raiseEvent("TAG_RS485_93");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_93
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_93"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_93");
            }
        }
        public int TAG_RS485_REG_ADDR_93
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_93"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_93");
            }
        }
        public float TAG_RS485_ADDR_93
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_93"].Write(value);
                raiseEvent("TAG_RS485_ADDR_93");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_93
        {
            get
            {
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_93"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_93"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_93");
            }
        }
        public uint COMMAND_SLOT_ID_93
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_93"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_93"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_93");
            }
        }
        /// <summary>
        /// The same 16-bit range applies to each block's timeout. A stored 65536 throws
        /// OverflowException, while 65535 reads back unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_93
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_93"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_93"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_93");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_93
        {
            get
            {
                return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_93"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_93"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_93");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_93
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_93");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_93
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_93");
            }
        }
        public float COMMAND_FREE1_93
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_93"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_FREE1_93"].Write(value);
                raiseEvent("COMMAND_FREE1_93");
            }
        }
        /// <summary>
        /// This map address reads and writes only its own parameter. Its getter returns values in 0
        /// to 65535, as for every int property here.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_93
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_93"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_93");
            }
        }
        public int TAG_ID_ORIG_93
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_93"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_93"].Write(value);
                raiseEvent("TAG_ID_ORIG_93");
            }
        }
        /// <summary>
        /// Starts block 94 with the same string read. A null read yields an empty string.
        /// </summary>
        public string TAG_NOME_94
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_94"].Write(value);
                raiseEvent("TAG_NOME_94");
            }
        }
        public float TAG_RS485_DEVICE_ID_94
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_94"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_94");
            }
        }
        public float TAG_RS485_RESOURCE_ID_94
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_94"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_94");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_94
        {
            get
            {
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_94"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_94");
            }
        }
        public int TAG_TCP_REG_ADDR_94
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_94"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_94");
            }
        }
        /// <summary>
        /// Uses the byte unbox and model.ConvertToEnum path. A stored byte 1 is passed on as 1, and
        /// the enum returned for it is whatever ConvertToEnum produces.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_94
        {
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_94"].Write(value);
                raiseEvent("TAG_RS485_94");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_94
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_94"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_94");
            }
        }
        public int TAG_RS485_REG_ADDR_94
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_94"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_94");
            }
        }
        public float TAG_RS485_ADDR_94
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_94"].Write(value);
                raiseEvent("TAG_RS485_ADDR_94");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_94
        {
            get
            {
                return (model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_94"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_94"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_94");
            }
        }
        /// <summary>
        /// A stored 4294967295 is the largest slot id that converts without OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_94
        {
            get
            {
                return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_94"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_94"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_94");
            }
        }
        public int COMMAND_WRITE_TMO_94
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_94"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_94"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_94");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_94
        {
            get
            {
                return (model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_94"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_94"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_94");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_94
        {
            get
            {
                return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_94");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_94
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_94");
            }
        }
        public float COMMAND_FREE1_94
        {
            get
            {
                return (Convert.ToChar(model.Parameters["COMMAND_FREE1_94"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_FREE1_94"].Write(value);
                raiseEvent("COMMAND_FREE1_94");
            }
        }
        /// <summary>
        /// A stored 1000 reads back as 1000, and a value outside 0 to 65535 throws on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_94
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_94"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_94");
            }
        }
        public int TAG_ID_ORIG_94
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_94"].Read()));
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_94"].Write(value);
                raiseEvent("TAG_ID_ORIG_94");
            }
        }
        /// <summary>
        /// Block 95 repeats the same conversions in the same order: a string name, char-based ids,
        /// an enum request type, a 16-bit TCP address, then enum connection and data type.
        /// </summary>
        public string TAG_NOME_95
        {
            get
            {
                return (Convert.ToString(model.Parameters["TAG_NOME_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_NOME_95"].Write(value);
                raiseEvent("TAG_NOME_95");
            }
        }
        public float TAG_RS485_DEVICE_ID_95
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_95"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_95");
            }
        }
        public float TAG_RS485_RESOURCE_ID_95
        {
            get
            {
                return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_95"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_95");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_95
        {
            get
            {
                return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_95"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_95");
            }
        }
        public int TAG_TCP_REG_ADDR_95
        {
            get
            {
                return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_95"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_95");
            }
        }
        /// <summary>
        /// The byte unboxing means a value stored as a boxed enum whose underlying type is not
        /// byte, or as any other numeric type, cannot be read through this property.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_95
        {
            get
            {
                return (model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_95"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_95"].Write(value);
                raiseEvent("TAG_RS485_95");
            }
        }
        /// <summary>
        /// Like every enum getter here, this one reads the parameter again on each call. The setter
        /// below writes before it raises the event.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_95
        {
            get
            {
                return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_95"].Read()));
            }
            set
            {
                // Write comes before raiseEvent, so code notified under "TAG_RS485_DATA_TYPE_95"
                // runs only after the parameter has been given the new data type.
                model.Parameters["TAG_RS485_DATA_TYPE_95"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_95");
            }
        }
    }
}
