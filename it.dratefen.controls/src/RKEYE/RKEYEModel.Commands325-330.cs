/*
 * Exposes numbered command-slot settings of the model as typed properties. Each property is backed
 * by one entry of model.Parameters, found by a key string equal to the property name. Every getter
 * reads the stored value and converts it: enums pass through byte and UInt16 into
 * model.ConvertToEnum, floats through a char code, ints through UInt16, the slot id through
 * UInt32, and names through a string. Every setter writes the value unchanged under the same key
 * and then calls raiseEvent with that key. No property reads or writes another, and each numeric
 * suffix repeats the same fields in the same order.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
	{

        /// <summary>
        /// Enum-backed setting. The getter treats the stored entry as a one-byte code and lets
        /// model.ConvertToEnum turn it into an ENDIAN_SWAP member. The setter hands the enum value
        /// itself to Write rather than its number. The getter and setter therefore meet only
        /// through whatever form Write stores.
        /// </summary>
        public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_325
		{
			get 
			{ 
				 // The value from Read() is cast to byte and then widened to UInt16, the argument
				 // type ConvertToEnum takes here. The widening cannot change the number, so a
				 // stored 3 reaches ConvertToEnum as 3. The byte cast is the step that fixes this
				 // setting to a single-byte code.
				 it.dratefen.controls.RKEYE.ENDIAN_SWAP tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_325"].Read());
				 return tmpRet; 
			}
			set
			{
				// The value goes to the store without any range or type check in this class. The
				// getter's conversion rules apply only when the entry is read back.
				model.Parameters["COMMAND_ENDIAN_SWAP_325"].Write(value);
				// The event is raised after Write, so a handler that reads this property in
				// response already sees the new value. The key passed here must stay identical to
				// the one used by Read and Write, or listeners are told about an entry other than
				// the one that changed.
				raiseEvent("COMMAND_ENDIAN_SWAP_325");
			}
		}

#region Fields

        /// <summary>
        /// Same byte-to-enum path as the endian swap property, producing an AGENT_MASTER_COMMAND
        /// member. When renaming, keep the key string identical in the getter, the setter and the
        /// event call.
        /// </summary>
        public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_325
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_325");
			}
		}

        /// <summary>
        /// Float-typed setting whose getter goes through a character code. The stored value is
        /// converted to a char, and that char's code point is returned as a float. The result is
        /// therefore always a whole number from 0 to 65535; it never has a fractional part.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_325
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				// Write receives the float as given, including any fraction, so whether a written
				// value reads back is decided by the Convert.ToChar rules in the getter.
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_325");
			}
		}

        /// <summary>
        /// Follows the same char-code read path as the master mailbox number. The getter returns a
        /// whole-number float between 0 and 65535, or throws when the stored number is outside that
        /// range.
        /// </summary>
        public float COMMAND_FREE1_325
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_FREE1_325"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_FREE1_325"].Write(value);
				raiseEvent("COMMAND_FREE1_325");
			}
		}

        /// <summary>
        /// Integer setting read as an unsigned 16-bit value and widened to int. The getter's result
        /// is always between 0 and 65535, even though the property type could hold more.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_325
		{
			get 
			{ 
				 // Convert.ToUInt16 throws OverflowException for numbers below 0 or above 65535,
				 // and it yields 0 for a null reference. For example, 40001 reads back as 40001,
				 // while 70000 throws.
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Read());
				 // Widening UInt16 to int is lossless, so no value changes here.
				 return (int)tmpRet; 
			}
			set
			{
				// The int is written as given. A value outside 0..65535 can be stored, but reading
				// it back through Convert.ToUInt16 throws.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_325");
			}
		}

        /// <summary>
        /// Same 16-bit read path as the map address. The getter returns a number from 0 to 65535
        /// taken from the entry keyed by this property's name.
        /// </summary>
        public int COMMAND_ID_ORIG_325
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_325"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_325"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_325");
			}
		}

        /// <summary>
        /// Text setting and the first field of the set for suffix 326. Its fields then follow in
        /// the same order as for 325: device and resource ids, TCP and RS485 addressing, write
        /// mode, slot, timeout, endian swap and agent-master fields.
        /// </summary>
        public string COMMAND_NOME_326
		{
			get 
			{ 
				 // Convert.ToString turns whatever Read() returns into its string form, so a
				 // numeric entry would come back as its digits rather than failing.
				 String tmpRet = Convert.ToString(model.Parameters["COMMAND_NOME_326"].Read());
				 return tmpRet; 
			}
			set
			{
				// The string is written as given; this class applies no length or character
				// limits.
				model.Parameters["COMMAND_NOME_326"].Write(value);
				raiseEvent("COMMAND_NOME_326");
			}
		}

        /// <summary>
        /// Char-code read path. The device id is returned as a whole-number float from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_326
		{
			get 
			{ 
				 // A stored number outside 0..65535 makes Convert.ToChar throw OverflowException,
				 // so the exception surfaces from this getter.
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_326"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_326"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_326");
			}
		}

        /// <summary>
        /// Same char-to-float conversion as the device id, applied to the entry named
        /// COMMAND_RS485_RESOURCE_ID_326.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_326
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_326"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_326"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_326");
			}
		}

        /// <summary>
        /// Enum read through a single byte and ConvertToEnum, producing a
        /// TARGET_MODBUS_REQUEST_TYPE member. The setter stores the enum value itself.
        /// </summary>
        public it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_326
		{
			get 
			{ 
				 // The stored code goes byte, then UInt16, then enum. A code of 4, for example,
				 // reaches ConvertToEnum as 4.
				 it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_326"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_326"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_326");
			}
		}

        /// <summary>
        /// TCP register address, read as UInt16 and returned as an int from 0 to 65535.
        /// Out-of-range stored values throw OverflowException on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_326
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_326"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_326"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_326");
			}
		}

        /// <summary>
        /// Enum of type TARGET_CONNECTED_TO, decoded from a one-byte stored code through
        /// ConvertToEnum.
        /// </summary>
        public it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO COMMAND_RS485_326
		{
			get 
			{ 
				 // The byte cast comes before the UInt16 widening, so the code is handled as a
				 // single byte before ConvertToEnum sees it.
				 it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_326"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_326"].Write(value);
				raiseEvent("COMMAND_RS485_326");
			}
		}

        /// <summary>
        /// Register data type, stored as a one-byte code and decoded into TARGET_REGISTER_DATA_TYPE
        /// on every read.
        /// </summary>
        public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_326
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_326"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_326"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_326");
			}
		}

        /// <summary>
        /// RS485 register address with the same 0..65535 range as the TCP register address,
        /// enforced by Convert.ToUInt16 when read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_326
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_326"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_326"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_326");
			}
		}

        /// <summary>
        /// RS485 address exposed as a float through its char code. Reading 247 gives 247.0f, and
        /// reading 70000 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_326
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_326"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_326"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_326");
			}
		}

        /// <summary>
        /// Write mode decoded from a one-byte code into TARGET_WRITE_MODE. Assigning it stores the
        /// enum and then notifies listeners under the same key.
        /// </summary>
        public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_326
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_WRITE_MODE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_326"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_326"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_326");
			}
		}

        /// <summary>
        /// Slot id is the only field in each set read as an unsigned 32-bit value. Its range is 0
        /// to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_326
		{
			get 
			{ 
				 // Convert.ToUInt32 throws OverflowException for negative numbers or values above
				 // 4294967295, and it yields 0 for a null reference. For example, 4000000000 reads
				 // back unchanged.
				 UInt32 tmpRet = Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_326"].Read());
				 // The uint cast is an identity conversion, since tmpRet is already UInt32.
				 return (uint)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_326"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_326");
			}
		}

        /// <summary>
        /// Write timeout, read as UInt16 and widened to int, so it is always between 0 and 65535.
        /// Any unit attached to the number is not applied here.
        /// </summary>
        public int COMMAND_WRITE_TMO_326
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_326"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_326"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_326");
			}
		}

        /// <summary>
        /// Endian swap for suffix 326, decoded from a one-byte code exactly like its 325
        /// counterpart.
        /// </summary>
        public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_326
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.ENDIAN_SWAP tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_326"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_326"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_326");
			}
		}

        /// <summary>
        /// Agent-master command for 326. Its key string must match the property name in all three
        /// places it appears.
        /// </summary>
        public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_326
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_326");
			}
		}

        /// <summary>
        /// Mailbox number for 326, exposed as a whole-number float through the char conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_326
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_326");
			}
		}

        /// <summary>
        /// Char-code read path for the 326 entry. A stored 0 returns 0.0f.
        /// </summary>
        public float COMMAND_FREE1_326
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_FREE1_326"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_FREE1_326"].Write(value);
				raiseEvent("COMMAND_FREE1_326");
			}
		}

        /// <summary>
        /// Map address for 326, read within 0..65535. Writing a larger int is accepted, but the
        /// next read throws.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_326
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_326");
			}
		}

        /// <summary>
        /// Origin id for 326, with the same 16-bit unsigned read range.
        /// </summary>
        public int COMMAND_ID_ORIG_326
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_326"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_326"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_326");
			}
		}

        /// <summary>
        /// First field of the 327 set. The text is read through Convert.ToString, so any stored
        /// value is returned in string form.
        /// </summary>
        public string COMMAND_NOME_327
		{
			get 
			{ 
				 String tmpRet = Convert.ToString(model.Parameters["COMMAND_NOME_327"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_NOME_327"].Write(value);
				raiseEvent("COMMAND_NOME_327");
			}
		}

        /// <summary>
        /// Device id for 327, read through Convert.ToChar and returned as its code point in float
        /// form.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_327
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_327"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_327"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_327");
			}
		}

        public float COMMAND_RS485_RESOURCE_ID_327
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_327"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_327"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_327");
			}
		}

        /// <summary>
        /// Modbus request type for 327, decoded from a one-byte stored code.
        /// </summary>
        public it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_327
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_327"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_327"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_327");
			}
		}

        public int COMMAND_TCP_REG_ADDR_327
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_327"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_327"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_327");
			}
		}

        /// <summary>
        /// Connection target for 327, converted to TARGET_CONNECTED_TO by ConvertToEnum from a byte
        /// widened to UInt16.
        /// </summary>
        public it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO COMMAND_RS485_327
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_327"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_327"].Write(value);
				raiseEvent("COMMAND_RS485_327");
			}
		}

        public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_327
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_327"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_327"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_327");
			}
		}

        public int COMMAND_RS485_REG_ADDR_327
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_327"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_327"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_327");
			}
		}

        /// <summary>
        /// RS485 address for 327. Getting it yields a whole number between 0 and 65535 as a float.
        /// </summary>
        public float COMMAND_RS485_ADDR_327
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_327"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_327"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_327");
			}
		}

        public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_327
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_WRITE_MODE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_327"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_327"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_327");
			}
		}

        /// <summary>
        /// Slot id for 327, with the full unsigned 32-bit read range.
        /// </summary>
        public uint COMMAND_SLOT_ID_327
		{
			get 
			{ 
				 UInt32 tmpRet = Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_327"].Read());
				 return (uint)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_327"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_327");
			}
		}

        /// <summary>
        /// Timeout for 327. A stored value of 65536 or more causes an OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_327
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_327"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_327"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_327");
			}
		}

        public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_327
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.ENDIAN_SWAP tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_327"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_327"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_327");
			}
		}

        public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_327
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_327");
			}
		}

        /// <summary>
        /// Mailbox number for 327. The char conversion means a stored 12 reads back as 12.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_327
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_327");
			}
		}

        public float COMMAND_FREE1_327
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_FREE1_327"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_FREE1_327"].Write(value);
				raiseEvent("COMMAND_FREE1_327");
			}
		}

        public int COMMAND_AGENT_MASTER_MAP_ADDR_327
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_327");
			}
		}

        public int COMMAND_ID_ORIG_327
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_327"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_327"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_327");
			}
		}

        /// <summary>
        /// Start of the 328 set, holding the same fields in the same order as 326 and 327.
        /// </summary>
        public string COMMAND_NOME_328
		{
			get 
			{ 
				 String tmpRet = Convert.ToString(model.Parameters["COMMAND_NOME_328"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_NOME_328"].Write(value);
				raiseEvent("COMMAND_NOME_328");
			}
		}

        public float COMMAND_RS485_DEVICE_ID_328
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_328"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_328"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_328");
			}
		}

        /// <summary>
        /// Resource id for 328. A stored number outside 0..65535 throws OverflowException when
        /// read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_328
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_328"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_328"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_328");
			}
		}

        public it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_328
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_328"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_328"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_328");
			}
		}

        public int COMMAND_TCP_REG_ADDR_328
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_328"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_328"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_328");
			}
		}

        public it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO COMMAND_RS485_328
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_328"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_328"].Write(value);
				raiseEvent("COMMAND_RS485_328");
			}
		}

        /// <summary>
        /// Register data type for 328, decoded from a byte-sized code on each get.
        /// </summary>
        public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_328
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_328"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_328"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_328");
			}
		}

        public int COMMAND_RS485_REG_ADDR_328
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_328"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_328"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_328");
			}
		}

        public float COMMAND_RS485_ADDR_328
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_328"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_328"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_328");
			}
		}

        public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_328
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_WRITE_MODE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_328"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_328"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_328");
			}
		}

        /// <summary>
        /// Slot id for 328, read through Convert.ToUInt32, with null giving 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_328
		{
			get 
			{ 
				 UInt32 tmpRet = Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_328"].Read());
				 return (uint)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_328"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_328");
			}
		}

        public int COMMAND_WRITE_TMO_328
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_328"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_328"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_328");
			}
		}

        public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_328
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.ENDIAN_SWAP tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_328"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_328"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_328");
			}
		}

        public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_328
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_328");
			}
		}

        /// <summary>
        /// Mailbox number for 328, a whole-number float from the char code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_328
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_328");
			}
		}

        public float COMMAND_FREE1_328
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_FREE1_328"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_FREE1_328"].Write(value);
				raiseEvent("COMMAND_FREE1_328");
			}
		}

        public int COMMAND_AGENT_MASTER_MAP_ADDR_328
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_328");
			}
		}

        public int COMMAND_ID_ORIG_328
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_328"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_328"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_328");
			}
		}

        /// <summary>
        /// Start of the 329 set, whose fields mirror those of 328 under keys ending in 329.
        /// </summary>
        public string COMMAND_NOME_329
		{
			get 
			{ 
				 String tmpRet = Convert.ToString(model.Parameters["COMMAND_NOME_329"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_NOME_329"].Write(value);
				raiseEvent("COMMAND_NOME_329");
			}
		}

        public float COMMAND_RS485_DEVICE_ID_329
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_329"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_329"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_329");
			}
		}

        public float COMMAND_RS485_RESOURCE_ID_329
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_329"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_329"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_329");
			}
		}

        public it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_329
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_329"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_329"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_329");
			}
		}

        public int COMMAND_TCP_REG_ADDR_329
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_329"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_329"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_329");
			}
		}

        /// <summary>
        /// Connection target for 329, decoded through byte, UInt16 and ConvertToEnum.
        /// </summary>
        public it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO COMMAND_RS485_329
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_329"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_329"].Write(value);
				raiseEvent("COMMAND_RS485_329");
			}
		}

        public it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_329
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_329"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_329"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_329");
			}
		}

        public int COMMAND_RS485_REG_ADDR_329
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_329"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_329"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_329");
			}
		}

        public float COMMAND_RS485_ADDR_329
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_329"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_329"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_329");
			}
		}

        public it.dratefen.controls.RKEYE.TARGET_WRITE_MODE COMMAND_WRITE_MODE_329
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.TARGET_WRITE_MODE tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_329"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_329"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_329");
			}
		}

        /// <summary>
        /// Slot id for 329. A negative stored number throws OverflowException rather than wrapping
        /// around.
        /// </summary>
        public uint COMMAND_SLOT_ID_329
		{
			get 
			{ 
				 UInt32 tmpRet = Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_329"].Read());
				 return (uint)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_329"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_329");
			}
		}

        public int COMMAND_WRITE_TMO_329
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_329"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_329"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_329");
			}
		}

        public it.dratefen.controls.RKEYE.ENDIAN_SWAP COMMAND_ENDIAN_SWAP_329
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.ENDIAN_SWAP tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_329"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_329"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_329");
			}
		}

        /// <summary>
        /// Agent-master command for 329, decoded from a one-byte stored code.
        /// </summary>
        public it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_329
		{
			get 
			{ 
				 it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND tmpRet =  model.ConvertToEnum< it.dratefen.controls.RKEYE.AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_329"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_329");
			}
		}

        public float COMMAND_AGENT_MASTER_MB_NR_329
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_329"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_329");
			}
		}

        public float COMMAND_FREE1_329
		{
			get 
			{ 
				 Char tmpRet = Convert.ToChar(model.Parameters["COMMAND_FREE1_329"].Read());
				 return (float)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_FREE1_329"].Write(value);
				raiseEvent("COMMAND_FREE1_329");
			}
		}

        public int COMMAND_AGENT_MASTER_MAP_ADDR_329
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_329"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_329");
			}
		}

        /// <summary>
        /// Origin id for 329, the last field of its set, returned as an int within 0..65535.
        /// </summary>
        public int COMMAND_ID_ORIG_329
		{
			get 
			{ 
				 UInt16 tmpRet = Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_329"].Read());
				 return (int)tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_329"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_329");
			}
		}

        /// <summary>
        /// Name for suffix 330, the only 330 field in this class. It uses the same string read,
        /// unchecked write and notify-after-write order as the other names.
        /// </summary>
        public string COMMAND_NOME_330
		{
			get 
			{ 
				 String tmpRet = Convert.ToString(model.Parameters["COMMAND_NOME_330"].Read());
				 return tmpRet; 
			}
			set
			{
				model.Parameters["COMMAND_NOME_330"].Write(value);
				raiseEvent("COMMAND_NOME_330");
			}
		}

#endregion

	}
}
