/*
 * Gives typed access to numbered command entries, each field backed by the item in
 * model.Parameters whose key equals the property name. A getter calls Read() on that item and
 * converts the result to the property's type. Enums pass through byte and ushort into
 * model.ConvertToEnum. Addresses, timeouts and origins go through Convert.ToUInt16, slot ids
 * through Convert.ToUInt32 and names through Convert.ToString. Several identifier fields go
 * through Convert.ToChar widened to float. A setter hands its value unchanged to Write() and then
 * calls raiseEvent with the same key, so any field can be set or read in any order.
 */
using System;

 namespace it.dratefen.controls.ZKEYE {
	public partial class ZKEYEModel:it.dratefen.modules.AModel {
		/// <summary>
		/// The key string appears three times: in the getter, the setter and the raiseEvent call.
		/// All three must change together if the key is renamed. Otherwise the property would read
		/// one parameter while writing or announcing another.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_163 {
			// The value read is cast to byte and then widened to ushort before ConvertToEnum sees
			// it, so the converter only ever receives 0 to 255. For example, a stored 2 arrives as
			// (ushort)2.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_163"].Read()); }
			set {
				// Write runs before raiseEvent, so an exception from Write means no change is
				// announced. A listener that reads this property back goes through Read on the
				// same item.
				model.Parameters["COMMAND_RS485_163"].Write(value);
				raiseEvent("COMMAND_RS485_163");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_163 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_163"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_163"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_163");
			}
		}

		/// <summary>
		/// Convert.ToUInt16 limits the value to 0 to 65535 and throws OverflowException outside it,
		/// for example for a stored -1 or 70000. The result then widens to int without loss, and a
		/// null read gives 0.
		/// </summary>
		public  int COMMAND_RS485_REG_ADDR_163 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_163"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_163"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_163");
			}
		}

		/// <summary>
		/// The stored number becomes a char, and that char's code is returned widened to float. A
		/// stored 17 reads back as 17.0f, and a stored 0 or a null read gives 0.0f. The setter
		/// writes the float it was given, not a char.
		/// </summary>
		public  float COMMAND_RS485_ADDR_163 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_163"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_163"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_163");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_163 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_163"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_163"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_163");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 accepts 0 to 4294967295 and returns it as uint. Within each entry this
		/// is the only field with an unsigned 32-bit getter.
		/// </summary>
		public  uint COMMAND_SLOT_ID_163 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_163"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_163"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_163");
			}
		}

		/// <summary>
		/// Same UInt16 path as the register addresses: a stored 1500 reads back as the int 1500. A
		/// value above 65535 makes Convert.ToUInt16 throw rather than wrap around.
		/// </summary>
		public  int COMMAND_WRITE_TMO_163 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_163"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_163"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_163");
			}
		}

		/// <summary>
		/// Uses the byte-then-ushort path like every enum field here. What ConvertToEnum returns
		/// for a number with no ENDIAN_SWAP member is decided inside ConvertToEnum, not in this
		/// getter.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_163 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_163"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_163"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_163");
			}
		}

		/// <summary>
		/// Setting this raises the event for this key only and touches no other field of the entry.
		/// Setting several fields therefore produces one notification per field, in the order they
		/// are set.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_163 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_163");
			}
		}

		/// <summary>
		/// Although the property type is float, only whole numbers from 0 to 65535 can come back,
		/// because a char's code is always a whole number in that range.
		/// </summary>
		public  float COMMAND_AGENT_MASTER_MB_NR_163 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_163");
			}
		}

		/// <summary>
		/// Read and written like the other char-backed fields. Convert.ToChar of null yields the
		/// null character, so an empty parameter reads as 0.0f here.
		/// </summary>
		public  float COMMAND_FREE1_163 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_163"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_163"].Write(value);
				raiseEvent("COMMAND_FREE1_163");
			}
		}

		/// <summary>
		/// Backed by Convert.ToUInt16 like the other addresses, so the int returned lies in 0 to
		/// 65535 even though int would allow negatives.
		/// </summary>
		public  int COMMAND_AGENT_MASTER_MAP_ADDR_163 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_163");
			}
		}

		/// <summary>
		/// The key suffix is the only thing tying an accessor to its entry. When copying a block to
		/// add an entry, the suffix must change in all three key strings of every accessor.
		/// </summary>
		public  int COMMAND_ID_ORIG_163 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_163"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_163"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_163");
			}
		}

		/// <summary>
		/// Starts entry 164, which, like 165 and 166, has the same eighteen accessors in the same
		/// order. Convert.ToString turns whatever Read returns into text and returns an empty
		/// string for a null read.
		/// </summary>
		public string COMMAND_NOME_164 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_164"].Read()); }
			set {
				// No length or content check happens here; the string goes to Write exactly as the
				// caller passed it.
				model.Parameters["COMMAND_NOME_164"].Write(value);
				raiseEvent("COMMAND_NOME_164");
			}
		}

		/// <summary>
		/// The device and resource identifiers of each entry use the char-to-float path: a stored 3
		/// reads as 3.0f. A stored number above 65535 makes Convert.ToChar throw.
		/// </summary>
		public  float COMMAND_RS485_DEVICE_ID_164 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_164"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_164"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_164");
			}
		}

		public  float COMMAND_RS485_RESOURCE_ID_164 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_164"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_164"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_164");
			}
		}

		/// <summary>
		/// Because of the byte step, a stored value of 256 or more can never reach ConvertToEnum as
		/// itself.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_164 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_164"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_164"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_164");
			}
		}

		/// <summary>
		/// Kept under its own key, separate from COMMAND_RS485_REG_ADDR_164. Both share the 0 to
		/// 65535 range, and setting one neither changes nor announces the other.
		/// </summary>
		public  int COMMAND_TCP_REG_ADDR_164 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_164"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_164"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_164");
			}
		}

		/// <summary>
		/// From here, entry 164 repeats the same RS485 block as entry 163 field for field; only the
		/// _164 suffix in the keys differs.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_164 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_164"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_164"].Write(value);
				raiseEvent("COMMAND_RS485_164");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_164 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_164"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_164"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_164");
			}
		}

		public  int COMMAND_RS485_REG_ADDR_164 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_164"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_164"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_164");
			}
		}

		public  float COMMAND_RS485_ADDR_164 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_164"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_164"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_164");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_164 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_164"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_164"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_164");
			}
		}

		/// <summary>
		/// A value written here and read back keeps every one of its 32 bits. A UInt16-backed field
		/// in the same entry would reject anything above 65535.
		/// </summary>
		public  uint COMMAND_SLOT_ID_164 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_164"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_164"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_164");
			}
		}

		public  int COMMAND_WRITE_TMO_164 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_164"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_164"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_164");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_164 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_164"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_164"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_164");
			}
		}

		/// <summary>
		/// Its key ends in _164, so setting it only announces COMMAND_AGENT_MASTER_COMMAND_164. A
		/// listener for entry 163 or 165 is not told.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_164 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_164");
			}
		}

		public  float COMMAND_AGENT_MASTER_MB_NR_164 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_164");
			}
		}

		public  float COMMAND_FREE1_164 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_164"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_164"].Write(value);
				raiseEvent("COMMAND_FREE1_164");
			}
		}

		public  int COMMAND_AGENT_MASTER_MAP_ADDR_164 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_164");
			}
		}

		public  int COMMAND_ID_ORIG_164 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_164"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_164"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_164");
			}
		}

		/// <summary>
		/// Entry 165 starts here. Its accessors mirror entry 164 in the same order, with every key
		/// ending in _165.
		/// </summary>
		public string COMMAND_NOME_165 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_165"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_165"].Write(value);
				raiseEvent("COMMAND_NOME_165");
			}
		}

		public  float COMMAND_RS485_DEVICE_ID_165 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_165"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_165"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_165");
			}
		}

		public  float COMMAND_RS485_RESOURCE_ID_165 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_165"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_165"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_165");
			}
		}

		/// <summary>
		/// The TCP request type and the RS485 fields below are separate parameters. Choosing one
		/// does not clear or reset the others, because each setter writes only its own key.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_165 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_165"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_165"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_165");
			}
		}

		public  int COMMAND_TCP_REG_ADDR_165 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_165"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_165"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_165");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_165 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_165"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_165"].Write(value);
				raiseEvent("COMMAND_RS485_165");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_165 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_165"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_165"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_165");
			}
		}

		public  int COMMAND_RS485_REG_ADDR_165 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_165"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_165"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_165");
			}
		}

		public  float COMMAND_RS485_ADDR_165 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_165"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_165"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_165");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_165 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_165"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_165"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_165");
			}
		}

		/// <summary>
		/// A stored 4000000000 reads back exactly through this getter, where a UInt16-backed field
		/// would throw OverflowException for the same value.
		/// </summary>
		public  uint COMMAND_SLOT_ID_165 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_165"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_165"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_165");
			}
		}

		public  int COMMAND_WRITE_TMO_165 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_165"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_165"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_165");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_165 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_165"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_165"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_165");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_165 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_165");
			}
		}

		/// <summary>
		/// Same char-to-float path as the other MB_NR fields: a stored 5 reads as 5.0f.
		/// </summary>
		public  float COMMAND_AGENT_MASTER_MB_NR_165 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_165");
			}
		}

		public  float COMMAND_FREE1_165 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_165"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_165"].Write(value);
				raiseEvent("COMMAND_FREE1_165");
			}
		}

		public  int COMMAND_AGENT_MASTER_MAP_ADDR_165 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_165");
			}
		}

		public  int COMMAND_ID_ORIG_165 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_165"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_165"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_165");
			}
		}

		/// <summary>
		/// Entry 166 begins. Its accessors use only keys ending in _166, so writes here go to
		/// different parameter items from those of entries 163 to 165.
		/// </summary>
		public string COMMAND_NOME_166 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_166"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_166"].Write(value);
				raiseEvent("COMMAND_NOME_166");
			}
		}

		public  float COMMAND_RS485_DEVICE_ID_166 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_166"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_166"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_166");
			}
		}

		public  float COMMAND_RS485_RESOURCE_ID_166 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_166"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_166"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_166");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_166 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_166"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_166"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_166");
			}
		}

		public  int COMMAND_TCP_REG_ADDR_166 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_166"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_166"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_166");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_166 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_166"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_166"].Write(value);
				raiseEvent("COMMAND_RS485_166");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_166 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_166"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_166"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_166");
			}
		}

		public  int COMMAND_RS485_REG_ADDR_166 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_166"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_166"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_166");
			}
		}

		/// <summary>
		/// Like COMMAND_RS485_ADDR_164 and _165, the result is a whole-number float from 0 to
		/// 65535.
		/// </summary>
		public  float COMMAND_RS485_ADDR_166 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_166"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_166"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_166");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_166 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_166"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_166"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_166");
			}
		}

		public  uint COMMAND_SLOT_ID_166 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_166"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_166"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_166");
			}
		}

		public  int COMMAND_WRITE_TMO_166 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_166"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_166"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_166");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_166 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_166"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_166"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_166");
			}
		}

		/// <summary>
		/// The getter rebuilds the enum from a number between 0 and 255, while the setter passes
		/// the enum value itself to Write.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_166 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_166");
			}
		}

		public  float COMMAND_AGENT_MASTER_MB_NR_166 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_166");
			}
		}

		public  float COMMAND_FREE1_166 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_166"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_166"].Write(value);
				raiseEvent("COMMAND_FREE1_166");
			}
		}

		public  int COMMAND_AGENT_MASTER_MAP_ADDR_166 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_166");
			}
		}

		/// <summary>
		/// Last accessor of entry 166. A null read gives 0 and a value above 65535 throws, as for
		/// every UInt16-backed field here.
		/// </summary>
		public  int COMMAND_ID_ORIG_166 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_166"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_166"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_166");
			}
		}

		/// <summary>
		/// Entry 167 begins. Its accessors follow the order used in entry 164, down to
		/// COMMAND_WRITE_TMO_167.
		/// </summary>
		public string COMMAND_NOME_167 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_167"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_167"].Write(value);
				raiseEvent("COMMAND_NOME_167");
			}
		}

		public  float COMMAND_RS485_DEVICE_ID_167 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_167"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_167"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_167");
			}
		}

		public  float COMMAND_RS485_RESOURCE_ID_167 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_167"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_167"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_167");
			}
		}

		/// <summary>
		/// Same byte-then-ushort enum path as COMMAND_TCP_MB_TYPE_164, so this getter only ever
		/// hands ConvertToEnum a value from 0 to 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_167 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_167"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_167"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_167");
			}
		}

		public  int COMMAND_TCP_REG_ADDR_167 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_167"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_167"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_167");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_167 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_167"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_167"].Write(value);
				raiseEvent("COMMAND_RS485_167");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_167 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_167"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_167"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_167");
			}
		}

		public  int COMMAND_RS485_REG_ADDR_167 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_167"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_167"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_167");
			}
		}

		public  float COMMAND_RS485_ADDR_167 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_167"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_167"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_167");
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_167 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_167"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_167"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_167");
			}
		}

		/// <summary>
		/// Read through Convert.ToUInt32 like the other slot ids, so the full unsigned 32-bit range
		/// comes back unchanged.
		/// </summary>
		public  uint COMMAND_SLOT_ID_167 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_167"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_167"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_167");
			}
		}

		/// <summary>
		/// The last accessor here. Convert.ToUInt16 either returns a value from 0 to 65535, widened
		/// to int, or throws before any int is returned; the setter writes the int it was given.
		/// </summary>
		public  int COMMAND_WRITE_TMO_167 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_167"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_167"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_167");
			}
		}
	}
}
