/*
 * Exposes one device model's per-index tag and command settings as typed properties, each backed
 * by an entry in the shared, string-keyed `model.Parameters` store. A getter reads its entry and
 * converts it to the property type: `Convert.ToUInt16`, `ToUInt32` or `ToString` for plain numbers
 * and text, `Convert.ToChar` for the float-typed ones, and a narrowing to byte followed by
 * `model.ConvertToEnum<T>` for the enum-typed ones. A setter writes the incoming value under the
 * same key and then calls `raiseEvent` with that key. The properties hold no fields of their own,
 * so whatever last wrote an entry in the store is what the next get returns. Indices 181 to 184
 * each repeat the same property set with only the numeric suffix changing; index 180 and index 185
 * appear here only in part.
 */
#region StandardUsing
using System;
#endregion StandardUsing


namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : it.dratefen.modules.AModel
    {
		 #region pubProp
		/// <summary>
		///    [181] COMMAND_AGENT_MASTER_MAP_ADDR_180 
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_180
		{ 
			// `Convert.ToUInt16` yields a ushort that widens to int, so this getter returns only 0
			// to 65535. A stored 70000 or -1 makes it throw OverflowException, a null entry reads
			// as 0, and a numeric string such as "502" is parsed to 502.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Read());   } 
			set { 
				// No range check happens here: any int, including negatives, reaches `Write`. The
				// 0 to 65535 bound exists only on the read side.
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_180"].Write(value);
				// The notification follows the write, so it is raised only after `Write` returns.
				// If `Write` throws, no event is raised. The key passed is the same string as the
				// `Parameters` key and the property name, so a listener can map it back to this
				// property.
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_180"); 
			}
		}
		 /// <summary>
		///    [181] TAG_ID_ORIG_180 
		/// </summary>
		public int TAG_ID_ORIG_180
		{ 
			// The entry is looked up by a literal string. Renaming the property without changing
			// the three literals keeps it bound to the old key.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_180"].Read());   } 
			set { 
				model.Parameters["TAG_ID_ORIG_180"].Write(value);
				raiseEvent("TAG_ID_ORIG_180"); 
			}
		}
		 /// <summary>
		///    [181] TAG_NOME_181 
		/// </summary>
		public string TAG_NOME_181
		{ 
			// `Convert.ToString` turns a non-string entry into text using the current culture, for
			// example a stored 12 becomes "12". A null entry does not produce null.
			get { return Convert.ToString(model.Parameters["TAG_NOME_181"].Read());   } 
			set { 
				// The string goes to the store as passed. Nothing here trims it or limits its
				// length.
				model.Parameters["TAG_NOME_181"].Write(value);
				raiseEvent("TAG_NOME_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_RS485_DEVICE_ID_181 
		/// </summary>
		public float TAG_RS485_DEVICE_ID_181
		{ 
			// `Convert.ToChar` turns an integer entry in 0 to 65535 into the char with that code,
			// and the char widens implicitly to float. A stored 7 reads as 7f, and a null entry
			// reads as 0f. A one-character string converts to that character's code, so "7" reads
			// as 55f. Longer strings throw FormatException, and out-of-range integers throw
			// OverflowException.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_181"].Read());   } 
			set { 
				// The float itself is written, not a char or an integer. A value such as 3.5f
				// reaches the store unrounded, while the getter can only produce whole numbers
				// from 0 to 65535.
				model.Parameters["TAG_RS485_DEVICE_ID_181"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_RS485_RESOURCE_ID_181 
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_181
		{ 
			// Same read path as the device id above. The float returned is the code of the char
			// produced from the stored entry, so it never carries a fraction.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_181"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_RESOURCE_ID_181"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_TCP_MB_TYPE_181 
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_181
		{ 
			// The entry is narrowed to byte and then widened to ushort, so `ConvertToEnum`
			// receives a value from 0 to 255. For example, a stored 2 becomes (ushort)2 before
			// mapping. The outer cast fixes the result to the property's enum type.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_181"].Read());   } 
			set { 
				// The enum value is written as the enum itself, not as the byte the getter expects
				// to read back.
				model.Parameters["TAG_TCP_MB_TYPE_181"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_TCP_REG_ADDR_181 
		/// </summary>
		public int TAG_TCP_REG_ADDR_181
		{ 
			// Register addresses come back as ushort widened to int. A stored 40001 reads as
			// 40001, and nothing here can return a negative address.
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_181"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_181"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_RS485_181 
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_181
		{ 
			// Same byte-then-ushort narrowing as the other enum getters, mapped through
			// `ConvertToEnum<TARGET_CONNECTED_TO>`.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_181"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_181"].Write(value);
				raiseEvent("TAG_RS485_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_RS485_DATA_TYPE_181 
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_181
		{ 
			// Only the 0 to 255 range reaches `ConvertToEnum<TARGET_REGISTER_DATA_TYPE>`. Any enum
			// member above 255 can be written by the setter but is never produced by this path.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_181"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_181"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_RS485_REG_ADDR_181 
		/// </summary>
		public int TAG_RS485_REG_ADDR_181
		{ 
			// Same unsigned 16-bit read as `TAG_TCP_REG_ADDR_181`. The RS485 and TCP addresses are
			// stored under separate keys and do not affect each other.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_181"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_181"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_RS485_ADDR_181 
		/// </summary>
		public float TAG_RS485_ADDR_181
		{ 
			// A stored 1 reads as 1f through the char conversion. A null entry reads as 0f rather
			// than throwing.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_181"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_ADDR_181"].Write(value);
				raiseEvent("TAG_RS485_ADDR_181"); 
			}
		}
		 /// <summary>
		///    [181] COMMAND_WRITE_MODE_181 
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_181
		{ 
			// The write mode is mapped from 0 to 255 by `ConvertToEnum<TARGET_WRITE_MODE>`. The
			// setter below stores the enum value, which is then raised by name like the rest.
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_181"].Read());   } 
			set { 
				model.Parameters["COMMAND_WRITE_MODE_181"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_181"); 
			}
		}
		 /// <summary>
		///    [181] COMMAND_SLOT_ID_181 
		/// </summary>
		public uint COMMAND_SLOT_ID_181
		{ 
			// `Convert.ToUInt32` returns 0 to 4294967295 with no widening, since the property is
			// uint. A negative entry throws OverflowException, and null reads as 0.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_181"].Read());   } 
			set { 
				// The uint is written unchanged. This is the only 32-bit unsigned property in each
				// index's set.
				model.Parameters["COMMAND_SLOT_ID_181"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_181"); 
			}
		}
		 /// <summary>
		///    [181] COMMAND_WRITE_TMO_181 
		/// </summary>
		public int COMMAND_WRITE_TMO_181
		{ 
			// The timeout is read as 0 to 65535 in whatever unit the store holds. A stored 1500
			// comes back as 1500, and nothing here scales it.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_181"].Read());   } 
			set { 
				model.Parameters["COMMAND_WRITE_TMO_181"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_181"); 
			}
		}
		 /// <summary>
		///    [181] COMMAND_ENDIAN_SWAP_181 
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_181
		{ 
			// The endian setting passes through the same byte narrowing. A stored 1 reaches
			// `ConvertToEnum<ENDIAN_SWAP>` as (ushort)1.
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_181"].Read());   } 
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_181"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_181"); 
			}
		}
		 /// <summary>
		///    [181] COMMAND_AGENT_MASTER_COMMAND_181 
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_181
		{ 
			// The command value is read back through the 0 to 255 enum path.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Read());   } 
			set { 
				// Writing a command only stores it and raises the event. This setter does not send
				// anything itself.
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_181"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_181"); 
			}
		}
		 /// <summary>
		///    [181] COMMAND_AGENT_MASTER_MB_NR_181 
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_181
		{ 
			// Same char-to-float read as the RS485 ids. For example, a stored 3 returns 3f, and an
			// entry above 65535 throws OverflowException.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_181"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_181"); 
			}
		}
		 /// <summary>
		///    [181] COMMAND_FREE1_181 
		/// </summary>
		public float COMMAND_FREE1_181
		{ 
			// Follows the same char-to-float pattern as the other float properties of this index.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_181"].Read());   } 
			set { 
				model.Parameters["COMMAND_FREE1_181"].Write(value);
				raiseEvent("COMMAND_FREE1_181"); 
			}
		}
		 /// <summary>
		///    [181] COMMAND_AGENT_MASTER_MAP_ADDR_181 
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_181
		{ 
			// This 181 entry and `COMMAND_AGENT_MASTER_MAP_ADDR_180` at the top are separate keys.
			// Writing one leaves the other unchanged.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_181"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_181"); 
			}
		}
		 /// <summary>
		///    [181] TAG_ID_ORIG_181 
		/// </summary>
		public int TAG_ID_ORIG_181
		{ 
			// The last property of index 181. The next property starts index 182 with the same set
			// and order of keys.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_181"].Read());   } 
			set { 
				model.Parameters["TAG_ID_ORIG_181"].Write(value);
				raiseEvent("TAG_ID_ORIG_181"); 
			}
		}
		 /// <summary>
		///    [182] TAG_NOME_182 
		/// </summary>
		public string TAG_NOME_182
		{ 
			// Same text read as `TAG_NOME_181`, using key "TAG_NOME_182". Each index keeps its own
			// name entry.
			get { return Convert.ToString(model.Parameters["TAG_NOME_182"].Read());   } 
			set { 
				model.Parameters["TAG_NOME_182"].Write(value);
				raiseEvent("TAG_NOME_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_RS485_DEVICE_ID_182 
		/// </summary>
		public float TAG_RS485_DEVICE_ID_182
		{ 
			// Stored integers in 0 to 65535 come back as the same number in float form, for
			// example 247 becomes 247f.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_182"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_DEVICE_ID_182"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_RS485_RESOURCE_ID_182 
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_182
		{ 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_182"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_RESOURCE_ID_182"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_TCP_MB_TYPE_182 
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_182
		{ 
			// Index 182 maps its request type exactly like index 181, through its own "_182" key.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_182"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_182"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_TCP_REG_ADDR_182 
		/// </summary>
		public int TAG_TCP_REG_ADDR_182
		{ 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_182"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_182"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_RS485_182 
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_182
		{ 
			// The byte narrowing limits what `ConvertToEnum<TARGET_CONNECTED_TO>` sees to 0 to 255
			// for this index too.
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_182"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_182"].Write(value);
				raiseEvent("TAG_RS485_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_RS485_DATA_TYPE_182 
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_182
		{ 
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_182"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_182"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_RS485_REG_ADDR_182 
		/// </summary>
		public int TAG_RS485_REG_ADDR_182
		{ 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_182"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_182"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_RS485_ADDR_182 
		/// </summary>
		public float TAG_RS485_ADDR_182
		{ 
			// Same char-to-float conversion. A one-character string entry "A" would read as 65f,
			// its character code.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_182"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_ADDR_182"].Write(value);
				raiseEvent("TAG_RS485_ADDR_182"); 
			}
		}
		 /// <summary>
		///    [182] COMMAND_WRITE_MODE_182 
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_182
		{ 
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_182"].Read());   } 
			set { 
				model.Parameters["COMMAND_WRITE_MODE_182"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_182"); 
			}
		}
		 /// <summary>
		///    [182] COMMAND_SLOT_ID_182 
		/// </summary>
		public uint COMMAND_SLOT_ID_182
		{ 
			// 32-bit unsigned read. A stored 4294967295 returns as is, while 4294967296 throws
			// OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_182"].Read());   } 
			set { 
				model.Parameters["COMMAND_SLOT_ID_182"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_182"); 
			}
		}
		 /// <summary>
		///    [182] COMMAND_WRITE_TMO_182 
		/// </summary>
		public int COMMAND_WRITE_TMO_182
		{ 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_182"].Read());   } 
			set { 
				model.Parameters["COMMAND_WRITE_TMO_182"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_182"); 
			}
		}
		 /// <summary>
		///    [182] COMMAND_ENDIAN_SWAP_182 
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_182
		{ 
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_182"].Read());   } 
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_182"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_182"); 
			}
		}
		 /// <summary>
		///    [182] COMMAND_AGENT_MASTER_COMMAND_182 
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_182
		{ 
			// Enum command for index 182. `raiseEvent` on the following setter names only this
			// key, so listeners for index 181 are not told.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_182"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_182"); 
			}
		}
		 /// <summary>
		///    [182] COMMAND_AGENT_MASTER_MB_NR_182 
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_182
		{ 
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_182"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_182"); 
			}
		}
		 /// <summary>
		///    [182] COMMAND_FREE1_182 
		/// </summary>
		public float COMMAND_FREE1_182
		{ 
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_182"].Read());   } 
			set { 
				model.Parameters["COMMAND_FREE1_182"].Write(value);
				raiseEvent("COMMAND_FREE1_182"); 
			}
		}
		 /// <summary>
		///    [182] COMMAND_AGENT_MASTER_MAP_ADDR_182 
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_182
		{ 
			// Unsigned 16-bit read, so 65535 is the largest address this property can return.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_182"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_182"); 
			}
		}
		 /// <summary>
		///    [182] TAG_ID_ORIG_182 
		/// </summary>
		public int TAG_ID_ORIG_182
		{ 
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_182"].Read());   } 
			set { 
				model.Parameters["TAG_ID_ORIG_182"].Write(value);
				raiseEvent("TAG_ID_ORIG_182"); 
			}
		}
		 /// <summary>
		///    [183] TAG_NOME_183 
		/// </summary>
		public string TAG_NOME_183
		{ 
			// Index 183 starts here with the same text conversion. A null entry still yields a
			// non-null string.
			get { return Convert.ToString(model.Parameters["TAG_NOME_183"].Read());   } 
			set { 
				model.Parameters["TAG_NOME_183"].Write(value);
				raiseEvent("TAG_NOME_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_RS485_DEVICE_ID_183 
		/// </summary>
		public float TAG_RS485_DEVICE_ID_183
		{ 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_183"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_DEVICE_ID_183"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_RS485_RESOURCE_ID_183 
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_183
		{ 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_183"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_RESOURCE_ID_183"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_TCP_MB_TYPE_183 
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_183
		{ 
			// Same enum path as the other request-type properties, keyed "TAG_TCP_MB_TYPE_183".
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_183"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_183"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_TCP_REG_ADDR_183 
		/// </summary>
		public int TAG_TCP_REG_ADDR_183
		{ 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_183"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_183"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_RS485_183 
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_183
		{ 
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_183"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_183"].Write(value);
				raiseEvent("TAG_RS485_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_RS485_DATA_TYPE_183 
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_183
		{ 
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_183"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_183"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_RS485_REG_ADDR_183 
		/// </summary>
		public int TAG_RS485_REG_ADDR_183
		{ 
			// Same unsigned 16-bit read. A stored 65536 throws OverflowException rather than
			// wrapping to 0.
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_183"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_183"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_RS485_ADDR_183 
		/// </summary>
		public float TAG_RS485_ADDR_183
		{ 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_183"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_ADDR_183"].Write(value);
				raiseEvent("TAG_RS485_ADDR_183"); 
			}
		}
		 /// <summary>
		///    [183] COMMAND_WRITE_MODE_183 
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_183
		{ 
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_183"].Read());   } 
			set { 
				model.Parameters["COMMAND_WRITE_MODE_183"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_183"); 
			}
		}
		 /// <summary>
		///    [183] COMMAND_SLOT_ID_183 
		/// </summary>
		public uint COMMAND_SLOT_ID_183
		{ 
			// Same uint read as the other slot ids, and the setter writes the uint unchanged.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_183"].Read());   } 
			set { 
				model.Parameters["COMMAND_SLOT_ID_183"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_183"); 
			}
		}
		 /// <summary>
		///    [183] COMMAND_WRITE_TMO_183 
		/// </summary>
		public int COMMAND_WRITE_TMO_183
		{ 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_183"].Read());   } 
			set { 
				model.Parameters["COMMAND_WRITE_TMO_183"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_183"); 
			}
		}
		 /// <summary>
		///    [183] COMMAND_ENDIAN_SWAP_183 
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_183
		{ 
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_183"].Read());   } 
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_183"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_183"); 
			}
		}
		 /// <summary>
		///    [183] COMMAND_AGENT_MASTER_COMMAND_183 
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_183
		{ 
			// Command enum for index 183, read through the same 0 to 255 narrowing before
			// `ConvertToEnum`.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_183"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_183"); 
			}
		}
		 /// <summary>
		///    [183] COMMAND_AGENT_MASTER_MB_NR_183 
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_183
		{ 
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_183"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_183"); 
			}
		}
		 /// <summary>
		///    [183] COMMAND_FREE1_183 
		/// </summary>
		public float COMMAND_FREE1_183
		{ 
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_183"].Read());   } 
			set { 
				model.Parameters["COMMAND_FREE1_183"].Write(value);
				raiseEvent("COMMAND_FREE1_183"); 
			}
		}
		 /// <summary>
		///    [183] COMMAND_AGENT_MASTER_MAP_ADDR_183 
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_183
		{ 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_183"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_183"); 
			}
		}
		 /// <summary>
		///    [183] TAG_ID_ORIG_183 
		/// </summary>
		public int TAG_ID_ORIG_183
		{ 
			// The last property of index 183. Its key, property name and event name are all
			// "TAG_ID_ORIG_183".
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_183"].Read());   } 
			set { 
				model.Parameters["TAG_ID_ORIG_183"].Write(value);
				raiseEvent("TAG_ID_ORIG_183"); 
			}
		}
		 /// <summary>
		///    [184] TAG_NOME_184 
		/// </summary>
		public string TAG_NOME_184
		{ 
			get { return Convert.ToString(model.Parameters["TAG_NOME_184"].Read());   } 
			set { 
				model.Parameters["TAG_NOME_184"].Write(value);
				raiseEvent("TAG_NOME_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_RS485_DEVICE_ID_184 
		/// </summary>
		public float TAG_RS485_DEVICE_ID_184
		{ 
			// Index 184 device id. It follows the same char conversion, so the result is a whole
			// number from 0 to 65535 or the conversion throws.
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_184"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_DEVICE_ID_184"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_RS485_RESOURCE_ID_184 
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_184
		{ 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_184"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_RESOURCE_ID_184"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_TCP_MB_TYPE_184 
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_184
		{ 
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_184"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_184"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_TCP_REG_ADDR_184 
		/// </summary>
		public int TAG_TCP_REG_ADDR_184
		{ 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_184"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_184"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_RS485_184 
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_184
		{ 
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_184"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_184"].Write(value);
				raiseEvent("TAG_RS485_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_RS485_DATA_TYPE_184 
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_184
		{ 
			// The data type for index 184 follows the same byte-then-ushort narrowing before the
			// enum mapping.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_184"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_DATA_TYPE_184"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_RS485_REG_ADDR_184 
		/// </summary>
		public int TAG_RS485_REG_ADDR_184
		{ 
			get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_184"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_REG_ADDR_184"].Write(value);
				raiseEvent("TAG_RS485_REG_ADDR_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_RS485_ADDR_184 
		/// </summary>
		public float TAG_RS485_ADDR_184
		{ 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_184"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_ADDR_184"].Write(value);
				raiseEvent("TAG_RS485_ADDR_184"); 
			}
		}
		 /// <summary>
		///    [184] COMMAND_WRITE_MODE_184 
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_184
		{ 
			get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_184"].Read());   } 
			set { 
				model.Parameters["COMMAND_WRITE_MODE_184"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_184"); 
			}
		}
		 /// <summary>
		///    [184] COMMAND_SLOT_ID_184 
		/// </summary>
		public uint COMMAND_SLOT_ID_184
		{ 
			// Same 32-bit unsigned slot id read. A null entry reads as 0.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_184"].Read());   } 
			set { 
				model.Parameters["COMMAND_SLOT_ID_184"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_184"); 
			}
		}
		 /// <summary>
		///    [184] COMMAND_WRITE_TMO_184 
		/// </summary>
		public int COMMAND_WRITE_TMO_184
		{ 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_184"].Read());   } 
			set { 
				model.Parameters["COMMAND_WRITE_TMO_184"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_184"); 
			}
		}
		 /// <summary>
		///    [184] COMMAND_ENDIAN_SWAP_184 
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_184
		{ 
			get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_184"].Read());   } 
			set { 
				model.Parameters["COMMAND_ENDIAN_SWAP_184"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_184"); 
			}
		}
		 /// <summary>
		///    [184] COMMAND_AGENT_MASTER_COMMAND_184 
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_184
		{ 
			// Command enum for index 184. The setter stores the enum and raises
			// "COMMAND_AGENT_MASTER_COMMAND_184" afterwards.
			get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_184"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_184"); 
			}
		}
		 /// <summary>
		///    [184] COMMAND_AGENT_MASTER_MB_NR_184 
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_184
		{ 
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_184"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_184"); 
			}
		}
		 /// <summary>
		///    [184] COMMAND_FREE1_184 
		/// </summary>
		public float COMMAND_FREE1_184
		{ 
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_184"].Read());   } 
			set { 
				model.Parameters["COMMAND_FREE1_184"].Write(value);
				raiseEvent("COMMAND_FREE1_184"); 
			}
		}
		 /// <summary>
		///    [184] COMMAND_AGENT_MASTER_MAP_ADDR_184 
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_184
		{ 
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Read());   } 
			set { 
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_184"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_184"); 
			}
		}
		 /// <summary>
		///    [184] TAG_ID_ORIG_184 
		/// </summary>
		public int TAG_ID_ORIG_184
		{ 
			// The last property of index 184, read as an unsigned 16-bit value widened to int.
			get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_184"].Read());   } 
			set { 
				model.Parameters["TAG_ID_ORIG_184"].Write(value);
				raiseEvent("TAG_ID_ORIG_184"); 
			}
		}
		 /// <summary>
		///    [185] TAG_NOME_185 
		/// </summary>
		public string TAG_NOME_185
		{ 
			// Index 185 begins with the same text read. Its properties use "_185" keys throughout.
			get { return Convert.ToString(model.Parameters["TAG_NOME_185"].Read());   } 
			set { 
				model.Parameters["TAG_NOME_185"].Write(value);
				raiseEvent("TAG_NOME_185"); 
			}
		}
		 /// <summary>
		///    [185] TAG_RS485_DEVICE_ID_185 
		/// </summary>
		public float TAG_RS485_DEVICE_ID_185
		{ 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_185"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_DEVICE_ID_185"].Write(value);
				raiseEvent("TAG_RS485_DEVICE_ID_185"); 
			}
		}
		 /// <summary>
		///    [185] TAG_RS485_RESOURCE_ID_185 
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_185
		{ 
			get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_185"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_RESOURCE_ID_185"].Write(value);
				raiseEvent("TAG_RS485_RESOURCE_ID_185"); 
			}
		}
		 /// <summary>
		///    [185] TAG_TCP_MB_TYPE_185 
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_185
		{ 
			// Request type for index 185. Entries from 0 to 255 are all that reach
			// `ConvertToEnum`.
			get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_185"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_MB_TYPE_185"].Write(value);
				raiseEvent("TAG_TCP_MB_TYPE_185"); 
			}
		}
		 /// <summary>
		///    [185] TAG_TCP_REG_ADDR_185 
		/// </summary>
		public int TAG_TCP_REG_ADDR_185
		{ 
			get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_185"].Read());   } 
			set { 
				model.Parameters["TAG_TCP_REG_ADDR_185"].Write(value);
				raiseEvent("TAG_TCP_REG_ADDR_185"); 
			}
		}
		 /// <summary>
		///    [185] TAG_RS485_185 
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_185
		{ 
			// Same connection-target enum path, keyed "TAG_RS485_185".
			get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_185"].Read());   } 
			set { 
				model.Parameters["TAG_RS485_185"].Write(value);
				raiseEvent("TAG_RS485_185"); 
			}
		}
		 /// <summary>
		///    [185] TAG_RS485_DATA_TYPE_185 
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_185
		{ 
			// The last property here is the data type for index 185. It narrows through byte like
			// the other enum getters.
			get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_185"].Read());   } 
			set { 
				// The write goes to "TAG_RS485_DATA_TYPE_185", and the event that follows carries
				// the same key.
				model.Parameters["TAG_RS485_DATA_TYPE_185"].Write(value);
				raiseEvent("TAG_RS485_DATA_TYPE_185"); 
			}
		}
        #endregion pubProp
    }
}
