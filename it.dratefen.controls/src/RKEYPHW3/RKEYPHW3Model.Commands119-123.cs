/*
 * Exposes parameters kept in this.model.Parameters as typed properties, each tied to one string
 * key whose numeric suffix repeats the same set of fields for several numbered entries. Every
 * getter looks up its key, calls Read, and turns the raw object into the property type, either
 * with a Convert method or with a byte cast followed by the model's ConvertToEnum. Every setter
 * passes the value to Write on the same entry and then calls raiseEvent with that key. The
 * property name, parameter key and event name are one identical string in each property, and all
 * of them share the one model instance.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{
		public float COMMAND_RS485_DEVICE_ID_119 { 
			// Convert.ToChar accepts integral values from 0 to 65535. It throws OverflowException
			// for a negative or larger number and InvalidCastException for a stored float, double
			// or bool, so reading depends on the stored object's runtime type.
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_119"].Read()); 
			// The order matters: Write comes first and raiseEvent second, so any handler that
			// reads this property back calls Read after the new value has been passed to the
			// parameter. The string given to raiseEvent must stay identical to the key, or
			// listeners get a name that no longer matches the property.
			set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_119"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_119"); }			
		}
		/// <summary>
		/// Reads the same way as the device id above, through char to float, but under its own key.
		/// Renaming the property without changing both strings splits the property from its stored
		/// parameter.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_119 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_119"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_119"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_119"); }			
		}
		/// <summary>
		/// (byte) on an object is an unboxing cast, so Read must return a boxed byte exactly. A
		/// boxed int or ushort holding the same number throws InvalidCastException before
		/// ConvertToEnum runs.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_119 { 
			// Traced: a boxed byte 3 unboxes to 3, widens to ushort 3, and ConvertToEnum maps that
			// number onto TARGET_MODBUS_REQUEST_TYPE. Values are therefore limited to 0 to 255 on
			// the read side.
			get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_119"].Read()); 
			// The setter hands Write the enum value itself, not a byte. The getter still needs
			// Read to yield a boxed byte for this key.
			set { this.model.Parameters["COMMAND_TCP_MB_TYPE_119"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_119"); }			
		}
		/// <summary>
		/// Convert.ToUInt16 bounds the result to 0 to 65535 before it widens to int. A stored 40001
		/// returns 40001, while a stored -1 or 70000 throws OverflowException. The setter writes
		/// the int unchanged, with no range check.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_119 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_119"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_REG_ADDR_119"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_119"); }			
		}
		/// <summary>
		/// Same unbox, widen and ConvertToEnum path as the request type, mapped onto
		/// TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_119 { 
			get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_119"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_119"].Write(value); this.raiseEvent("COMMAND_RS485_119"); }			
		}
		/// <summary>
		/// Uses the byte-to-ushort path into TARGET_REGISTER_DATA_TYPE, so only a boxed byte is
		/// read successfully.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_119 { 
			get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_119"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_119"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_119"); }			
		}
		/// <summary>
		/// Same 0 to 65535 bound as the TCP register address. For example, a stored 0 returns 0 and
		/// a stored 65536 throws.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_119 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_119"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_REG_ADDR_119"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_119"); }			
		}
		/// <summary>
		/// A char-code float like the device and resource ids. A stored 247 returns 247f.
		/// </summary>
		public float COMMAND_RS485_ADDR_119 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_119"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_ADDR_119"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_119"); }			
		}
		/// <summary>
		/// The enum is read through a byte, so this key must hold a boxed byte for
		/// TARGET_PROFINET_WRITE_MODE to be produced.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_119 { 
			get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_119"].Read()); 
			set { this.model.Parameters["COMMAND_WRITE_MODE_119"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_119"); }			
		}
		/// <summary>
		/// Convert.ToUInt32 allows 0 to 4294967295. A negative stored value throws
		/// OverflowException, and a stored string is parsed as a number.
		/// </summary>
		public uint COMMAND_SLOT_ID_119 { 
			get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_119"].Read()); 
			set { this.model.Parameters["COMMAND_SLOT_ID_119"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_119"); }			
		}
		/// <summary>
		/// The value is bounded by Convert.ToUInt16 like the address fields. A stored 5000 returns
		/// 5000, and anything above 65535 throws on read.
		/// </summary>
		public int COMMAND_WRITE_TMO_119 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_119"].Read()); 
			set { this.model.Parameters["COMMAND_WRITE_TMO_119"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_119"); }			
		}
		/// <summary>
		/// ENDIAN_SWAP is decoded from a single byte through ConvertToEnum, following the same cast
		/// chain as the other enum fields.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_119 { 
			get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_119"].Read()); 
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_119"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_119"); }			
		}
		/// <summary>
		/// The AGENT_MASTER_COMMAND value comes from the byte stored under this key. Writing an
		/// enum whose number exceeds 255 cannot be read back through the (byte) cast.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_119 { 
			get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_119"); }			
		}
		/// <summary>
		/// This is a char-code float, so a stored 1 yields 1f and a negative value throws on read.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_119 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_119"); }			
		}
		/// <summary>
		/// COMMAND_FREE1 is read through char into float like its neighbours. Its setter likewise
		/// writes the float unchanged.
		/// </summary>
		public float COMMAND_FREE1_119 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_119"].Read()); 
			set { this.model.Parameters["COMMAND_FREE1_119"].Write(value); this.raiseEvent("COMMAND_FREE1_119"); }			
		}
		/// <summary>
		/// A 16-bit unsigned read widened to int. A stored 30000 returns 30000.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_119 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_119"); }			
		}
		/// <summary>
		/// Bounded to 0 to 65535 on read. The key ends the field set for the 119 suffix, and the
		/// next property starts the 120 set.
		/// </summary>
		public int COMMAND_ID_ORIG_119 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_119"].Read()); 
			set { this.model.Parameters["COMMAND_ID_ORIG_119"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_119"); }			
		}
		/// <summary>
		/// Convert.ToString returns an empty string when Read gives null, and it formats a
		/// non-string object with that object's ToString. The setter writes the string as given,
		/// and a null value goes to Write unchanged.
		/// </summary>
		public string COMMAND_NOME_120 { 
			get => Convert.ToString(this.model.Parameters["COMMAND_NOME_120"].Read()); 
			set { this.model.Parameters["COMMAND_NOME_120"].Write(value); this.raiseEvent("COMMAND_NOME_120"); }			
		}
		/// <summary>
		/// The 120 set repeats the 119 field layout key for key, and only the suffix differs. A
		/// stored 65 reads back as 65f here.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_120 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_120"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_120"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_120"); }			
		}
		public float COMMAND_RS485_RESOURCE_ID_120 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_120"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_120"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_120"); }			
		}
		/// <summary>
		/// Same unbox chain. A boxed byte 16 reaches ConvertToEnum as ushort 16.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_120 { 
			get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_120"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_MB_TYPE_120"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_120"); }			
		}
		public int COMMAND_TCP_REG_ADDR_120 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_120"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_REG_ADDR_120"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_120"); }			
		}
		/// <summary>
		/// A stored boxed byte 0 becomes ushort 0 before being mapped onto TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_120 { 
			get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_120"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_120"].Write(value); this.raiseEvent("COMMAND_RS485_120"); }			
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_120 { 
			get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_120"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_120"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_120"); }			
		}
		/// <summary>
		/// A stored 65535 is the largest value that reads without an OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_120 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_120"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_REG_ADDR_120"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_120"); }			
		}
		public float COMMAND_RS485_ADDR_120 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_120"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_ADDR_120"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_120"); }			
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_120 { 
			get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_120"].Read()); 
			set { this.model.Parameters["COMMAND_WRITE_MODE_120"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_120"); }			
		}
		/// <summary>
		/// Convert.ToUInt32 widens a stored byte or ushort without loss, so a stored 7 returns 7u.
		/// </summary>
		public uint COMMAND_SLOT_ID_120 { 
			get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_120"].Read()); 
			set { this.model.Parameters["COMMAND_SLOT_ID_120"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_120"); }			
		}
		/// <summary>
		/// Converted exactly as COMMAND_WRITE_TMO_119, against its own key.
		/// </summary>
		public int COMMAND_WRITE_TMO_120 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_120"].Read()); 
			set { this.model.Parameters["COMMAND_WRITE_TMO_120"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_120"); }			
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_120 { 
			get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_120"].Read()); 
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_120"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_120"); }			
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_120 { 
			get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_120"); }			
		}
		/// <summary>
		/// The char detour keeps whole-number results only, because Convert.ToChar rejects a stored
		/// float such as 2.5f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_120 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_120"); }			
		}
		public float COMMAND_FREE1_120 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_120"].Read()); 
			set { this.model.Parameters["COMMAND_FREE1_120"].Write(value); this.raiseEvent("COMMAND_FREE1_120"); }			
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_120 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_120"); }			
		}
		/// <summary>
		/// Like the 119 field, this is bounded to 0 to 65535 and closes the 120 set.
		/// </summary>
		public int COMMAND_ID_ORIG_120 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_120"].Read()); 
			set { this.model.Parameters["COMMAND_ID_ORIG_120"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_120"); }			
		}
		/// <summary>
		/// The 121 set opens with its string field. An empty stored string and a null read both
		/// return an empty string.
		/// </summary>
		public string COMMAND_NOME_121 { 
			get => Convert.ToString(this.model.Parameters["COMMAND_NOME_121"].Read()); 
			set { this.model.Parameters["COMMAND_NOME_121"].Write(value); this.raiseEvent("COMMAND_NOME_121"); }			
		}
		public float COMMAND_RS485_DEVICE_ID_121 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_121"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_121"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_121"); }			
		}
		public float COMMAND_RS485_RESOURCE_ID_121 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_121"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_121"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_121"); }			
		}
		/// <summary>
		/// Read must return a boxed byte for this 121 key, otherwise the cast throws before
		/// ConvertToEnum runs.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_121 { 
			get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_121"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_MB_TYPE_121"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_121"); }			
		}
		public int COMMAND_TCP_REG_ADDR_121 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_121"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_REG_ADDR_121"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_121"); }			
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_121 { 
			get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_121"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_121"].Write(value); this.raiseEvent("COMMAND_RS485_121"); }			
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_121 { 
			get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_121"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_121"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_121"); }			
		}
		/// <summary>
		/// A stored 1024 returns 1024. A stored negative number throws OverflowException.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_121 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_121"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_REG_ADDR_121"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_121"); }			
		}
		public float COMMAND_RS485_ADDR_121 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_121"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_ADDR_121"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_121"); }			
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_121 { 
			get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_121"].Read()); 
			set { this.model.Parameters["COMMAND_WRITE_MODE_121"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_121"); }			
		}
		public uint COMMAND_SLOT_ID_121 { 
			get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_121"].Read()); 
			set { this.model.Parameters["COMMAND_SLOT_ID_121"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_121"); }			
		}
		/// <summary>
		/// A timeout-style field read through ushort, so any value written above 65535 fails on the
		/// next read.
		/// </summary>
		public int COMMAND_WRITE_TMO_121 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_121"].Read()); 
			set { this.model.Parameters["COMMAND_WRITE_TMO_121"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_121"); }			
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_121 { 
			get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_121"].Read()); 
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_121"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_121"); }			
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_121 { 
			get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_121"); }			
		}
		public float COMMAND_AGENT_MASTER_MB_NR_121 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_121"); }			
		}
		/// <summary>
		/// Read through char into float. A stored 0 gives 0f.
		/// </summary>
		public float COMMAND_FREE1_121 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_121"].Read()); 
			set { this.model.Parameters["COMMAND_FREE1_121"].Write(value); this.raiseEvent("COMMAND_FREE1_121"); }			
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_121 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_121"); }			
		}
		public int COMMAND_ID_ORIG_121 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_121"].Read()); 
			set { this.model.Parameters["COMMAND_ID_ORIG_121"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_121"); }			
		}
		/// <summary>
		/// The 122 set follows the same field order as the 121 set. Each property reads and raises
		/// under its own suffixed key only, so editing one set does not touch the others.
		/// </summary>
		public string COMMAND_NOME_122 { 
			get => Convert.ToString(this.model.Parameters["COMMAND_NOME_122"].Read()); 
			set { this.model.Parameters["COMMAND_NOME_122"].Write(value); this.raiseEvent("COMMAND_NOME_122"); }			
		}
		public float COMMAND_RS485_DEVICE_ID_122 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_122"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_122"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_122"); }			
		}
		public float COMMAND_RS485_RESOURCE_ID_122 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_122"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_122"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_122"); }			
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_122 { 
			get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_122"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_MB_TYPE_122"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_122"); }			
		}
		/// <summary>
		/// A stored 502 returns 502, within the 0 to 65535 bound.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_122 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_122"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_REG_ADDR_122"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_122"); }			
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_122 { 
			get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_122"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_122"].Write(value); this.raiseEvent("COMMAND_RS485_122"); }			
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_122 { 
			get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_122"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_122"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_122"); }			
		}
		public int COMMAND_RS485_REG_ADDR_122 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_RS485_REG_ADDR_122"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_REG_ADDR_122"].Write(value); this.raiseEvent("COMMAND_RS485_REG_ADDR_122"); }			
		}
		public float COMMAND_RS485_ADDR_122 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_ADDR_122"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_ADDR_122"].Write(value); this.raiseEvent("COMMAND_RS485_ADDR_122"); }			
		}
		/// <summary>
		/// The byte cast applies here too, so a boxed short with the same number throws
		/// InvalidCastException.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_122 { 
			get => this.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_122"].Read()); 
			set { this.model.Parameters["COMMAND_WRITE_MODE_122"].Write(value); this.raiseEvent("COMMAND_WRITE_MODE_122"); }			
		}
		public uint COMMAND_SLOT_ID_122 { 
			get => Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_122"].Read()); 
			set { this.model.Parameters["COMMAND_SLOT_ID_122"].Write(value); this.raiseEvent("COMMAND_SLOT_ID_122"); }			
		}
		public int COMMAND_WRITE_TMO_122 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_122"].Read()); 
			set { this.model.Parameters["COMMAND_WRITE_TMO_122"].Write(value); this.raiseEvent("COMMAND_WRITE_TMO_122"); }			
		}
		/// <summary>
		/// Decoded from a byte into ENDIAN_SWAP in the same way as the other sets' endian fields.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_122 { 
			get => this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_122"].Read()); 
			set { this.model.Parameters["COMMAND_ENDIAN_SWAP_122"].Write(value); this.raiseEvent("COMMAND_ENDIAN_SWAP_122"); }			
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_122 { 
			get => this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_122"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_122"); }			
		}
		public float COMMAND_AGENT_MASTER_MB_NR_122 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_122"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_122"); }			
		}
		public float COMMAND_FREE1_122 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_FREE1_122"].Read()); 
			set { this.model.Parameters["COMMAND_FREE1_122"].Write(value); this.raiseEvent("COMMAND_FREE1_122"); }			
		}
		/// <summary>
		/// Bounded by Convert.ToUInt16 and returned as int, with the setter writing the int
		/// unchanged.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_122 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Read()); 
			set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_122"].Write(value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_122"); }			
		}
		public int COMMAND_ID_ORIG_122 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_ID_ORIG_122"].Read()); 
			set { this.model.Parameters["COMMAND_ID_ORIG_122"].Write(value); this.raiseEvent("COMMAND_ID_ORIG_122"); }			
		}
		/// <summary>
		/// The 123 set begins with its string field, converted through Convert.ToString like the
		/// earlier sets.
		/// </summary>
		public string COMMAND_NOME_123 { 
			get => Convert.ToString(this.model.Parameters["COMMAND_NOME_123"].Read()); 
			set { this.model.Parameters["COMMAND_NOME_123"].Write(value); this.raiseEvent("COMMAND_NOME_123"); }			
		}
		/// <summary>
		/// A stored 10 gives '\n', which widens to 10f.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_123 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_DEVICE_ID_123"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DEVICE_ID_123"].Write(value); this.raiseEvent("COMMAND_RS485_DEVICE_ID_123"); }			
		}
		public float COMMAND_RS485_RESOURCE_ID_123 { 
			get => Convert.ToChar(this.model.Parameters["COMMAND_RS485_RESOURCE_ID_123"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_RESOURCE_ID_123"].Write(value); this.raiseEvent("COMMAND_RS485_RESOURCE_ID_123"); }			
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_123 { 
			get => this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_123"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_MB_TYPE_123"].Write(value); this.raiseEvent("COMMAND_TCP_MB_TYPE_123"); }			
		}
		/// <summary>
		/// A stored 12 returns 12. A stored 100000 throws OverflowException on read.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_123 { 
			get => Convert.ToUInt16(this.model.Parameters["COMMAND_TCP_REG_ADDR_123"].Read()); 
			set { this.model.Parameters["COMMAND_TCP_REG_ADDR_123"].Write(value); this.raiseEvent("COMMAND_TCP_REG_ADDR_123"); }			
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_123 { 
			get => this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["COMMAND_RS485_123"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_123"].Write(value); this.raiseEvent("COMMAND_RS485_123"); }			
		}
		/// <summary>
		/// The last property follows the same byte, ushort and ConvertToEnum path, and raiseEvent
		/// fires only after Write for this key.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_123 { 
			get => this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_123"].Read()); 
			set { this.model.Parameters["COMMAND_RS485_DATA_TYPE_123"].Write(value); this.raiseEvent("COMMAND_RS485_DATA_TYPE_123"); }			
		}
	}
}
