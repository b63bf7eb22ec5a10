/*
 * Maps numbered tag groups 14 to 18 of RKEYHW3Model onto typed properties backed by the shared
 * model.Parameters store, which holds all their state; this file declares no fields of its own.
 * Every getter looks up an entry by a string key identical to the property name, calls Read on it
 * and converts the result to the property type. Every setter passes the incoming value to Write
 * under that same key and only then calls base.raiseEvent with the key, so notification follows
 * the write. Properties sharing a prefix differ only in the numeric suffix that selects the group.
 */
namespace it.dratefen.controls.RKEYHW3
{
    using it.dratefen.modules;
    using System;
	using System.Windows.Forms;

    //
    // MODELLO 
    //
    public partial class RKEYHW3Model : AModel
    {
		#region PROPERTY_14

		/// <summary>
		/// Register address of group 14: Convert.ToUInt16 limits the stored value to 0..65535 and
		/// the ushort then widens to int, so the getter never returns a negative number; a stored
		/// 70000 or -1 makes Convert throw OverflowException instead.
		/// </summary>
		public int TAG_RS485_REG_ADDR_14
		{
			// Example: a stored boxed int 502 converts to ushort 502 and comes back as int 502; a
			// stored string "502" is parsed by Convert to the same result.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_14"].Read()); }
			set
			{
				// The key string must stay identical to the one in the getter and in raiseEvent
				// below; a copy that edits one suffix but not the others would read one group's
				// entry and write or announce another's.
				model.Parameters["TAG_RS485_REG_ADDR_14"].Write(value);
				// Raised after Write has returned, so any handler that reads TAG_RS485_REG_ADDR_14
				// back in response runs after the write call; the setter performs no range check
				// of its own before either call.
				base.raiseEvent("TAG_RS485_REG_ADDR_14");				
			}
		}

		/// <summary>
		/// Declared float but read through Convert.ToChar: the stored value must lie in 0..65535 or
		/// be a one-character string, and the resulting char widens implicitly to float.
		/// </summary>
		public float TAG_RS485_ADDR_14
		{
			// Example: a stored boxed byte 12 becomes char 12 and is returned as 12f; a stored
			// 70000 throws OverflowException from Convert.ToChar.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_14"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_14"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_14");				
			}
		}

		/// <summary>
		/// Enum getters unbox the stored object with a (byte) cast, which by C# rules needs Read to
		/// return a boxed byte; a boxed int throws InvalidCastException and a null throws
		/// NullReferenceException before any conversion runs.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_14
		{
			// Example: a boxed byte 2 unboxes to 2, widens to ushort 2 and is handed to
			// model.ConvertToEnum<TARGET_WRITE_MODE>, whose result is returned.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_14"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_14"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_14");				
			}
		}

		/// <summary>
		/// The only uint property pattern here: Convert.ToUInt32 accepts stored values from 0 to
		/// 4294967295, so a boxed long 3000000000 reads back intact while a boxed int -1 throws
		/// OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_14
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_14"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_14"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_14");				
			}
		}

		/// <summary>
		/// Read with the same ushort conversion as the register addresses, so it is bounded to
		/// 0..65535 although the property type is int; a set of 100000 is still passed to Write
		/// unchanged.
		/// </summary>
		public int COMMAND_WRITE_TMO_14
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_14"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_14"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_14");				
			}
		}

		/// <summary>
		/// Same byte-unbox path as the other enum getters; because the number starts as a byte, it
		/// reaches model.ConvertToEnum&lt;ENDIAN_SWAP&gt; as a ushort between 0 and 255.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_14
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_14"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_14"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_14");				
			}
		}

		/// <summary>
		/// Follows the enum pattern; a stored byte 0 would arrive at
		/// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as ushort 0.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_14
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_14");				
			}
		}

		/// <summary>
		/// Float read through char like TAG_RS485_ADDR_14; a stored one-character string "7" yields
		/// char '7', whose code 55 is returned as 55f rather than 7.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_14
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_14");				
			}
		}

		/// <summary>
		/// Shares the char-to-float conversion; a stored null makes Convert.ToChar return char 0,
		/// so the getter returns 0f.
		/// </summary>
		public float COMMAND_FREE1_14
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_14"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_14"].Write(value);
				base.raiseEvent("COMMAND_FREE1_14");				
			}
		}

		/// <summary>
		/// Uses the ushort conversion; a stored null gives 0 from Convert.ToUInt16, and 65535 is
		/// the largest value it can return.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_14
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_14");				
			}
		}

		/// <summary>
		/// Last property of group 14; like the other int properties it can only read back values in
		/// 0..65535.
		/// </summary>
		public int TAG_ID_ORIG_14
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_14"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_14"].Write(value);
				base.raiseEvent("TAG_ID_ORIG_14");				
			}
		}

		#endregion
		#region PROPERTY_15

		/// <summary>
		/// Group 15 begins with its name string; Convert.ToString turns whatever Read returns into
		/// text, so a stored number 42 reads back as "42".
		/// </summary>
		public string TAG_NOME_15
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_15"].Read()); }
			set
			{
				// The string is written exactly as given; TAG_NOME_15 serves as the key both for
				// storage and for the event, as every property key does for its own property.
				model.Parameters["TAG_NOME_15"].Write(value);
				base.raiseEvent("TAG_NOME_15");				
			}
		}

		/// <summary>
		/// Float via char: a stored 247 returns 247f, a stored 65536 throws OverflowException.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_15
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_15"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_15"].Write(value);
				base.raiseEvent("TAG_RS485_DEVICE_ID_15");				
			}
		}

		/// <summary>
		/// Same conversion as the device id above, so its reachable range is also 0..65535
		/// expressed as a float.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_15
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_15"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_15"].Write(value);
				base.raiseEvent("TAG_RS485_RESOURCE_ID_15");				
			}
		}

		/// <summary>
		/// Request type of group 15 goes through the byte unbox: a stored byte 3 becomes ushort 3
		/// and is passed to ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_15
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_15"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_15"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_15");				
			}
		}

		/// <summary>
		/// Uses the ushort conversion; a stored 40001 reads back as 40001, while anything above
		/// 65535 throws.
		/// </summary>
		public int TAG_TCP_REG_ADDR_15
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_15"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_15"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_15");				
			}
		}

		/// <summary>
		/// TAG_RS485_15 yields a TARGET_CONNECTED_TO value through the byte-unbox path, so its
		/// stored entry must be a boxed byte.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_15
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_15"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_15"].Write(value);
				base.raiseEvent("TAG_RS485_15");				
			}
		}

		/// <summary>
		/// Enum getter with the same precondition: a boxed byte, widened to ushort before
		/// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_15
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_15"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_15"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_15");				
			}
		}

		public int TAG_RS485_REG_ADDR_15
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_15"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_15"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_15");				
			}
		}

		public float TAG_RS485_ADDR_15
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_15"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_15"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_15");				
			}
		}

		/// <summary>
		/// Group 15 copy of the write-mode property; only the _15 suffix in its three key strings
		/// distinguishes it from group 14.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_15
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_15"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_15"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_15");				
			}
		}

		/// <summary>
		/// Reads via Convert.ToUInt32, so unlike the int properties it can return values above
		/// 65535.
		/// </summary>
		public uint COMMAND_SLOT_ID_15
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_15"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_15"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_15");				
			}
		}

		/// <summary>
		/// Bounded by the ushort conversion to 0..65535 like the group 14 timeout.
		/// </summary>
		public int COMMAND_WRITE_TMO_15
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_15"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_15"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_15");				
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_15
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_15"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_15"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_15");				
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_15
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_15");				
			}
		}

		/// <summary>
		/// Char-to-float conversion; a stored byte 1 returns 1f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_15
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_15");				
			}
		}

		public float COMMAND_FREE1_15
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_15"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_15"].Write(value);
				base.raiseEvent("COMMAND_FREE1_15");				
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_15
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_15");				
			}
		}

		/// <summary>
		/// Closes group 15 with the ushort-bounded read.
		/// </summary>
		public int TAG_ID_ORIG_15
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_15"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_15"].Write(value);
				base.raiseEvent("TAG_ID_ORIG_15");				
			}
		}

		#endregion
		#region PROPERTY_16

		/// <summary>
		/// Group 16 repeats group 15's property set with keys ending in _16; each new group needs
		/// all three strings per property changed together.
		/// </summary>
		public string TAG_NOME_16
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_16"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_16"].Write(value);
				base.raiseEvent("TAG_NOME_16");				
			}
		}

		/// <summary>
		/// A stored 0 returns 0f; only 0..65535 or a one-character string convert without throwing.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_16
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_16"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_16"].Write(value);
				base.raiseEvent("TAG_RS485_DEVICE_ID_16");				
			}
		}

		public float TAG_RS485_RESOURCE_ID_16
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_16"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_16"].Write(value);
				base.raiseEvent("TAG_RS485_RESOURCE_ID_16");				
			}
		}

		/// <summary>
		/// Byte unbox, widen to ushort, then ConvertToEnum; a boxed ushort here would throw
		/// InvalidCastException at the cast.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_16
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_16"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_16"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_16");				
			}
		}

		public int TAG_TCP_REG_ADDR_16
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_16"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_16"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_16");				
			}
		}

		/// <summary>
		/// Same TARGET_CONNECTED_TO read as in group 15, keyed by TAG_RS485_16.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_16
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_16"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_16"].Write(value);
				base.raiseEvent("TAG_RS485_16");				
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_16
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_16"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_16"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_16");				
			}
		}

		public int TAG_RS485_REG_ADDR_16
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_16"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_16"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_16");				
			}
		}

		public float TAG_RS485_ADDR_16
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_16"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_16"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_16");				
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_16
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_16"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_16"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_16");				
			}
		}

		/// <summary>
		/// uint read; a stored 70000 is returned as 70000, which the ushort-based int properties
		/// would reject.
		/// </summary>
		public uint COMMAND_SLOT_ID_16
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_16"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_16"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_16");				
			}
		}

		public int COMMAND_WRITE_TMO_16
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_16"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_16"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_16");				
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_16
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_16"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_16"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_16");				
			}
		}

		/// <summary>
		/// Enum getter; the stored byte 255, the largest it can hold, arrives at ConvertToEnum as
		/// ushort 255.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_16
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_16");				
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_16
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_16");				
			}
		}

		public float COMMAND_FREE1_16
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_16"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_16"].Write(value);
				base.raiseEvent("COMMAND_FREE1_16");				
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_16
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_16");				
			}
		}

		/// <summary>
		/// Final group 16 property; ushort bounds apply, so a stored -5 throws OverflowException.
		/// </summary>
		public int TAG_ID_ORIG_16
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_16"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_16"].Write(value);
				base.raiseEvent("TAG_ID_ORIG_16");				
			}
		}

		#endregion
		#region PROPERTY_17

		/// <summary>
		/// Group 17 begins; Convert.ToString gives "True" for a stored boolean true, so the name
		/// reflects whatever Read returns.
		/// </summary>
		public string TAG_NOME_17
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_17"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_17"].Write(value);
				base.raiseEvent("TAG_NOME_17");				
			}
		}

		/// <summary>
		/// Char-to-float read; a stored 100 returns 100f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_17
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_17"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_17"].Write(value);
				base.raiseEvent("TAG_RS485_DEVICE_ID_17");				
			}
		}

		public float TAG_RS485_RESOURCE_ID_17
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_17"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_17"].Write(value);
				base.raiseEvent("TAG_RS485_RESOURCE_ID_17");				
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_17
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_17"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_17"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_17");				
			}
		}

		/// <summary>
		/// Ushort-bounded read returned as int.
		/// </summary>
		public int TAG_TCP_REG_ADDR_17
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_17"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_17"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_17");				
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_17
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_17"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_17"].Write(value);
				base.raiseEvent("TAG_RS485_17");				
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_17
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_17"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_17"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_17");				
			}
		}

		public int TAG_RS485_REG_ADDR_17
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_17"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_17"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_17");				
			}
		}

		public float TAG_RS485_ADDR_17
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_17"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_17"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_17");				
			}
		}

		/// <summary>
		/// Enum via the byte unbox; the setter writes the enum value it receives and then raises
		/// the event.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_17
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_17"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_17"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_17");				
			}
		}

		public uint COMMAND_SLOT_ID_17
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_17"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_17"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_17");				
			}
		}

		/// <summary>
		/// Timeout read bounded to 0..65535; a stored 1500 reads back as 1500.
		/// </summary>
		public int COMMAND_WRITE_TMO_17
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_17"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_17"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_17");				
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_17
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_17"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_17"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_17");				
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_17
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_17");				
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_17
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_17");				
			}
		}

		public float COMMAND_FREE1_17
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_17"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_17"].Write(value);
				base.raiseEvent("COMMAND_FREE1_17");				
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_17
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_17");				
			}
		}

		/// <summary>
		/// Last property of group 17, ushort-bounded.
		/// </summary>
		public int TAG_ID_ORIG_17
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_17"].Read()); }
			set
			{
				model.Parameters["TAG_ID_ORIG_17"].Write(value);
				base.raiseEvent("TAG_ID_ORIG_17");				
			}
		}

		#endregion
		#region PROPERTY_18

		/// <summary>
		/// Group 18 begins with its name, read through Convert.ToString like the other groups.
		/// </summary>
		public string TAG_NOME_18
		{
			get { return Convert.ToString(model.Parameters["TAG_NOME_18"].Read()); }
			set
			{
				model.Parameters["TAG_NOME_18"].Write(value);
				base.raiseEvent("TAG_NOME_18");				
			}
		}

		/// <summary>
		/// Float via char; 65535 is the largest value returned, as 65535f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_18
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_18"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_18"].Write(value);
				base.raiseEvent("TAG_RS485_DEVICE_ID_18");				
			}
		}

		public float TAG_RS485_RESOURCE_ID_18
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_18"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_18"].Write(value);
				base.raiseEvent("TAG_RS485_RESOURCE_ID_18");				
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_18
		{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_18"].Read())); }
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_18"].Write(value);
				base.raiseEvent("TAG_TCP_MB_TYPE_18");				
			}
		}

		public int TAG_TCP_REG_ADDR_18
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_18"].Read()); }
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_18"].Write(value);
				base.raiseEvent("TAG_TCP_REG_ADDR_18");				
			}
		}

		public TARGET_CONNECTED_TO TAG_RS485_18
		{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_18"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_18"].Write(value);
				base.raiseEvent("TAG_RS485_18");				
			}
		}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_18
		{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_18"].Read())); }
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_18"].Write(value);
				base.raiseEvent("TAG_RS485_DATA_TYPE_18");				
			}
		}

		/// <summary>
		/// Ushort-bounded register address for group 18.
		/// </summary>
		public int TAG_RS485_REG_ADDR_18
		{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_18"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_18"].Write(value);
				base.raiseEvent("TAG_RS485_REG_ADDR_18");				
			}
		}

		public float TAG_RS485_ADDR_18
		{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_18"].Read()); }
			set
			{
				model.Parameters["TAG_RS485_ADDR_18"].Write(value);
				base.raiseEvent("TAG_RS485_ADDR_18");				
			}
		}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_18
		{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_18"].Read())); }
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_18"].Write(value);
				base.raiseEvent("COMMAND_WRITE_MODE_18");				
			}
		}

		/// <summary>
		/// uint read through Convert.ToUInt32; a stored boxed int -1 throws OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_18
		{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_18"].Read()); }
			set
			{
				model.Parameters["COMMAND_SLOT_ID_18"].Write(value);
				base.raiseEvent("COMMAND_SLOT_ID_18");				
			}
		}

		public int COMMAND_WRITE_TMO_18
		{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_18"].Read()); }
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_18"].Write(value);
				base.raiseEvent("COMMAND_WRITE_TMO_18");				
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_18
		{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_18"].Read())); }
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_18"].Write(value);
				base.raiseEvent("COMMAND_ENDIAN_SWAP_18");				
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_18
		{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Read())); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_18");				
			}
		}

		/// <summary>
		/// Char-to-float read: a stored one-character string "A" returns 65f, its character code.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_18
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Read()); }
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Write(value);
				base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_18");				
			}
		}

		/// <summary>
		/// Final property of this file; a stored 255 returns 255f through the char conversion, and
		/// raiseEvent again follows Write.
		/// </summary>
		public float COMMAND_FREE1_18
		{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_18"].Read()); }
			set
			{
				model.Parameters["COMMAND_FREE1_18"].Write(value);
				base.raiseEvent("COMMAND_FREE1_18");				
			}
		}

		#endregion
    }
}
