/*
 * Exposes the per-tag settings stored in model.Parameters as typed properties: the last two
 * entries with suffix 495, every entry for suffixes 496 to 499, and the first seven for suffix
 * 500. Each property reaches the store through a string key spelled exactly like the property
 * name. A getter reads the stored object and converts it in one of five ways: Convert.ToUInt16,
 * Convert.ToUInt32, Convert.ToString, Convert.ToChar, or an unbox to byte that is handed to
 * model.ConvertToEnum. A setter writes the new value under the same key and then calls raiseEvent
 * with that key. The properties keep no state of their own, so every read goes back to the store.
 */
using System;
using it.dratefen.rnet.contracts;
using System.Xml.Serialization;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The key literal must match the property name character for character, because a mistyped
        /// key silently points the property at a different store entry.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_495
        {
            // Convert.ToUInt16 limits the result to 0..65535 before it widens to int. A stored
            // 1200 returns 1200, while a stored -1 or 70000 throws OverflowException instead of
            // wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Read()); }
            // Write runs before raiseEvent, so anything raiseEvent sets off runs after the entry
            // already holds the new value. The setter passes the int to Write without any range
            // check of its own.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_495"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_495"); }
        }

        /// <summary>
        /// The setter accepts any int, but the getter succeeds only while the stored value fits
        /// 0..65535.
        /// </summary>
        public int TAG_ID_ORIG_495
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_495"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_495"].Write(value); raiseEvent("TAG_ID_ORIG_495"); }
        }

        /// <summary>
        /// Each suffix from 496 to 499 repeats the same 18 properties in the same order, from
        /// TAG_NOME to TAG_ID_ORIG. A change to one kind of property has to be repeated for every
        /// suffix to keep the blocks aligned.
        /// </summary>
        public string TAG_NOME_496
        {
            // Convert.ToString returns an empty string, not null, when Read returns null. Any
            // other value is formatted through its own conversion using the current culture.
            get { return Convert.ToString(model.Parameters["TAG_NOME_496"].Read()); }
            set { model.Parameters["TAG_NOME_496"].Write(value); raiseEvent("TAG_NOME_496"); }
        }

        /// <summary>
        /// Declared as float but read through Convert.ToChar, so the result is a UTF-16 code unit
        /// widened to float: always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_496
        {
            // Trace: a stored byte 65 becomes the char 'A' and then 65f. A stored integer outside
            // 0..65535 makes Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_496"].Read()); }
            // The float passed in goes to Write as given; it does not pass through char on the way
            // in.
            set { model.Parameters["TAG_RS485_DEVICE_ID_496"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_496"); }
        }

        public float TAG_RS485_RESOURCE_ID_496
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_496"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_496"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_496"); }
        }

        /// <summary>
        /// The stored entry holds a byte code, which the getter passes to model.ConvertToEnum to
        /// obtain a TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_496
        {
            // The (byte) cast is an unbox, so it succeeds only when Read returns a boxed byte or a
            // byte-based enum. A boxed int throws InvalidCastException, and null throws
            // NullReferenceException. The byte then widens, so byte 3 is passed as (ushort)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_496"].Read()); }
            // The setter hands Write the enum value itself, boxed, rather than its byte code.
            // raiseEvent receives only the key name, never the value.
            set { model.Parameters["TAG_TCP_MB_TYPE_496"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_496"); }
        }

        /// <summary>
        /// Follows the same ushort path: a stored 300 returns 300, and a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_496"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_496"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_496"); }
        }

        /// <summary>
        /// The getter works only while this entry unboxes to byte, even though the setter writes a
        /// TARGET_CONNECTED_TO value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_496
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_496"].Read()); }
            set { model.Parameters["TAG_RS485_496"].Write(value); raiseEvent("TAG_RS485_496"); }
        }

        /// <summary>
        /// A stored byte 0 goes through as (ushort)0, so ConvertToEnum receives the zero code as
        /// well; this getter does not treat zero as unset.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_496
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_496"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_496"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_496"); }
        }

        /// <summary>
        /// This register address is read in the 0..65535 range, while TAG_RS485_ADDR_496 two
        /// properties below is read through Convert.ToChar as a float.
        /// </summary>
        public int TAG_RS485_REG_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_496"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_496"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_496"); }
        }

        /// <summary>
        /// Read through Convert.ToChar like the device and resource ids. A stored 247 returns 247f,
        /// and a stored negative integer throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_496
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_496"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_496"].Write(value); raiseEvent("TAG_RS485_ADDR_496"); }
        }

        /// <summary>
        /// Uses the byte-unbox path: a stored code 1 reaches ConvertToEnum as (ushort)1.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_496
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_496"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_496"].Write(value); raiseEvent("COMMAND_WRITE_MODE_496"); }
        }

        /// <summary>
        /// The only uint property in each block. Convert.ToUInt32 accepts 0..4294967295, so a
        /// stored 70000, which would overflow the ushort getters, returns 70000 here; a negative
        /// stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_496
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_496"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_496"].Write(value); raiseEvent("COMMAND_SLOT_ID_496"); }
        }

        /// <summary>
        /// Shares the ushort path, so the largest value this getter can return is 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_496
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_496"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_496"].Write(value); raiseEvent("COMMAND_WRITE_TMO_496"); }
        }

        /// <summary>
        /// The setter writes the enum value itself, so callers change this setting by assigning an
        /// ENDIAN_SWAP value, not a raw number.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_496
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_496"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_496"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_496"); }
        }

        /// <summary>
        /// The value is converted again on every read and nothing is cached, so two reads can
        /// differ if the store changes between them.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_496
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_496"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_496"); }
        }

        /// <summary>
        /// Read through Convert.ToChar: a stored 3 comes back as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_496
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_496"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_496"); }
        }

        /// <summary>
        /// Handled exactly like the other char-read floats, with its own key and its own
        /// notification name.
        /// </summary>
        public float COMMAND_FREE1_496
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_496"].Read()); }
            set { model.Parameters["COMMAND_FREE1_496"].Write(value); raiseEvent("COMMAND_FREE1_496"); }
        }

        /// <summary>
        /// MAP_ADDR and TAG_ID_ORIG close each block, and the next TAG_NOME opens the following
        /// suffix; this is where one tag's entries end and the next tag's begin.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_496
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_496"); }
        }

        public int TAG_ID_ORIG_496
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_496"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_496"].Write(value); raiseEvent("TAG_ID_ORIG_496"); }
        }

        /// <summary>
        /// The block for suffix 497 mirrors suffix 496 property for property; only the number in
        /// each key and event name changes.
        /// </summary>
        public string TAG_NOME_497
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_497"].Read()); }
            set { model.Parameters["TAG_NOME_497"].Write(value); raiseEvent("TAG_NOME_497"); }
        }

        public float TAG_RS485_DEVICE_ID_497
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_497"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_497"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_497"); }
        }

        public float TAG_RS485_RESOURCE_ID_497
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_497"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_497"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_497"); }
        }

        /// <summary>
        /// Each setter uses the same literal for the Write lookup and for raiseEvent. Renaming one
        /// literal without the other would separate where the value is stored from the name that is
        /// announced.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_497
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_497"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_497"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_497"); }
        }

        public int TAG_TCP_REG_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_497"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_497"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_497"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_497
        {
            // If this entry holds a boxed int, for instance 2, the (byte) unbox throws
            // InvalidCastException even though 2 fits in a byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_497"].Read()); }
            set { model.Parameters["TAG_RS485_497"].Write(value); raiseEvent("TAG_RS485_497"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_497
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_497"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_497"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_497"); }
        }

        public int TAG_RS485_REG_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_497"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_497"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_497"); }
        }

        public float TAG_RS485_ADDR_497
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_497"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_497"].Write(value); raiseEvent("TAG_RS485_ADDR_497"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_497
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_497"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_497"].Write(value); raiseEvent("COMMAND_WRITE_MODE_497"); }
        }

        public uint COMMAND_SLOT_ID_497
        {
            // The setter takes a uint, so a negative value cannot be assigned here, unlike the int
            // setters, which accept negatives.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_497"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_497"].Write(value); raiseEvent("COMMAND_SLOT_ID_497"); }
        }

        public int COMMAND_WRITE_TMO_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_497"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_497"].Write(value); raiseEvent("COMMAND_WRITE_TMO_497"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_497
        {
            // The read chain is: Read, unbox to byte, widen to ushort, then
            // ConvertToEnum<ENDIAN_SWAP>. An exception at any step propagates out of the getter;
            // there is no fallback value.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_497"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_497"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_497"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_497
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_497"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_497"); }
        }

        public float COMMAND_FREE1_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_497"].Read()); }
            set { model.Parameters["COMMAND_FREE1_497"].Write(value); raiseEvent("COMMAND_FREE1_497"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_497"); }
        }

        /// <summary>
        /// Converted with Convert.ToUInt16 and then widened to int, so a stored 65535 reads back as
        /// 65535, not -1.
        /// </summary>
        public int TAG_ID_ORIG_497
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_497"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_497"].Write(value); raiseEvent("TAG_ID_ORIG_497"); }
        }

        /// <summary>
        /// The block for suffix 498 has the same 18 members, and TAG_NOME_498 is its only string
        /// property.
        /// </summary>
        public string TAG_NOME_498
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_498"].Read()); }
            set { model.Parameters["TAG_NOME_498"].Write(value); raiseEvent("TAG_NOME_498"); }
        }

        public float TAG_RS485_DEVICE_ID_498
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_498"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_498"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_498"); }
        }

        public float TAG_RS485_RESOURCE_ID_498
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_498"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_498"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_498"); }
        }

        /// <summary>
        /// Every enum getter here relies on model.ConvertToEnum; how a code with no matching member
        /// is handled is decided there, not in this property.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_498"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_498"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_498"); }
        }

        public int TAG_TCP_REG_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_498"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_498"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_498"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_498
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_498"].Read()); }
            set { model.Parameters["TAG_RS485_498"].Write(value); raiseEvent("TAG_RS485_498"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_498"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_498"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_498"); }
        }

        public int TAG_RS485_REG_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_498"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_498"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_498"); }
        }

        /// <summary>
        /// A stored 10 becomes the char '\n' internally and 10f on output; only the numeric code is
        /// returned, never the char.
        /// </summary>
        public float TAG_RS485_ADDR_498
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_498"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_498"].Write(value); raiseEvent("TAG_RS485_ADDR_498"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_498
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_498"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_498"].Write(value); raiseEvent("COMMAND_WRITE_MODE_498"); }
        }

        /// <summary>
        /// Convert.ToUInt32 throws OverflowException for a stored ulong above 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_498
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_498"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_498"].Write(value); raiseEvent("COMMAND_SLOT_ID_498"); }
        }

        public int COMMAND_WRITE_TMO_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_498"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_498"].Write(value); raiseEvent("COMMAND_WRITE_TMO_498"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_498
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_498"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_498"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_498"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_498
        {
            // The setter does not compare the new value with the old one, so every assignment
            // writes and raises the notification, even when the value is unchanged.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_498"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_498"); }
        }

        public float COMMAND_FREE1_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_498"].Read()); }
            set { model.Parameters["COMMAND_FREE1_498"].Write(value); raiseEvent("COMMAND_FREE1_498"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_498"); }
        }

        /// <summary>
        /// Each getter reads only its own suffixed key, so the settings of neighbouring tags never
        /// affect one another.
        /// </summary>
        public int TAG_ID_ORIG_498
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_498"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_498"].Write(value); raiseEvent("TAG_ID_ORIG_498"); }
        }

        /// <summary>
        /// The block for suffix 499 starts here. A null read for this name returns "", as it does
        /// for the other names.
        /// </summary>
        public string TAG_NOME_499
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_499"].Read()); }
            set { model.Parameters["TAG_NOME_499"].Write(value); raiseEvent("TAG_NOME_499"); }
        }

        public float TAG_RS485_DEVICE_ID_499
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_499"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_499"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_499"); }
        }

        public float TAG_RS485_RESOURCE_ID_499
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_499"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_499"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_499"); }
        }

        /// <summary>
        /// Assigning this property writes only TAG_TCP_MB_TYPE_499 and raises a notification under
        /// that key alone; TAG_TCP_REG_ADDR_499 is left untouched.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_499"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_499"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_499"); }
        }

        public int TAG_TCP_REG_ADDR_499
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_499"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_499"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_499"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_499
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_499"].Read()); }
            set { model.Parameters["TAG_RS485_499"].Write(value); raiseEvent("TAG_RS485_499"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_499"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_499"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_499"); }
        }

        public int TAG_RS485_REG_ADDR_499
        {
            // A string entry such as "123" is parsed to 123 by Convert.ToUInt16 using the current
            // culture, while "abc" throws FormatException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_499"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_499"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_499"); }
        }

        public float TAG_RS485_ADDR_499
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_499"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_499"].Write(value); raiseEvent("TAG_RS485_ADDR_499"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_499
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_499"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_499"].Write(value); raiseEvent("COMMAND_WRITE_MODE_499"); }
        }

        public uint COMMAND_SLOT_ID_499
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_499"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_499"].Write(value); raiseEvent("COMMAND_SLOT_ID_499"); }
        }

        public int COMMAND_WRITE_TMO_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_499"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_499"].Write(value); raiseEvent("COMMAND_WRITE_TMO_499"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_499
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_499"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_499"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_499"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_499
        {
            // Uses the byte-unbox path, so the code the getter reads always lies between 0 and
            // 255.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_499"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_499"); }
        }

        public float COMMAND_FREE1_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_499"].Read()); }
            set { model.Parameters["COMMAND_FREE1_499"].Write(value); raiseEvent("COMMAND_FREE1_499"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_499
        {
            // A stored 0 reads as 0, the lowest value this ushort-ranged getter can return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_499"); }
        }

        public int TAG_ID_ORIG_499
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_499"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_499"].Write(value); raiseEvent("TAG_ID_ORIG_499"); }
        }

        /// <summary>
        /// Suffix 500 opens with TAG_NOME_500, the same first member as in every block.
        /// </summary>
        public string TAG_NOME_500
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_500"].Read()); }
            set { model.Parameters["TAG_NOME_500"].Write(value); raiseEvent("TAG_NOME_500"); }
        }

        public float TAG_RS485_DEVICE_ID_500
        {
            // A one-character string entry such as "7" returns 55f, the code of the character, not
            // 7f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_500"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_500"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_500"); }
        }

        public float TAG_RS485_RESOURCE_ID_500
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_500"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_500"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_500"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_500
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_500"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_500"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_500"); }
        }

        public int TAG_TCP_REG_ADDR_500
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_500"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_500"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_500"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_500
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_500"].Read()); }
            set { model.Parameters["TAG_RS485_500"].Write(value); raiseEvent("TAG_RS485_500"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_500
        {
            // A boxed byte 4 in this entry reaches ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as
            // (ushort)4.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_500"].Read()); }
            // If Write throws, the exception leaves the setter before raiseEvent runs, so no
            // notification is raised for a failed write.
            set { model.Parameters["TAG_RS485_DATA_TYPE_500"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_500"); }
        }
    }
}
