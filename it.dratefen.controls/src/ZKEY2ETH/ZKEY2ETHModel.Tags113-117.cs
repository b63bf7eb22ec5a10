/*
 * Exposes configuration fields for the numbered tags 113 to 117 as typed properties of
 * ZKEY2ETHModel. Each property is backed by the entry in model.Parameters whose key is the
 * property's own name. A getter calls Read on that entry and converts the returned object to the
 * property type, either through System.Convert or, for enum fields, by unboxing to byte and
 * calling model.ConvertToEnum. A setter passes the new value to Write on the same entry and then
 * calls raiseEvent with the same key, so the notification always comes after the value is stored.
 * The only shared state is model.Parameters, and nothing is cached here, so every get reads the
 * store again.
 */
#pragma warning disable CL4201 // Propagate error
#pragma warning disable CL4202 // Safe dipatch
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
    {
		#region TAG Getter & Setter

		/// <summary>
		/// The getter unboxes the stored object as byte, widens it to ushort and passes it to
		/// model.ConvertToEnum. The (byte) cast succeeds only when Read returns a boxed byte. A
		/// boxed int or ushort throws InvalidCastException before ConvertToEnum runs. A stored byte
		/// 3, for example, reaches ConvertToEnum as (ushort)3.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_113
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_113"].Read());
			set
			{
				// The setter stores the enum value itself, not its number, so any conversion back
				// to a byte is left to Write. Write runs before raiseEvent so that a handler which
				// reads the property back sees the new value and not the old one.
				model.Parameters["TAG_RS485_DATA_TYPE_113"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_113");
			}
        }
		/// <summary>
		/// The property is declared int but is read through Convert.ToUInt16, so the getter can
		/// only return 0 to 65535. A stored 502 comes back as 502, while a stored 70000 or -1 makes
		/// Convert.ToUInt16 throw OverflowException. The setter passes any int on unchanged, so a
		/// range check, if there is one, belongs to Write.
		/// </summary>
		public int TAG_RS485_REG_ADDR_113
        {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_113"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_113"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_113");
			}
        }
		public float TAG_RS485_ADDR_113
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_113"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_113"].Write(value);
				raiseEvent("TAG_RS485_ADDR_113");
			}
        }
		/// <summary>
		/// The write mode uses the same byte-unboxing read path as the data type above, so its
		/// stored form must also be a boxed byte.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_113
        {
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_113"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_113"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_113");
			}
        }
		/// <summary>
		/// Convert.ToUInt32 covers 0 to 4294967295. A negative stored number throws
		/// OverflowException, and a null entry reads as 0 instead of failing.
		/// </summary>
		public uint COMMAND_SLOT_ID_113
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_113"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_113"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_113");
			}
        }
		/// <summary>
		/// The timeout has the same 0 to 65535 read range as the register address. This code does
		/// not fix a unit for the number; it only limits its range on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_113
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_113"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_113"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_113");
			}
        }
		/// <summary>
		/// Because every enum property here first unboxes to byte, the number handed to
		/// ConvertToEnum is capped at 0 to 255, even though that method takes a ushort.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_113
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_113"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_113"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_113");
			}
        }
		/// <summary>
		/// Assigning a command only records it in model.Parameters and raises the change event. The
		/// setter sends nothing itself, so whatever acts on the command must listen for that event
		/// or read the parameter later.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_113
        {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_113"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_113");
			}
        }
		/// <summary>
		/// A stored 0 reads back as 0f through the char '\0'. A stored 255 reads back as 255f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_113
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_113"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_113");
			}
        }
		public float COMMAND_FREE1_113
        {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_113"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_113"].Write(value);
				raiseEvent("COMMAND_FREE1_113");
			}
        }
		/// <summary>
		/// This address is read through Convert.ToUInt16 like the register addresses, so a value
		/// written above 65535 cannot be read back.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_113
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_113"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_113");
			}
        }
		/// <summary>
		/// This property ends the 113 group, and the next property starts tag 114 with the same
		/// sequence of fields. Adding a field to one tag means repeating it, with its own key
		/// string, for every suffix.
		/// </summary>
		public int TAG_ID_ORIG_113
        {
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_113"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_113"].Write(value);
				raiseEvent("TAG_ID_ORIG_113");
			}
        }
		/// <summary>
		/// Convert.ToString formats whatever object Read returns, so a numeric entry comes back as
		/// text (a stored 42 reads as "42") instead of failing. The setter passes the string
		/// reference unchanged, null included.
		/// </summary>
		public string TAG_NOME_114
        {
			get => Convert.ToString(model.Parameters["TAG_NOME_114"].Read());
			set
			{
				model.Parameters["TAG_NOME_114"].Write(value);
				raiseEvent("TAG_NOME_114");
			}
        }
		/// <summary>
		/// Device and resource IDs share the char-to-float read path, so an ID above 65535 cannot
		/// be returned, and a stored 247 reads back as 247f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_114
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_114"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_114"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_114");
			}
        }
		public float TAG_RS485_RESOURCE_ID_114
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_114"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_114"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_114");
			}
        }
		/// <summary>
		/// The TCP request type and the TCP register address are separate parameters from the RS485
		/// fields below, so writing one side leaves the other side's entries untouched.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_114
        {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_114"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_114"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_114");
			}
        }
		public int TAG_TCP_REG_ADDR_114
        {
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_114"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_114"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_114");
			}
        }
		/// <summary>
		/// This property holds a TARGET_CONNECTED_TO value under the key TAG_RS485_114 and is read
		/// through the same byte unboxing as the other enums.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_114
        {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_114"].Read());
			set
			{
				// The key passed to Write and to raiseEvent must be the same string the getter
				// reads. If they differed, the value would be stored under one name while
				// listeners were told about another.
				model.Parameters["TAG_RS485_114"].Write(value);
				raiseEvent("TAG_RS485_114");
			}
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_114
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_114"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_114"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_114");
			}
        }
		public int TAG_RS485_REG_ADDR_114
        {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_114"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_114"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_114");
			}
        }
		public float TAG_RS485_ADDR_114
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_114"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_114"].Write(value);
				raiseEvent("TAG_RS485_ADDR_114");
			}
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_114
        {
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_114"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_114"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_114");
			}
        }
		/// <summary>
		/// The slot IDs are the only numeric properties here whose declared type matches their
		/// conversion, so they can carry values above 65535 both ways.
		/// </summary>
		public uint COMMAND_SLOT_ID_114
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_114"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_114"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_114");
			}
        }
		public int COMMAND_WRITE_TMO_114
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_114"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_114"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_114");
			}
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_114
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_114"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_114"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_114");
			}
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_114
        {
			// Getters have no try/catch, so a conversion failure in ConvertToEnum or in the byte
			// cast reaches the caller of the property, such as a binding or UI code.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_114"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_114");
			}
        }
		public float COMMAND_AGENT_MASTER_MB_NR_114
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_114"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_114");
			}
        }
		public float COMMAND_FREE1_114
        {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_114"].Read());
			set
			{
				// The setter does not compare the new value with the stored one. Assigning the
				// same value again still calls Write and still raises the event.
				model.Parameters["COMMAND_FREE1_114"].Write(value);
				raiseEvent("COMMAND_FREE1_114");
			}
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_114
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_114"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_114");
			}
        }
		public int TAG_ID_ORIG_114
        {
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_114"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_114"].Write(value);
				raiseEvent("TAG_ID_ORIG_114");
			}
        }
		/// <summary>
		/// Tag 115 repeats the 114 layout field for field. Only the numeric suffix in the property
		/// name and in its key string changes.
		/// </summary>
		public string TAG_NOME_115
        {
			// Each read goes back to model.Parameters, so two reads in a row can differ if
			// something else writes the entry between them.
			get => Convert.ToString(model.Parameters["TAG_NOME_115"].Read());
			set
			{
				model.Parameters["TAG_NOME_115"].Write(value);
				raiseEvent("TAG_NOME_115");
			}
        }
		public float TAG_RS485_DEVICE_ID_115
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_115"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_115"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_115");
			}
        }
		public float TAG_RS485_RESOURCE_ID_115
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_115"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_115"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_115");
			}
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_115
        {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_115"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_115"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_115");
			}
        }
		public int TAG_TCP_REG_ADDR_115
        {
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_115"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_115"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_115");
			}
        }
		/// <summary>
		/// Two tags can hold different TARGET_CONNECTED_TO values, since each suffix has its own
		/// key. Nothing here keeps tags consistent with one another.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_115
        {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_115"].Read());
			set
			{
				model.Parameters["TAG_RS485_115"].Write(value);
				raiseEvent("TAG_RS485_115");
			}
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_115
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_115"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_115"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_115");
			}
        }
		public int TAG_RS485_REG_ADDR_115
        {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_115"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_115"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_115");
			}
        }
		public float TAG_RS485_ADDR_115
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_115"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_115"].Write(value);
				raiseEvent("TAG_RS485_ADDR_115");
			}
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_115
        {
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_115"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_115"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_115");
			}
        }
		/// <summary>
		/// Unlike the int properties, a uint setter cannot receive a negative number, so on this
		/// field the types of the setter and the getter agree.
		/// </summary>
		public uint COMMAND_SLOT_ID_115
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_115"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_115"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_115");
			}
        }
		public int COMMAND_WRITE_TMO_115
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_115"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_115"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_115");
			}
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_115
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_115"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_115"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_115");
			}
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_115
        {
			// As with tags 113 and 114, the numeric range reaching ConvertToEnum is limited to a
			// single byte by the cast chain.
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_115"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_115");
			}
        }
		public float COMMAND_AGENT_MASTER_MB_NR_115
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_115"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_115");
			}
        }
		public float COMMAND_FREE1_115
        {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_115"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_115"].Write(value);
				raiseEvent("COMMAND_FREE1_115");
			}
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_115
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_115"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_115");
			}
        }
		public int TAG_ID_ORIG_115
        {
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_115"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_115"].Write(value);
				raiseEvent("TAG_ID_ORIG_115");
			}
        }
		/// <summary>
		/// Tag 116 starts the same fixed sequence again, from TAG_NOME through TAG_ID_ORIG, with
		/// every key ending in _116.
		/// </summary>
		public string TAG_NOME_116
        {
			get => Convert.ToString(model.Parameters["TAG_NOME_116"].Read());
			set
			{
				model.Parameters["TAG_NOME_116"].Write(value);
				raiseEvent("TAG_NOME_116");
			}
        }
		public float TAG_RS485_DEVICE_ID_116
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_116"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_116"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_116");
			}
        }
		public float TAG_RS485_RESOURCE_ID_116
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_116"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_116"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_116");
			}
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_116
        {
			// The TCP request type follows the enum rule: Read must return a boxed byte, or the
			// getter throws InvalidCastException.
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_116"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_116"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_116");
			}
        }
		public int TAG_TCP_REG_ADDR_116
        {
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_116"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_116"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_116");
			}
        }
		public TARGET_CONNECTED_TO TAG_RS485_116
        {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_116"].Read());
			set
			{
				model.Parameters["TAG_RS485_116"].Write(value);
				raiseEvent("TAG_RS485_116");
			}
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_116
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_116"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_116"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_116");
			}
        }
		public int TAG_RS485_REG_ADDR_116
        {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_116"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_116"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_116");
			}
        }
		public float TAG_RS485_ADDR_116
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_116"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_116"].Write(value);
				raiseEvent("TAG_RS485_ADDR_116");
			}
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_116
        {
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_116"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_116"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_116");
			}
        }
		/// <summary>
		/// The slot ID is read with Convert.ToUInt32, so a stored 70000 reads back unchanged here,
		/// whereas the ushort-backed fields would throw.
		/// </summary>
		public uint COMMAND_SLOT_ID_116
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_116"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_116"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_116");
			}
        }
		public int COMMAND_WRITE_TMO_116
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_116"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_116"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_116");
			}
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_116
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_116"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_116"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_116");
			}
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_116
        {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_116"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_116");
			}
        }
		public float COMMAND_AGENT_MASTER_MB_NR_116
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_116"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_116");
			}
        }
		public float COMMAND_FREE1_116
        {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_116"].Read());
			set
			{
				model.Parameters["COMMAND_FREE1_116"].Write(value);
				raiseEvent("COMMAND_FREE1_116");
			}
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_116
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_116"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_116");
			}
        }
		/// <summary>
		/// The original tag ID is limited to 0 to 65535 on read through Convert.ToUInt16, even
		/// though the property is declared int.
		/// </summary>
		public int TAG_ID_ORIG_116
        {
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_116"].Read());
			set
			{
				model.Parameters["TAG_ID_ORIG_116"].Write(value);
				raiseEvent("TAG_ID_ORIG_116");
			}
        }
		/// <summary>
		/// Tag 117 uses the same key pattern, so its entries must exist in model.Parameters under
		/// names ending in _117 for these accessors to work.
		/// </summary>
		public string TAG_NOME_117
        {
			get => Convert.ToString(model.Parameters["TAG_NOME_117"].Read());
			set
			{
				model.Parameters["TAG_NOME_117"].Write(value);
				raiseEvent("TAG_NOME_117");
			}
        }
		public float TAG_RS485_DEVICE_ID_117
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_117"].Read());
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_117"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_117");
			}
        }
		public float TAG_RS485_RESOURCE_ID_117
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_117"].Read());
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_117"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_117");
			}
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_117
        {
			get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_117"].Read());
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_117"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_117");
			}
        }
		public int TAG_TCP_REG_ADDR_117
        {
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_117"].Read());
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_117"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_117");
			}
        }
		public TARGET_CONNECTED_TO TAG_RS485_117
        {
			get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_117"].Read());
			set
			{
				model.Parameters["TAG_RS485_117"].Write(value);
				raiseEvent("TAG_RS485_117");
			}
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_117
        {
			get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_117"].Read());
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_117"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_117");
			}
        }
		public int TAG_RS485_REG_ADDR_117
        {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_117"].Read());
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_117"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_117");
			}
        }
		public float TAG_RS485_ADDR_117
        {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_117"].Read());
			set
			{
				model.Parameters["TAG_RS485_ADDR_117"].Write(value);
				raiseEvent("TAG_RS485_ADDR_117");
			}
        }
		/// <summary>
		/// The write mode for tag 117 is stored and notified independently of every other tag's
		/// write mode.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_117
        {
			get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_117"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_117"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_117");
			}
        }
		public uint COMMAND_SLOT_ID_117
        {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_117"].Read());
			set
			{
				model.Parameters["COMMAND_SLOT_ID_117"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_117");
			}
        }
		public int COMMAND_WRITE_TMO_117
        {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_117"].Read());
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_117"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_117");
			}
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_117
        {
			get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_117"].Read());
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_117"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_117");
			}
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_117
        {
			get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_117"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_117");
			}
        }
		/// <summary>
		/// Like the other char-backed floats, a stored 5 reads back as 5f, and a one-character
		/// string reads back as that character's code.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_117
        {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Read());
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_117"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_117");
			}
        }
		#endregion
	}
}
