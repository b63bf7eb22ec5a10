/*
 * Exposes a run of command settings of the RKEYE model as typed properties. Each property is
 * backed by an entry of model.Parameters whose key string equals the property name. Every getter
 * calls Read on its entry and converts the raw value to the property's type, either with a
 * System.Convert method or, for enum-typed settings, by casting to byte, widening to ushort and
 * passing the result through model.ConvertToEnum. Every setter calls Write on the same entry with
 * the value as given, then calls raiseEvent with the same name. The properties repeat one pattern
 * per numeric suffix, from the last three with suffix 338 to the first four with suffix 343.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYE
{
	public partial class RKEYEModel : AModel
	{
		/// <summary>
		/// Convert.ToChar turns the raw value into a UTF-16 code unit, and that char is then
		/// widened implicitly to float. For an integral raw value, this property therefore returns
		/// only whole numbers from 0 to 65535: a stored 65 comes back as 65.0f. An integral value
		/// outside that range makes Convert.ToChar throw OverflowException.
		/// </summary>
		public float COMMAND_FREE1_338
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_338"].Read()); }
			set
			{
				// Write receives the float itself, and nothing here reverses the getter's ToChar
				// step, so the stored form is decided by Write.
				model.Parameters["COMMAND_FREE1_338"].Write(value);
				// raiseEvent runs only after Write returns. If Write throws, the exception leaves
				// the setter before any notification is raised. This string must match the key
				// used for Read and Write.
				raiseEvent("COMMAND_FREE1_338");
			}
		}
		/// <summary>
		/// Convert.ToUInt16 confines the raw value to 0–65535 before it widens to int. A stored
		/// 1200 reads back as 1200, while a negative value or one above 65535 throws
		/// OverflowException instead of wrapping.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_338
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Read()); }
			set
			{
				// The setter does no range check of its own: any int, including -1 or 70000, is
				// passed to Write unchanged.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_338");
			}
		}
		/// <summary>
		/// Uses the same UInt16 read path as the map address above. The key string in the getter,
		/// the setter and the raiseEvent call must stay identical, or they reach different entries.
		/// </summary>
		public int COMMAND_ID_ORIG_338
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_338"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_338"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_338");
			}
		}
		/// <summary>
		/// First property with suffix 339. From here, each suffix repeats the same eighteen
		/// settings in the same order, from this NOME entry through the ID_ORIG entry.
		/// Convert.ToString renders the raw value as text, so a non-string raw value comes back in
		/// its string form formatted with the current culture.
		/// </summary>
		public string COMMAND_NOME_339
		{
			get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_339"].Read()); }
			set
			{
				// The string is handed to Write as given; no length or content check happens in
				// this property.
				model.Parameters["COMMAND_NOME_339"].Write(value);
				raiseEvent("COMMAND_NOME_339");
			}
		}
		/// <summary>
		/// Read through Convert.ToChar like the FREE1 settings, so the float holds an integer code
		/// value between 0 and 65535 and never a fraction.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_339
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_339"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_339");
			}
		}
		/// <summary>
		/// Same char-to-float read as the device id just above, against its own key.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_339
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_339"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_339");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_339
		{
			// The raw value is cast to byte and then widened to ushort before model.ConvertToEnum
			// sees it. The outer cast to TARGET_MODBUS_REQUEST_TYPE applies to whatever
			// ConvertToEnum returns. For example, a raw 3 travels as byte 3, then ushort 3, into
			// ConvertToEnum.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_339"].Read()); }
			set
			{
				// The enum is passed to Write as the enum value itself; the getter's
				// byte-and-ushort path is not applied in reverse here.
				model.Parameters["COMMAND_TCP_MB_TYPE_339"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_339");
			}
		}
		/// <summary>
		/// Read as UInt16, so the int returned always lies between 0 and 65535.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_339
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_339"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_339");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_339
		{
			// Same byte, ushort and ConvertToEnum path as the request type, resolved here to
			// TARGET_CONNECTED_TO.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_339"].Write(value);
				raiseEvent("COMMAND_RS485_339");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_339
		{
			// Resolved through ConvertToEnum to TARGET_REGISTER_DATA_TYPE, using the same
			// byte-then-ushort narrowing as the other enum settings.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_339"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_339");
			}
		}
		public int COMMAND_RS485_REG_ADDR_339
		{
			// This UInt16 address is distinct from the TCP one above: each has its own key and its
			// own notification name.
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_339"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_339");
			}
		}
		public float COMMAND_RS485_ADDR_339
		{
			// Another char-based float. A raw 247 reads back as 247.0f, and values above 65535
			// throw in Convert.ToChar.
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_339"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_339");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_339
		{
			// The TARGET_WRITE_MODE value comes from the same ConvertToEnum path; only the low
			// byte's worth of range reaches ConvertToEnum.
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_339"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_339");
			}
		}
		public uint COMMAND_SLOT_ID_339
		{
			// In each set, this is the only setting read with Convert.ToUInt32. It returns 0 to
			// 4294967295 as uint. A stored 70000, which would overflow the UInt16 settings, reads
			// back unchanged here, while a negative raw value throws OverflowException.
			get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_339"].Read()); }
			set
			{
				// Because the property type is uint, no negative value can be written through this
				// setter.
				model.Parameters["COMMAND_SLOT_ID_339"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_339");
			}
		}
		public int COMMAND_WRITE_TMO_339
		{
			// Read as UInt16, so 65535 is the largest value this getter can return, even though
			// the property is typed int.
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_339"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_339");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_339
		{
			// The ENDIAN_SWAP choice goes through ConvertToEnum like the other enum settings,
			// after the byte cast and ushort widening.
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_339"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_339");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_339
		{
			// The AGENT_MASTER_COMMAND value is read with the same narrowing; the setter below
			// stores the enum as given and then raises the change under this exact name.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_339");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_339
		{
			// Char-based float again. The raw value must fit a UTF-16 code unit for the getter to
			// succeed.
			get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_339");
			}
		}
		public float COMMAND_FREE1_339
		{
			// This FREE1 setting uses the same ToChar-then-float read as FREE1 of suffix 338.
			get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_339"].Write(value);
				raiseEvent("COMMAND_FREE1_339");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_339
		{
			// UInt16 read widened to int. Values written above 65535 through the setter cannot be
			// read back by this getter without OverflowException.
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_339");
			}
		}
		public int COMMAND_ID_ORIG_339
		{
			// Last property with suffix 339; the next property starts the suffix 340 set.
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_339"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_339"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_339");
			}
		}
		/// <summary>
		/// Suffix 340 opens here with the same order and conversions as suffix 339. Each property
		/// is written out on its own, so changing a conversion in one set leaves the matching
		/// property of every other set as it was.
		/// </summary>
		public string COMMAND_NOME_340
		{
			get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_340"].Write(value);
				raiseEvent("COMMAND_NOME_340");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_340
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_340"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_340");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_340
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_340"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_340");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_340
		{
			// The request type of set 340 takes the byte, ushort and ConvertToEnum path with its
			// own key.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_340"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_340");
			}
		}
		public int COMMAND_TCP_REG_ADDR_340
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_340"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_340");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_340
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_340"].Write(value);
				raiseEvent("COMMAND_RS485_340");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_340
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_340"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_340");
			}
		}
		public int COMMAND_RS485_REG_ADDR_340
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_340"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_340");
			}
		}
		public float COMMAND_RS485_ADDR_340
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_340"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_340");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_340
		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_340"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_340");
			}
		}
		public uint COMMAND_SLOT_ID_340
		{
			// As in set 339, the slot id is the one uint setting of the set and accepts raw values
			// beyond the UInt16 range.
			get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_340"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_340");
			}
		}
		public int COMMAND_WRITE_TMO_340
		{
			// Timeout-named setting read as UInt16. A raw 3000 reads back as 3000, and anything
			// negative throws.
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_340"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_340");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_340
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_340"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_340");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_340
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_340");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_340
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_340");
			}
		}
		public float COMMAND_FREE1_340
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_340"].Write(value);
				raiseEvent("COMMAND_FREE1_340");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_340
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_340");
			}
		}
		/// <summary>
		/// Closes set 340; the setter writes, then raises the change under the same key.
		/// </summary>
		public int COMMAND_ID_ORIG_340
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_340"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_340"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_340");
			}
		}
		/// <summary>
		/// Suffix 341 starts here, repeating the eighteen settings of the earlier sets in the same
		/// order.
		/// </summary>
		public string COMMAND_NOME_341
		{
			get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_341"].Write(value);
				raiseEvent("COMMAND_NOME_341");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_341
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_341"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_341");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_341
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_341"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_341");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_341
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_341"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_341");
			}
		}
		public int COMMAND_TCP_REG_ADDR_341
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_341"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_341");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_341
		{
			// The TARGET_CONNECTED_TO setting of set 341 reads with the same byte cast, so
			// ConvertToEnum receives a ushort between 0 and 255.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_341"].Write(value);
				raiseEvent("COMMAND_RS485_341");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_341
		{
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_341"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_341");
			}
		}
		public int COMMAND_RS485_REG_ADDR_341
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_341"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_341");
			}
		}
		public float COMMAND_RS485_ADDR_341
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_341"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_341");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_341
		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_341"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_341");
			}
		}
		public uint COMMAND_SLOT_ID_341
		{
			// The uint slot id of set 341 uses Convert.ToUInt32: a stored 100000 reads as 100000,
			// and a negative value throws OverflowException.
			get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_341"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_341");
			}
		}
		public int COMMAND_WRITE_TMO_341
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_341"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_341");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_341
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_341"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_341");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_341
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_341");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_341
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_341");
			}
		}
		public float COMMAND_FREE1_341
		{
			// ToChar-based float for set 341; whole numbers only, from 0 to 65535.
			get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_341"].Write(value);
				raiseEvent("COMMAND_FREE1_341");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_341
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_341");
			}
		}
		public int COMMAND_ID_ORIG_341
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_341"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_341"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_341");
			}
		}
		/// <summary>
		/// Suffix 342 starts here with the same eighteen settings and conversions.
		/// </summary>
		public string COMMAND_NOME_342
		{
			get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_342"].Write(value);
				raiseEvent("COMMAND_NOME_342");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_342
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_342"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_342");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_342
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_342"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_342");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_342
		{
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_342"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_342");
			}
		}
		public int COMMAND_TCP_REG_ADDR_342
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_342"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_342");
			}
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_342
		{
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_342"].Write(value);
				raiseEvent("COMMAND_RS485_342");
			}
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_342
		{
			// Data type of set 342, resolved through ConvertToEnum after the byte-then-ushort
			// narrowing.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_342"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_342");
			}
		}
		public int COMMAND_RS485_REG_ADDR_342
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_342"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_342");
			}
		}
		public float COMMAND_RS485_ADDR_342
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_342"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_342");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_342
		{
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_342"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_342");
			}
		}
		public uint COMMAND_SLOT_ID_342
		{
			// The only uint setting of set 342; its getter and setter both keep the 0 to
			// 4294967295 range of uint.
			get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_342"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_342");
			}
		}
		public int COMMAND_WRITE_TMO_342
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_342"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_342");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_342
		{
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_342"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_342");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_342
		{
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_342");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_342
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_342");
			}
		}
		public float COMMAND_FREE1_342
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_342"].Write(value);
				raiseEvent("COMMAND_FREE1_342");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_342
		{
			// UInt16 read widened to int for set 342; a raw 65536 throws OverflowException.
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_342"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_342");
			}
		}
		public int COMMAND_ID_ORIG_342
		{
			get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_342"].Read()); }
			set
			{
				model.Parameters["COMMAND_ID_ORIG_342"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_342");
			}
		}
		/// <summary>
		/// Suffix 343 starts here; only its first four settings follow, ending with the request
		/// type.
		/// </summary>
		public string COMMAND_NOME_343
		{
			get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_343"].Read()); }
			set
			{
				model.Parameters["COMMAND_NOME_343"].Write(value);
				raiseEvent("COMMAND_NOME_343");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_343
		{
			// Char-to-float read for set 343. A raw 1 returns 1.0f.
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_343"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_343"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_343");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_343
		{
			get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_343"].Read()); }
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_343"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_343");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_343
		{
			// Last property here. The request type of set 343 uses the same byte cast, ushort
			// widening and ConvertToEnum call as in every earlier set, and its setter writes
			// before raising the change.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_343"].Read()); }
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_343"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_343");
			}
		}
	}
}
