/*
 * Exposes numbered tag and command settings for slots 77 to 81 as typed properties over the
 * parameter store reached through model.Parameters. Every getter looks up an entry whose key
 * string equals its own property name, calls Read(), and converts the boxed result to the
 * property's type. Every setter passes the incoming value to Write() on the same entry and then
 * calls raiseEvent with that same key. The properties keep no fields of their own, so each read
 * goes back to the store, and properties share state only through it. Slots 78 to 80 each carry
 * the same eighteen settings, and the numeric suffix selects the slot.
 */
using System;
using it.dratefen.rnet.contracts;
using it.dratefen.modules;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYHW3
	{
	public partial class ZKEYHW3Model : AModel
		{
#region Public Properties

		/// <summary>
		/// Typed int, but the getter goes through Convert.ToUInt16, so only 0 to 65535 come back. A
		/// stored value outside that range, such as 70000 or -1, makes Convert throw
		/// OverflowException rather than wrap.
		/// </summary>
		public int TAG_RS485_REG_ADDR_77
			{
			// The ushort result widens implicitly to int, so a stored 40001 reads back as 40001
			// with no sign change, as it would have if the value were read as a short.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_77"].Read()); }
			set
				{
				// No range check happens here: a value above 65535 is handed to Write unchanged,
				// and only the getter's conversion would later reject it.
				model.Parameters["TAG_RS485_REG_ADDR_77"].Write(value);
				// The notification follows the write and uses the same literal as the store key,
				// so the store entry and the announced name stay in step only while both strings
				// match.
				raiseEvent("TAG_RS485_REG_ADDR_77");
				}
			}

		/// <summary>
		/// Declared float, yet read through Convert.ToChar: the char's UTF-16 code unit widens
		/// implicitly to float, so a stored byte 5 reads back as 5f. Integers outside 0 to 65535
		/// make Convert throw OverflowException.
		/// </summary>
		public float TAG_RS485_ADDR_77
			{
			// A stored one-character string also converts, to its code unit, so "A" would read as
			// 65f rather than failing.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_77"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_ADDR_77"].Write(value);
				raiseEvent("TAG_RS485_ADDR_77");
				}
			}

		/// <summary>
		/// Enum-typed settings share one read path: unbox, widen, then let ConvertToEnum produce
		/// the enum from the number.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_77
			{
			// The (byte) cast is an unboxing conversion, so Read() must hand back a boxed byte; a
			// boxed int or ushort throws InvalidCastException even for a small value such as 1. A
			// boxed byte 2 becomes (ushort)2 before ConvertToEnum receives it.
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_77"].Read()); }
			set
				{
				// The setter stores the TARGET_WRITE_MODE value itself, not its byte, so what
				// reaches Write is the enum and not the number the getter unboxes.
				model.Parameters["COMMAND_WRITE_MODE_77"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_77");
				}
			}

		/// <summary>
		/// Read through Convert.ToUInt32, covering 0 to 4294967295; a negative stored number throws
		/// OverflowException and a numeric string such as "12" parses to 12.
		/// </summary>
		public uint COMMAND_SLOT_ID_77
			{
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_77"].Read()); }
			set
				{
				model.Parameters["COMMAND_SLOT_ID_77"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_77");
				}
			}

		/// <summary>
		/// Same 16-bit read as the other int settings: a stored 300 reads as 300, while 65536 fails
		/// in Convert.
		/// </summary>
		public int COMMAND_WRITE_TMO_77
			{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_77"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_TMO_77"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_77");
				}
			}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_77
			{
			// Like every enum getter here, this one depends on the stored object being a boxed
			// byte; any other boxed numeric type fails at the cast, before ConvertToEnum runs.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_77"].Read()); }
			set
				{
				// raiseEvent receives "COMMAND_ENDIAN_SWAP_77", the same string used for the
				// lookup, after Write has been called.
				model.Parameters["COMMAND_ENDIAN_SWAP_77"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_77");
				}
			}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_77
			{
			// A boxed byte 0 unboxes and widens to (ushort)0, so
			// ConvertToEnum<AGENT_MASTER_COMMAND> sees 0.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_77");
				}
			}

		/// <summary>
		/// Another char-backed float: a stored 247 reads as 247f, and because the path goes through
		/// char, no fractional value can come back from the getter.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_77
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_77");
				}
			}

		/// <summary>
		/// Read the same way as the other char-backed floats; a stored 0 reads as 0f.
		/// </summary>
		public float COMMAND_FREE1_77
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_77"].Read()); }
			set
				{
				model.Parameters["COMMAND_FREE1_77"].Write(value);
				raiseEvent("COMMAND_FREE1_77");
				}
			}

		/// <summary>
		/// A 16-bit value exposed as int; the widening means callers never see a negative number
		/// from this getter.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_77
			{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_77");
				}
			}

		/// <summary>
		/// Convert.ToUInt16 also accepts a numeric string, so a stored "1024" reads back as 1024,
		/// while "abc" throws FormatException.
		/// </summary>
		public int TAG_ID_ORIG_77
			{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_77"].Read()); }
			set
				{
				model.Parameters["TAG_ID_ORIG_77"].Write(value);
				raiseEvent("TAG_ID_ORIG_77");
				}
			}

		/// <summary>
		/// Convert.ToString on the read object returns an empty string when the store yields null,
		/// so callers get "" rather than null; a boxed 7 would read as "7".
		/// </summary>
		public string TAG_NOME_78
			{
			get { return Convert.ToString(model.Parameters["TAG_NOME_78"].Read()); }
			set
				{
				// The string is written as given, including null or empty; no trimming or length
				// limit is applied before Write.
				model.Parameters["TAG_NOME_78"].Write(value);
				raiseEvent("TAG_NOME_78");
				}
			}

		public float TAG_RS485_DEVICE_ID_78
			{
			// Out-of-range integers such as 70000 throw OverflowException inside Convert.ToChar
			// before any float is produced.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_78"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_DEVICE_ID_78"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_78");
				}
			}

		public float TAG_RS485_RESOURCE_ID_78
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_78"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_RESOURCE_ID_78"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_78");
				}
			}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_78
			{
			// The byte-to-ushort widening keeps the number unchanged, so a stored byte 3 reaches
			// ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> as 3.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_78"].Read()); }
			set
				{
				model.Parameters["TAG_TCP_MB_TYPE_78"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_78");
				}
			}

		public int TAG_TCP_REG_ADDR_78
			{
			// Register address read as 16 bits: a stored 65535 reads as 65535, the top of the
			// range this getter can return.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_78"].Read()); }
			set
				{
				model.Parameters["TAG_TCP_REG_ADDR_78"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_78");
				}
			}

		public TARGET_CONNECTED_TO TAG_RS485_78
			{
			// Stored as a byte and turned into TARGET_CONNECTED_TO by ConvertToEnum; a boxed short
			// in the store would fail at the cast.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_78"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_78"].Write(value);
				raiseEvent("TAG_RS485_78");
				}
			}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_78
			{
			// The same unbox-then-widen path; what enum member a given number maps to is left to
			// ConvertToEnum.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_78"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_DATA_TYPE_78"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_78");
				}
			}

		public int TAG_RS485_REG_ADDR_78
			{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_78"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_REG_ADDR_78"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_78");
				}
			}

		public float TAG_RS485_ADDR_78
			{
			// A stored 1 reads as 1f; the value passes through char, so its integral range is 0 to
			// 65535.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_78"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_ADDR_78"].Write(value);
				raiseEvent("TAG_RS485_ADDR_78");
				}
			}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_78
			{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_78"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_MODE_78"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_78");
				}
			}

		public uint COMMAND_SLOT_ID_78
			{
			// Convert.ToUInt32 returns the full 32-bit range, so a stored 4000000000 reads back
			// unchanged, which the int-typed settings cannot hold.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_78"].Read()); }
			set
				{
				model.Parameters["COMMAND_SLOT_ID_78"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_78");
				}
			}

		public int COMMAND_WRITE_TMO_78
			{
			// A stored 1000 reads as 1000; a negative stored number throws OverflowException
			// because the conversion goes to an unsigned type first.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_78"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_TMO_78"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_78");
				}
			}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_78
			{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_78"].Read()); }
			set
				{
				model.Parameters["COMMAND_ENDIAN_SWAP_78"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_78");
				}
			}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_78
			{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Read()); }
			set
				{
				// Write receives the AGENT_MASTER_COMMAND value, and only then is the change
				// announced under the same key.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_78");
				}
			}

		public float COMMAND_AGENT_MASTER_MB_NR_78
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_78");
				}
			}

		public float COMMAND_FREE1_78
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_78"].Read()); }
			set
				{
				model.Parameters["COMMAND_FREE1_78"].Write(value);
				raiseEvent("COMMAND_FREE1_78");
				}
			}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_78
			{
			// Same 16-bit range as the register address settings; 0 and 65535 are the bounds that
			// read back without error.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_78");
				}
			}

		public int TAG_ID_ORIG_78
			{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_78"].Read()); }
			set
				{
				model.Parameters["TAG_ID_ORIG_78"].Write(value);
				raiseEvent("TAG_ID_ORIG_78");
				}
			}

		public string TAG_NOME_79
			{
			// Null in the store reads as "", so an empty name and a missing value cannot be told
			// apart through this getter.
			get { return Convert.ToString(model.Parameters["TAG_NOME_79"].Read()); }
			set
				{
				model.Parameters["TAG_NOME_79"].Write(value);
				raiseEvent("TAG_NOME_79");
				}
			}

		public float TAG_RS485_DEVICE_ID_79
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_79"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_DEVICE_ID_79"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_79");
				}
			}

		public float TAG_RS485_RESOURCE_ID_79
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_79"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_RESOURCE_ID_79"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_79");
				}
			}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_79
			{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_79"].Read()); }
			set
				{
				model.Parameters["TAG_TCP_MB_TYPE_79"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_79");
				}
			}

		public int TAG_TCP_REG_ADDR_79
			{
			// A stored numeric string such as "42" parses to 42; whitespace or letters make
			// Convert throw FormatException.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_79"].Read()); }
			set
				{
				model.Parameters["TAG_TCP_REG_ADDR_79"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_79");
				}
			}

		public TARGET_CONNECTED_TO TAG_RS485_79
			{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_79"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_79"].Write(value);
				raiseEvent("TAG_RS485_79");
				}
			}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_79
			{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_79"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_DATA_TYPE_79"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_79");
				}
			}

		public int TAG_RS485_REG_ADDR_79
			{
			// The int setter accepts negative values and passes them to Write, but a stored -1
			// would throw when read back through Convert.ToUInt16.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_79"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_REG_ADDR_79"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_79");
				}
			}

		public float TAG_RS485_ADDR_79
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_79"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_ADDR_79"].Write(value);
				raiseEvent("TAG_RS485_ADDR_79");
				}
			}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_79
			{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_79"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_MODE_79"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_79");
				}
			}

		public uint COMMAND_SLOT_ID_79
			{
			// A stored byte or ushort widens cleanly, so 12 of either type reads as 12u.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_79"].Read()); }
			set
				{
				model.Parameters["COMMAND_SLOT_ID_79"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_79");
				}
			}

		public int COMMAND_WRITE_TMO_79
			{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_79"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_TMO_79"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_79");
				}
			}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_79
			{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_79"].Read()); }
			set
				{
				model.Parameters["COMMAND_ENDIAN_SWAP_79"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_79");
				}
			}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_79
			{
			// Unboxing accepts only an exact byte: a boxed int 1 throws InvalidCastException here
			// even though the number fits in a byte.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_79"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_79");
				}
			}

		public float COMMAND_AGENT_MASTER_MB_NR_79
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_79"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_79");
				}
			}

		public float COMMAND_FREE1_79
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_79"].Read()); }
			set
				{
				model.Parameters["COMMAND_FREE1_79"].Write(value);
				raiseEvent("COMMAND_FREE1_79");
				}
			}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_79
			{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_79"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_79");
				}
			}

		public int TAG_ID_ORIG_79
			{
			// Read through Convert.ToUInt16 like the other identifier and address settings, so 0
			// to 65535 is the only range that reads without error.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_79"].Read()); }
			set
				{
				model.Parameters["TAG_ID_ORIG_79"].Write(value);
				raiseEvent("TAG_ID_ORIG_79");
				}
			}

		public string TAG_NOME_80
			{
			get { return Convert.ToString(model.Parameters["TAG_NOME_80"].Read()); }
			set
				{
				model.Parameters["TAG_NOME_80"].Write(value);
				raiseEvent("TAG_NOME_80");
				}
			}

		public float TAG_RS485_DEVICE_ID_80
			{
			// A stored char 'B' reads as 66f, because the char's code unit is what widens to
			// float.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_80"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_DEVICE_ID_80"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_80");
				}
			}

		public float TAG_RS485_RESOURCE_ID_80
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_80"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_RESOURCE_ID_80"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_80");
				}
			}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_80
			{
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_80"].Read()); }
			set
				{
				model.Parameters["TAG_TCP_MB_TYPE_80"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_80");
				}
			}

		public int TAG_TCP_REG_ADDR_80
			{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_80"].Read()); }
			set
				{
				model.Parameters["TAG_TCP_REG_ADDR_80"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_80");
				}
			}

		public TARGET_CONNECTED_TO TAG_RS485_80
			{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_80"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_80"].Write(value);
				raiseEvent("TAG_RS485_80");
				}
			}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_80
			{
			// The conversion order is fixed: unbox to byte, widen to ushort, then ConvertToEnum;
			// reordering the casts would change which stored types are accepted.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_80"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_DATA_TYPE_80"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_80");
				}
			}

		public int TAG_RS485_REG_ADDR_80
			{
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_80"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_REG_ADDR_80"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_80");
				}
			}

		public float TAG_RS485_ADDR_80
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_80"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_ADDR_80"].Write(value);
				raiseEvent("TAG_RS485_ADDR_80");
				}
			}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_80
			{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_80"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_MODE_80"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_80");
				}
			}

		public uint COMMAND_SLOT_ID_80
			{
			// A stored negative int such as -5 throws OverflowException from Convert.ToUInt32
			// rather than wrapping to a large unsigned value.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_80"].Read()); }
			set
				{
				model.Parameters["COMMAND_SLOT_ID_80"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_80");
				}
			}

		public int COMMAND_WRITE_TMO_80
			{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_80"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_TMO_80"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_80");
				}
			}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_80
			{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_80"].Read()); }
			set
				{
				model.Parameters["COMMAND_ENDIAN_SWAP_80"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_80");
				}
			}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_80
			{
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_80"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_80");
				}
			}

		public float COMMAND_AGENT_MASTER_MB_NR_80
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Read()); }
			set
				{
				// The float is passed to Write as a float; the getter's char conversion is not
				// applied on the way in.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_80"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_80");
				}
			}

		public float COMMAND_FREE1_80
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_80"].Read()); }
			set
				{
				model.Parameters["COMMAND_FREE1_80"].Write(value);
				raiseEvent("COMMAND_FREE1_80");
				}
			}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_80
			{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_80"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_80");
				}
			}

		public int TAG_ID_ORIG_80
			{
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_80"].Read()); }
			set
				{
				model.Parameters["TAG_ID_ORIG_80"].Write(value);
				raiseEvent("TAG_ID_ORIG_80");
				}
			}

		public string TAG_NOME_81
			{
			// Each slot's name reads through Convert.ToString, so any stored value, numeric or
			// not, comes back as its string form.
			get { return Convert.ToString(model.Parameters["TAG_NOME_81"].Read()); }
			set
				{
				model.Parameters["TAG_NOME_81"].Write(value);
				raiseEvent("TAG_NOME_81");
				}
			}

		public float TAG_RS485_DEVICE_ID_81
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_81"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_DEVICE_ID_81"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_81");
				}
			}

		public float TAG_RS485_RESOURCE_ID_81
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_81"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_RESOURCE_ID_81"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_81");
				}
			}

		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_81
			{
			// Slot 81 reads its request type the same way as the other slots; only the key suffix
			// differs.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_81"].Read()); }
			set
				{
				model.Parameters["TAG_TCP_MB_TYPE_81"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_81");
				}
			}

		public int TAG_TCP_REG_ADDR_81
			{
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_81"].Read()); }
			set
				{
				model.Parameters["TAG_TCP_REG_ADDR_81"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_81");
				}
			}

		public TARGET_CONNECTED_TO TAG_RS485_81
			{
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_81"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_81"].Write(value);
				raiseEvent("TAG_RS485_81");
				}
			}

		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_81
			{
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_81"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_DATA_TYPE_81"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_81");
				}
			}

		public int TAG_RS485_REG_ADDR_81
			{
			// 16-bit register address for slot 81: a stored 40001 reads as 40001, while 65536
			// throws.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_81"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_REG_ADDR_81"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_81");
				}
			}

		public float TAG_RS485_ADDR_81
			{
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_81"].Read()); }
			set
				{
				model.Parameters["TAG_RS485_ADDR_81"].Write(value);
				raiseEvent("TAG_RS485_ADDR_81");
				}
			}

		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_81
			{
			get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_81"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_MODE_81"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_81");
				}
			}

		public uint COMMAND_SLOT_ID_81
			{
			// Full unsigned 32-bit read; a stored string "7" parses to 7u.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_81"].Read()); }
			set
				{
				model.Parameters["COMMAND_SLOT_ID_81"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_81");
				}
			}

		public int COMMAND_WRITE_TMO_81
			{
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_81"].Read()); }
			set
				{
				model.Parameters["COMMAND_WRITE_TMO_81"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_81");
				}
			}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_81
			{
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_81"].Read()); }
			set
				{
				model.Parameters["COMMAND_ENDIAN_SWAP_81"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_81");
				}
			}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_81
			{
			// A boxed byte 4 reaches ConvertToEnum<AGENT_MASTER_COMMAND> as (ushort)4.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_81"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_81");
				}
			}

		public float COMMAND_AGENT_MASTER_MB_NR_81
			{
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Read()); }
			set
				{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_81"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_81");
				}
			}

		public float COMMAND_FREE1_81
			{
			// Another char-backed float: a stored 9 reads as 9f, and integers outside 0 to 65535
			// throw in Convert.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_81"].Read()); }
			set
				{
				// The float goes to Write unchanged, and raiseEvent is then called with
				// "COMMAND_FREE1_81", the same key as the lookup.
				model.Parameters["COMMAND_FREE1_81"].Write(value);
				raiseEvent("COMMAND_FREE1_81");
				}
			}
		#endregion



		}
	}
