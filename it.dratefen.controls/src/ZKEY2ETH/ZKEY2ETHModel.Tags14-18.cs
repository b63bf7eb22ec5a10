/*
 * Exposes the configuration fields of tags 14 to 18 as typed properties over one shared parameter
 * store, each keyed by a string equal to the property's own name. Every getter reads the raw
 * object from model.Parameters and converts it to the property's type. Every setter writes the new
 * value under the same key and then calls raiseEvent with that key, so listeners are told only
 * after the store holds the value. The properties share no state except that store and none reads
 * another, so they can be read or set in any order.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region Command

		/// <summary>
		/// The enum getters all work this way: the (byte) cast on the object from Read() is an
		/// unboxing conversion, so it succeeds only when the stored object is a boxed byte and
		/// throws InvalidCastException for any other boxed type. The byte is widened to ushort for
		/// ConvertToEnum, and the result is cast to TARGET_REGISTER_DATA_TYPE; a stored byte 3
		/// reaches ConvertToEnum as 3.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_14 { get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_14"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_14"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_14"); } }

		/// <summary>
		/// Convert.ToUInt16 accepts 0 to 65535 and throws OverflowException outside that range, and
		/// the ushort then widens to int. The setter takes any int, but the getter throws if the
		/// store holds one outside that range: a stored 40001 reads as 40001, and a stored -1
		/// throws.
		/// </summary>
		public int TAG_RS485_REG_ADDR_14 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_14"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_14"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_14"); } }

		/// <summary>
		/// Convert.ToChar yields the char whose code equals the stored number, and that char widens
		/// implicitly to float, so a stored 247 reads as 247f. It takes integral inputs in 0 to
		/// 65535, throws OverflowException beyond them, and throws InvalidCastException for float,
		/// double or decimal inputs. A one-character string also works and reads as its code, so
		/// "A" gives 65f.
		/// </summary>
		public float TAG_RS485_ADDR_14 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_14"].Read()); } set { model.Parameters["TAG_RS485_ADDR_14"].Write(value); raiseEvent("TAG_RS485_ADDR_14"); } }

		/// <summary>
		/// Same enum pattern as the data type above. Because the raw value passes through byte, the
		/// number handed to ConvertToEnum for the write mode is never above 255.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_14 { get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_14"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_14"].Write(value); raiseEvent("COMMAND_WRITE_MODE_14"); } }

		/// <summary>
		/// Within each tag's group this is the only field read through Convert.ToUInt32, so stored
		/// values up to 4294967295 read back unchanged, while a negative stored value throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_14 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_14"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_14"].Write(value); raiseEvent("COMMAND_SLOT_ID_14"); } }

		/// <summary>
		/// Uses the ushort-then-int rule of the register address. A stored 0 reads as 0, and the
		/// getter gives it no special meaning.
		/// </summary>
		public int COMMAND_WRITE_TMO_14 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_14"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_14"].Write(value); raiseEvent("COMMAND_WRITE_TMO_14"); } }

		/// <summary>
		/// The setter writes before calling raiseEvent, so a handler that reads
		/// COMMAND_ENDIAN_SWAP_14 during the event already sees the new value. With the two calls
		/// swapped, handlers would read the previous value.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_14 { get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_14"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_14"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_14"); } }

		/// <summary>
		/// The key passed to Parameters and to raiseEvent is the same literal as the property name.
		/// Renaming the property without changing both strings would make the event name, the
		/// stored key and the property name disagree.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_14 { get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_14"); } }

		/// <summary>
		/// Read through Convert.ToChar and widened to float, like the RS485 address, so it holds
		/// only whole numbers from 0 to 65535.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_14 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_14"); } }

		/// <summary>
		/// Uses the same char-to-float conversion; this getter places no range beyond that on the
		/// value and checks it against no other field.
		/// </summary>
		public float COMMAND_FREE1_14 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_14"].Read()); } set { model.Parameters["COMMAND_FREE1_14"].Write(value); raiseEvent("COMMAND_FREE1_14"); } }

		/// <summary>
		/// Read as ushort widened to int. A stored 512 reads as 512.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_14 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_14"); } }

		/// <summary>
		/// Closes tag 14's group. The next line starts tag 15, which repeats the same field
		/// sequence with the suffix _15.
		/// </summary>
		public int TAG_ID_ORIG_14 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_14"].Read()); } set { model.Parameters["TAG_ID_ORIG_14"].Write(value); raiseEvent("TAG_ID_ORIG_14"); } }

		/// <summary>
		/// Convert.ToString returns an empty string for a null object, so an unset name reads as ""
		/// and never as null. Other stored types come back as their string form, and the setter
		/// writes whatever string it is given, null included.
		/// </summary>
		public string TAG_NOME_15 { get { return Convert.ToString(model.Parameters["TAG_NOME_15"].Read()); } set { model.Parameters["TAG_NOME_15"].Write(value); raiseEvent("TAG_NOME_15"); } }

		/// <summary>
		/// Device and resource ids use the char-to-float conversion, so a stored byte 1 reads as
		/// 1f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_15 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_15"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_15"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_15"); } }

		public float TAG_RS485_RESOURCE_ID_15 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_15"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_15"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_15"); } }

		/// <summary>
		/// The Modbus request type follows the unboxing rule of the enum pattern, so the store must
		/// hold a boxed byte under this key.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_15 { get { return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_15"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_15"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_15"); } }

		/// <summary>
		/// The TCP register address has the same 0 to 65535 read range as the RS485 one, and
		/// nothing here ties the two together.
		/// </summary>
		public int TAG_TCP_REG_ADDR_15 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_15"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_15"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_15"); } }

		/// <summary>
		/// Typed TARGET_CONNECTED_TO and read with the same byte, ushort and ConvertToEnum chain as
		/// the other enum fields.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_15 { get { return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_15"].Read())); } set { model.Parameters["TAG_RS485_15"].Write(value); raiseEvent("TAG_RS485_15"); } }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_15 { get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_15"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_15"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_15"); } }

		public int TAG_RS485_REG_ADDR_15 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_15"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_15"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_15"); } }

		public float TAG_RS485_ADDR_15 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_15"].Read()); } set { model.Parameters["TAG_RS485_ADDR_15"].Write(value); raiseEvent("TAG_RS485_ADDR_15"); } }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_15 { get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_15"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_15"].Write(value); raiseEvent("COMMAND_WRITE_MODE_15"); } }

		public uint COMMAND_SLOT_ID_15 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_15"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_15"].Write(value); raiseEvent("COMMAND_SLOT_ID_15"); } }

		/// <summary>
		/// Tag 15's timeout: a stored 65535 reads as 65535 and a stored 65536 throws
		/// OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_15 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_15"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_15"].Write(value); raiseEvent("COMMAND_WRITE_TMO_15"); } }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_15 { get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_15"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_15"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_15"); } }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_15 { get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_15"); } }

		public float COMMAND_AGENT_MASTER_MB_NR_15 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_15"); } }

		public float COMMAND_FREE1_15 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_15"].Read()); } set { model.Parameters["COMMAND_FREE1_15"].Write(value); raiseEvent("COMMAND_FREE1_15"); } }

		public int COMMAND_AGENT_MASTER_MAP_ADDR_15 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_15"); } }

		/// <summary>
		/// Tag 15's original id, read as ushort widened to int like its tag 14 counterpart.
		/// </summary>
		public int TAG_ID_ORIG_15 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_15"].Read()); } set { model.Parameters["TAG_ID_ORIG_15"].Write(value); raiseEvent("TAG_ID_ORIG_15"); } }

		/// <summary>
		/// Tag 16's name begins the third full group; its getter maps null to "" as tag 15's does.
		/// </summary>
		public string TAG_NOME_16 { get { return Convert.ToString(model.Parameters["TAG_NOME_16"].Read()); } set { model.Parameters["TAG_NOME_16"].Write(value); raiseEvent("TAG_NOME_16"); } }

		public float TAG_RS485_DEVICE_ID_16 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_16"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_16"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_16"); } }

		public float TAG_RS485_RESOURCE_ID_16 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_16"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_16"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_16"); } }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_16 { get { return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_16"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_16"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_16"); } }

		public int TAG_TCP_REG_ADDR_16 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_16"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_16"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_16"); } }

		/// <summary>
		/// The key suffix alone tells tags apart. A typo such as _61 would read and notify another
		/// entry, and no check here would catch it.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_16 { get { return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_16"].Read())); } set { model.Parameters["TAG_RS485_16"].Write(value); raiseEvent("TAG_RS485_16"); } }

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_16 { get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_16"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_16"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_16"); } }

		public int TAG_RS485_REG_ADDR_16 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_16"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_16"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_16"); } }

		public float TAG_RS485_ADDR_16 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_16"].Read()); } set { model.Parameters["TAG_RS485_ADDR_16"].Write(value); raiseEvent("TAG_RS485_ADDR_16"); } }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_16 { get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_16"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_16"].Write(value); raiseEvent("COMMAND_WRITE_MODE_16"); } }

		/// <summary>
		/// Tag 16's slot id is read as uint, so 70000 reads back here, while the same number in a
		/// ushort field would throw.
		/// </summary>
		public uint COMMAND_SLOT_ID_16 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_16"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_16"].Write(value); raiseEvent("COMMAND_SLOT_ID_16"); } }

		public int COMMAND_WRITE_TMO_16 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_16"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_16"].Write(value); raiseEvent("COMMAND_WRITE_TMO_16"); } }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_16 { get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_16"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_16"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_16"); } }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_16 { get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_16"); } }

		public float COMMAND_AGENT_MASTER_MB_NR_16 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_16"); } }

		public float COMMAND_FREE1_16 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_16"].Read()); } set { model.Parameters["COMMAND_FREE1_16"].Write(value); raiseEvent("COMMAND_FREE1_16"); } }

		public int COMMAND_AGENT_MASTER_MAP_ADDR_16 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_16"); } }

		public int TAG_ID_ORIG_16 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_16"].Read()); } set { model.Parameters["TAG_ID_ORIG_16"].Write(value); raiseEvent("TAG_ID_ORIG_16"); } }

		/// <summary>
		/// Tag 17's group begins, with the same field types and conversions in the same order.
		/// </summary>
		public string TAG_NOME_17 { get { return Convert.ToString(model.Parameters["TAG_NOME_17"].Read()); } set { model.Parameters["TAG_NOME_17"].Write(value); raiseEvent("TAG_NOME_17"); } }

		public float TAG_RS485_DEVICE_ID_17 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_17"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_17"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_17"); } }

		public float TAG_RS485_RESOURCE_ID_17 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_17"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_17"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_17"); } }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_17 { get { return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_17"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_17"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_17"); } }

		public int TAG_TCP_REG_ADDR_17 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_17"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_17"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_17"); } }

		public TARGET_CONNECTED_TO TAG_RS485_17 { get { return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_17"].Read())); } set { model.Parameters["TAG_RS485_17"].Write(value); raiseEvent("TAG_RS485_17"); } }

		/// <summary>
		/// Writes the enum value as given; the byte form the getter requires depends on how Write
		/// stores it.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_17 { get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_17"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_17"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_17"); } }

		public int TAG_RS485_REG_ADDR_17 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_17"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_17"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_17"); } }

		public float TAG_RS485_ADDR_17 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_17"].Read()); } set { model.Parameters["TAG_RS485_ADDR_17"].Write(value); raiseEvent("TAG_RS485_ADDR_17"); } }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_17 { get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_17"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_17"].Write(value); raiseEvent("COMMAND_WRITE_MODE_17"); } }

		/// <summary>
		/// Tag 17's slot id; a negative stored value throws OverflowException in Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_17 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_17"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_17"].Write(value); raiseEvent("COMMAND_SLOT_ID_17"); } }

		public int COMMAND_WRITE_TMO_17 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_17"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_17"].Write(value); raiseEvent("COMMAND_WRITE_TMO_17"); } }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_17 { get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_17"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_17"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_17"); } }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_17 { get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_17"); } }

		public float COMMAND_AGENT_MASTER_MB_NR_17 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_17"); } }

		public float COMMAND_FREE1_17 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_17"].Read()); } set { model.Parameters["COMMAND_FREE1_17"].Write(value); raiseEvent("COMMAND_FREE1_17"); } }

		public int COMMAND_AGENT_MASTER_MAP_ADDR_17 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_17"); } }

		public int TAG_ID_ORIG_17 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_17"].Read()); } set { model.Parameters["TAG_ID_ORIG_17"].Write(value); raiseEvent("TAG_ID_ORIG_17"); } }

		/// <summary>
		/// Tag 18's name, read with the null-to-empty rule above.
		/// </summary>
		public string TAG_NOME_18 { get { return Convert.ToString(model.Parameters["TAG_NOME_18"].Read()); } set { model.Parameters["TAG_NOME_18"].Write(value); raiseEvent("TAG_NOME_18"); } }

		public float TAG_RS485_DEVICE_ID_18 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_18"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_18"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_18"); } }

		public float TAG_RS485_RESOURCE_ID_18 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_18"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_18"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_18"); } }

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_18 { get { return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_18"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_18"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_18"); } }

		public int TAG_TCP_REG_ADDR_18 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_18"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_18"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_18"); } }

		public TARGET_CONNECTED_TO TAG_RS485_18 { get { return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_18"].Read())); } set { model.Parameters["TAG_RS485_18"].Write(value); raiseEvent("TAG_RS485_18"); } }

		/// <summary>
		/// Any enum getter of tag 18 throws InvalidCastException, as for the other tags, if the
		/// stored object is not a boxed byte.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_18 { get { return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_18"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_18"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_18"); } }

		public int TAG_RS485_REG_ADDR_18 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_18"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_18"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_18"); } }

		public float TAG_RS485_ADDR_18 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_18"].Read()); } set { model.Parameters["TAG_RS485_ADDR_18"].Write(value); raiseEvent("TAG_RS485_ADDR_18"); } }

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_18 { get { return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_18"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_18"].Write(value); raiseEvent("COMMAND_WRITE_MODE_18"); } }

		public uint COMMAND_SLOT_ID_18 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_18"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_18"].Write(value); raiseEvent("COMMAND_SLOT_ID_18"); } }

		/// <summary>
		/// Tag 18's timeout uses the same ushort read range of 0 to 65535.
		/// </summary>
		public int COMMAND_WRITE_TMO_18 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_18"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_18"].Write(value); raiseEvent("COMMAND_WRITE_TMO_18"); } }

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_18 { get { return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_18"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_18"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_18"); } }

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_18 { get { return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_18"); } }

		/// <summary>
		/// Tag 18's master Modbus number closes the region. It is read through Convert.ToChar like
		/// its counterparts, so a stored 2 reads as 2f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_18 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_18"); } }


		#endregion
	}
}
