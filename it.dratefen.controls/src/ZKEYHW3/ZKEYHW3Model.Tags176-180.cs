/*
 * Exposes the fields of tag slots 176 to 180 as typed properties over the string-keyed store
 * reached through model.Parameters, which the class shares with its other parts. Each getter reads
 * the raw object for its key and converts it. Numbers and strings go through Convert, and
 * enumerations go through a byte unboxing plus model.ConvertToEnum. Each setter writes the value
 * unchanged under the same key, then calls raiseEvent with that key. The run starts at
 * TAG_RS485_REG_ADDR_176 and ends at COMMAND_FREE1_180.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3 {
	public partial class ZKEYHW3Model : AModel {
		/// <summary>
		/// Register address of slot 176. The getter narrows the stored object through
		/// Convert.ToUInt16, so only 0 to 65535 come back, widened to int. A stored 40001 reads as
		/// 40001, while a stored -1 or 70000 throws OverflowException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_176 {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_176"].Read());
			set {
				// No range check happens on write; the 0 to 65535 limit is applied only when the
				// getter converts.
				model.Parameters["TAG_RS485_REG_ADDR_176"].Write(value);

				// raiseEvent runs after Write returns and uses the same key string as the
				// parameter, so a throwing Write raises no notification, and listeners matching by
				// name must use this exact text.
				raiseEvent("TAG_RS485_REG_ADDR_176");
			}
		}

		/// <summary>
		/// The getter goes through Convert.ToChar, whose char result (code 0 to 65535) is widened
		/// implicitly to float. A stored integer 65 reads back as 65.0.
		/// </summary>
		public float TAG_RS485_ADDR_176 {
			// Convert.ToChar accepts integral values from 0 to 65535 and one-character strings.
			// Negative or larger integers throw OverflowException, and floating-point values throw
			// InvalidCastException.
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_176"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_176"].Write(value);

				raiseEvent("TAG_RS485_ADDR_176");
			}
		}


		/// <summary>
		/// Write mode of slot 176. The getter unboxes the stored object as byte, widens it to
		/// ushort for model.ConvertToEnum, and casts the result to TARGET_WRITE_MODE.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_176 {
			// The (byte) cast unboxes rather than converts, so it succeeds only when Read returns
			// a boxed byte or byte-based enum. A stored byte 2 travels as (byte)2, then (ushort)2,
			// then through ConvertToEnum, while a boxed int throws InvalidCastException first.
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_176"].Read());
			set {
				// The setter hands Write the enum value itself, not its byte code.
				model.Parameters["COMMAND_WRITE_MODE_176"].Write(value);

				raiseEvent("COMMAND_WRITE_MODE_176");
			}
		}

		/// <summary>
		/// The slot id uses Convert.ToUInt32, so the whole 0 to 4294967295 range reads back. A
		/// stored 3000000000 comes back intact, and a negative number throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_176 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_176"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_176"].Write(value);

				raiseEvent("COMMAND_SLOT_ID_176");
			}
		}

		/// <summary>
		/// The write timeout is read through Convert.ToUInt16 like the register addresses, so it is
		/// bounded to 0 to 65535 on read even though the property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_176 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_176"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_176"].Write(value);

				raiseEvent("COMMAND_WRITE_TMO_176");
			}
		}

		/// <summary>
		/// Endian swap follows the same byte-unbox and ConvertToEnum path as the write mode above.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_176 {
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_176"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_176"].Write(value);

				raiseEvent("COMMAND_ENDIAN_SWAP_176");
			}
		}

		/// <summary>
		/// The command code reaches ConvertToEnum through a byte, so only stored codes 0 to 255 can
		/// be decoded.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_176 {
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_176");
			}
		}

		/// <summary>
		/// Read through Convert.ToChar and widened to float like TAG_RS485_ADDR_176, so whole
		/// numbers from 0 to 65535 come back with no fraction.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_176 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_176");
			}
		}

		/// <summary>
		/// Same char-to-float read. A stored 0 reads as 0.0.
		/// </summary>
		public float COMMAND_FREE1_176 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_176"].Read());
			set {
				model.Parameters["COMMAND_FREE1_176"].Write(value);

				raiseEvent("COMMAND_FREE1_176");
			}
		}

		/// <summary>
		/// The map address is read as unsigned 16-bit. A stored 65535 gives 65535, not -1, because
		/// widening ushort to int keeps the value positive.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_176 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_176");
			}
		}

		/// <summary>
		/// Closes slot 176. Write, Read and raiseEvent share one key string, so renaming one of the
		/// three alone breaks the tie between property and stored value.
		/// </summary>
		public int TAG_ID_ORIG_176 {
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_176"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_176"].Write(value);

				raiseEvent("TAG_ID_ORIG_176");
			}
		}




		/// <summary>
		/// Slot 177 opens with its name, device, resource, TCP and connection fields, then repeats
		/// the register and command layout seen for slot 176.
		/// </summary>
		public string TAG_NOME_177 {
			// Convert.ToString turns a null read into an empty string and any other object into
			// its ToString text, so this getter does not return null.
			get => Convert.ToString(model.Parameters["TAG_NOME_177"].Read());
			set {
				model.Parameters["TAG_NOME_177"].Write(value);

				raiseEvent("TAG_NOME_177");
			}
		}

		/// <summary>
		/// The device id is read through Convert.ToChar and widened to float. A stored 247 reads as
		/// 247.0.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_177 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_177"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_177"].Write(value);

				raiseEvent("TAG_RS485_DEVICE_ID_177");
			}
		}

		/// <summary>
		/// The resource id uses the same char-to-float read, bounded to 0 to 65535.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_177 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_177"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_177"].Write(value);

				raiseEvent("TAG_RS485_RESOURCE_ID_177");
			}
		}

		/// <summary>
		/// The TCP request type is decoded through the byte-unbox and ConvertToEnum path, so the
		/// stored object must unbox as byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_177 {
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_177"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_177"].Write(value);

				raiseEvent("TAG_TCP_MB_TYPE_177");
			}
		}

		/// <summary>
		/// The TCP register address is bounded to 0 to 65535 on read by Convert.ToUInt16.
		/// </summary>
		public int TAG_TCP_REG_ADDR_177 {
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_177"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_177"].Write(value);

				raiseEvent("TAG_TCP_REG_ADDR_177");
			}
		}

		/// <summary>
		/// The connection target is decoded like the other enum fields. Writing stores the enum
		/// value, and reading expects something unboxable as byte.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_177 {
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_177"].Read());
			set {
				model.Parameters["TAG_RS485_177"].Write(value);

				raiseEvent("TAG_RS485_177");
			}
		}

		/// <summary>
		/// Data type codes above 255 cannot sit in the byte that the getter unboxes.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_177 {
			get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_177"].Read());
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_177"].Write(value);

				raiseEvent("TAG_RS485_DATA_TYPE_177");
			}
		}

		/// <summary>
		/// The serial register address reads as unsigned 16-bit. A stored 1024 reads as 1024.
		/// </summary>
		public int TAG_RS485_REG_ADDR_177 {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_177"].Read());
			set {
				model.Parameters["TAG_RS485_REG_ADDR_177"].Write(value);

				raiseEvent("TAG_RS485_REG_ADDR_177");
			}
		}

		/// <summary>
		/// Char-based read widened to float. A stored 1 reads as 1.0.
		/// </summary>
		public float TAG_RS485_ADDR_177 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_177"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_177"].Write(value);

				raiseEvent("TAG_RS485_ADDR_177");
			}
		}


		/// <summary>
		/// Slot 177 write mode, decoded through byte, ushort and ConvertToEnum in that order.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_177 {
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_177"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_177"].Write(value);

				raiseEvent("COMMAND_WRITE_MODE_177");
			}
		}

		/// <summary>
		/// Full unsigned 32-bit slot id, checked only by Convert.ToUInt32 on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_177 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_177"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_177"].Write(value);

				raiseEvent("COMMAND_SLOT_ID_177");
			}
		}

		/// <summary>
		/// The timeout is checked only on read, where a stored 65536 would throw OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_177 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_177"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_177"].Write(value);

				raiseEvent("COMMAND_WRITE_TMO_177");
			}
		}

		/// <summary>
		/// Endian swap for slot 177. The value written is the enum, not its byte code.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_177 {
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_177"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_177"].Write(value);

				raiseEvent("COMMAND_ENDIAN_SWAP_177");
			}
		}

		/// <summary>
		/// Command for slot 177. The setter stores the enum, and the getter needs a byte-unboxable
		/// object back.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_177 {
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_177");
			}
		}

		/// <summary>
		/// A stored 10 reads back as 10.0 through Convert.ToChar.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_177 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_177");
			}
		}

		/// <summary>
		/// Same char-to-float read as the other single-value fields.
		/// </summary>
		public float COMMAND_FREE1_177 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_177"].Read());
			set {
				model.Parameters["COMMAND_FREE1_177"].Write(value);

				raiseEvent("COMMAND_FREE1_177");
			}
		}

		/// <summary>
		/// Map address in 0 to 65535. A stored 300 reads as 300.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_177 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_177");
			}
		}

		/// <summary>
		/// Closes slot 177, using Convert.ToUInt16 like the other address-sized fields.
		/// </summary>
		public int TAG_ID_ORIG_177 {
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_177"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_177"].Write(value);

				raiseEvent("TAG_ID_ORIG_177");
			}
		}




		/// <summary>
		/// Slot 178 begins. As with slot 177, a null stored name reads as an empty string.
		/// </summary>
		public string TAG_NOME_178 {
			get => Convert.ToString(model.Parameters["TAG_NOME_178"].Read());
			set {
				model.Parameters["TAG_NOME_178"].Write(value);

				raiseEvent("TAG_NOME_178");
			}
		}

		/// <summary>
		/// Device id of slot 178. Convert.ToChar rejects negative stored integers with
		/// OverflowException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_178 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_178"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_178"].Write(value);

				raiseEvent("TAG_RS485_DEVICE_ID_178");
			}
		}

		/// <summary>
		/// The resource id reads a stored 12 as 12.0.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_178 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_178"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_178"].Write(value);

				raiseEvent("TAG_RS485_RESOURCE_ID_178");
			}
		}

		/// <summary>
		/// The TCP request type relies on the byte unboxing, so the store must hold a byte or
		/// byte-based enum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_178 {
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_178"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_178"].Write(value);

				raiseEvent("TAG_TCP_MB_TYPE_178");
			}
		}

		/// <summary>
		/// A stored 0 reads as 0, the bottom of the 16-bit range.
		/// </summary>
		public int TAG_TCP_REG_ADDR_178 {
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_178"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_178"].Write(value);

				raiseEvent("TAG_TCP_REG_ADDR_178");
			}
		}

		/// <summary>
		/// The connection target of slot 178 goes through model.ConvertToEnum after widening to
		/// ushort.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_178 {
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_178"].Read());
			set {
				model.Parameters["TAG_RS485_178"].Write(value);

				raiseEvent("TAG_RS485_178");
			}
		}

		/// <summary>
		/// Data type of slot 178, decoded the same way as slot 177.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_178 {
			get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_178"].Read());
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_178"].Write(value);

				raiseEvent("TAG_RS485_DATA_TYPE_178");
			}
		}

		/// <summary>
		/// The serial register address is bounded to 0 to 65535 on read.
		/// </summary>
		public int TAG_RS485_REG_ADDR_178 {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_178"].Read());
			set {
				model.Parameters["TAG_RS485_REG_ADDR_178"].Write(value);

				raiseEvent("TAG_RS485_REG_ADDR_178");
			}
		}

		/// <summary>
		/// Char code widened to float. A stored 65535 reads as 65535.0.
		/// </summary>
		public float TAG_RS485_ADDR_178 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_178"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_178"].Write(value);

				raiseEvent("TAG_RS485_ADDR_178");
			}
		}


		/// <summary>
		/// Write mode of slot 178. Notification follows only a Write that returns.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_178 {
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_178"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_178"].Write(value);

				raiseEvent("COMMAND_WRITE_MODE_178");
			}
		}

		/// <summary>
		/// A stored 4294967295 reads back unchanged, the top of the uint range.
		/// </summary>
		public uint COMMAND_SLOT_ID_178 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_178"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_178"].Write(value);

				raiseEvent("COMMAND_SLOT_ID_178");
			}
		}

		/// <summary>
		/// The timeout reads a stored 500 as 500.
		/// </summary>
		public int COMMAND_WRITE_TMO_178 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_178"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_178"].Write(value);

				raiseEvent("COMMAND_WRITE_TMO_178");
			}
		}

		/// <summary>
		/// Endian swap of slot 178, decoded from a byte code.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_178 {
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_178"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_178"].Write(value);

				raiseEvent("COMMAND_ENDIAN_SWAP_178");
			}
		}

		/// <summary>
		/// The agent master command of slot 178 is limited to codes 0 to 255 by the byte unboxing.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_178 {
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_178");
			}
		}

		/// <summary>
		/// The Modbus number field of slot 178 uses the char-to-float read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_178 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_178");
			}
		}

		/// <summary>
		/// Char-to-float read. A stored 5 reads as 5.0.
		/// </summary>
		public float COMMAND_FREE1_178 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_178"].Read());
			set {
				model.Parameters["COMMAND_FREE1_178"].Write(value);

				raiseEvent("COMMAND_FREE1_178");
			}
		}

		/// <summary>
		/// Map address of slot 178, read as unsigned 16-bit.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_178 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_178");
			}
		}

		/// <summary>
		/// Closes slot 178.
		/// </summary>
		public int TAG_ID_ORIG_178 {
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_178"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_178"].Write(value);

				raiseEvent("TAG_ID_ORIG_178");
			}
		}




		/// <summary>
		/// Slot 179 repeats the layout of slots 177 and 178. A non-string object stored under this
		/// key reads back as its ToString text.
		/// </summary>
		public string TAG_NOME_179 {
			get => Convert.ToString(model.Parameters["TAG_NOME_179"].Read());
			set {
				model.Parameters["TAG_NOME_179"].Write(value);

				raiseEvent("TAG_NOME_179");
			}
		}

		/// <summary>
		/// Device id of slot 179. A one-character string stored here reads back as its character
		/// code.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_179 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_179"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_179"].Write(value);

				raiseEvent("TAG_RS485_DEVICE_ID_179");
			}
		}

		/// <summary>
		/// Resource id of slot 179, bounded to 0 to 65535.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_179 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_179"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_179"].Write(value);

				raiseEvent("TAG_RS485_RESOURCE_ID_179");
			}
		}

		/// <summary>
		/// The TCP request type of slot 179 goes through byte, ushort, ConvertToEnum and a final
		/// cast.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_179 {
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_179"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_179"].Write(value);

				raiseEvent("TAG_TCP_MB_TYPE_179");
			}
		}

		/// <summary>
		/// Read through Convert.ToUInt16, so -5 stored would throw OverflowException.
		/// </summary>
		public int TAG_TCP_REG_ADDR_179 {
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_179"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_179"].Write(value);

				raiseEvent("TAG_TCP_REG_ADDR_179");
			}
		}

		/// <summary>
		/// The connection target needs a byte-unboxable stored object.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_179 {
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_179"].Read());
			set {
				model.Parameters["TAG_RS485_179"].Write(value);

				raiseEvent("TAG_RS485_179");
			}
		}

		/// <summary>
		/// Data type of slot 179, with the same codes limited to 0 to 255.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_179 {
			get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_179"].Read());
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_179"].Write(value);

				raiseEvent("TAG_RS485_DATA_TYPE_179");
			}
		}

		/// <summary>
		/// The serial register address reads a stored 100 as 100.
		/// </summary>
		public int TAG_RS485_REG_ADDR_179 {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_179"].Read());
			set {
				model.Parameters["TAG_RS485_REG_ADDR_179"].Write(value);

				raiseEvent("TAG_RS485_REG_ADDR_179");
			}
		}

		/// <summary>
		/// The char code is widened to float.
		/// </summary>
		public float TAG_RS485_ADDR_179 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_179"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_179"].Write(value);

				raiseEvent("TAG_RS485_ADDR_179");
			}
		}


		/// <summary>
		/// Write mode of slot 179. The setter passes the enum value to Write unchanged.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_179 {
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_179"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_179"].Write(value);

				raiseEvent("COMMAND_WRITE_MODE_179");
			}
		}

		/// <summary>
		/// Slot id of slot 179, using the full unsigned 32-bit range.
		/// </summary>
		public uint COMMAND_SLOT_ID_179 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_179"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_179"].Write(value);

				raiseEvent("COMMAND_SLOT_ID_179");
			}
		}

		/// <summary>
		/// Timeout of slot 179. Values above 65535 fail only when read.
		/// </summary>
		public int COMMAND_WRITE_TMO_179 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_179"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_179"].Write(value);

				raiseEvent("COMMAND_WRITE_TMO_179");
			}
		}

		/// <summary>
		/// Endian swap of slot 179.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_179 {
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_179"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_179"].Write(value);

				raiseEvent("COMMAND_ENDIAN_SWAP_179");
			}
		}

		/// <summary>
		/// The command of slot 179 uses the same decode path as the other enum fields.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_179 {
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_179");
			}
		}

		/// <summary>
		/// Char-to-float read. A stored 2 reads as 2.0.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_179 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_179");
			}
		}

		/// <summary>
		/// Same char-to-float read.
		/// </summary>
		public float COMMAND_FREE1_179 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_179"].Read());
			set {
				model.Parameters["COMMAND_FREE1_179"].Write(value);

				raiseEvent("COMMAND_FREE1_179");
			}
		}

		/// <summary>
		/// Map address of slot 179.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_179 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_179");
			}
		}

		/// <summary>
		/// Closes slot 179. The key string is shared by Write, Read and raiseEvent.
		/// </summary>
		public int TAG_ID_ORIG_179 {
			get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_179"].Read());
			set {
				model.Parameters["TAG_ID_ORIG_179"].Write(value);

				raiseEvent("TAG_ID_ORIG_179");
			}
		}




		/// <summary>
		/// Slot 180 opens with its name, read through Convert.ToString.
		/// </summary>
		public string TAG_NOME_180 {
			get => Convert.ToString(model.Parameters["TAG_NOME_180"].Read());
			set {
				model.Parameters["TAG_NOME_180"].Write(value);

				raiseEvent("TAG_NOME_180");
			}
		}

		/// <summary>
		/// Device id of slot 180, a char code widened to float.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_180 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_180"].Read());
			set {
				model.Parameters["TAG_RS485_DEVICE_ID_180"].Write(value);

				raiseEvent("TAG_RS485_DEVICE_ID_180");
			}
		}

		/// <summary>
		/// Resource id of slot 180.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_180 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_180"].Read());
			set {
				model.Parameters["TAG_RS485_RESOURCE_ID_180"].Write(value);

				raiseEvent("TAG_RS485_RESOURCE_ID_180");
			}
		}

		/// <summary>
		/// TCP request type of slot 180, decoded from a stored byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_180 {
			get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_180"].Read());
			set {
				model.Parameters["TAG_TCP_MB_TYPE_180"].Write(value);

				raiseEvent("TAG_TCP_MB_TYPE_180");
			}
		}

		/// <summary>
		/// TCP register address of slot 180, from 0 to 65535.
		/// </summary>
		public int TAG_TCP_REG_ADDR_180 {
			get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_180"].Read());
			set {
				model.Parameters["TAG_TCP_REG_ADDR_180"].Write(value);

				raiseEvent("TAG_TCP_REG_ADDR_180");
			}
		}

		/// <summary>
		/// Connection target of slot 180.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_180 {
			get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_180"].Read());
			set {
				model.Parameters["TAG_RS485_180"].Write(value);

				raiseEvent("TAG_RS485_180");
			}
		}

		/// <summary>
		/// Data type of slot 180.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_180 {
			get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_180"].Read());
			set {
				model.Parameters["TAG_RS485_DATA_TYPE_180"].Write(value);

				raiseEvent("TAG_RS485_DATA_TYPE_180");
			}
		}

		/// <summary>
		/// Serial register address of slot 180.
		/// </summary>
		public int TAG_RS485_REG_ADDR_180 {
			get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_180"].Read());
			set {
				model.Parameters["TAG_RS485_REG_ADDR_180"].Write(value);

				raiseEvent("TAG_RS485_REG_ADDR_180");
			}
		}

		/// <summary>
		/// Char code widened to float.
		/// </summary>
		public float TAG_RS485_ADDR_180 {
			get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_180"].Read());
			set {
				model.Parameters["TAG_RS485_ADDR_180"].Write(value);

				raiseEvent("TAG_RS485_ADDR_180");
			}
		}


		/// <summary>
		/// Write mode of slot 180.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_180 {
			get => (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_180"].Read());
			set {
				model.Parameters["COMMAND_WRITE_MODE_180"].Write(value);

				raiseEvent("COMMAND_WRITE_MODE_180");
			}
		}

		/// <summary>
		/// Slot id of slot 180, read through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_180 {
			get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_180"].Read());
			set {
				model.Parameters["COMMAND_SLOT_ID_180"].Write(value);

				raiseEvent("COMMAND_SLOT_ID_180");
			}
		}

		/// <summary>
		/// Timeout of slot 180, bounded to 16 bits on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_180 {
			get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_180"].Read());
			set {
				model.Parameters["COMMAND_WRITE_TMO_180"].Write(value);

				raiseEvent("COMMAND_WRITE_TMO_180");
			}
		}

		/// <summary>
		/// Endian swap of slot 180.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_180 {
			get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_180"].Read());
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_180"].Write(value);

				raiseEvent("COMMAND_ENDIAN_SWAP_180");
			}
		}

		/// <summary>
		/// Agent master command of slot 180, using codes 0 to 255.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_180 {
			get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_180");
			}
		}

		/// <summary>
		/// The Modbus number field of slot 180 uses the char-to-float read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_180 {
			get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Read());
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Write(value);

				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_180");
			}
		}

		/// <summary>
		/// Last property of the run. Like the other Convert.ToChar fields, it reads a stored 0 as
		/// 0.0.
		/// </summary>
		public float COMMAND_FREE1_180 {
			get => Convert.ToChar(model.Parameters["COMMAND_FREE1_180"].Read());
			set {
				model.Parameters["COMMAND_FREE1_180"].Write(value);

				raiseEvent("COMMAND_FREE1_180");
			}
		}
	}
}
