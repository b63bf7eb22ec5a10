/*
 * Exposes each named entry of model.Parameters as a typed property: settings for command slots 496
 * to 500, then five ZE_PARAM network settings. Slot 496 shows only its last three entries here;
 * slots 497 to 500 each have eighteen entries with the same suffixes in the same order. Every
 * getter looks up its key, calls Read, and converts the result with System.Convert or
 * model.ConvertToEnum. Every setter passes the value to Write under that key and then calls
 * raiseEvent with the same string. Numeric and enum getters first convert through a narrower type,
 * so that step, not the declared type, sets the range of values a getter can return. No field is
 * kept in this part of the class, and each get calls Read again.
 */
namespace it.dratefen.controls.RKEYE
{
    using System;
    using System.Windows.Forms;
    using it.dratefen.modules;
    public partial class RKEYEModel : AModel
    {
        public System.Single  COMMAND_FREE1_496 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_FREE1_496"].Read()); }
            // Write runs before raiseEvent, and both get the same key string, so anything
            // raiseEvent reaches runs after Write has returned. The float is passed on as it is,
            // with no rounding or range check.
            set { model.Parameters["COMMAND_FREE1_496"].Write(value); raiseEvent("COMMAND_FREE1_496"); }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the getter to 0..65535 before the widening cast to Int32. A
        /// stored 300 reads back as 300, while a stored -1 or 70000 throws OverflowException
        /// instead of being returned.
        /// </summary>
        public System.Int32  COMMAND_AGENT_MASTER_MAP_ADDR_496 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Read()); }
            // The setter accepts any Int32 and passes it to Write unchanged, so the 0..65535 limit
            // applies only in the getter.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_496"); }
        }
        /// <summary>
        /// Last entry of slot 496. In each property the property name, the key string used twice
        /// and the name given to raiseEvent are the same text, so renaming one means renaming all
        /// four.
        /// </summary>
        public System.Int32  COMMAND_ID_ORIG_496 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_496"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_496"].Write(value); raiseEvent("COMMAND_ID_ORIG_496"); }
        }
        /// <summary>
        /// Opens slot 497. Convert.ToString returns the string form of whatever Read gives, so a
        /// numeric entry still reads back as text. The explicit String cast adds no conversion.
        /// </summary>
        public System.String  COMMAND_NOME_497 {
            get { return ( System.String )Convert.ToString(model.Parameters["COMMAND_NOME_497"].Read()); }
            set { model.Parameters["COMMAND_NOME_497"].Write(value); raiseEvent("COMMAND_NOME_497"); }
        }
        /// <summary>
        /// Uses the same char-code route as the other Single entries: a stored 5 comes back as 5f.
        /// The next read succeeds only if the entry holds something Convert.ToChar accepts.
        /// </summary>
        public System.Single  COMMAND_RS485_DEVICE_ID_497 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_497"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_497"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_497"); }
        }
        /// <summary>
        /// Read and written under its own key, separate from RS485_DEVICE_ID_497. Nothing here
        /// keeps the two values consistent with each other.
        /// </summary>
        public System.Single  COMMAND_RS485_RESOURCE_ID_497 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_497"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_497"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_497"); }
        }
        /// <summary>
        /// The value read goes through a byte cast and is then widened to ushort for ConvertToEnum,
        /// so only 0..255 can reach the enum conversion. If Read returns a boxed object, the byte
        /// cast is an unboxing and succeeds only when the boxed value is exactly a byte; any other
        /// boxed type throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_497 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_497"].Read()); }
            // The enum value itself is handed to Write, not its byte. The getter depends on the
            // stored entry coming back in a form its byte cast accepts.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_497"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_497"); }
        }
        /// <summary>
        /// Shares the 0..65535 read range of the other Int32 entries. For example, a stored 40001
        /// passes ToUInt16 unchanged and is returned as 40001.
        /// </summary>
        public System.Int32  COMMAND_TCP_REG_ADDR_497 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_497"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_497"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_497"); }
        }
        /// <summary>
        /// Follows the same byte-then-ushort route into ConvertToEnum as TCP_MB_TYPE_497. What
        /// happens to a number that no TARGET_CONNECTED_TO member has is decided inside
        /// ConvertToEnum, not here.
        /// </summary>
        public TARGET_CONNECTED_TO  COMMAND_RS485_497 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_497"].Read()); }
            set { model.Parameters["COMMAND_RS485_497"].Write(value); raiseEvent("COMMAND_RS485_497"); }
        }
        /// <summary>
        /// Read separately from RS485_497 and TCP_MB_TYPE_497. Neither getter nor setter checks
        /// that the chosen enum values fit together.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_497 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_497"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_497"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_497"); }
        }
        /// <summary>
        /// A second register address, kept under its own key apart from TCP_REG_ADDR_497. Both have
        /// the same 0..65535 read range, and neither is checked against the other.
        /// </summary>
        public System.Int32  COMMAND_RS485_REG_ADDR_497 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_497"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_497"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_497"); }
        }
        /// <summary>
        /// A one-character string entry also converts: Convert.ToChar("A") gives 'A', so the getter
        /// returns 65f. An empty or longer string throws FormatException.
        /// </summary>
        public System.Single  COMMAND_RS485_ADDR_497 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_497"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_497"].Write(value); raiseEvent("COMMAND_RS485_ADDR_497"); }
        }
        /// <summary>
        /// Same byte-limited enum read as the other enum entries. The setter writes whichever
        /// TARGET_WRITE_MODE value it is given, without checking that it is a defined member.
        /// </summary>
        public TARGET_WRITE_MODE  COMMAND_WRITE_MODE_497 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_497"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_497"].Write(value); raiseEvent("COMMAND_WRITE_MODE_497"); }
        }
        /// <summary>
        /// The only UInt32 entry in each slot. Convert.ToUInt32 accepts 0..4294967295, so a stored
        /// 70000, which would throw in the Int32-typed getters, reads back here as 70000u. Negative
        /// values still throw OverflowException.
        /// </summary>
        public System.UInt32  COMMAND_SLOT_ID_497 {
            get { return ( System.UInt32 )Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_497"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_497"].Write(value); raiseEvent("COMMAND_SLOT_ID_497"); }
        }
        /// <summary>
        /// Read in the same 0..65535 range. The getter applies no unit or scaling and returns the
        /// stored number as it is.
        /// </summary>
        public System.Int32  COMMAND_WRITE_TMO_497 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_497"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_497"].Write(value); raiseEvent("COMMAND_WRITE_TMO_497"); }
        }
        /// <summary>
        /// ENDIAN_SWAP is only read and written here; neither getter nor setter reorders any bytes.
        /// </summary>
        public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_497 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_497"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_497"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_497"); }
        }
        /// <summary>
        /// Setting this enum does nothing more than any other setter: one Write and one raiseEvent,
        /// both with this key.
        /// </summary>
        public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_497 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_497"); }
        }
        /// <summary>
        /// Char-code read like the other Single entries: a stored 3 reads as 3f, and 70000 throws
        /// OverflowException.
        /// </summary>
        public System.Single  COMMAND_AGENT_MASTER_MB_NR_497 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_497"); }
        }
        public System.Single  COMMAND_FREE1_497 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_FREE1_497"].Read()); }
            set { model.Parameters["COMMAND_FREE1_497"].Write(value); raiseEvent("COMMAND_FREE1_497"); }
        }
        /// <summary>
        /// The third Int32 address-like entry in the slot, converted through ToUInt16 like
        /// TCP_REG_ADDR_497 and RS485_REG_ADDR_497.
        /// </summary>
        public System.Int32  COMMAND_AGENT_MASTER_MAP_ADDR_497 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_497"); }
        }
        /// <summary>
        /// Closes slot 497. The next property starts slot 498 with NOME again.
        /// </summary>
        public System.Int32  COMMAND_ID_ORIG_497 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_497"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_497"].Write(value); raiseEvent("COMMAND_ID_ORIG_497"); }
        }
        /// <summary>
        /// Opens slot 498 with the same eighteen keys, suffixed 498. Each property differs from its
        /// 497 counterpart only in the key string. A key typed with the wrong suffix would read and
        /// write another slot's entry, and the compiler would not catch it.
        /// </summary>
        public System.String  COMMAND_NOME_498 {
            get { return ( System.String )Convert.ToString(model.Parameters["COMMAND_NOME_498"].Read()); }
            set { model.Parameters["COMMAND_NOME_498"].Write(value); raiseEvent("COMMAND_NOME_498"); }
        }
        public System.Single  COMMAND_RS485_DEVICE_ID_498 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_498"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_498"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_498"); }
        }
        public System.Single  COMMAND_RS485_RESOURCE_ID_498 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_498"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_498"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_498"); }
        }
        /// <summary>
        /// The byte cast limits this read to 0..255, as in slot 497, even though ConvertToEnum
        /// takes a ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_498 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_498"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_498"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_498"); }
        }
        public System.Int32  COMMAND_TCP_REG_ADDR_498 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_498"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_498"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_498"); }
        }
        public TARGET_CONNECTED_TO  COMMAND_RS485_498 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_498"].Read()); }
            set { model.Parameters["COMMAND_RS485_498"].Write(value); raiseEvent("COMMAND_RS485_498"); }
        }
        public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_498 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_498"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_498"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_498"); }
        }
        /// <summary>
        /// The key ends in 498 in both the getter and the setter. Changing only one would make the
        /// property read one slot's entry and write another's.
        /// </summary>
        public System.Int32  COMMAND_RS485_REG_ADDR_498 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_498"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_498"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_498"); }
        }
        public System.Single  COMMAND_RS485_ADDR_498 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_498"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_498"].Write(value); raiseEvent("COMMAND_RS485_ADDR_498"); }
        }
        public TARGET_WRITE_MODE  COMMAND_WRITE_MODE_498 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_498"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_498"].Write(value); raiseEvent("COMMAND_WRITE_MODE_498"); }
        }
        /// <summary>
        /// Same UInt32 range as SLOT_ID_497. A stored 4294967295 is the largest value this getter
        /// returns without throwing.
        /// </summary>
        public System.UInt32  COMMAND_SLOT_ID_498 {
            get { return ( System.UInt32 )Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_498"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_498"].Write(value); raiseEvent("COMMAND_SLOT_ID_498"); }
        }
        /// <summary>
        /// A stored 0 reads back as 0. No minimum or default is applied here.
        /// </summary>
        public System.Int32  COMMAND_WRITE_TMO_498 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_498"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_498"].Write(value); raiseEvent("COMMAND_WRITE_TMO_498"); }
        }
        /// <summary>
        /// Same ENDIAN_SWAP conversion as in slot 497, under the key for slot 498.
        /// </summary>
        public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_498 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_498"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_498"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_498"); }
        }
        public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_498 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_498"); }
        }
        public System.Single  COMMAND_AGENT_MASTER_MB_NR_498 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_498"); }
        }
        public System.Single  COMMAND_FREE1_498 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_FREE1_498"].Read()); }
            set { model.Parameters["COMMAND_FREE1_498"].Write(value); raiseEvent("COMMAND_FREE1_498"); }
        }
        public System.Int32  COMMAND_AGENT_MASTER_MAP_ADDR_498 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_498"); }
        }
        /// <summary>
        /// Closes slot 498.
        /// </summary>
        public System.Int32  COMMAND_ID_ORIG_498 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_498"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_498"].Write(value); raiseEvent("COMMAND_ID_ORIG_498"); }
        }
        /// <summary>
        /// Opens slot 499. Its key order and conversions match slots 497 and 498 exactly, so a
        /// change to one conversion rule has to be repeated across all slots.
        /// </summary>
        public System.String  COMMAND_NOME_499 {
            get { return ( System.String )Convert.ToString(model.Parameters["COMMAND_NOME_499"].Read()); }
            set { model.Parameters["COMMAND_NOME_499"].Write(value); raiseEvent("COMMAND_NOME_499"); }
        }
        public System.Single  COMMAND_RS485_DEVICE_ID_499 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_499"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_499"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_499"); }
        }
        public System.Single  COMMAND_RS485_RESOURCE_ID_499 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_499"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_499"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_499"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_499 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_499"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_499"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_499"); }
        }
        public System.Int32  COMMAND_TCP_REG_ADDR_499 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_499"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_499"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_499"); }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO is built from at most eight bits here, the same as for slots 497 and
        /// 498.
        /// </summary>
        public TARGET_CONNECTED_TO  COMMAND_RS485_499 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_499"].Read()); }
            set { model.Parameters["COMMAND_RS485_499"].Write(value); raiseEvent("COMMAND_RS485_499"); }
        }
        public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_499 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_499"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_499"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_499"); }
        }
        public System.Int32  COMMAND_RS485_REG_ADDR_499 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_499"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_499"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_499"); }
        }
        public System.Single  COMMAND_RS485_ADDR_499 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_499"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_499"].Write(value); raiseEvent("COMMAND_RS485_ADDR_499"); }
        }
        public TARGET_WRITE_MODE  COMMAND_WRITE_MODE_499 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_499"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_499"].Write(value); raiseEvent("COMMAND_WRITE_MODE_499"); }
        }
        /// <summary>
        /// Slot 499's UInt32 entry; unlike the Int32 getters, it accepts values above 65535.
        /// </summary>
        public System.UInt32  COMMAND_SLOT_ID_499 {
            get { return ( System.UInt32 )Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_499"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_499"].Write(value); raiseEvent("COMMAND_SLOT_ID_499"); }
        }
        public System.Int32  COMMAND_WRITE_TMO_499 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_499"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_499"].Write(value); raiseEvent("COMMAND_WRITE_TMO_499"); }
        }
        public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_499 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_499"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_499"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_499"); }
        }
        public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_499 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_499"); }
        }
        public System.Single  COMMAND_AGENT_MASTER_MB_NR_499 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_499"); }
        }
        /// <summary>
        /// Char-code read like the slot's other Single entries, under a key of its own.
        /// </summary>
        public System.Single  COMMAND_FREE1_499 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_FREE1_499"].Read()); }
            set { model.Parameters["COMMAND_FREE1_499"].Write(value); raiseEvent("COMMAND_FREE1_499"); }
        }
        public System.Int32  COMMAND_AGENT_MASTER_MAP_ADDR_499 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_499"); }
        }
        public System.Int32  COMMAND_ID_ORIG_499 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_499"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_499"].Write(value); raiseEvent("COMMAND_ID_ORIG_499"); }
        }
        /// <summary>
        /// Opens slot 500, the last slot with suffixed keys.
        /// </summary>
        public System.String  COMMAND_NOME_500 {
            get { return ( System.String )Convert.ToString(model.Parameters["COMMAND_NOME_500"].Read()); }
            set { model.Parameters["COMMAND_NOME_500"].Write(value); raiseEvent("COMMAND_NOME_500"); }
        }
        public System.Single  COMMAND_RS485_DEVICE_ID_500 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_500"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_500"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_500"); }
        }
        public System.Single  COMMAND_RS485_RESOURCE_ID_500 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_500"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_500"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_500"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE  COMMAND_TCP_MB_TYPE_500 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_500"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_500"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_500"); }
        }
        /// <summary>
        /// For example, 65535 is the largest stored value this getter returns; 65536 throws
        /// OverflowException.
        /// </summary>
        public System.Int32  COMMAND_TCP_REG_ADDR_500 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_500"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_500"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_500"); }
        }
        public TARGET_CONNECTED_TO  COMMAND_RS485_500 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_500"].Read()); }
            set { model.Parameters["COMMAND_RS485_500"].Write(value); raiseEvent("COMMAND_RS485_500"); }
        }
        public TARGET_REGISTER_DATA_TYPE  COMMAND_RS485_DATA_TYPE_500 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_500"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_500"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_500"); }
        }
        public System.Int32  COMMAND_RS485_REG_ADDR_500 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_500"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_500"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_500"); }
        }
        public System.Single  COMMAND_RS485_ADDR_500 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_500"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_500"].Write(value); raiseEvent("COMMAND_RS485_ADDR_500"); }
        }
        public TARGET_WRITE_MODE  COMMAND_WRITE_MODE_500 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_500"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_500"].Write(value); raiseEvent("COMMAND_WRITE_MODE_500"); }
        }
        /// <summary>
        /// Slot 500's UInt32 entry, converted with Convert.ToUInt32 like the other SLOT_ID entries.
        /// </summary>
        public System.UInt32  COMMAND_SLOT_ID_500 {
            get { return ( System.UInt32 )Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_500"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_500"].Write(value); raiseEvent("COMMAND_SLOT_ID_500"); }
        }
        public System.Int32  COMMAND_WRITE_TMO_500 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_500"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_500"].Write(value); raiseEvent("COMMAND_WRITE_TMO_500"); }
        }
        public ENDIAN_SWAP  COMMAND_ENDIAN_SWAP_500 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_500"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_500"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_500"); }
        }
        public AGENT_MASTER_COMMAND  COMMAND_AGENT_MASTER_COMMAND_500 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_500"); }
        }
        public System.Single  COMMAND_AGENT_MASTER_MB_NR_500 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_500"); }
        }
        public System.Single  COMMAND_FREE1_500 {
            get { return ( System.Single )Convert.ToChar(model.Parameters["COMMAND_FREE1_500"].Read()); }
            set { model.Parameters["COMMAND_FREE1_500"].Write(value); raiseEvent("COMMAND_FREE1_500"); }
        }
        public System.Int32  COMMAND_AGENT_MASTER_MAP_ADDR_500 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_500"); }
        }
        /// <summary>
        /// Last slot entry. The properties after it have no numeric suffix.
        /// </summary>
        public System.Int32  COMMAND_ID_ORIG_500 {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_500"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_500"].Write(value); raiseEvent("COMMAND_ID_ORIG_500"); }
        }
        /// <summary>
        /// The ZE_PARAM keys have no slot suffix, so each exists once. The address is kept as a
        /// string: the getter returns Convert.ToString of the stored value, and the setter writes
        /// the string without parsing it, so a malformed address is not rejected here.
        /// </summary>
        public System.String  ZE_PARAM_IP_ADDR {
            get { return ( System.String )Convert.ToString(model.Parameters["ZE_PARAM_IP_ADDR"].Read()); }
            set { model.Parameters["ZE_PARAM_IP_ADDR"].Write(value); raiseEvent("ZE_PARAM_IP_ADDR"); }
        }
        /// <summary>
        /// Handled like ZE_PARAM_IP_ADDR. Nothing here checks the mask against the address or the
        /// gateway.
        /// </summary>
        public System.String  ZE_PARAM_IP_MASK {
            get { return ( System.String )Convert.ToString(model.Parameters["ZE_PARAM_IP_MASK"].Read()); }
            set { model.Parameters["ZE_PARAM_IP_MASK"].Write(value); raiseEvent("ZE_PARAM_IP_MASK"); }
        }
        /// <summary>
        /// The gateway is also plain text. Setting it raises the event under its own key only, so a
        /// change to the address or mask triggers no event under this key.
        /// </summary>
        public System.String  ZE_PARAM_IP_GATEWAY {
            get { return ( System.String )Convert.ToString(model.Parameters["ZE_PARAM_IP_GATEWAY"].Read()); }
            set { model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value); raiseEvent("ZE_PARAM_IP_GATEWAY"); }
        }
        /// <summary>
        /// Convert.ToUInt16 matches the 0..65535 span of a TCP port number, so a stored 502 reads
        /// back as 502. The setter checks no range before Write, so -1 or 65536 reaches Write as it
        /// is.
        /// </summary>
        public System.Int32  ZE_PARAM_TCP_PORT {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_PORT"].Read()); }
            set { model.Parameters["ZE_PARAM_TCP_PORT"].Write(value); raiseEvent("ZE_PARAM_TCP_PORT"); }
        }
        /// <summary>
        /// Read through the same 0..65535 conversion as ZE_PARAM_TCP_PORT. No unit is applied, and
        /// the value is not linked to the per-slot WRITE_TMO entries.
        /// </summary>
        public System.Int32  ZE_PARAM_TCP_TMO {
            get { return ( System.Int32 )Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_TMO"].Read()); }
            set { model.Parameters["ZE_PARAM_TCP_TMO"].Write(value); raiseEvent("ZE_PARAM_TCP_TMO"); }
        }
    }
}
