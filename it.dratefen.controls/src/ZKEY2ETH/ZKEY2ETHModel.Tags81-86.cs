/*
 * Exposes one block of per-tag device configuration as typed properties: the last fields of tag
 * 81, tags 82 to 85 in full, and the first fields of tag 86. Tags 82 to 85 each repeat the same
 * eighteen keys, with the tag number as a suffix. Every property is a thin wrapper around one
 * entry of model.Parameters, keyed by a string equal to the property's own name. The getter reads
 * the stored object and converts it to the property type. The setter stores the incoming value
 * without converting it and then calls raiseEvent with the same key, so these properties hold no
 * state of their own.
 */
using System;
using System.IO.Ports;
using it.dratefen.modules;
using WireModbus = it.dratefen.modules.modbus;
namespace it.dratefen.controls.ZKEY2ETH
{
	///<summary>
	/// ZKEY2ETH configurator. 
	///</summary>
	public partial class ZKEY2ETHModel : AModel
	{
        #region Parametri configurazione
        /// <summary>
        /// Tail of tag 81, continuing from the preceding block. Like every property below, the key
        /// string appears three times (read, write, notification). When copying or renaming a
        /// property, all three must be changed together, or the getter and setter will address
        /// different parameters.
        /// </summary>
        public float COMMAND_FREE1_81 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_81"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_81"].Write(value);
				raiseEvent("COMMAND_FREE1_81");
			}
		}
		/// <summary>
		/// The getter converts through Convert.ToUInt16 and then widens the result to int, so
		/// reading only succeeds when the stored value fits 0 to 65535. For example, a stored 1234
		/// reads back as 1234, while a stored 70000 or -1 makes Convert throw OverflowException.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_81 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Read());
			}
			set
			{
				// The setter passes the int through unchanged, so nothing here limits it to the 0
				// to 65535 range the getter accepts. A value written outside that range is stored
				// but cannot be read back through this property.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Write(value);
				// The notification is raised only after Write returns, so anything it triggers
				// that reads this property sees the new value. If Write throws, no event is
				// raised.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_81");
			}
		}
		public int TAG_ID_ORIG_81 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_81"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_81"].Write(value);
				raiseEvent("TAG_ID_ORIG_81");
			}
		}
		/// <summary>
		/// Start of the complete tag 82 group, whose eighteen keys end with TAG_ID_ORIG_82. Tags
		/// 83, 84 and 85 repeat this sequence in the same order with the same conversions.
		/// </summary>
		public string TAG_NOME_82 
		{
			get
			{
				// Convert.ToString turns a null parameter value into an empty string rather than
				// null, so callers of the name properties never receive null from the getter.
				return Convert.ToString(model.Parameters["TAG_NOME_82"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_82"].Write(value);
				raiseEvent("TAG_NOME_82");
			}
		}
		public float TAG_RS485_DEVICE_ID_82 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_82"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_82"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_82");
			}
		}
		public float TAG_RS485_RESOURCE_ID_82 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_82"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_82"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_82");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_82 
		{
			get
			{
				// The stored object is unboxed straight to byte, which requires the boxed value to
				// be exactly a byte. For example, a boxed byte 3 becomes (ushort)3 and is handed
				// to ConvertToEnum. A boxed int 3 throws InvalidCastException before ConvertToEnum
				// runs.
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_82"].Read());
			}
			set
			{
				// The setter writes the enum value itself, not a byte. The getter above therefore
				// relies on Parameters storing or converting it so that Read later returns a boxed
				// byte.
				model.Parameters["TAG_TCP_MB_TYPE_82"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_82");
			}
		}
		public int TAG_TCP_REG_ADDR_82 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_82"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_82"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_82");
			}
		}
		/// <summary>
		/// Same byte-unboxing pattern as the other enum properties, here producing a
		/// TARGET_CONNECTED_TO. The same boxed-byte precondition on the stored value applies.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_82 
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_82"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_82"].Write(value);
				raiseEvent("TAG_RS485_82");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_82 
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_82"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_82"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_82");
			}
		}
		public int TAG_RS485_REG_ADDR_82 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_82"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_82"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_82");
			}
		}
		public float TAG_RS485_ADDR_82 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_82"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_82"].Write(value);
				raiseEvent("TAG_RS485_ADDR_82");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_82 
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_82"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_82"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_82");
			}
		}
		/// <summary>
		/// This is the only key per tag read through Convert.ToUInt32 and exposed as uint. Stored
		/// values must therefore lie in 0 to 4294967295; a negative stored number throws
		/// OverflowException on read.
		/// </summary>
		public uint COMMAND_SLOT_ID_82 
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_82"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_82"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_82");
			}
		}
		/// <summary>
		/// Read through Convert.ToUInt16 like the other int properties, so this value is limited to
		/// 0 to 65535 on read even though the property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_82 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_82"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_82"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_82");
			}
		}
		/// <summary>
		/// The endian setting is decoded with the same byte unboxing as the other enums.
		/// ConvertToEnum receives the byte widened to ushort, so it only ever sees values 0 to 255.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_82 
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_82"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_82"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_82");
			}
		}
		/// <summary>
		/// The enum value is stored as given, and raiseEvent reports the key only after the write.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_82 
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_82"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_82"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_82");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_82 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_82"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_82"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_82");
			}
		}
		public float COMMAND_FREE1_82 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_82"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_82"].Write(value);
				raiseEvent("COMMAND_FREE1_82");
			}
		}
		/// <summary>
		/// The map address follows the UInt16 read path: a stored 40001, for example, reads back as
		/// the int 40001.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_82 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_82");
			}
		}
		/// <summary>
		/// Closes tag 82. The next property starts tag 83 with the same key order.
		/// </summary>
		public int TAG_ID_ORIG_82 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_82"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_82"].Write(value);
				raiseEvent("TAG_ID_ORIG_82");
			}
		}
		/// <summary>
		/// Start of the tag 83 group. Apart from the 83 suffix in every key, the conversions match
		/// tag 82 one for one, so a change to one tag's conversion should be mirrored in the others
		/// to keep them consistent.
		/// </summary>
		public string TAG_NOME_83 
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_83"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_83"].Write(value);
				raiseEvent("TAG_NOME_83");
			}
		}
		public float TAG_RS485_DEVICE_ID_83 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_83"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_83"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_83");
			}
		}
		public float TAG_RS485_RESOURCE_ID_83 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_83"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_83"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_83");
			}
		}
		/// <summary>
		/// Getter of the tag 83 request type: it unboxes a byte, widens it to ushort, then converts
		/// it to TARGET_MODBUS_REQUEST_TYPE.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_83 
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_83"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_83"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_83");
			}
		}
		public int TAG_TCP_REG_ADDR_83 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_83"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_83"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_83");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_83 
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_83"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_83"].Write(value);
				raiseEvent("TAG_RS485_83");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_83 
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_83"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_83"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_83");
			}
		}
		public int TAG_RS485_REG_ADDR_83 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_83"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_83"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_83");
			}
		}
		public float TAG_RS485_ADDR_83 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_83"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_83"].Write(value);
				raiseEvent("TAG_RS485_ADDR_83");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_83 
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_83"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_83"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_83");
			}
		}
		/// <summary>
		/// Tag 83 slot identifier, read as uint. The setter stores whatever uint it is given, so
		/// the full unsigned range round-trips.
		/// </summary>
		public uint COMMAND_SLOT_ID_83 
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_83"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_83"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_83");
			}
		}
		public int COMMAND_WRITE_TMO_83 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_83"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_83"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_83");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_83 
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_83"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_83"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_83");
			}
		}
		/// <summary>
		/// For tag 83, the read goes through the byte-to-ushort path, and the setter notifies with
		/// the matching key.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_83 
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_83"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_83"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_83");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_83 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_83"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_83"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_83");
			}
		}
		public float COMMAND_FREE1_83 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_83"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_83"].Write(value);
				raiseEvent("COMMAND_FREE1_83");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_83 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_83");
			}
		}
		public int TAG_ID_ORIG_83 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_83"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_83"].Write(value);
				raiseEvent("TAG_ID_ORIG_83");
			}
		}
		/// <summary>
		/// Start of the tag 84 group, again with the eighteen keys in the order used for tags 82
		/// and 83.
		/// </summary>
		public string TAG_NOME_84 
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_84"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_84"].Write(value);
				raiseEvent("TAG_NOME_84");
			}
		}
		public float TAG_RS485_DEVICE_ID_84 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_84"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_84"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_84");
			}
		}
		public float TAG_RS485_RESOURCE_ID_84 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_84"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_84"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_84");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_84 
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_84"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_84"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_84");
			}
		}
		/// <summary>
		/// A stored 65535 reads back as the int 65535, and 65536 throws on read. Writes are not
		/// range-checked here.
		/// </summary>
		public int TAG_TCP_REG_ADDR_84 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_84"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_84"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_84");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_84 
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_84"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_84"].Write(value);
				raiseEvent("TAG_RS485_84");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_84 
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_84"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_84"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_84");
			}
		}
		public int TAG_RS485_REG_ADDR_84 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_84"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_84"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_84");
			}
		}
		public float TAG_RS485_ADDR_84 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_84"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_84"].Write(value);
				raiseEvent("TAG_RS485_ADDR_84");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_84 
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_84"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_84"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_84");
			}
		}
		/// <summary>
		/// Tag 84 slot identifier, following the same uint conversion and overflow rule as the
		/// other slot properties.
		/// </summary>
		public uint COMMAND_SLOT_ID_84 
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_84"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_84"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_84");
			}
		}
		public int COMMAND_WRITE_TMO_84 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_84"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_84"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_84");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_84 
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_84"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_84"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_84");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_84 
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_84");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_84 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_84");
			}
		}
		public float COMMAND_FREE1_84 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_84"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_84"].Write(value);
				raiseEvent("COMMAND_FREE1_84");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_84 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_84");
			}
		}
		/// <summary>
		/// Closes tag 84. The following key begins tag 85.
		/// </summary>
		public int TAG_ID_ORIG_84 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_84"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_84"].Write(value);
				raiseEvent("TAG_ID_ORIG_84");
			}
		}
		/// <summary>
		/// Start of the tag 85 group. A null stored name reads back as an empty string through
		/// Convert.ToString.
		/// </summary>
		public string TAG_NOME_85 
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_85"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_85"].Write(value);
				raiseEvent("TAG_NOME_85");
			}
		}
		public float TAG_RS485_DEVICE_ID_85 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_85"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_85"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_85");
			}
		}
		public float TAG_RS485_RESOURCE_ID_85 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_85"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_85"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_85");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_85 
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_85"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_85"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_85");
			}
		}
		public int TAG_TCP_REG_ADDR_85 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_85"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_85"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_85");
			}
		}
		/// <summary>
		/// Read only when the parameter holds a boxed byte. Any other boxed numeric type throws
		/// InvalidCastException at the unboxing cast.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_85 
		{
			get
			{
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_85"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_85"].Write(value);
				raiseEvent("TAG_RS485_85");
			}
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_85 
		{
			get
			{
				return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_85"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DATA_TYPE_85"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_85");
			}
		}
		public int TAG_RS485_REG_ADDR_85 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_85"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_REG_ADDR_85"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_85");
			}
		}
		public float TAG_RS485_ADDR_85 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_85"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_ADDR_85"].Write(value);
				raiseEvent("TAG_RS485_ADDR_85");
			}
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_85 
		{
			get
			{
				return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_85"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_85"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_85");
			}
		}
		/// <summary>
		/// Tag 85 slot identifier, read through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_85 
		{
			get
			{
				return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_85"].Read());
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_85"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_85");
			}
		}
		/// <summary>
		/// The getter caps the usable range at 0 to 65535 through Convert.ToUInt16, even though the
		/// property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_85 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_85"].Read());
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_85"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_85");
			}
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_85 
		{
			get
			{
				return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_85"].Read());
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_85"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_85");
			}
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_85 
		{
			get
			{
				return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_85");
			}
		}
		public float COMMAND_AGENT_MASTER_MB_NR_85 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_85");
			}
		}
		public float COMMAND_FREE1_85 
		{
			get
			{
				return Convert.ToChar(model.Parameters["COMMAND_FREE1_85"].Read());
			}
			set
			{
				model.Parameters["COMMAND_FREE1_85"].Write(value);
				raiseEvent("COMMAND_FREE1_85");
			}
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_85 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Read());
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_85");
			}
		}
		/// <summary>
		/// Last key of tag 85. Its value passes through Convert.ToUInt16 on read.
		/// </summary>
		public int TAG_ID_ORIG_85 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_85"].Read());
			}
			set
			{
				model.Parameters["TAG_ID_ORIG_85"].Write(value);
				raiseEvent("TAG_ID_ORIG_85");
			}
		}
		/// <summary>
		/// Start of tag 86, which here holds only its first seven keys in the same order as the
		/// earlier tags, ending with TAG_RS485_86.
		/// </summary>
		public string TAG_NOME_86 
		{
			get
			{
				return Convert.ToString(model.Parameters["TAG_NOME_86"].Read());
			}
			set
			{
				model.Parameters["TAG_NOME_86"].Write(value);
				raiseEvent("TAG_NOME_86");
			}
		}
		public float TAG_RS485_DEVICE_ID_86 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_86"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_DEVICE_ID_86"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_86");
			}
		}
		public float TAG_RS485_RESOURCE_ID_86 
		{
			get
			{
				return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_86"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_RESOURCE_ID_86"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_86");
			}
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_86 
		{
			get
			{
				return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_86"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_MB_TYPE_86"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_86");
			}
		}
		/// <summary>
		/// For tag 86, the same UInt16 read path applies: a stored value outside 0 to 65535 makes
		/// the getter throw OverflowException.
		/// </summary>
		public int TAG_TCP_REG_ADDR_86 
		{
			get
			{
				return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_86"].Read());
			}
			set
			{
				model.Parameters["TAG_TCP_REG_ADDR_86"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_86");
			}
		}
		public TARGET_CONNECTED_TO TAG_RS485_86 
		{
			get
			{
				// Final property of the block, decoded through the same byte-to-ushort enum path.
				// Its setter raises TAG_RS485_86 after writing.
				return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_86"].Read());
			}
			set
			{
				model.Parameters["TAG_RS485_86"].Write(value);
				raiseEvent("TAG_RS485_86");
			}
		}
		#endregion
    }
}
