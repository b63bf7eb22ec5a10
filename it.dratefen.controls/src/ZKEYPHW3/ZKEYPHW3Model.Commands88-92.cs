/*
 * Exposes the settings of numbered command slots 88 to 92 as typed properties, all backed by one
 * named parameter store reached through model.Parameters. Each getter reads the entry whose key
 * equals the property's own name and converts the raw value to the property's type. Each setter
 * writes the value to that same entry and then calls raiseEvent with the same name. No value is
 * cached here, so every get goes back to the store. The string key is the only link between a
 * property, its stored value and its change notification.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    #region ZKEYPHW3Model

    public partial class ZKEYPHW3Model : AModel
    {
        #region COMMAND

        /// <summary>
        /// Declared as int, but the getter converts through Convert.ToUInt16, so a read can only
        /// yield 0 to 65535. A stored 70000 or -1 makes the get throw OverflowException. A stored
        /// 13.5 reads as 14, because Convert rounds halves to the nearest even number.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_88
        {
            // Convert.ToUInt16 turns a null stored value into 0 rather than throwing, so an unset
            // entry reads as zero.
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_RS485_REG_ADDR_88" ].Read());
            // Write runs before raiseEvent, so a handler that reads the property back sees the
            // written value. If Write throws, no notification is raised. The setter does not check
            // the range; 0 to 65535 is applied only when the getter converts.
            set { model.Parameters[ "COMMAND_RS485_REG_ADDR_88" ].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_88"); }
        }
        /// <summary>
        /// Declared as float, but the getter converts the raw value with Convert.ToChar, and the
        /// char then widens implicitly to float. The result is therefore a whole number from 0 to
        /// 65535. For example, a stored 65 reads back as 65f.
        /// </summary>
        public float COMMAND_RS485_ADDR_88
        {
            // Convert.ToChar also accepts a one-character string, so a stored "A" reads as 65f. A
            // string of any other length throws FormatException.
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_ADDR_88" ].Read());
            // The float is passed to Write as given; the narrowing through char happens only on
            // the read side.
            set { model.Parameters[ "COMMAND_RS485_ADDR_88" ].Write(value); raiseEvent("COMMAND_RS485_ADDR_88"); }
        }
        /// <summary>
        /// Enum getters narrow the raw value with a byte cast and then widen it to ushort, so
        /// ConvertToEnum always receives a number from 0 to 255. Its result is cast back to
        /// TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_88
        {
            // The ushort widening keeps the byte's value unchanged: a byte 3 is passed on as 3.
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters[ "COMMAND_WRITE_MODE_88" ].Read());
            // The setter passes the enum value itself to Write; it does not apply the byte cast
            // the getter uses.
            set { model.Parameters[ "COMMAND_WRITE_MODE_88" ].Write(value); raiseEvent("COMMAND_WRITE_MODE_88"); }
        }
        /// <summary>
        /// Read through Convert.ToUInt32, so this property accepts the full 0 to 4294967295 range,
        /// wider than the 16-bit properties around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_88
        {
            // A negative stored value, or one above 4294967295, makes Convert.ToUInt32 throw
            // OverflowException. A null stored value reads as 0.
            get => Convert.ToUInt32(model.Parameters[ "COMMAND_SLOT_ID_88" ].Read());
            set { model.Parameters[ "COMMAND_SLOT_ID_88" ].Write(value); raiseEvent("COMMAND_SLOT_ID_88"); }
        }
        /// <summary>
        /// Follows the same 16-bit read rule as the register address. A stored 1000 reads as 1000,
        /// and a stored 65536 throws on get.
        /// </summary>
        public int COMMAND_WRITE_TMO_88
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_WRITE_TMO_88" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_TMO_88" ].Write(value); raiseEvent("COMMAND_WRITE_TMO_88"); }
        }
        /// <summary>
        /// Read by the same byte-then-ushort path as the other enum properties, so only values 0 to
        /// 255 reach ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_88
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters[ "COMMAND_ENDIAN_SWAP_88" ].Read());
            set { model.Parameters[ "COMMAND_ENDIAN_SWAP_88" ].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_88"); }
        }
        /// <summary>
        /// The enum read first narrows to byte and then casts the ConvertToEnum result to
        /// AGENT_MASTER_COMMAND. The setter writes the enum value unchanged.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_88
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_88" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_88" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_88"); }
        }
        /// <summary>
        /// Read through Convert.ToChar like the other float properties, so the value comes back as
        /// a whole-number code from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_88
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_88" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_88" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_88"); }
        }
        /// <summary>
        /// Same char-to-float read path as the other float properties; a stored 0 or a null stored
        /// value reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_88
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_FREE1_88" ].Read());
            set { model.Parameters[ "COMMAND_FREE1_88" ].Write(value); raiseEvent("COMMAND_FREE1_88"); }
        }
        /// <summary>
        /// Returned as int after Convert.ToUInt16, so a caller can never see a negative address or
        /// one above 65535 from this getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_88
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_88" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_88" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_88"); }
        }
        /// <summary>
        /// The last property of slot 88 here. Each property repeats its key three times: in the
        /// Read key, the Write key and the raiseEvent name. Changing one without the others splits
        /// reads from writes or raises the wrong notification.
        /// </summary>
        public int COMMAND_ID_ORIG_88
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_ID_ORIG_88" ].Read());
            set { model.Parameters[ "COMMAND_ID_ORIG_88" ].Write(value); raiseEvent("COMMAND_ID_ORIG_88"); }
        }
        /// <summary>
        /// Slots 89, 90 and 91 each define the same eighteen properties in the same order, starting
        /// with this string name. Only the numeric suffix in the keys differs between them.
        /// </summary>
        public string COMMAND_NOME_89
        {
            // Convert.ToString never returns null, even for a null stored value. For a numeric
            // stored value it formats with the current culture, so a stored 1.5 can read as "1,5"
            // on a machine set to some locales.
            get => Convert.ToString(model.Parameters[ "COMMAND_NOME_89" ].Read());
            // Any string, including null, is passed straight to Write. The getter is what keeps a
            // null stored value from reaching callers as null.
            set { model.Parameters[ "COMMAND_NOME_89" ].Write(value); raiseEvent("COMMAND_NOME_89"); }
        }
        /// <summary>
        /// The float result comes from a char, so a stored value of 255 reads as 255f. A stored
        /// 65536 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_89
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_DEVICE_ID_89" ].Read());
            set { model.Parameters[ "COMMAND_RS485_DEVICE_ID_89" ].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_89"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_89
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_RESOURCE_ID_89" ].Read());
            set { model.Parameters[ "COMMAND_RS485_RESOURCE_ID_89" ].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_89"); }
        }
        /// <summary>
        /// Uses the shared enum read path: the stored value is cut to a byte before ConvertToEnum
        /// maps it to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_89
        {
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters[ "COMMAND_TCP_MB_TYPE_89" ].Read());
            set { model.Parameters[ "COMMAND_TCP_MB_TYPE_89" ].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_89"); }
        }
        /// <summary>
        /// The TCP register address follows the 16-bit rule: a stored 502 reads as 502, and
        /// anything outside 0 to 65535 throws on get.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_89
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_TCP_REG_ADDR_89" ].Read());
            set { model.Parameters[ "COMMAND_TCP_REG_ADDR_89" ].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_89"); }
        }
        /// <summary>
        /// Read by the byte-then-ushort enum path into TARGET_CONNECTED_TO. Notifications carry the
        /// key "COMMAND_RS485_89", so listeners must match that exact string.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_89
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters[ "COMMAND_RS485_89" ].Read());
            set { model.Parameters[ "COMMAND_RS485_89" ].Write(value); raiseEvent("COMMAND_RS485_89"); }
        }
        /// <summary>
        /// The getter maps the stored byte to TARGET_REGISTER_DATA_TYPE through ConvertToEnum. The
        /// setter hands the enum value straight to Write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_89
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters[ "COMMAND_RS485_DATA_TYPE_89" ].Read());
            set { model.Parameters[ "COMMAND_RS485_DATA_TYPE_89" ].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_89"); }
        }
        public int COMMAND_RS485_REG_ADDR_89
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_RS485_REG_ADDR_89" ].Read());
            set { model.Parameters[ "COMMAND_RS485_REG_ADDR_89" ].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_89"); }
        }
        public float COMMAND_RS485_ADDR_89
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_ADDR_89" ].Read());
            set { model.Parameters[ "COMMAND_RS485_ADDR_89" ].Write(value); raiseEvent("COMMAND_RS485_ADDR_89"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_89
        {
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters[ "COMMAND_WRITE_MODE_89" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_MODE_89" ].Write(value); raiseEvent("COMMAND_WRITE_MODE_89"); }
        }
        /// <summary>
        /// Slot 89's slot id uses the 32-bit conversion, unlike the 16-bit address and timeout
        /// properties next to it.
        /// </summary>
        public uint COMMAND_SLOT_ID_89
        {
            get => Convert.ToUInt32(model.Parameters[ "COMMAND_SLOT_ID_89" ].Read());
            set { model.Parameters[ "COMMAND_SLOT_ID_89" ].Write(value); raiseEvent("COMMAND_SLOT_ID_89"); }
        }
        public int COMMAND_WRITE_TMO_89
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_WRITE_TMO_89" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_TMO_89" ].Write(value); raiseEvent("COMMAND_WRITE_TMO_89"); }
        }
        /// <summary>
        /// The endian setting is read through the same byte-limited enum path, so ConvertToEnum
        /// never receives a value above 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_89
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters[ "COMMAND_ENDIAN_SWAP_89" ].Read());
            set { model.Parameters[ "COMMAND_ENDIAN_SWAP_89" ].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_89"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_89
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_89" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_89" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_89"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_89
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_89" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_89" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_89"); }
        }
        /// <summary>
        /// Same char-to-float read as the other float properties: a stored 10 reads as 10f.
        /// </summary>
        public float COMMAND_FREE1_89
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_FREE1_89" ].Read());
            set { model.Parameters[ "COMMAND_FREE1_89" ].Write(value); raiseEvent("COMMAND_FREE1_89"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_89
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_89" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_89" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_89"); }
        }
        /// <summary>
        /// The original id is read as an unsigned 16-bit value and widened to int, so values from 0
        /// to 65535 pass through unchanged.
        /// </summary>
        public int COMMAND_ID_ORIG_89
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_ID_ORIG_89" ].Read());
            set { model.Parameters[ "COMMAND_ID_ORIG_89" ].Write(value); raiseEvent("COMMAND_ID_ORIG_89"); }
        }
        /// <summary>
        /// Slot 90 starts here, with the same eighteen-property sequence as slot 89.
        /// </summary>
        public string COMMAND_NOME_90
        {
            get => Convert.ToString(model.Parameters[ "COMMAND_NOME_90" ].Read());
            set { model.Parameters[ "COMMAND_NOME_90" ].Write(value); raiseEvent("COMMAND_NOME_90"); }
        }
        /// <summary>
        /// The setter stores a float, but the getter reads it back through Convert.ToChar and
        /// returns a whole-number float from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_90
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_DEVICE_ID_90" ].Read());
            set { model.Parameters[ "COMMAND_RS485_DEVICE_ID_90" ].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_90"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_90
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_RESOURCE_ID_90" ].Read());
            set { model.Parameters[ "COMMAND_RS485_RESOURCE_ID_90" ].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_90"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_90
        {
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters[ "COMMAND_TCP_MB_TYPE_90" ].Read());
            set { model.Parameters[ "COMMAND_TCP_MB_TYPE_90" ].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_90"); }
        }
        public int COMMAND_TCP_REG_ADDR_90
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_TCP_REG_ADDR_90" ].Read());
            set { model.Parameters[ "COMMAND_TCP_REG_ADDR_90" ].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_90"); }
        }
        /// <summary>
        /// Read through the shared enum path. A stored 7 goes to ConvertToEnum as ushort 7, and the
        /// result is cast to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_90
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters[ "COMMAND_RS485_90" ].Read());
            set { model.Parameters[ "COMMAND_RS485_90" ].Write(value); raiseEvent("COMMAND_RS485_90"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_90
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters[ "COMMAND_RS485_DATA_TYPE_90" ].Read());
            set { model.Parameters[ "COMMAND_RS485_DATA_TYPE_90" ].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_90"); }
        }
        public int COMMAND_RS485_REG_ADDR_90
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_RS485_REG_ADDR_90" ].Read());
            set { model.Parameters[ "COMMAND_RS485_REG_ADDR_90" ].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_90"); }
        }
        public float COMMAND_RS485_ADDR_90
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_ADDR_90" ].Read());
            set { model.Parameters[ "COMMAND_RS485_ADDR_90" ].Write(value); raiseEvent("COMMAND_RS485_ADDR_90"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_90
        {
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters[ "COMMAND_WRITE_MODE_90" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_MODE_90" ].Write(value); raiseEvent("COMMAND_WRITE_MODE_90"); }
        }
        /// <summary>
        /// Unsigned 32-bit read: a stored 4294967295 reads back unchanged, while 4294967296 throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_90
        {
            get => Convert.ToUInt32(model.Parameters[ "COMMAND_SLOT_ID_90" ].Read());
            set { model.Parameters[ "COMMAND_SLOT_ID_90" ].Write(value); raiseEvent("COMMAND_SLOT_ID_90"); }
        }
        /// <summary>
        /// Timeout read with the 16-bit rule: a stored 65535 is the largest value that reads
        /// without an exception.
        /// </summary>
        public int COMMAND_WRITE_TMO_90
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_WRITE_TMO_90" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_TMO_90" ].Write(value); raiseEvent("COMMAND_WRITE_TMO_90"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_90
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters[ "COMMAND_ENDIAN_SWAP_90" ].Read());
            set { model.Parameters[ "COMMAND_ENDIAN_SWAP_90" ].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_90"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_90
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_90" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_90" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_90"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_90
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_90" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_90" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_90"); }
        }
        /// <summary>
        /// Uses the same char-to-float conversion as the other float properties in this slot.
        /// </summary>
        public float COMMAND_FREE1_90
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_FREE1_90" ].Read());
            set { model.Parameters[ "COMMAND_FREE1_90" ].Write(value); raiseEvent("COMMAND_FREE1_90"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_90
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_90" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_90" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_90"); }
        }
        /// <summary>
        /// Closes slot 90. Because keys are literal strings, a typo in one suffix would read or
        /// notify a different slot's entry without any compile-time error.
        /// </summary>
        public int COMMAND_ID_ORIG_90
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_ID_ORIG_90" ].Read());
            set { model.Parameters[ "COMMAND_ID_ORIG_90" ].Write(value); raiseEvent("COMMAND_ID_ORIG_90"); }
        }
        /// <summary>
        /// Slot 91 starts here, with the same eighteen properties in the same order as slots 89 and
        /// 90.
        /// </summary>
        public string COMMAND_NOME_91
        {
            get => Convert.ToString(model.Parameters[ "COMMAND_NOME_91" ].Read());
            set { model.Parameters[ "COMMAND_NOME_91" ].Write(value); raiseEvent("COMMAND_NOME_91"); }
        }
        public float COMMAND_RS485_DEVICE_ID_91
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_DEVICE_ID_91" ].Read());
            set { model.Parameters[ "COMMAND_RS485_DEVICE_ID_91" ].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_91"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_91
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_RESOURCE_ID_91" ].Read());
            set { model.Parameters[ "COMMAND_RS485_RESOURCE_ID_91" ].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_91"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_91
        {
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters[ "COMMAND_TCP_MB_TYPE_91" ].Read());
            set { model.Parameters[ "COMMAND_TCP_MB_TYPE_91" ].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_91"); }
        }
        /// <summary>
        /// Returned as int but bounded by Convert.ToUInt16: a stored 40001 reads as 40001, and a
        /// stored -5 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_91
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_TCP_REG_ADDR_91" ].Read());
            set { model.Parameters[ "COMMAND_TCP_REG_ADDR_91" ].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_91"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_91
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters[ "COMMAND_RS485_91" ].Read());
            set { model.Parameters[ "COMMAND_RS485_91" ].Write(value); raiseEvent("COMMAND_RS485_91"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_91
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters[ "COMMAND_RS485_DATA_TYPE_91" ].Read());
            set { model.Parameters[ "COMMAND_RS485_DATA_TYPE_91" ].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_91"); }
        }
        public int COMMAND_RS485_REG_ADDR_91
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_RS485_REG_ADDR_91" ].Read());
            set { model.Parameters[ "COMMAND_RS485_REG_ADDR_91" ].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_91"); }
        }
        public float COMMAND_RS485_ADDR_91
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_ADDR_91" ].Read());
            set { model.Parameters[ "COMMAND_RS485_ADDR_91" ].Write(value); raiseEvent("COMMAND_RS485_ADDR_91"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_91
        {
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters[ "COMMAND_WRITE_MODE_91" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_MODE_91" ].Write(value); raiseEvent("COMMAND_WRITE_MODE_91"); }
        }
        /// <summary>
        /// Slot 91's slot id uses the 32-bit conversion, and a null stored value reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_91
        {
            get => Convert.ToUInt32(model.Parameters[ "COMMAND_SLOT_ID_91" ].Read());
            set { model.Parameters[ "COMMAND_SLOT_ID_91" ].Write(value); raiseEvent("COMMAND_SLOT_ID_91"); }
        }
        public int COMMAND_WRITE_TMO_91
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_WRITE_TMO_91" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_TMO_91" ].Write(value); raiseEvent("COMMAND_WRITE_TMO_91"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_91
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters[ "COMMAND_ENDIAN_SWAP_91" ].Read());
            set { model.Parameters[ "COMMAND_ENDIAN_SWAP_91" ].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_91"); }
        }
        /// <summary>
        /// Enum read through the byte cast, then the ConvertToEnum result is cast to
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_91
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_91" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_91" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_91"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_91
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_91" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_MB_NR_91" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_91"); }
        }
        public float COMMAND_FREE1_91
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_FREE1_91" ].Read());
            set { model.Parameters[ "COMMAND_FREE1_91" ].Write(value); raiseEvent("COMMAND_FREE1_91"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_91
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_91" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_MAP_ADDR_91" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_91"); }
        }
        public int COMMAND_ID_ORIG_91
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_ID_ORIG_91" ].Read());
            set { model.Parameters[ "COMMAND_ID_ORIG_91" ].Write(value); raiseEvent("COMMAND_ID_ORIG_91"); }
        }
        /// <summary>
        /// Slot 92's properties follow the same order as the earlier slots and end with the agent
        /// master command below.
        /// </summary>
        public string COMMAND_NOME_92
        {
            get => Convert.ToString(model.Parameters[ "COMMAND_NOME_92" ].Read());
            set { model.Parameters[ "COMMAND_NOME_92" ].Write(value); raiseEvent("COMMAND_NOME_92"); }
        }
        public float COMMAND_RS485_DEVICE_ID_92
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_DEVICE_ID_92" ].Read());
            set { model.Parameters[ "COMMAND_RS485_DEVICE_ID_92" ].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_92"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_92
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_RESOURCE_ID_92" ].Read());
            set { model.Parameters[ "COMMAND_RS485_RESOURCE_ID_92" ].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_92"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_92
        {
            // The stored request type is narrowed to a byte and widened to ushort before
            // ConvertToEnum. The setter passes the enum value as is.
            get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte) model.Parameters[ "COMMAND_TCP_MB_TYPE_92" ].Read());
            set { model.Parameters[ "COMMAND_TCP_MB_TYPE_92" ].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_92"); }
        }
        public int COMMAND_TCP_REG_ADDR_92
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_TCP_REG_ADDR_92" ].Read());
            set { model.Parameters[ "COMMAND_TCP_REG_ADDR_92" ].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_92"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_92
        {
            get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte) model.Parameters[ "COMMAND_RS485_92" ].Read());
            set { model.Parameters[ "COMMAND_RS485_92" ].Write(value); raiseEvent("COMMAND_RS485_92"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_92
        {
            get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte) model.Parameters[ "COMMAND_RS485_DATA_TYPE_92" ].Read());
            set { model.Parameters[ "COMMAND_RS485_DATA_TYPE_92" ].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_92"); }
        }
        /// <summary>
        /// The 16-bit rule applies again: a stored 300 reads as 300, and 65536 or any negative
        /// number throws on get.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_92
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_RS485_REG_ADDR_92" ].Read());
            set { model.Parameters[ "COMMAND_RS485_REG_ADDR_92" ].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_92"); }
        }
        public float COMMAND_RS485_ADDR_92
        {
            get => Convert.ToChar(model.Parameters[ "COMMAND_RS485_ADDR_92" ].Read());
            set { model.Parameters[ "COMMAND_RS485_ADDR_92" ].Write(value); raiseEvent("COMMAND_RS485_ADDR_92"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_92
        {
            get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte) model.Parameters[ "COMMAND_WRITE_MODE_92" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_MODE_92" ].Write(value); raiseEvent("COMMAND_WRITE_MODE_92"); }
        }
        /// <summary>
        /// Slot 92's slot id uses the 32-bit conversion, so values above 65535 that the 16-bit
        /// properties reject are accepted here.
        /// </summary>
        public uint COMMAND_SLOT_ID_92
        {
            get => Convert.ToUInt32(model.Parameters[ "COMMAND_SLOT_ID_92" ].Read());
            set { model.Parameters[ "COMMAND_SLOT_ID_92" ].Write(value); raiseEvent("COMMAND_SLOT_ID_92"); }
        }
        public int COMMAND_WRITE_TMO_92
        {
            get => Convert.ToUInt16(model.Parameters[ "COMMAND_WRITE_TMO_92" ].Read());
            set { model.Parameters[ "COMMAND_WRITE_TMO_92" ].Write(value); raiseEvent("COMMAND_WRITE_TMO_92"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_92
        {
            get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte) model.Parameters[ "COMMAND_ENDIAN_SWAP_92" ].Read());
            set { model.Parameters[ "COMMAND_ENDIAN_SWAP_92" ].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_92"); }
        }
        /// <summary>
        /// The last property in this region. It is read through the byte-then-ushort enum path like
        /// every enum here, and its setter writes the value first and then raises
        /// "COMMAND_AGENT_MASTER_COMMAND_92".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_92
        {
            get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte) model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_92" ].Read());
            set { model.Parameters[ "COMMAND_AGENT_MASTER_COMMAND_92" ].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_92"); }
        }
        #endregion COMMAND
    }
    #endregion ZKEYPHW3Model
}
