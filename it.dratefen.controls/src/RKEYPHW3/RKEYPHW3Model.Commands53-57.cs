/*
 * Gives typed access to the stored device parameters for command entries 53 to 57, one property
 * per parameter, all backed by the shared model.Parameters table. Each key is a string equal to
 * the property's own name. Each getter reads the stored object and converts it with a fixed
 * System.Convert call, or with byte and ushort casts followed by model.ConvertToEnum. Each setter
 * hands the value to Write and then raises an event under the same key. Apart from that table the
 * properties share no state and need no call order, but a value read back must convert to the
 * getter's type.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYPHW3
{
	#region AModel
	public partial class RKEYPHW3Model : AModel
	{


		/// <summary>
		/// The getter narrows through Convert.ToUInt16, so the result is always in 0..65535 even
		/// though the type is int. A stored 70000 or -1 makes Convert throw OverflowException. The
		/// setter does no such check, so 70000 is passed on to Write and a later read of it throws.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_53
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_53"].Read());
			}
			set
			{
				// Write runs before raiseEvent, so if Write throws, no change event is raised for
				// this key.
				model.Parameters["COMMAND_RS485_REG_ADDR_53"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_53");
			}
		}


		public float COMMAND_RS485_ADDR_53
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_53"].Read());
			}
			set
			{
				// The float is passed as given, so 2.5f reaches Write unrounded. If Read later
				// returns that float, Convert.ToChar throws InvalidCastException.
				model.Parameters["COMMAND_RS485_ADDR_53"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_53");
			}
		}


		/// <summary>
		/// (byte) on the object from Read is an unboxing cast, so Read must return a boxed byte
		/// exactly. A boxed int or short, even with a value such as 3, throws InvalidCastException
		/// before any conversion. The byte is then widened to a ushort in 0..255 and handed to
		/// model.ConvertToEnum.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_53
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_53"].Read()));
			}
			set
			{
				// The enum value itself is passed to Write, boxed as the enum type and not as a
				// byte. The getter's unboxing cast succeeds only if Read later returns a byte.
				model.Parameters["COMMAND_WRITE_MODE_53"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_53");
			}
		}


		/// <summary>
		/// Convert.ToUInt32 allows the full range 0..4294967295. A negative stored value such as -1
		/// throws OverflowException, and a null Read result reads as 0.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_53
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_53"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_53"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_53");
			}
		}


		/// <summary>
		/// Uses the same 0..65535 narrowing as the register address. A stored string such as "500"
		/// is parsed by Convert.ToUInt16, while "500ms" throws FormatException.
		/// </summary>
		public int COMMAND_WRITE_TMO_53
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_53"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_53"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_53");
			}
		}


		/// <summary>
		/// Uses the same byte-unboxing path as the write mode, so a read can only yield members
		/// numbered 0..255. A null Read result throws NullReferenceException at the unboxing cast.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_53
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_53"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_53"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_53");
			}
		}


		/// <summary>
		/// Goes through the same byte and ushort steps into AGENT_MASTER_COMMAND. Which numbers
		/// count as valid members is settled by that enum and model.ConvertToEnum, not here.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_53
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_53");
			}
		}


		/// <summary>
		/// Like the RS485 address, this returns the char code as a float. A stored byte 247 reads
		/// as 247f, and the result never has a fraction.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_53
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_53");
			}
		}


		/// <summary>
		/// Follows the same char-to-float path as the other float fields. A stored string "0" reads
		/// as 48f, the code of that character, not 0f.
		/// </summary>
		public float COMMAND_FREE1_53
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_53"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_53"].Write(value);
				this.raiseEvent("COMMAND_FREE1_53");
			}
		}


		/// <summary>
		/// 65535 is the largest address that reads back. 65536 passes through the setter, but then
		/// the getter throws OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_53
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_53");
			}
		}


		/// <summary>
		/// Convert accepts booleans, so a stored true reads as 1 and false as 0. Other values
		/// follow the 0..65535 rule of the other int fields.
		/// </summary>
		public int COMMAND_ID_ORIG_53
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_53"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_53"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_53");
			}
		}


		/// <summary>
		/// Begins entry 54, whose keys repeat entry 53's with the suffix changed. Convert.ToString
		/// turns a null Read result into an empty string and any other object into its text, so a
		/// stored number 12 reads as "12".
		/// </summary>
		public string COMMAND_NOME_54
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_54"].Read());
			}
			set
			{
				// The key string must be the same in the getter, in Write and in raiseEvent. A
				// typo in only one of them makes the setter update or announce a different
				// parameter from the one the getter reads.
				model.Parameters["COMMAND_NOME_54"].Write(value);
				this.raiseEvent("COMMAND_NOME_54");
			}
		}


		/// <summary>
		/// A stored string "A" reads as 65f. "AB" throws FormatException because Convert.ToChar
		/// needs exactly one character.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_54
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_54"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_54");
			}
		}


		/// <summary>
		/// Shares the char-to-float conversion. A boxed short 300 reads as 300f, since values above
		/// 255 still fit a char.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_54
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_54"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_54");
			}
		}


		/// <summary>
		/// The stored value must be a boxed byte. A request type numbered 3 round-trips only if
		/// Read returns (byte)3, not the int 3.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_54
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_54"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_54"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_54");
			}
		}


		/// <summary>
		/// Has its own key, apart from COMMAND_RS485_REG_ADDR_54, so its setter raises only this
		/// key's event.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_54
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_54"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_54");
			}
		}


		/// <summary>
		/// Read as a byte widened to ushort and converted into TARGET_CONNECTED_TO by
		/// model.ConvertToEnum.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_54
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_54"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_RS485_54"].Write(value);
				this.raiseEvent("COMMAND_RS485_54");
			}
		}


		/// <summary>
		/// Read through the same byte-unboxing path. A stored value of another boxed type throws
		/// InvalidCastException before the enum is reached.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_54
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_54"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_54"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_54");
			}
		}


		/// <summary>
		/// A stored ushort 1000 reads as the int 1000. Widening to int never makes the value
		/// negative.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_54
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_54"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_54");
			}
		}


		/// <summary>
		/// Returns the char code of the stored value as a float, for example 5f for a stored byte
		/// 5.
		/// </summary>
		public float COMMAND_RS485_ADDR_54
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_54"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_54");
			}
		}


		/// <summary>
		/// Same conversion as COMMAND_WRITE_MODE_53, under the key for entry 54.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_54
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_54"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_54"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_54");
			}
		}


		/// <summary>
		/// A stored long 5000000000 exceeds 4294967295, so Convert.ToUInt32 throws
		/// OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_54
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_54"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_54");
			}
		}


		/// <summary>
		/// A stored double 12.6 is rounded by Convert.ToUInt16 to 13 rather than truncated, and
		/// 12.5 rounds to the even value 12.
		/// </summary>
		public int COMMAND_WRITE_TMO_54
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_54"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_54");
			}
		}


		/// <summary>
		/// Only one-byte values convert. The widening to ushort cannot add bits the byte did not
		/// hold.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_54
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_54"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_54"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_54");
			}
		}


		/// <summary>
		/// The setter writes the enum value and then raises the event under the matching key.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_54
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_54");
			}
		}


		/// <summary>
		/// Read as the float form of a char code, in the range 0f..65535f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_54
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_54");
			}
		}


		/// <summary>
		/// The same char-to-float path as COMMAND_FREE1_53, under the key for entry 54.
		/// </summary>
		public float COMMAND_FREE1_54
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_54"].Write(value);
				this.raiseEvent("COMMAND_FREE1_54");
			}
		}


		/// <summary>
		/// Narrowed through Convert.ToUInt16. A stored value of -5 throws OverflowException, not a
		/// wrapped value.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_54
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_54");
			}
		}


		/// <summary>
		/// The last property of entry 54. Its range is 0..65535, like the other int fields.
		/// </summary>
		public int COMMAND_ID_ORIG_54
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_54"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_54"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_54");
			}
		}


		/// <summary>
		/// Begins entry 55. A null Read result reads as an empty string, never as null.
		/// </summary>
		public string COMMAND_NOME_55
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_55"].Write(value);
				this.raiseEvent("COMMAND_NOME_55");
			}
		}


		/// <summary>
		/// A stored char is returned unchanged as its code, so 'Z' reads as 90f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_55
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_55"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_55");
			}
		}


		/// <summary>
		/// An empty stored string throws FormatException, because Convert.ToChar needs exactly one
		/// character.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_55
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_55"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_55");
			}
		}


		/// <summary>
		/// Read through the byte-unboxing path into TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_55
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_55"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_55"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_55");
			}
		}


		/// <summary>
		/// The same 0..65535 rule as the other TCP register addresses.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_55
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_55"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_55");
			}
		}


		/// <summary>
		/// A null Read result throws NullReferenceException at the (byte) unboxing cast.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_55
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_55"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_RS485_55"].Write(value);
				this.raiseEvent("COMMAND_RS485_55");
			}
		}


		/// <summary>
		/// The data type is read as one byte and widened to a ushort in 0..255 before conversion.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_55
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_55"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_55"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_55");
			}
		}


		/// <summary>
		/// A stored string " 42 " with surrounding spaces parses to 42, because the number parsing
		/// used by Convert.ToUInt16 accepts leading and trailing white space.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_55
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_55"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_55");
			}
		}


		/// <summary>
		/// Returns the char code as a float, so a stored byte 0 reads as 0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_55
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_55"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_55");
			}
		}


		/// <summary>
		/// The same write-mode conversion as entries 53 and 54.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_55
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_55"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_55"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_55");
			}
		}


		/// <summary>
		/// A stored uint is returned as is. The full unsigned 32-bit range reads back.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_55
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_55"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_55");
			}
		}


		/// <summary>
		/// A stored 65536 throws OverflowException on read, even though the int setter accepted it.
		/// </summary>
		public int COMMAND_WRITE_TMO_55
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_55"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_55");
			}
		}


		/// <summary>
		/// Read as one byte and converted into ENDIAN_SWAP.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_55
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_55"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_55"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_55");
			}
		}


		/// <summary>
		/// Writes the enum value before raising the event, so an exception from Write suppresses
		/// the event.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_55
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_55");
			}
		}


		/// <summary>
		/// A stored bool throws InvalidCastException here, because Convert.ToChar does not accept
		/// booleans.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_55
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_55");
			}
		}


		/// <summary>
		/// The same char-to-float conversion as the other FREE1 fields.
		/// </summary>
		public float COMMAND_FREE1_55
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_55"].Write(value);
				this.raiseEvent("COMMAND_FREE1_55");
			}
		}


		/// <summary>
		/// The largest map address that reads back is 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_55
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_55");
			}
		}


		/// <summary>
		/// The last property of entry 55, narrowed through Convert.ToUInt16.
		/// </summary>
		public int COMMAND_ID_ORIG_55
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_55"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_55"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_55");
			}
		}


		/// <summary>
		/// Begins entry 56. A stored bool reads as "True" or "False".
		/// </summary>
		public string COMMAND_NOME_56
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_56"].Write(value);
				this.raiseEvent("COMMAND_NOME_56");
			}
		}


		/// <summary>
		/// A stored negative integer such as -1 throws OverflowException, because char holds only
		/// 0..65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_56
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_56"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_56");
			}
		}


		/// <summary>
		/// Shares the char-to-float path. A one-character string reads as that character's code.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_56
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_56"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_56");
			}
		}


		/// <summary>
		/// The stored byte selects the request type through model.ConvertToEnum.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_56
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_56"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_56"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_56");
			}
		}


		/// <summary>
		/// Range 0..65535 after narrowing, then widened to int.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_56
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_56"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_56");
			}
		}


		/// <summary>
		/// Needs a boxed byte from Read, like every other enum property here.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_56
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_56"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_RS485_56"].Write(value);
				this.raiseEvent("COMMAND_RS485_56");
			}
		}


		/// <summary>
		/// The same unboxing and widening steps into TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_56
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_56"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_56"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_56");
			}
		}


		/// <summary>
		/// A stored decimal 10.5m rounds to the even value 10 through Convert.ToUInt16.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_56
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_56"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_56");
			}
		}


		/// <summary>
		/// A char code is returned as a float. Code 65535 is the largest value.
		/// </summary>
		public float COMMAND_RS485_ADDR_56
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_56"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_56");
			}
		}


		/// <summary>
		/// The write mode for entry 56, converted like the others.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_56
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_56"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_56"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_56");
			}
		}


		/// <summary>
		/// Any integral value from 0 to 4294967295 reads back unchanged.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_56
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_56"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_56");
			}
		}


		/// <summary>
		/// A null Read result reads as 0.
		/// </summary>
		public int COMMAND_WRITE_TMO_56
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_56"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_56");
			}
		}


		/// <summary>
		/// The endian swap for entry 56, read as one byte.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_56
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_56"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_56"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_56");
			}
		}


		/// <summary>
		/// The setter passes the enum value to Write and then raises the event for entry 56's key.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_56
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_56");
			}
		}


		/// <summary>
		/// Char code as float. A stored byte 1 reads as 1f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_56
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_56");
			}
		}


		/// <summary>
		/// The same conversion as the other FREE1 fields.
		/// </summary>
		public float COMMAND_FREE1_56
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_56"].Write(value);
				this.raiseEvent("COMMAND_FREE1_56");
			}
		}


		/// <summary>
		/// Narrowed through Convert.ToUInt16 and widened to int.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_56
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_56");
			}
		}


		/// <summary>
		/// The last property of entry 56.
		/// </summary>
		public int COMMAND_ID_ORIG_56
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_56"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_56"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_56");
			}
		}


		/// <summary>
		/// Begins entry 57, whose properties run through the agent master command.
		/// </summary>
		public string COMMAND_NOME_57
		{
			get
			{
				return Convert.ToString(model.Parameters["COMMAND_NOME_57"].Read());
			}
			set
			{
				model.Parameters["COMMAND_NOME_57"].Write(value);
				this.raiseEvent("COMMAND_NOME_57");
			}
		}


		/// <summary>
		/// A stored string "7" reads as 55f, the code of the character '7', not the number 7.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_57
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_57"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_57"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_57");
			}
		}


		/// <summary>
		/// Shares the char-to-float path and its OverflowException above 65535.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_57
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_57"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_57"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_57");
			}
		}


		/// <summary>
		/// The stored byte is converted to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_57
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_57"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_57"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_57");
			}
		}


		/// <summary>
		/// Range 0..65535 after Convert.ToUInt16.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_57
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_57"].Read());
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_57"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_57");
			}
		}


		/// <summary>
		/// The unboxing cast requires a boxed byte from Read.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO COMMAND_RS485_57
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_57"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_RS485_57"].Write(value);
				this.raiseEvent("COMMAND_RS485_57");
			}
		}


		/// <summary>
		/// Read as one byte and widened to ushort.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_57
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_57"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_57"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_57");
			}
		}


		/// <summary>
		/// A stored 65535 reads as 65535, and 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_57
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_57"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_57"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_57");
			}
		}


		/// <summary>
		/// Returns the char code as a float.
		/// </summary>
		public float COMMAND_RS485_ADDR_57
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_57"].Read());
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_57"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_57");
			}
		}


		/// <summary>
		/// The write mode for entry 57, converted like the others.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_57
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_57"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_57"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_57");
			}
		}


		/// <summary>
		/// A stored -1 throws OverflowException, and null reads as 0.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_57
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_57"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_57"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_57");
			}
		}


		/// <summary>
		/// The same 0..65535 narrowing as the other timeouts.
		/// </summary>
		public int COMMAND_WRITE_TMO_57
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_57"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_57"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_57");
			}
		}


		/// <summary>
		/// The endian swap for entry 57, read as one byte.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_57
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_57"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_57"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_57");
			}
		}


		/// <summary>
		/// The last property in this part of the class. It converts and writes like the other agent
		/// master commands.
		/// </summary>
		public it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_57
		{
			get
			{
				return model.ConvertToEnum<it.dratefen.controls.RKEYPHW3.AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Read()));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_57");
			}
		}
	}
	#endregion
}
