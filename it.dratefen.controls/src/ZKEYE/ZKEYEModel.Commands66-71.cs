/*
 * Exposes command slots 66 through 71 as typed properties over named entries in the model's shared
 * Parameters table, with each property keyed by a string equal to its own name. Every getter reads
 * the entry fresh through Read() and converts it to the property's type, so nothing is cached and
 * two reads in a row can differ if the entry changes between them. Every setter hands the value to
 * Write() unchanged and then calls raiseEvent with the same name. A slot's fields share a numeric
 * suffix, and slot 66 begins here at its agent-master command field while slot 71 ends after its
 * device id.
 */
using System;

using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYE
{
	public partial class ZKEYEModel : AModel
	{
		#region Parameters Properties

		#region Python Local Vars

		/// <summary>
		/// Enum view of the slot-66 agent master command. The string key must match the entry name
		/// in Parameters exactly, and the same literal is passed to raiseEvent, so renaming the
		/// property means changing both literals together.
		/// </summary>
		public it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_66
		{
			get
			{
				it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND _val;
				
				// The raw value is cast to byte and then widened to ushort, because ConvertToEnum
				// takes a ushort here. Only eight bits reach the enum, so a raw 3 arrives as
				// ushort 3 and whatever ConvertToEnum maps 3 to is returned.
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND >((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Read()));
				
				return _val;
			}
			set
			{
				// The enum value itself is written, not the byte the getter reads back, so any
				// conversion to the stored form is left to Write().
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_66"].Write(value);

				// The event is raised only after Write() returns, so a handler that reads this
				// property back sees the new value; if Write() throws, no event is raised.
				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_66");
			}
		}
		/// <summary>
		/// Exposed as float, but the getter goes through Convert.ToChar, so it only yields whole
		/// character codes from 0 to 65535 widened to float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_66
		{
			get
			{
				float _val;
				
				// Worked case: a stored integer 12 becomes char code 12, and the implicit
				// char-to-float conversion returns 12.0f; an integer above 65535 makes
				// Convert.ToChar throw OverflowException instead of returning.
				_val = Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Read());
				
				return _val;
			}
			set
			{
				// The float is written as given, fractional part included, while the getter only
				// ever returns whole numbers.
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_66"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_66");
			}
		}
		/// <summary>
		/// Slot-66 field read and written like the float fields above, through a char conversion. A
		/// read that follows a write of 3.0f returns 3.0f only if the stored entry converts to char
		/// code 3.
		/// </summary>
		public float COMMAND_FREE1_66
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_FREE1_66"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_66"].Write(value);

				this.raiseEvent("COMMAND_FREE1_66");
			}
		}
		/// <summary>
		/// Exposed as int but read through Convert.ToUInt16, so the getter returns values from 0 to
		/// 65535. A negative number or one above 65535 in the entry throws OverflowException rather
		/// than wrapping.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_66
		{
			get
			{
				int _val;
				
				// Example: a stored 1000 passes Convert.ToUInt16 as 1000 and widens to int 1000; a
				// stored 70000 fails the conversion and the getter throws.
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Read());
				
				return _val;
			}
			set
			{
				// The int is written without range checks, so a value the getter cannot later read
				// back, such as -1, can still be stored here.
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_66"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_66");
			}
		}
		/// <summary>
		/// Last slot-66 field, with the same ushort read range as the map address above.
		/// </summary>
		public int COMMAND_ID_ORIG_66
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_66"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_66"].Write(value);

				this.raiseEvent("COMMAND_ID_ORIG_66");
			}
		}
		/// <summary>
		/// Start of the slot-67 group, in which fields follow the same order and key naming as slot
		/// 66, ending in the _67 suffix. This one is the slot's text field.
		/// </summary>
		public string COMMAND_NOME_67
		{
			get
			{
				string _val;
				
				// Convert.ToString on a null object returns an empty string, so an entry that
				// reads as null shows up here as "" rather than null.
				_val = Convert.ToString(this.model.Parameters["COMMAND_NOME_67"].Read());
				
				return _val;
			}
			set
			{
				// The string is written as given, so a null assigned here is passed to Write()
				// even though the getter reports null entries as empty.
				this.model.Parameters["COMMAND_NOME_67"].Write(value);

				this.raiseEvent("COMMAND_NOME_67");
			}
		}
		/// <summary>
		/// Char-code field like the slot-66 floats: the result is always a whole number from 0 to
		/// 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_67
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_67"].Write(value);

				this.raiseEvent("COMMAND_RS485_DEVICE_ID_67");
			}
		}
		/// <summary>
		/// Same char-to-float path as the device id above, so a stored 255 reads back as 255.0f.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_67
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_67"].Write(value);

				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_67");
			}
		}
		/// <summary>
		/// The Modbus request type for slot 67 takes the byte-then-ushort path into ConvertToEnum,
		/// so only the low byte of the stored value can select the enum member.
		/// </summary>
		public it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_67
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE _val;
				
				// Because of the byte cast, enum values above 255 cannot be produced by this
				// getter even if the enum type defines them.
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE >((ushort)((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_67"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_67"].Write(value);

				this.raiseEvent("COMMAND_TCP_MB_TYPE_67");
			}
		}
		/// <summary>
		/// TCP register address with a ushort read range, so 0 to 65535; a stored 40001 reads back
		/// as 40001.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_67
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_67"].Write(value);

				this.raiseEvent("COMMAND_TCP_REG_ADDR_67");
			}
		}
		/// <summary>
		/// Enum for what the slot-67 target is connected to, read through the same byte narrowing
		/// as the other enum properties.
		/// </summary>
		public it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO COMMAND_RS485_67
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO >((ushort)((byte)this.model.Parameters["COMMAND_RS485_67"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_67"].Write(value);

				this.raiseEvent("COMMAND_RS485_67");
			}
		}
		/// <summary>
		/// Register data type for slot 67, converted by ConvertToEnum from the widened byte.
		/// </summary>
		public it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_67
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE >((ushort)((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_67"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_67"].Write(value);

				this.raiseEvent("COMMAND_RS485_DATA_TYPE_67");
			}
		}
		/// <summary>
		/// Serial-line register address, limited on read to 0..65535 like the TCP register address
		/// of the same slot.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_67
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_67"].Write(value);

				this.raiseEvent("COMMAND_RS485_REG_ADDR_67");
			}
		}
		/// <summary>
		/// Serial address exposed as float via a char code; a stored 247 reads back as 247.0f.
		/// </summary>
		public float COMMAND_RS485_ADDR_67
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_67"].Write(value);

				this.raiseEvent("COMMAND_RS485_ADDR_67");
			}
		}
		/// <summary>
		/// Write mode enum for slot 67, read from the low byte of the entry.
		/// </summary>
		public it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_67
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE >((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_67"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_67"].Write(value);

				this.raiseEvent("COMMAND_WRITE_MODE_67");
			}
		}
		/// <summary>
		/// The only unsigned 32-bit field in each slot; Convert.ToUInt32 accepts 0 to 4294967295
		/// and throws OverflowException on a negative stored value.
		/// </summary>
		public uint COMMAND_SLOT_ID_67
		{
			get
			{
				uint _val;
				
				// Example: a stored 5 reads as 5u; a stored -5 makes this line throw instead of
				// wrapping to a large unsigned number.
				_val = Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_67"].Write(value);

				this.raiseEvent("COMMAND_SLOT_ID_67");
			}
		}
		/// <summary>
		/// Write timeout kept as int but read through Convert.ToUInt16, so a stored 500 reads as
		/// 500 and anything above 65535 throws.
		/// </summary>
		public int COMMAND_WRITE_TMO_67
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_67"].Write(value);

				this.raiseEvent("COMMAND_WRITE_TMO_67");
			}
		}
		/// <summary>
		/// Endian swap choice for slot 67, read through the byte-then-ushort path into
		/// ConvertToEnum.
		/// </summary>
		public it.dratefen.controls.ZKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_67
		{
			get
			{
				it.dratefen.controls.ZKEYE.ENDIAN_SWAP _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.ENDIAN_SWAP >((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_67"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_67"].Write(value);

				this.raiseEvent("COMMAND_ENDIAN_SWAP_67");
			}
		}
		/// <summary>
		/// Slot-67 counterpart of the slot-66 agent master command, using the _67 key.
		/// </summary>
		public it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_67
		{
			get
			{
				it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND >((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_67"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_67");
			}
		}
		/// <summary>
		/// Agent master number for slot 67 as a float built from a char code.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_67
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_67"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_67");
			}
		}
		/// <summary>
		/// Slot-67 field read through Convert.ToChar like the slot-66 field with the same prefix.
		/// </summary>
		public float COMMAND_FREE1_67
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_FREE1_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_67"].Write(value);

				this.raiseEvent("COMMAND_FREE1_67");
			}
		}
		/// <summary>
		/// Map address for slot 67, read range 0..65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_67
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_67"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_67");
			}
		}
		/// <summary>
		/// Closes the slot-67 group; its value is read through Convert.ToUInt16 and widened to int.
		/// </summary>
		public int COMMAND_ID_ORIG_67
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_67"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_67"].Write(value);

				this.raiseEvent("COMMAND_ID_ORIG_67");
			}
		}
		/// <summary>
		/// Start of the slot-68 group, using the same field order and the _68 suffix on every key
		/// and event name.
		/// </summary>
		public string COMMAND_NOME_68
		{
			get
			{
				string _val;
				
				// As in slot 67, a null entry becomes "" through Convert.ToString.
				_val = Convert.ToString(this.model.Parameters["COMMAND_NOME_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_68"].Write(value);

				this.raiseEvent("COMMAND_NOME_68");
			}
		}
		/// <summary>
		/// Char-code float; a stored 1 reads as 1.0f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_68
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_68"].Write(value);

				this.raiseEvent("COMMAND_RS485_DEVICE_ID_68");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_68
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_68"].Write(value);

				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_68");
			}
		}
		/// <summary>
		/// The low byte of the stored value selects the slot-68 request type.
		/// </summary>
		public it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_68
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE >((ushort)((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_68"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_68"].Write(value);

				this.raiseEvent("COMMAND_TCP_MB_TYPE_68");
			}
		}
		public int COMMAND_TCP_REG_ADDR_68
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_68"].Write(value);

				this.raiseEvent("COMMAND_TCP_REG_ADDR_68");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO COMMAND_RS485_68
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO >((ushort)((byte)this.model.Parameters["COMMAND_RS485_68"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_68"].Write(value);

				this.raiseEvent("COMMAND_RS485_68");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_68
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE >((ushort)((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_68"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_68"].Write(value);

				this.raiseEvent("COMMAND_RS485_DATA_TYPE_68");
			}
		}
		public int COMMAND_RS485_REG_ADDR_68
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_68"].Write(value);

				this.raiseEvent("COMMAND_RS485_REG_ADDR_68");
			}
		}
		public float COMMAND_RS485_ADDR_68
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_68"].Write(value);

				this.raiseEvent("COMMAND_RS485_ADDR_68");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_68
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE >((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_68"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_68"].Write(value);

				this.raiseEvent("COMMAND_WRITE_MODE_68");
			}
		}
		/// <summary>
		/// Unsigned 32-bit slot id for slot 68, read with Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_68
		{
			get
			{
				uint _val;
				
				_val = Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_68"].Write(value);

				this.raiseEvent("COMMAND_SLOT_ID_68");
			}
		}
		/// <summary>
		/// Timeout read range is 0..65535 even though the property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_68
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_68"].Write(value);

				this.raiseEvent("COMMAND_WRITE_TMO_68");
			}
		}
		/// <summary>
		/// Slot-68 endian swap, selected by ConvertToEnum from one byte.
		/// </summary>
		public it.dratefen.controls.ZKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_68
		{
			get
			{
				it.dratefen.controls.ZKEYE.ENDIAN_SWAP _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.ENDIAN_SWAP >((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_68"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_68"].Write(value);

				this.raiseEvent("COMMAND_ENDIAN_SWAP_68");
			}
		}
		public it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_68
		{
			get
			{
				it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND >((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_68");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_68
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_68");
			}
		}
		public float COMMAND_FREE1_68
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_FREE1_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_68"].Write(value);

				this.raiseEvent("COMMAND_FREE1_68");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_68
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_68");
			}
		}
		/// <summary>
		/// End of the slot-68 group, with the same ushort-limited read as the other id fields.
		/// </summary>
		public int COMMAND_ID_ORIG_68
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_68"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_68"].Write(value);

				this.raiseEvent("COMMAND_ID_ORIG_68");
			}
		}
		/// <summary>
		/// Start of the slot-69 group; keys and event names carry the _69 suffix.
		/// </summary>
		public string COMMAND_NOME_69
		{
			get
			{
				string _val;
				
				_val = Convert.ToString(this.model.Parameters["COMMAND_NOME_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_69"].Write(value);

				this.raiseEvent("COMMAND_NOME_69");
			}
		}
		/// <summary>
		/// Read as a char code widened to float; a stored 65535 gives 65535.0f, a stored 65536
		/// throws.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_69
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_69"].Write(value);

				this.raiseEvent("COMMAND_RS485_DEVICE_ID_69");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_69
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_69"].Write(value);

				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_69");
			}
		}
		/// <summary>
		/// Request type for slot 69, built from the low byte of the stored entry.
		/// </summary>
		public it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_69
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE >((ushort)((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_69"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_69"].Write(value);

				this.raiseEvent("COMMAND_TCP_MB_TYPE_69");
			}
		}
		public int COMMAND_TCP_REG_ADDR_69
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_69"].Write(value);

				this.raiseEvent("COMMAND_TCP_REG_ADDR_69");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO COMMAND_RS485_69
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO >((ushort)((byte)this.model.Parameters["COMMAND_RS485_69"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_69"].Write(value);

				this.raiseEvent("COMMAND_RS485_69");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_69
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE >((ushort)((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_69"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_69"].Write(value);

				this.raiseEvent("COMMAND_RS485_DATA_TYPE_69");
			}
		}
		public int COMMAND_RS485_REG_ADDR_69
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_69"].Write(value);

				this.raiseEvent("COMMAND_RS485_REG_ADDR_69");
			}
		}
		public float COMMAND_RS485_ADDR_69
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_69"].Write(value);

				this.raiseEvent("COMMAND_RS485_ADDR_69");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_69
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE >((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_69"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_69"].Write(value);

				this.raiseEvent("COMMAND_WRITE_MODE_69");
			}
		}
		/// <summary>
		/// Slot id for slot 69 with the full unsigned 32-bit range on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_69
		{
			get
			{
				uint _val;
				
				_val = Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_69"].Write(value);

				this.raiseEvent("COMMAND_SLOT_ID_69");
			}
		}
		public int COMMAND_WRITE_TMO_69
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_69"].Write(value);

				this.raiseEvent("COMMAND_WRITE_TMO_69");
			}
		}
		/// <summary>
		/// Endian swap for slot 69 through the same byte narrowing.
		/// </summary>
		public it.dratefen.controls.ZKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_69
		{
			get
			{
				it.dratefen.controls.ZKEYE.ENDIAN_SWAP _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.ENDIAN_SWAP >((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_69"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_69"].Write(value);

				this.raiseEvent("COMMAND_ENDIAN_SWAP_69");
			}
		}
		public it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_69
		{
			get
			{
				it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND >((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_69");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_69
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_69");
			}
		}
		public float COMMAND_FREE1_69
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_FREE1_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_69"].Write(value);

				this.raiseEvent("COMMAND_FREE1_69");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_69
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_69");
			}
		}
		/// <summary>
		/// Final slot-69 field, read through Convert.ToUInt16 into an int.
		/// </summary>
		public int COMMAND_ID_ORIG_69
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_69"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_69"].Write(value);

				this.raiseEvent("COMMAND_ID_ORIG_69");
			}
		}
		/// <summary>
		/// Start of the slot-70 group, with the _70 suffix on both the Parameters key and the
		/// raised event name.
		/// </summary>
		public string COMMAND_NOME_70
		{
			get
			{
				string _val;
				
				_val = Convert.ToString(this.model.Parameters["COMMAND_NOME_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_70"].Write(value);

				this.raiseEvent("COMMAND_NOME_70");
			}
		}
		public float COMMAND_RS485_DEVICE_ID_70
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_70"].Write(value);

				this.raiseEvent("COMMAND_RS485_DEVICE_ID_70");
			}
		}
		public float COMMAND_RS485_RESOURCE_ID_70
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_RESOURCE_ID_70"].Write(value);

				this.raiseEvent("COMMAND_RS485_RESOURCE_ID_70");
			}
		}
		/// <summary>
		/// Low byte of the stored value picks the slot-70 request type.
		/// </summary>
		public it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_70
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_MODBUS_REQUEST_TYPE >((ushort)((byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_70"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_MB_TYPE_70"].Write(value);

				this.raiseEvent("COMMAND_TCP_MB_TYPE_70");
			}
		}
		public int COMMAND_TCP_REG_ADDR_70
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_TCP_REG_ADDR_70"].Write(value);

				this.raiseEvent("COMMAND_TCP_REG_ADDR_70");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO COMMAND_RS485_70
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_CONNECTED_TO >((ushort)((byte)this.model.Parameters["COMMAND_RS485_70"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_70"].Write(value);

				this.raiseEvent("COMMAND_RS485_70");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_70
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_REGISTER_DATA_TYPE >((ushort)((byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_70"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DATA_TYPE_70"].Write(value);

				this.raiseEvent("COMMAND_RS485_DATA_TYPE_70");
			}
		}
		public int COMMAND_RS485_REG_ADDR_70
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_REG_ADDR_70"].Write(value);

				this.raiseEvent("COMMAND_RS485_REG_ADDR_70");
			}
		}
		public float COMMAND_RS485_ADDR_70
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_ADDR_70"].Write(value);

				this.raiseEvent("COMMAND_RS485_ADDR_70");
			}
		}
		public it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_70
		{
			get
			{
				it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.TARGET_WRITE_MODE >((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_70"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_MODE_70"].Write(value);

				this.raiseEvent("COMMAND_WRITE_MODE_70");
			}
		}
		/// <summary>
		/// Unsigned slot id for slot 70, converted with Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_70
		{
			get
			{
				uint _val;
				
				_val = Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_SLOT_ID_70"].Write(value);

				this.raiseEvent("COMMAND_SLOT_ID_70");
			}
		}
		public int COMMAND_WRITE_TMO_70
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_WRITE_TMO_70"].Write(value);

				this.raiseEvent("COMMAND_WRITE_TMO_70");
			}
		}
		/// <summary>
		/// Endian swap for slot 70, read through byte then ushort.
		/// </summary>
		public it.dratefen.controls.ZKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_70
		{
			get
			{
				it.dratefen.controls.ZKEYE.ENDIAN_SWAP _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.ENDIAN_SWAP >((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_70"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ENDIAN_SWAP_70"].Write(value);

				this.raiseEvent("COMMAND_ENDIAN_SWAP_70");
			}
		}
		public it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_70
		{
			get
			{
				it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND _val;
				
				_val = this.model.ConvertToEnum<it.dratefen.controls.ZKEYE.AGENT_MASTER_COMMAND >((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Read()));
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_70");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_70
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_70");
			}
		}
		public float COMMAND_FREE1_70
		{
			get
			{
				float _val;
				
				_val = Convert.ToChar(this.model.Parameters["COMMAND_FREE1_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_FREE1_70"].Write(value);

				this.raiseEvent("COMMAND_FREE1_70");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_70
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Write(value);

				this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_70");
			}
		}
		/// <summary>
		/// Closes the slot-70 group with a ushort-range read.
		/// </summary>
		public int COMMAND_ID_ORIG_70
		{
			get
			{
				int _val;
				
				_val = Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_70"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_ID_ORIG_70"].Write(value);

				this.raiseEvent("COMMAND_ID_ORIG_70");
			}
		}
		/// <summary>
		/// Start of the slot-71 properties; the text field reads null entries as "".
		/// </summary>
		public string COMMAND_NOME_71
		{
			get
			{
				string _val;
				
				_val = Convert.ToString(this.model.Parameters["COMMAND_NOME_71"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_NOME_71"].Write(value);

				this.raiseEvent("COMMAND_NOME_71");
			}
		}
		/// <summary>
		/// Last property here: the slot-71 device id, exposed as a float char code like those of
		/// the earlier slots.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_71
		{
			get
			{
				float _val;
				
				// A stored 10 becomes char code 10 and returns 10.0f, so only whole numbers in
				// 0..65535 appear.
				_val = Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_71"].Read());
				
				return _val;
			}
			set
			{
				this.model.Parameters["COMMAND_RS485_DEVICE_ID_71"].Write(value);

				this.raiseEvent("COMMAND_RS485_DEVICE_ID_71");
			}
		}

		#endregion

		#endregion
	}
}
