using System;
using it.dratefen.modules;
using System.Windows.Forms;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYPHW3 {
	public partial class ZKEYPHW3Model : AModel {
   //PARAMETRI 
		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public int COMMAND_RS485_REG_ADDR_53 {
			// The stored value goes through Convert.ToUInt16, so a getter like this only returns
			// 0..65535. A stored value that is negative or above 65535 makes Convert throw
			// OverflowException instead of being clipped. The setter takes any int, so writing
			// 70000 and reading it back will not round-trip.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_53"].Read()); }
			set { 
				// The parameter is written before raiseEvent runs, so listeners reading this
				// property in their handler see the new value. Keep this order in every setter.
				model.Parameters["COMMAND_RS485_REG_ADDR_53"].Write(value);
				// The event name is the same string as the parameter key and the property name.
				// Renaming one without the others leaves listeners watching a name that is never
				// raised.
				raiseEvent("COMMAND_RS485_REG_ADDR_53");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public Single COMMAND_RS485_ADDR_53 {
			// The read value is converted to a char and then widened to Single. A stored whole
			// number comes back as a float with the same value, for example 17 becomes 17f.
			// Anything outside 0..65535 makes Convert.ToChar throw OverflowException.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_53"].Read()); }
			set { 
				// The value is passed to Write as a boxed Single, so what goes into the parameter
				// table has that type and not the one the getter converts through.
				model.Parameters["COMMAND_RS485_ADDR_53"].Write((Single)value);
				raiseEvent("COMMAND_RS485_ADDR_53");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_53 {
			// (byte) here is an unboxing cast, so the stored object must be a boxed byte exactly.
			// A boxed int or ushort with the same number throws InvalidCastException. The byte is
			// then widened to ushort because that is the type ConvertToEnum takes.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_53"].Read()); }
			set { 
				// The enum value is passed to Write boxed as the enum itself, not as a byte. The
				// getter's unboxing cast only works if the table stores it back as a byte.
				model.Parameters["COMMAND_WRITE_MODE_53"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_53");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public uint COMMAND_SLOT_ID_53 {
			// This slot id keeps the full 32-bit unsigned range. Unlike the int properties, it is
			// not limited to 0..65535 on read.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_53"].Read()); }
			set { 
				// The cast to UInt32 fixes the boxed type handed to Write. Without it the type
				// passed would depend on how the value reached the setter.
				model.Parameters["COMMAND_SLOT_ID_53"].Write((UInt32)value);
				raiseEvent("COMMAND_SLOT_ID_53");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public int COMMAND_WRITE_TMO_53 {
			// The timeout is read through Convert.ToUInt16, so it is limited to 0..65535 on read
			// just like the register addresses. A larger value written through this setter throws
			// on the next read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_53"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_53"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_53");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_53 {
			// The byte order setting uses the same unbox-to-byte pattern as the other enum
			// parameters. A stored value that is not a boxed byte throws here.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_53"].Read()); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_53"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_53");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_53 {
			// The master command is read as a single byte, so only enum members with values 0..255
			// can be read back.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_53");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public Single COMMAND_AGENT_MASTER_MB_NR_53 {
			// The mailbox number comes back through a char conversion, so a value read back is
			// always a whole number in 0..65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Write((Single)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_53");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public Single COMMAND_FREE1_53 {
			// Like the other REAL parameters, this one is read through Convert.ToChar, so
			// fractional parts are not kept on the way back.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_53"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_53"].Write((Single)value);
				raiseEvent("COMMAND_FREE1_53");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public int COMMAND_AGENT_MASTER_MAP_ADDR_53 {
			// The map address is read as UInt16 and widened to int, so values outside 0..65535
			// cannot be read back even though the setter accepts them.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_53");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #53
    public int COMMAND_ID_ORIG_53 {
			// This is read through Convert.ToUInt16 like the other int parameters, so the readable
			// range is 0..65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_53"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_53"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_53");
			}
		}

		/// <summary>
		/// Parameter read/write STRING
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public string COMMAND_NOME_54 {
			// Convert.ToString returns an empty string when the stored object is null, so this
			// getter never returns null.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_54"].Read()); }
			set { 
				// The (String) cast does not change anything at run time. A null name is passed to
				// Write as null.
				model.Parameters["COMMAND_NOME_54"].Write((String)value);
				raiseEvent("COMMAND_NOME_54");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public Single COMMAND_RS485_DEVICE_ID_54 {
			// The device id shares the REAL read path through Convert.ToChar, so only whole
			// numbers 0..65535 read back.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_54"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_54"].Write((Single)value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_54");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public Single COMMAND_RS485_RESOURCE_ID_54 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_54"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_54"].Write((Single)value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_54");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_54 {
			// The request type is stored as one byte and unboxed as byte before ConvertToEnum. The
			// stored object must have been boxed as byte.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_54"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_MB_TYPE_54"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_54");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public int COMMAND_TCP_REG_ADDR_54 {
			// The TCP register address has the same 0..65535 readable range as the RS485 one.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_54"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_REG_ADDR_54"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_54");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public TARGET_CONNECTED_TO COMMAND_RS485_54 {
			// This is read as a byte-backed enum. Despite the RS485 name, the value is a
			// TARGET_CONNECTED_TO member, not a flag or count.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_54"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_54"].Write(value);
				raiseEvent("COMMAND_RS485_54");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_54 {
			// The data type enum is read through the same byte unboxing, so the stored object must
			// be a boxed byte.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_54"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DATA_TYPE_54"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_54");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public int COMMAND_RS485_REG_ADDR_54 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_54"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_REG_ADDR_54"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_54");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public Single COMMAND_RS485_ADDR_54 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_54"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_ADDR_54"].Write((Single)value);
				raiseEvent("COMMAND_RS485_ADDR_54");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_54 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_54"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_MODE_54"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_54");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public uint COMMAND_SLOT_ID_54 {
			// The slot id for slot 54 keeps the full uint range, like slot 53.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_54"].Read()); }
			set { 
				model.Parameters["COMMAND_SLOT_ID_54"].Write((UInt32)value);
				raiseEvent("COMMAND_SLOT_ID_54");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public int COMMAND_WRITE_TMO_54 {
			// The write timeout for slot 54 is readable only in 0..65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_54"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_54"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_54");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_54 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_54"].Read()); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_54"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_54");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_54 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_54");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public Single COMMAND_AGENT_MASTER_MB_NR_54 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Write((Single)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_54");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public Single COMMAND_FREE1_54 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_54"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_54"].Write((Single)value);
				raiseEvent("COMMAND_FREE1_54");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public int COMMAND_AGENT_MASTER_MAP_ADDR_54 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_54"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_54");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #54
    public int COMMAND_ID_ORIG_54 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_54"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_54"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_54");
			}
		}

		/// <summary>
		/// Parameter read/write STRING
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public string COMMAND_NOME_55 {
			// Slot 55 starts here. Its properties repeat the slot 54 pattern with the suffix
			// changed, and each key string must keep that suffix.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_55"].Read()); }
			set { 
				model.Parameters["COMMAND_NOME_55"].Write((String)value);
				raiseEvent("COMMAND_NOME_55");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public Single COMMAND_RS485_DEVICE_ID_55 {
			// The REAL device id reads back through a char, as a whole number in 0..65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_55"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_55"].Write((Single)value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_55");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public Single COMMAND_RS485_RESOURCE_ID_55 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_55"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_55"].Write((Single)value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_55");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_55 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_55"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_MB_TYPE_55"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_55");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public int COMMAND_TCP_REG_ADDR_55 {
			// Only values in 0..65535 can be read back for the TCP register address.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_55"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_REG_ADDR_55"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_55");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public TARGET_CONNECTED_TO COMMAND_RS485_55 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_55"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_55"].Write(value);
				raiseEvent("COMMAND_RS485_55");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_55 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_55"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DATA_TYPE_55"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_55");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public int COMMAND_RS485_REG_ADDR_55 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_55"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_REG_ADDR_55"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_55");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public Single COMMAND_RS485_ADDR_55 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_55"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_ADDR_55"].Write((Single)value);
				raiseEvent("COMMAND_RS485_ADDR_55");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_55 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_55"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_MODE_55"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_55");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public uint COMMAND_SLOT_ID_55 {
			// The full uint range is read back here, with no 16-bit limit.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_55"].Read()); }
			set { 
				model.Parameters["COMMAND_SLOT_ID_55"].Write((UInt32)value);
				raiseEvent("COMMAND_SLOT_ID_55");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public int COMMAND_WRITE_TMO_55 {
			// The write timeout is limited to 0..65535 on read.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_55"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_55"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_55");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_55 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_55"].Read()); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_55"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_55");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_55 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_55"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_55");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public Single COMMAND_AGENT_MASTER_MB_NR_55 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_55"].Write((Single)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_55");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public Single COMMAND_FREE1_55 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_55"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_55"].Write((Single)value);
				raiseEvent("COMMAND_FREE1_55");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public int COMMAND_AGENT_MASTER_MAP_ADDR_55 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_55"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_55");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #55
    public int COMMAND_ID_ORIG_55 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_55"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_55"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_55");
			}
		}

		/// <summary>
		/// Parameter read/write STRING
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public string COMMAND_NOME_56 {
			// Slot 56 starts here. The keys, event names and property names all end in 56 and must
			// stay in step.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_56"].Read()); }
			set { 
				model.Parameters["COMMAND_NOME_56"].Write((String)value);
				raiseEvent("COMMAND_NOME_56");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public Single COMMAND_RS485_DEVICE_ID_56 {
			// The device id reads back through Convert.ToChar, so only whole numbers 0..65535 come
			// back.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_56"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_56"].Write((Single)value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_56");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public Single COMMAND_RS485_RESOURCE_ID_56 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_56"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_56"].Write((Single)value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_56");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_56 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_56"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_MB_TYPE_56"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_56");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public int COMMAND_TCP_REG_ADDR_56 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_56"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_REG_ADDR_56"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_56");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public TARGET_CONNECTED_TO COMMAND_RS485_56 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_56"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_56"].Write(value);
				raiseEvent("COMMAND_RS485_56");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_56 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_56"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DATA_TYPE_56"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_56");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public int COMMAND_RS485_REG_ADDR_56 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_56"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_REG_ADDR_56"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_56");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public Single COMMAND_RS485_ADDR_56 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_56"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_ADDR_56"].Write((Single)value);
				raiseEvent("COMMAND_RS485_ADDR_56");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_56 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_56"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_MODE_56"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_56");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public uint COMMAND_SLOT_ID_56 {
			// This keeps the full uint range on read.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_56"].Read()); }
			set { 
				model.Parameters["COMMAND_SLOT_ID_56"].Write((UInt32)value);
				raiseEvent("COMMAND_SLOT_ID_56");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public int COMMAND_WRITE_TMO_56 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_56"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_56"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_56");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_56 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_56"].Read()); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_56"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_56");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_56 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_56"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_56");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public Single COMMAND_AGENT_MASTER_MB_NR_56 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_56"].Write((Single)value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_56");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public Single COMMAND_FREE1_56 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_56"].Read()); }
			set { 
				model.Parameters["COMMAND_FREE1_56"].Write((Single)value);
				raiseEvent("COMMAND_FREE1_56");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public int COMMAND_AGENT_MASTER_MAP_ADDR_56 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_56"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_56");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #56
    public int COMMAND_ID_ORIG_56 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_56"].Read()); }
			set { 
				model.Parameters["COMMAND_ID_ORIG_56"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_56");
			}
		}

		/// <summary>
		/// Parameter read/write STRING
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public string COMMAND_NOME_57 {
			// Slot 57 starts here. Only its fields up to the master command are defined in this
			// part of the class.
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_57"].Read()); }
			set { 
				model.Parameters["COMMAND_NOME_57"].Write((String)value);
				raiseEvent("COMMAND_NOME_57");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public Single COMMAND_RS485_DEVICE_ID_57 {
			// Like the other REAL ids, this reads back as a whole number in 0..65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_57"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DEVICE_ID_57"].Write((Single)value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_57");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public Single COMMAND_RS485_RESOURCE_ID_57 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_57"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_RESOURCE_ID_57"].Write((Single)value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_57");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_57 {
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_57"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_MB_TYPE_57"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_57");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public int COMMAND_TCP_REG_ADDR_57 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_57"].Read()); }
			set { 
				model.Parameters["COMMAND_TCP_REG_ADDR_57"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_57");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public TARGET_CONNECTED_TO COMMAND_RS485_57 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_57"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_57"].Write(value);
				raiseEvent("COMMAND_RS485_57");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_57 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_57"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_DATA_TYPE_57"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_57");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public int COMMAND_RS485_REG_ADDR_57 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_57"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_REG_ADDR_57"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_57");
			}
		}

		/// <summary>
		/// Parameter read/write REAL
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public Single COMMAND_RS485_ADDR_57 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_57"].Read()); }
			set { 
				model.Parameters["COMMAND_RS485_ADDR_57"].Write((Single)value);
				raiseEvent("COMMAND_RS485_ADDR_57");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_57 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_57"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_MODE_57"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_57");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public uint COMMAND_SLOT_ID_57 {
			// This slot id is read as UInt32 and keeps the full range.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_57"].Read()); }
			set { 
				model.Parameters["COMMAND_SLOT_ID_57"].Write((UInt32)value);
				raiseEvent("COMMAND_SLOT_ID_57");
			}
		}

		/// <summary>
		/// Parameter read/write DWORD (uint/int)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public int COMMAND_WRITE_TMO_57 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_57"].Read()); }
			set { 
				model.Parameters["COMMAND_WRITE_TMO_57"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_57");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_57 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_57"].Read()); }
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_57"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_57");
			}
		}

		/// <summary>
		/// Parameter read/write BYTE (byte/sbyte)
		/// </summary>
    /// PRA_BASE PARAMETER
    /// #57
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_57 {
			// This is read as a single byte, so only enum values 0..255 can be read back.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Read()); }
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_57"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_57");
			}
		}

    }
}
