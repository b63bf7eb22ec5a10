/*
 * Exposes the settings of command entries 431 to 435 as typed properties of the model, each backed
 * by one named entry in the shared model.Parameters collection. A getter fetches its entry with
 * Read and converts the returned object to the property's type, using Convert or
 * model.ConvertToEnum. A setter passes the value to Write and then calls raiseEvent with the same
 * key. The properties keep no fields of their own, so every read goes back to the parameter store,
 * and no two properties here use the same entry. Each key string equals its property's name, so a
 * rename has to change the property, the key and the event name together.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE {
	public partial class ZKEYEModel : AModel {
		/// <summary>
		/// Reads with Convert.ToString on the object from Read, so an entry holding null yields an
		/// empty string rather than null, and a numeric entry comes back as text formatted in the
		/// current culture.
		/// </summary>
		public string COMMAND_NOME_431 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_431"].Read()); }
			set {
				// The value is written first and the event is raised second, so a listener for
				// COMMAND_NOME_431 that reads the property back goes through Read after the Write
				// call has returned.
				model.Parameters["COMMAND_NOME_431"].Write(value);
				this.raiseEvent("COMMAND_NOME_431");
			}
		}
		/// <summary>
		/// The entry goes through Convert.ToChar, and the resulting char widens implicitly to
		/// float, so a stored 7 comes back as 7f. An integer entry below 0 or above 65535 makes
		/// Convert.ToChar throw OverflowException, so readable values lie between 0 and 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_431 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_431");
			}
		}
		/// <summary>
		/// Uses the same char-to-float read as the device id above, but with its own key, so the
		/// two values are stored and announced separately.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_431 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_431");
			}
		}
		/// <summary>
		/// The object from Read is unboxed with a (byte) cast, which in C# succeeds only when the
		/// boxed value is a byte or an enum whose underlying type is byte; a boxed int or short
		/// throws InvalidCastException. The byte is widened to UInt16 before model.ConvertToEnum
		/// receives it, so the raw input ranges from 0 to 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_431 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_431"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_431"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_431");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 limits the entry to 0..65535 before it widens to int. A stored 40001
		/// reads as 40001, while -1 or 70000 throw OverflowException rather than wrapping around. A
		/// fractional double is rounded to the nearest even integer, so 12.5 reads as 12.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_431 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_431"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_431"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_431");
			}
		}
		/// <summary>
		/// Uses the same byte-unboxing read as COMMAND_TCP_MB_TYPE_431, but the type argument makes
		/// ConvertToEnum produce a TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_431 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_431");
			}
		}
		/// <summary>
		/// Each enum property passes its own type argument to ConvertToEnum while sharing the same
		/// ushort input path, so here the byte read from the entry becomes a
		/// TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_431 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_431");
			}
		}
		/// <summary>
		/// Reads in the same 0..65535 window as COMMAND_TCP_REG_ADDR_431 but from a separate entry,
		/// so writing one of them leaves the other unchanged.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_431 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_431");
			}
		}
		/// <summary>
		/// A stored byte 247 passes Convert.ToChar as the char with code 247 and reaches the caller
		/// as 247f; char codes never carry a fraction, so every value read here is a whole number.
		/// </summary>
		public float COMMAND_RS485_ADDR_431 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_431"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_431"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_431");
			}
		}
		/// <summary>
		/// Reads through the byte unbox into TARGET_WRITE_MODE. An entry outside what the byte cast
		/// accepts fails here, before ConvertToEnum is called.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_431 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_431"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_431"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_431");
			}
		}
		/// <summary>
		/// Convert.ToUInt32 accepts 0 to 4294967295, and the uint return type keeps that full
		/// range, unlike the int properties that pass through UInt16. A stored -5 throws
		/// OverflowException, and a stored 300000 reads back unchanged.
		/// </summary>
		public uint COMMAND_SLOT_ID_431 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_431"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_431"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_431");
			}
		}
		/// <summary>
		/// Reads through UInt16 like the address properties, so a stored 1500 reads as 1500 and a
		/// stored 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_431 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_431"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_431"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_431");
			}
		}
		/// <summary>
		/// Reads the entry as a byte and maps it into ENDIAN_SWAP through ConvertToEnum. The
		/// setter's raiseEvent uses the same key string as the parameter lookup.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_431 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_431"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_431"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_431");
			}
		}
		/// <summary>
		/// Reads through the same byte-to-UInt16 path into AGENT_MASTER_COMMAND, so its raw value
		/// is limited to 0 to 255 even though ConvertToEnum receives a UInt16.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_431 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_431"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_431");
			}
		}
		/// <summary>
		/// Uses the char-to-float read, so the result is a whole number between 0 and 65535; for
		/// example, a stored 3 reads as 3f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_431 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_431"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_431");
			}
		}
		/// <summary>
		/// Read and written like the other char-backed floats, under its own key,
		/// COMMAND_FREE1_431.
		/// </summary>
		public float COMMAND_FREE1_431 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_431"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_431"].Write(value);
				this.raiseEvent("COMMAND_FREE1_431");
			}
		}
		/// <summary>
		/// Reads through the UInt16 conversion into an int, so callers always receive a
		/// non-negative value no greater than 65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_431 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_431"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_431");
			}
		}
		/// <summary>
		/// The last property of the 431 group; its range and conversion match the other
		/// UInt16-backed ints.
		/// </summary>
		public int COMMAND_ID_ORIG_431 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_431"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_431"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_431");
			}
		}
		/// <summary>
		/// The entries for command 432 start here and repeat the 431 layout property for property,
		/// with the suffix changed to 432 on both the parameter key and the event name. A copy that
		/// updates only one of the two strings would read one entry and announce another.
		/// </summary>
		public string COMMAND_NOME_432 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_432"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_432"].Write(value);
				this.raiseEvent("COMMAND_NOME_432");
			}
		}
		/// <summary>
		/// Reads from the 432 device-id entry, independent of the 431 one; a value written to
		/// either never shows up in the other.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_432 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_432");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_432 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_432");
			}
		}
		/// <summary>
		/// The (byte) unbox rule holds for every enum-typed property in each group, so entries for
		/// these keys have to be boxed bytes or byte-based enums to be readable.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_432 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_432"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_432"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_432");
			}
		}
		/// <summary>
		/// A stored 502 reads back as 502; stored values outside 0..65535 throw when read, just as
		/// for the 431 address entry.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_432 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_432"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_432"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_432");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_432 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_432");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_432 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_432");
			}
		}
		public int COMMAND_RS485_REG_ADDR_432 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_432");
			}
		}
		public float COMMAND_RS485_ADDR_432 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_432"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_432"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_432");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_432 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_432"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_432"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_432");
			}
		}
		/// <summary>
		/// Reads the full uint range of its own entry, with no narrowing through UInt16.
		/// </summary>
		public uint COMMAND_SLOT_ID_432 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_432"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_432"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_432");
			}
		}
		/// <summary>
		/// Uses the same UInt16 bounds as the 431 counterpart: 0 reads as 0 and 65535 as 65535,
		/// while anything larger throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_432 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_432"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_432"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_432");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_432 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_432"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_432"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_432");
			}
		}
		/// <summary>
		/// ConvertToEnum again receives the byte widened to UInt16, here with AGENT_MASTER_COMMAND
		/// as the target type.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_432 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_432"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_432");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_432 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_432"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_432");
			}
		}
		public float COMMAND_FREE1_432 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_432"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_432"].Write(value);
				this.raiseEvent("COMMAND_FREE1_432");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_432 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_432"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_432");
			}
		}
		/// <summary>
		/// Closes the 432 group; every setter in it writes before it raises, in the same order as
		/// the 431 group.
		/// </summary>
		public int COMMAND_ID_ORIG_432 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_432"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_432"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_432");
			}
		}
		/// <summary>
		/// The entries for command 433 start here, with the same eighteen properties and
		/// conversions keyed with the 433 suffix.
		/// </summary>
		public string COMMAND_NOME_433 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_433"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_433"].Write(value);
				this.raiseEvent("COMMAND_NOME_433");
			}
		}
		/// <summary>
		/// A stored 12 reads as 12f after Convert.ToChar turns it into the char with code 12 and
		/// the char widens to float.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_433 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_433");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_433 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_433");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_433 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_433"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_433"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_433");
			}
		}
		public int COMMAND_TCP_REG_ADDR_433 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_433"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_433"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_433");
			}
		}
		/// <summary>
		/// Maps its byte into TARGET_CONNECTED_TO; a raw value read here cannot exceed 255 because
		/// of the cast.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_433 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_433");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_433 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_433");
			}
		}
		public int COMMAND_RS485_REG_ADDR_433 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_433");
			}
		}
		public float COMMAND_RS485_ADDR_433 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_433"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_433"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_433");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_433 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_433"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_433"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_433");
			}
		}
		/// <summary>
		/// A stored 0 reads as 0u, and a stored 4294967296 throws OverflowException in
		/// Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_433 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_433"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_433"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_433");
			}
		}
		public int COMMAND_WRITE_TMO_433 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_433"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_433"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_433");
			}
		}
		/// <summary>
		/// The enum conversion runs on every get, so reading the property twice calls Read and
		/// ConvertToEnum twice.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_433 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_433"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_433"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_433");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_433 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_433"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_433");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_433 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_433"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_433");
			}
		}
		public float COMMAND_FREE1_433 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_433"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_433"].Write(value);
				this.raiseEvent("COMMAND_FREE1_433");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_433 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_433"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_433");
			}
		}
		/// <summary>
		/// Closes the 433 group, with the same UInt16 read path as the earlier ID_ORIG entries.
		/// </summary>
		public int COMMAND_ID_ORIG_433 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_433"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_433"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_433");
			}
		}
		/// <summary>
		/// The entries for command 434 start here and follow the same key scheme, so a 434 key
		/// never names an entry used by 431, 432 or 433.
		/// </summary>
		public string COMMAND_NOME_434 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_434"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_434"].Write(value);
				this.raiseEvent("COMMAND_NOME_434");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_434 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_434");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_434 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_434");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_434 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_434"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_434"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_434");
			}
		}
		/// <summary>
		/// Reads through Convert.ToUInt16, so a boxed string such as "100" also parses to 100,
		/// while "-1" throws OverflowException.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_434 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_434"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_434");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_434 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_434");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_434 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_434");
			}
		}
		public int COMMAND_RS485_REG_ADDR_434 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_REG_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_REG_ADDR_434");
			}
		}
		public float COMMAND_RS485_ADDR_434 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_434"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_RS485_ADDR_434");
			}
		}
		/// <summary>
		/// Converts through the byte unbox into TARGET_WRITE_MODE with the 434 key.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_434 {
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_434"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_MODE_434"].Write(value);
				this.raiseEvent("COMMAND_WRITE_MODE_434");
			}
		}
		public uint COMMAND_SLOT_ID_434 {
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_434"].Read()); }
			set {
				model.Parameters["COMMAND_SLOT_ID_434"].Write(value);
				this.raiseEvent("COMMAND_SLOT_ID_434");
			}
		}
		/// <summary>
		/// For a double entry, UInt16 rounding sends 7.5 to 8 and 6.5 to 6, because the rounding
		/// goes to the nearest even integer.
		/// </summary>
		public int COMMAND_WRITE_TMO_434 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_434"].Read()); }
			set {
				model.Parameters["COMMAND_WRITE_TMO_434"].Write(value);
				this.raiseEvent("COMMAND_WRITE_TMO_434");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_434 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_434"].Read()); }
			set {
				model.Parameters["COMMAND_ENDIAN_SWAP_434"].Write(value);
				this.raiseEvent("COMMAND_ENDIAN_SWAP_434");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_434 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_434");
			}
		}
		/// <summary>
		/// Uses the char-to-float read with the 434 key; an integer entry of 70000 throws
		/// OverflowException rather than reading as 70000f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_434 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_434");
			}
		}
		public float COMMAND_FREE1_434 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_434"].Read()); }
			set {
				model.Parameters["COMMAND_FREE1_434"].Write(value);
				this.raiseEvent("COMMAND_FREE1_434");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_434 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Read()); }
			set {
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_434"].Write(value);
				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_434");
			}
		}
		/// <summary>
		/// Closes the 434 group; the getter's int is always within 0..65535.
		/// </summary>
		public int COMMAND_ID_ORIG_434 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_434"].Read()); }
			set {
				model.Parameters["COMMAND_ID_ORIG_434"].Write(value);
				this.raiseEvent("COMMAND_ID_ORIG_434");
			}
		}
		/// <summary>
		/// The 435 group in this part runs from COMMAND_NOME_435 through
		/// COMMAND_RS485_DATA_TYPE_435 and uses the same conversions as the groups above.
		/// </summary>
		public string COMMAND_NOME_435 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_435"].Read()); }
			set {
				model.Parameters["COMMAND_NOME_435"].Write(value);
				this.raiseEvent("COMMAND_NOME_435");
			}
		}
		/// <summary>
		/// Reads the 435 device-id entry through Convert.ToChar, so it has the same 0..65535 limit
		/// as the other char-backed floats.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_435 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_435"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DEVICE_ID_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_DEVICE_ID_435");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_435 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_435"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_RESOURCE_ID_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_435");
			}
		}
		/// <summary>
		/// Reads the 435 entry through the byte unbox, so only a boxed byte or a byte-based enum
		/// can be read without an InvalidCastException.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_435 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_435"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_MB_TYPE_435"].Write(value);
				this.raiseEvent("COMMAND_TCP_MB_TYPE_435");
			}
		}
		/// <summary>
		/// A stored 1 reads as 1, and a stored -1 throws OverflowException before the int is
		/// returned.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_435 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_435"].Read()); }
			set {
				model.Parameters["COMMAND_TCP_REG_ADDR_435"].Write(value);
				this.raiseEvent("COMMAND_TCP_REG_ADDR_435");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_435 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_435"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_435");
			}
		}
		/// <summary>
		/// The last property in this part, TARGET_REGISTER_DATA_TYPE for 435; it reads a byte like
		/// every other enum getter, and its setter raises COMMAND_RS485_DATA_TYPE_435 after the
		/// write.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_435 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_435"].Read()); }
			set {
				model.Parameters["COMMAND_RS485_DATA_TYPE_435"].Write(value);
				this.raiseEvent("COMMAND_RS485_DATA_TYPE_435");
			}
		}
	}
}
