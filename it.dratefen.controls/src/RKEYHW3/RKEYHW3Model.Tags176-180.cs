/*
 * Exposes the numbered slot settings 176 to 180 of the RKEYHW3 model as typed properties over the
 * model.Parameters store inherited from AModel. Each getter reads the parameter whose key is the
 * same literal as the property name and converts the stored object to the property's type. Each
 * setter writes the incoming value under that key and then calls raiseEvent with the same key.
 * This part declares no fields, so all values live in the shared store. Slots 177 to 179 each
 * repeat one sequence of 18 keys that differ only in their numeric suffix.
 */
using it.dratefen.modules;
using System;
namespace it.dratefen.controls.RKEYHW3
{
	public partial class RKEYHW3Model : it.dratefen.modules.AModel
	{
		/// <summary>
		/// The getter goes through Convert.ToUInt16, so a numeric stored value must lie in 0..65535
		/// or it throws OverflowException; the ushort then widens to int. The setter does no range
		/// check and passes the int to Write as is. For example, a stored 40001 reads back as
		/// 40001, while 70000 throws.
		/// </summary>
		public int TAG_RS485_REG_ADDR_176 {
		    // The key literal must stay identical to the one in the setter and to the raiseEvent
		    // argument, because nothing else ties the property to its parameter.
		    get{return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_176"].Read() );} 
            // raiseEvent runs only after Write returns, so if Write throws, no event is raised for
            // this key.
            set { model.Parameters["TAG_RS485_REG_ADDR_176"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_176"); }
        }
		public float TAG_RS485_ADDR_176 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_176"].Read() );} 
            set { model.Parameters["TAG_RS485_ADDR_176"].Write(value); raiseEvent("TAG_RS485_ADDR_176"); }
        }
		/// <summary>
		/// The result of Read is cast to byte before model.ConvertToEnum is asked for a
		/// TARGET_WRITE_MODE, so the getter throws at the cast, before ConvertToEnum runs, when the
		/// stored value cannot take that cast. The setter passes the enum value itself to Write.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_176 {
		    get{return model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_176"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_MODE_176"].Write(value); raiseEvent("COMMAND_WRITE_MODE_176"); }
        }
		/// <summary>
		/// Convert.ToUInt32 accepts numeric values from 0 to 4294967295 and parses strings, so a
		/// stored "42" reads back as 42u. Negative or larger numbers throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_176 {
		    get{return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_176"].Read() );} 
            set { model.Parameters["COMMAND_SLOT_ID_176"].Write(value); raiseEvent("COMMAND_SLOT_ID_176"); }
        }
		/// <summary>
		/// Read with the same ushort rule as the register addresses: for example, a stored 1500
		/// reads back as 1500, and anything above 65535 throws before the int is returned.
		/// </summary>
		public int COMMAND_WRITE_TMO_176 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_176"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_TMO_176"].Write(value); raiseEvent("COMMAND_WRITE_TMO_176"); }
        }
		/// <summary>
		/// Uses the same byte cast and ConvertToEnum path as the write mode, with ENDIAN_SWAP as
		/// the type argument. The setter's Write must finish before raiseEvent is called for this
		/// key.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_176 {
		    get{return model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_176"].Read() );} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_176"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_176"); }
        }
		/// <summary>
		/// The command value is read as a byte and mapped to AGENT_MASTER_COMMAND through
		/// model.ConvertToEnum. Setting it both stores the value and calls raiseEvent with
		/// "COMMAND_AGENT_MASTER_COMMAND_176", in that order.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_176 {
		    get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_176"); }
        }
		/// <summary>
		/// Declared float but read through Convert.ToChar, so the result is always a whole number
		/// from 0 to 65535 expressed as a float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_176 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_176"); }
        }
		/// <summary>
		/// Follows the same char-to-float read path as the other float slots. A stored 0 reads back
		/// as 0f.
		/// </summary>
		public float COMMAND_FREE1_176 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_FREE1_176"].Read() );} 
            set { model.Parameters["COMMAND_FREE1_176"].Write(value); raiseEvent("COMMAND_FREE1_176"); }
        }
		/// <summary>
		/// The ushort conversion limits readable values to 0..65535, although the int setter
		/// accepts values outside that range.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_176 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_176"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_176"); }
        }
		/// <summary>
		/// Closes the key sequence for slot 176. The next property starts slot 177 with its name
		/// key, and the order from there repeats for each later slot.
		/// </summary>
		public int TAG_ID_ORIG_176 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_176"].Read() );} 
            set { model.Parameters["TAG_ID_ORIG_176"].Write(value); raiseEvent("TAG_ID_ORIG_176"); }
        }
		/// <summary>
		/// Convert.ToString returns an empty string when Read yields null, and otherwise the stored
		/// value's string form, so a stored number 5 reads as "5". The setter writes whatever
		/// string it receives, including null, and then raises the event.
		/// </summary>
		public string TAG_NOME_177 {
		    get{return Convert.ToString( model.Parameters["TAG_NOME_177"].Read() );} 
            set { model.Parameters["TAG_NOME_177"].Write(value); raiseEvent("TAG_NOME_177"); }
        }
		/// <summary>
		/// Same char-to-float conversion as the slot 176 float keys. The value reads back in
		/// 0..65535 as a float.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_177 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_177"].Read() );} 
            set { model.Parameters["TAG_RS485_DEVICE_ID_177"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_177"); }
        }
		/// <summary>
		/// Because the getter goes through a char, any numeric value that is not an integer in
		/// 0..65535 cannot come back through this property without an exception.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_177 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_177"].Read() );} 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_177"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_177"); }
        }
		/// <summary>
		/// The byte-cast result goes to model.ConvertToEnum with TARGET_MODBUS_REQUEST_TYPE as the
		/// type argument. The cast throws before the enum lookup when the stored value cannot be
		/// cast to byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_177 {
		    get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_177"].Read() );} 
            set { model.Parameters["TAG_TCP_MB_TYPE_177"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_177"); }
        }
		/// <summary>
		/// Readable range is 0..65535 through Convert.ToUInt16. For example, a stored 0 reads as 0,
		/// and a stored -1 throws OverflowException.
		/// </summary>
		public int TAG_TCP_REG_ADDR_177 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_177"].Read() );} 
            set { model.Parameters["TAG_TCP_REG_ADDR_177"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_177"); }
        }
		/// <summary>
		/// Read as a byte and mapped to TARGET_CONNECTED_TO by model.ConvertToEnum. The property
		/// name and its key both use the same literal.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_177 {
		    get{return model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_177"].Read() );} 
            set { model.Parameters["TAG_RS485_177"].Write(value); raiseEvent("TAG_RS485_177"); }
        }
		/// <summary>
		/// Read as a byte and mapped to TARGET_REGISTER_DATA_TYPE. The setter stores the enum value
		/// and only then raises the event for this key.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_177 {
		    get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["TAG_RS485_DATA_TYPE_177"].Read() );} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_177"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_177"); }
        }
		/// <summary>
		/// Same ushort read and unchecked int write as TAG_RS485_REG_ADDR_176. Only the numeric
		/// suffix of the key differs.
		/// </summary>
		public int TAG_RS485_REG_ADDR_177 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_177"].Read() );} 
            set { model.Parameters["TAG_RS485_REG_ADDR_177"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_177"); }
        }
		/// <summary>
		/// Char-based read: a stored 247 reads back as 247f, and a stored 70000 throws
		/// OverflowException inside Convert.ToChar.
		/// </summary>
		public float TAG_RS485_ADDR_177 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_177"].Read() );} 
            set { model.Parameters["TAG_RS485_ADDR_177"].Write(value); raiseEvent("TAG_RS485_ADDR_177"); }
        }
		/// <summary>
		/// For slot 177, the command group follows this order: write mode, slot id, timeout, endian
		/// swap, master command, the float fields, then the map address. Each one keeps the
		/// conversion used by its slot 176 counterpart.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_177 {
		    get{return model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_177"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_MODE_177"].Write(value); raiseEvent("COMMAND_WRITE_MODE_177"); }
        }
		/// <summary>
		/// Convert.ToUInt32 gives the full unsigned 32-bit range here, which is wider than the
		/// ushort used by the address and timeout keys.
		/// </summary>
		public uint COMMAND_SLOT_ID_177 {
		    get{return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_177"].Read() );} 
            set { model.Parameters["COMMAND_SLOT_ID_177"].Write(value); raiseEvent("COMMAND_SLOT_ID_177"); }
        }
		public int COMMAND_WRITE_TMO_177 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_177"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_TMO_177"].Write(value); raiseEvent("COMMAND_WRITE_TMO_177"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_177 {
		    get{return model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_177"].Read() );} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_177"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_177"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_177 {
		    get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_177"); }
        }
		public float COMMAND_AGENT_MASTER_MB_NR_177 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_177"); }
        }
		public float COMMAND_FREE1_177 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_FREE1_177"].Read() );} 
            set { model.Parameters["COMMAND_FREE1_177"].Write(value); raiseEvent("COMMAND_FREE1_177"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_177 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_177"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_177"); }
        }
		public int TAG_ID_ORIG_177 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_177"].Read() );} 
            set { model.Parameters["TAG_ID_ORIG_177"].Write(value); raiseEvent("TAG_ID_ORIG_177"); }
        }
		/// <summary>
		/// Opens slot 178. The 18 keys from here through TAG_ID_ORIG_178 repeat the slot 177 types
		/// and conversions, with only the suffix changed.
		/// </summary>
		public string TAG_NOME_178 {
		    get{return Convert.ToString( model.Parameters["TAG_NOME_178"].Read() );} 
            set { model.Parameters["TAG_NOME_178"].Write(value); raiseEvent("TAG_NOME_178"); }
        }
		public float TAG_RS485_DEVICE_ID_178 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_178"].Read() );} 
            set { model.Parameters["TAG_RS485_DEVICE_ID_178"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_178"); }
        }
		public float TAG_RS485_RESOURCE_ID_178 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_178"].Read() );} 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_178"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_178"); }
        }
		/// <summary>
		/// Has the same byte cast and TARGET_MODBUS_REQUEST_TYPE lookup as slot 177. Changing the
		/// enum's underlying values changes what every slot's stored byte maps to.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_178 {
		    get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_178"].Read() );} 
            set { model.Parameters["TAG_TCP_MB_TYPE_178"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_178"); }
        }
		public int TAG_TCP_REG_ADDR_178 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_178"].Read() );} 
            set { model.Parameters["TAG_TCP_REG_ADDR_178"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_178"); }
        }
		public TARGET_CONNECTED_TO TAG_RS485_178 {
		    get{return model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_178"].Read() );} 
            set { model.Parameters["TAG_RS485_178"].Write(value); raiseEvent("TAG_RS485_178"); }
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_178 {
		    get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["TAG_RS485_DATA_TYPE_178"].Read() );} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_178"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_178"); }
        }
		public int TAG_RS485_REG_ADDR_178 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_178"].Read() );} 
            set { model.Parameters["TAG_RS485_REG_ADDR_178"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_178"); }
        }
		public float TAG_RS485_ADDR_178 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_178"].Read() );} 
            set { model.Parameters["TAG_RS485_ADDR_178"].Write(value); raiseEvent("TAG_RS485_ADDR_178"); }
        }
		/// <summary>
		/// Uses the byte cast and ConvertToEnum with TARGET_WRITE_MODE, matching slots 176 and 177.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_178 {
		    get{return model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_178"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_MODE_178"].Write(value); raiseEvent("COMMAND_WRITE_MODE_178"); }
        }
		/// <summary>
		/// Accepts 0..4294967295 on read, and any uint on write.
		/// </summary>
		public uint COMMAND_SLOT_ID_178 {
		    get{return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_178"].Read() );} 
            set { model.Parameters["COMMAND_SLOT_ID_178"].Write(value); raiseEvent("COMMAND_SLOT_ID_178"); }
        }
		public int COMMAND_WRITE_TMO_178 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_178"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_TMO_178"].Write(value); raiseEvent("COMMAND_WRITE_TMO_178"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_178 {
		    get{return model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_178"].Read() );} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_178"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_178"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_178 {
		    get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_178"); }
        }
		public float COMMAND_AGENT_MASTER_MB_NR_178 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_178"); }
        }
		public float COMMAND_FREE1_178 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_FREE1_178"].Read() );} 
            set { model.Parameters["COMMAND_FREE1_178"].Write(value); raiseEvent("COMMAND_FREE1_178"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_178 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_178"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_178"); }
        }
		public int TAG_ID_ORIG_178 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_178"].Read() );} 
            set { model.Parameters["TAG_ID_ORIG_178"].Write(value); raiseEvent("TAG_ID_ORIG_178"); }
        }
		/// <summary>
		/// Opens slot 179 with the same string read as the earlier name keys: null reads as an
		/// empty string.
		/// </summary>
		public string TAG_NOME_179 {
		    get{return Convert.ToString( model.Parameters["TAG_NOME_179"].Read() );} 
            set { model.Parameters["TAG_NOME_179"].Write(value); raiseEvent("TAG_NOME_179"); }
        }
		public float TAG_RS485_DEVICE_ID_179 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_179"].Read() );} 
            set { model.Parameters["TAG_RS485_DEVICE_ID_179"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_179"); }
        }
		public float TAG_RS485_RESOURCE_ID_179 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_179"].Read() );} 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_179"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_179"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_179 {
		    get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_179"].Read() );} 
            set { model.Parameters["TAG_TCP_MB_TYPE_179"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_179"); }
        }
		public int TAG_TCP_REG_ADDR_179 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_179"].Read() );} 
            set { model.Parameters["TAG_TCP_REG_ADDR_179"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_179"); }
        }
		/// <summary>
		/// Read as a byte and mapped to TARGET_CONNECTED_TO, the same as TAG_RS485_177 and
		/// TAG_RS485_178.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_179 {
		    get{return model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_179"].Read() );} 
            set { model.Parameters["TAG_RS485_179"].Write(value); raiseEvent("TAG_RS485_179"); }
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_179 {
		    get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["TAG_RS485_DATA_TYPE_179"].Read() );} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_179"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_179"); }
        }
		public int TAG_RS485_REG_ADDR_179 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_179"].Read() );} 
            set { model.Parameters["TAG_RS485_REG_ADDR_179"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_179"); }
        }
		public float TAG_RS485_ADDR_179 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_179"].Read() );} 
            set { model.Parameters["TAG_RS485_ADDR_179"].Write(value); raiseEvent("TAG_RS485_ADDR_179"); }
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_179 {
		    get{return model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_179"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_MODE_179"].Write(value); raiseEvent("COMMAND_WRITE_MODE_179"); }
        }
		public uint COMMAND_SLOT_ID_179 {
		    get{return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_179"].Read() );} 
            set { model.Parameters["COMMAND_SLOT_ID_179"].Write(value); raiseEvent("COMMAND_SLOT_ID_179"); }
        }
		/// <summary>
		/// Ushort-limited read: a stored 65535 reads as 65535, and 65536 throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_179 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_179"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_TMO_179"].Write(value); raiseEvent("COMMAND_WRITE_TMO_179"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_179 {
		    get{return model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_179"].Read() );} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_179"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_179"); }
        }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_179 {
		    get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_179"); }
        }
		public float COMMAND_AGENT_MASTER_MB_NR_179 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_179"); }
        }
		public float COMMAND_FREE1_179 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_FREE1_179"].Read() );} 
            set { model.Parameters["COMMAND_FREE1_179"].Write(value); raiseEvent("COMMAND_FREE1_179"); }
        }
		public int COMMAND_AGENT_MASTER_MAP_ADDR_179 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_179"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_179"); }
        }
		/// <summary>
		/// Ends the slot 179 sequence. The next property opens slot 180 under the same naming
		/// scheme.
		/// </summary>
		public int TAG_ID_ORIG_179 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_ID_ORIG_179"].Read() );} 
            set { model.Parameters["TAG_ID_ORIG_179"].Write(value); raiseEvent("TAG_ID_ORIG_179"); }
        }
		/// <summary>
		/// Empty string on a null stored value, as with the other name keys. The setter raises the
		/// event for "TAG_NOME_180" after writing.
		/// </summary>
		public string TAG_NOME_180 {
		    get{return Convert.ToString( model.Parameters["TAG_NOME_180"].Read() );} 
            set { model.Parameters["TAG_NOME_180"].Write(value); raiseEvent("TAG_NOME_180"); }
        }
		public float TAG_RS485_DEVICE_ID_180 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_DEVICE_ID_180"].Read() );} 
            set { model.Parameters["TAG_RS485_DEVICE_ID_180"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_180"); }
        }
		public float TAG_RS485_RESOURCE_ID_180 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_RESOURCE_ID_180"].Read() );} 
            set { model.Parameters["TAG_RS485_RESOURCE_ID_180"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_180"); }
        }
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_180 {
		    get{return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (byte)model.Parameters["TAG_TCP_MB_TYPE_180"].Read() );} 
            set { model.Parameters["TAG_TCP_MB_TYPE_180"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_180"); }
        }
		public int TAG_TCP_REG_ADDR_180 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_TCP_REG_ADDR_180"].Read() );} 
            set { model.Parameters["TAG_TCP_REG_ADDR_180"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_180"); }
        }
		/// <summary>
		/// Read as a byte and mapped to TARGET_CONNECTED_TO through model.ConvertToEnum.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_180 {
		    get{return model.ConvertToEnum<TARGET_CONNECTED_TO>( (byte)model.Parameters["TAG_RS485_180"].Read() );} 
            set { model.Parameters["TAG_RS485_180"].Write(value); raiseEvent("TAG_RS485_180"); }
        }
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_180 {
		    get{return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (byte)model.Parameters["TAG_RS485_DATA_TYPE_180"].Read() );} 
            set { model.Parameters["TAG_RS485_DATA_TYPE_180"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_180"); }
        }
		public int TAG_RS485_REG_ADDR_180 {
		    get{return Convert.ToUInt16( model.Parameters["TAG_RS485_REG_ADDR_180"].Read() );} 
            set { model.Parameters["TAG_RS485_REG_ADDR_180"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_180"); }
        }
		/// <summary>
		/// Goes through Convert.ToChar and then widens to float. For example, a stored 1 reads back
		/// as 1f.
		/// </summary>
		public float TAG_RS485_ADDR_180 {
		    get{return Convert.ToChar( model.Parameters["TAG_RS485_ADDR_180"].Read() );} 
            set { model.Parameters["TAG_RS485_ADDR_180"].Write(value); raiseEvent("TAG_RS485_ADDR_180"); }
        }
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_180 {
		    get{return model.ConvertToEnum<TARGET_WRITE_MODE>( (byte)model.Parameters["COMMAND_WRITE_MODE_180"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_MODE_180"].Write(value); raiseEvent("COMMAND_WRITE_MODE_180"); }
        }
		public uint COMMAND_SLOT_ID_180 {
		    get{return Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_180"].Read() );} 
            set { model.Parameters["COMMAND_SLOT_ID_180"].Write(value); raiseEvent("COMMAND_SLOT_ID_180"); }
        }
		/// <summary>
		/// Same 0..65535 read limit as every other timeout key.
		/// </summary>
		public int COMMAND_WRITE_TMO_180 {
		    get{return Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_180"].Read() );} 
            set { model.Parameters["COMMAND_WRITE_TMO_180"].Write(value); raiseEvent("COMMAND_WRITE_TMO_180"); }
        }
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_180 {
		    get{return model.ConvertToEnum<ENDIAN_SWAP>( (byte)model.Parameters["COMMAND_ENDIAN_SWAP_180"].Read() );} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_180"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_180"); }
        }
		/// <summary>
		/// Read as a byte and mapped to AGENT_MASTER_COMMAND. Writing the command triggers
		/// raiseEvent for this key only after Write has returned.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_180 {
		    get{return model.ConvertToEnum<AGENT_MASTER_COMMAND>( (byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_180"); }
        }
		public float COMMAND_AGENT_MASTER_MB_NR_180 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Read() );} 
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_180"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_180"); }
        }
		/// <summary>
		/// Has the same char-to-float read as the other float keys. For slot 180, this is the last
		/// key in the sequence.
		/// </summary>
		public float COMMAND_FREE1_180 {
		    get{return Convert.ToChar( model.Parameters["COMMAND_FREE1_180"].Read() );} 
            set { model.Parameters["COMMAND_FREE1_180"].Write(value); raiseEvent("COMMAND_FREE1_180"); }
        }
	}
}
