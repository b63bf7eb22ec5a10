/*
 * Exposes numbered blocks of ZKEYHW3Model settings, with suffixes 203 to 207, as typed properties
 * backed by entries in model.Parameters. Each getter looks up the entry whose key equals the
 * property name, calls Read() and converts the result to the property type. Numbers and strings go
 * through System.Convert; enums take a byte unbox followed by model.ConvertToEnum. Each setter
 * passes the value to Write() on the same entry and then calls raiseEvent with that same name.
 * This part of the class keeps no fields of its own, and the properties do not depend on one
 * another. The only ordering rule is inside each setter: write first, notify second.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model: AModel
    {
		#region 203
		/// <summary>
		/// The stored value goes through Convert.ToUInt16 and then widens to int, so this getter
		/// returns only 0 to 65535. A stored 300 comes back as 300, while a stored 70000 or -1
		/// makes Convert throw OverflowException instead of returning.
		/// </summary>
		public int TAG_RS485_REG_ADDR_203 { get { return Convert.ToUInt16(
				model.Parameters["TAG_RS485_REG_ADDR_203"].Read()); } 
			// Write runs before raiseEvent, so the notification follows a completed write. If
			// Write throws, the exception leaves the setter and no event is raised for this name.
			set 
			{ model.Parameters["TAG_RS485_REG_ADDR_203"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_203"); }
		}
		/// <summary>
		/// Convert.ToChar turns the read value into a UTF-16 code unit, and C# widens that char to
		/// float implicitly. Only whole numbers from 0 to 65535 can come out: a stored byte 17
		/// becomes the char with code 17 and then 17f.
		/// </summary>
		public float TAG_RS485_ADDR_203 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_ADDR_203"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_ADDR_203"].Write(value);
			raiseEvent("TAG_RS485_ADDR_203"); }
		}
		/// <summary>
		/// The (byte) cast on the object from Read() is an unbox, which succeeds only when the
		/// boxed value is exactly a byte. A boxed int or ushort throws InvalidCastException. The
		/// byte is then widened to ushort and handed to model.ConvertToEnum to get the
		/// TARGET_WRITE_MODE value.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_203 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)
				model.Parameters["COMMAND_WRITE_MODE_203"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_MODE_203"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_203"); }
		}
		/// <summary>
		/// Convert.ToUInt32 accepts any stored number from 0 to 4294967295, the widest range among
		/// these getters. A negative stored value throws OverflowException rather than wrapping
		/// around.
		/// </summary>
		public uint COMMAND_SLOT_ID_203 { get { return Convert.ToUInt32(
				model.Parameters["COMMAND_SLOT_ID_203"].Read()); } 
			set 
			{ model.Parameters["COMMAND_SLOT_ID_203"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_203"); }
		}
		/// <summary>
		/// Same 16-bit read path as the register addresses. Because Convert.ToUInt16 range-checks
		/// the value, callers can rely on this int never being negative.
		/// </summary>
		public int COMMAND_WRITE_TMO_203 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_WRITE_TMO_203"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_TMO_203"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_203"); }
		}
		/// <summary>
		/// The unbox goes through byte before widening, so only raw values 0 to 255 can reach
		/// ConvertToEnum&lt;ENDIAN_SWAP&gt; from this getter. A range of 256 values is the most it
		/// can ever present.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_203 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)
				model.Parameters["COMMAND_ENDIAN_SWAP_203"].Read()); } 
			set 
			{ model.Parameters["COMMAND_ENDIAN_SWAP_203"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_203"); }
		}
		/// <summary>
		/// Worked case: Read() returns a boxed byte 3, the casts give (ushort)3, and
		/// model.ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;(3) decides what that maps to. The getter
		/// adds no checking of its own beyond the unbox.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_203 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_203"); }
		}
		/// <summary>
		/// Convert.ToChar on a boxed integral value throws OverflowException outside 0 to 65535. A
		/// stored -1 or 70000 therefore makes reading this property fail instead of returning a
		/// number.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_203 { get { return Convert.ToChar(
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_203"); }
		}
		/// <summary>
		/// Uses the same char-to-float path as the other char-read fields. A stored 0 yields 0f,
		/// the lowest value this getter can produce.
		/// </summary>
		public float COMMAND_FREE1_203 { get { return Convert.ToChar(
				model.Parameters["COMMAND_FREE1_203"].Read()); } 
			set 
			{ model.Parameters["COMMAND_FREE1_203"].Write(value);
			raiseEvent("COMMAND_FREE1_203"); }
		}
		/// <summary>
		/// The property name, the Parameters key and the raiseEvent argument are the same string
		/// literal in every accessor. A rename has to change all three strings together, in both
		/// the getter and the setter.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_203 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_203"); }
		}
		/// <summary>
		/// Read as an unsigned 16-bit value like the addresses above. The setter writes whatever
		/// int it receives and leaves any range handling to Write.
		/// </summary>
		public int TAG_ID_ORIG_203 { get { return Convert.ToUInt16(
				model.Parameters["TAG_ID_ORIG_203"].Read()); } 
			set 
			{ model.Parameters["TAG_ID_ORIG_203"].Write(value);
			raiseEvent("TAG_ID_ORIG_203"); }
		}
		#endregion
		#region 204
		/// <summary>
		/// Region 204 repeats the per-tag field set with every key ending in _204. Convert.ToString
		/// on a null entry value returns an empty string rather than null, and a boxed number is
		/// formatted with the current culture.
		/// </summary>
		public string TAG_NOME_204 { get { return Convert.ToString(
				model.Parameters["TAG_NOME_204"].Read()); } 
			set 
			{ model.Parameters["TAG_NOME_204"].Write(value);
			raiseEvent("TAG_NOME_204"); }
		}
		/// <summary>
		/// Char-based read widened to float: a stored byte 1 gives 1f. Fractional results are
		/// impossible because the value passes through a char first.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_204 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_DEVICE_ID_204"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_DEVICE_ID_204"].Write(value);
			raiseEvent("TAG_RS485_DEVICE_ID_204"); }
		}
		public float TAG_RS485_RESOURCE_ID_204 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_RESOURCE_ID_204"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_RESOURCE_ID_204"].Write(value);
			raiseEvent("TAG_RS485_RESOURCE_ID_204"); }
		}
		/// <summary>
		/// The unbox accepts only a boxed byte, so the largest raw value handed to
		/// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; is 255, widened to (ushort)255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_204 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)
				model.Parameters["TAG_TCP_MB_TYPE_204"].Read()); } 
			set 
			{ model.Parameters["TAG_TCP_MB_TYPE_204"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_204"); }
		}
		/// <summary>
		/// Same range rule as the other _REG_ADDR getters: a stored 65535 returns 65535, and 65536
		/// throws OverflowException from Convert.ToUInt16.
		/// </summary>
		public int TAG_TCP_REG_ADDR_204 { get { return Convert.ToUInt16(
				model.Parameters["TAG_TCP_REG_ADDR_204"].Read()); } 
			set 
			{ model.Parameters["TAG_TCP_REG_ADDR_204"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_204"); }
		}
		/// <summary>
		/// Returns an enum through the byte-unbox path even though the name matches the RS485 field
		/// family. The setter stores the enum value it is given.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_204 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)
				model.Parameters["TAG_RS485_204"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_204"].Write(value);
			raiseEvent("TAG_RS485_204"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_204 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
				model.Parameters["TAG_RS485_DATA_TYPE_204"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_DATA_TYPE_204"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_204"); }
		}
		public int TAG_RS485_REG_ADDR_204 { get { return Convert.ToUInt16(
				model.Parameters["TAG_RS485_REG_ADDR_204"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_REG_ADDR_204"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_204"); }
		}
		public float TAG_RS485_ADDR_204 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_ADDR_204"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_ADDR_204"].Write(value);
			raiseEvent("TAG_RS485_ADDR_204"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_204 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)
				model.Parameters["COMMAND_WRITE_MODE_204"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_MODE_204"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_204"); }
		}
		/// <summary>
		/// A stored 4294967295 is the largest value this getter returns; larger or negative stored
		/// numbers throw OverflowException.
		/// </summary>
		public uint COMMAND_SLOT_ID_204 { get { return Convert.ToUInt32(
				model.Parameters["COMMAND_SLOT_ID_204"].Read()); } 
			set 
			{ model.Parameters["COMMAND_SLOT_ID_204"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_204"); }
		}
		public int COMMAND_WRITE_TMO_204 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_WRITE_TMO_204"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_TMO_204"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_204"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_204 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)
				model.Parameters["COMMAND_ENDIAN_SWAP_204"].Read()); } 
			set 
			{ model.Parameters["COMMAND_ENDIAN_SWAP_204"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_204"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_204 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_204"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_204 { get { return Convert.ToChar(
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_204"); }
		}
		public float COMMAND_FREE1_204 { get { return Convert.ToChar(
				model.Parameters["COMMAND_FREE1_204"].Read()); } 
			set 
			{ model.Parameters["COMMAND_FREE1_204"].Write(value);
			raiseEvent("COMMAND_FREE1_204"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_204 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_204"); }
		}
		public int TAG_ID_ORIG_204 { get { return Convert.ToUInt16(
				model.Parameters["TAG_ID_ORIG_204"].Read()); } 
			set 
			{ model.Parameters["TAG_ID_ORIG_204"].Write(value);
			raiseEvent("TAG_ID_ORIG_204"); }
		}
		#endregion
		#region 205
		/// <summary>
		/// Region 205 follows the 204 layout one for one with the _205 suffix. Nothing in the code
		/// links a field of one region to the same field of another.
		/// </summary>
		public string TAG_NOME_205 { get { return Convert.ToString(
				model.Parameters["TAG_NOME_205"].Read()); } 
			set 
			{ model.Parameters["TAG_NOME_205"].Write(value);
			raiseEvent("TAG_NOME_205"); }
		}
		public float TAG_RS485_DEVICE_ID_205 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_DEVICE_ID_205"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_DEVICE_ID_205"].Write(value);
			raiseEvent("TAG_RS485_DEVICE_ID_205"); }
		}
		public float TAG_RS485_RESOURCE_ID_205 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_RESOURCE_ID_205"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_RESOURCE_ID_205"].Write(value);
			raiseEvent("TAG_RS485_RESOURCE_ID_205"); }
		}
		/// <summary>
		/// Uses the same byte-to-ushort conversion as TAG_TCP_MB_TYPE_204. A boxed byte 0 reaches
		/// ConvertToEnum as (ushort)0.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_205 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)
				model.Parameters["TAG_TCP_MB_TYPE_205"].Read()); } 
			set 
			{ model.Parameters["TAG_TCP_MB_TYPE_205"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_205"); }
		}
		public int TAG_TCP_REG_ADDR_205 { get { return Convert.ToUInt16(
				model.Parameters["TAG_TCP_REG_ADDR_205"].Read()); } 
			set 
			{ model.Parameters["TAG_TCP_REG_ADDR_205"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_205"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_205 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)
				model.Parameters["TAG_RS485_205"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_205"].Write(value);
			raiseEvent("TAG_RS485_205"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_205 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
				model.Parameters["TAG_RS485_DATA_TYPE_205"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_DATA_TYPE_205"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_205"); }
		}
		public int TAG_RS485_REG_ADDR_205 { get { return Convert.ToUInt16(
				model.Parameters["TAG_RS485_REG_ADDR_205"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_REG_ADDR_205"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_205"); }
		}
		public float TAG_RS485_ADDR_205 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_ADDR_205"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_ADDR_205"].Write(value);
			raiseEvent("TAG_RS485_ADDR_205"); }
		}
		/// <summary>
		/// The setter raises "COMMAND_WRITE_MODE_205" only after Write returns, so a handler for
		/// that name is never called before the new value has been handed over.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_205 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)
				model.Parameters["COMMAND_WRITE_MODE_205"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_MODE_205"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_205"); }
		}
		public uint COMMAND_SLOT_ID_205 { get { return Convert.ToUInt32(
				model.Parameters["COMMAND_SLOT_ID_205"].Read()); } 
			set 
			{ model.Parameters["COMMAND_SLOT_ID_205"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_205"); }
		}
		public int COMMAND_WRITE_TMO_205 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_WRITE_TMO_205"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_TMO_205"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_205"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_205 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)
				model.Parameters["COMMAND_ENDIAN_SWAP_205"].Read()); } 
			set 
			{ model.Parameters["COMMAND_ENDIAN_SWAP_205"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_205"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_205 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_205"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_205 { get { return Convert.ToChar(
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_205"); }
		}
		public float COMMAND_FREE1_205 { get { return Convert.ToChar(
				model.Parameters["COMMAND_FREE1_205"].Read()); } 
			set 
			{ model.Parameters["COMMAND_FREE1_205"].Write(value);
			raiseEvent("COMMAND_FREE1_205"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_205 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_205"); }
		}
		public int TAG_ID_ORIG_205 { get { return Convert.ToUInt16(
				model.Parameters["TAG_ID_ORIG_205"].Read()); } 
			set 
			{ model.Parameters["TAG_ID_ORIG_205"].Write(value);
			raiseEvent("TAG_ID_ORIG_205"); }
		}
		#endregion
		#region 206
		/// <summary>
		/// Region 206 starts another copy of the per-tag layout. Its string getter treats a null
		/// entry value the same way as in region 204.
		/// </summary>
		public string TAG_NOME_206 { get { return Convert.ToString(
				model.Parameters["TAG_NOME_206"].Read()); } 
			set 
			{ model.Parameters["TAG_NOME_206"].Write(value);
			raiseEvent("TAG_NOME_206"); }
		}
		public float TAG_RS485_DEVICE_ID_206 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_DEVICE_ID_206"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_DEVICE_ID_206"].Write(value);
			raiseEvent("TAG_RS485_DEVICE_ID_206"); }
		}
		public float TAG_RS485_RESOURCE_ID_206 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_RESOURCE_ID_206"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_RESOURCE_ID_206"].Write(value);
			raiseEvent("TAG_RS485_RESOURCE_ID_206"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_206 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)
				model.Parameters["TAG_TCP_MB_TYPE_206"].Read()); } 
			set 
			{ model.Parameters["TAG_TCP_MB_TYPE_206"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_206"); }
		}
		public int TAG_TCP_REG_ADDR_206 { get { return Convert.ToUInt16(
				model.Parameters["TAG_TCP_REG_ADDR_206"].Read()); } 
			set 
			{ model.Parameters["TAG_TCP_REG_ADDR_206"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_206"); }
		}
		public TARGET_CONNECTED_TO TAG_RS485_206 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)
				model.Parameters["TAG_RS485_206"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_206"].Write(value);
			raiseEvent("TAG_RS485_206"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_206 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
				model.Parameters["TAG_RS485_DATA_TYPE_206"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_DATA_TYPE_206"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_206"); }
		}
		public int TAG_RS485_REG_ADDR_206 { get { return Convert.ToUInt16(
				model.Parameters["TAG_RS485_REG_ADDR_206"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_REG_ADDR_206"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_206"); }
		}
		/// <summary>
		/// Char read widened to float: a stored byte 247 becomes 247f. A value above 65535 cannot
		/// be represented as a char and throws.
		/// </summary>
		public float TAG_RS485_ADDR_206 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_ADDR_206"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_ADDR_206"].Write(value);
			raiseEvent("TAG_RS485_ADDR_206"); }
		}
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_206 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)
				model.Parameters["COMMAND_WRITE_MODE_206"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_MODE_206"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_206"); }
		}
		public uint COMMAND_SLOT_ID_206 { get { return Convert.ToUInt32(
				model.Parameters["COMMAND_SLOT_ID_206"].Read()); } 
			set 
			{ model.Parameters["COMMAND_SLOT_ID_206"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_206"); }
		}
		public int COMMAND_WRITE_TMO_206 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_WRITE_TMO_206"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_TMO_206"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_206"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_206 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)
				model.Parameters["COMMAND_ENDIAN_SWAP_206"].Read()); } 
			set 
			{ model.Parameters["COMMAND_ENDIAN_SWAP_206"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_206"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_206 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_206"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_206"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_206 { get { return Convert.ToChar(
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_206"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_206"); }
		}
		public float COMMAND_FREE1_206 { get { return Convert.ToChar(
				model.Parameters["COMMAND_FREE1_206"].Read()); } 
			set 
			{ model.Parameters["COMMAND_FREE1_206"].Write(value);
			raiseEvent("COMMAND_FREE1_206"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_206 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_206"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_206"); }
		}
		public int TAG_ID_ORIG_206 { get { return Convert.ToUInt16(
				model.Parameters["TAG_ID_ORIG_206"].Read()); } 
			set 
			{ model.Parameters["TAG_ID_ORIG_206"].Write(value);
			raiseEvent("TAG_ID_ORIG_206"); }
		}
		#endregion
		#region 207
		/// <summary>
		/// Region 207 keys all end in _207 and follow the same read, write and notify pattern as
		/// the regions before it.
		/// </summary>
		public string TAG_NOME_207 { get { return Convert.ToString(
				model.Parameters["TAG_NOME_207"].Read()); } 
			set 
			{ model.Parameters["TAG_NOME_207"].Write(value);
			raiseEvent("TAG_NOME_207"); }
		}
		public float TAG_RS485_DEVICE_ID_207 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_DEVICE_ID_207"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_DEVICE_ID_207"].Write(value);
			raiseEvent("TAG_RS485_DEVICE_ID_207"); }
		}
		public float TAG_RS485_RESOURCE_ID_207 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_RESOURCE_ID_207"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_RESOURCE_ID_207"].Write(value);
			raiseEvent("TAG_RS485_RESOURCE_ID_207"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_207 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)
				model.Parameters["TAG_TCP_MB_TYPE_207"].Read()); } 
			set 
			{ model.Parameters["TAG_TCP_MB_TYPE_207"].Write(value);
			raiseEvent("TAG_TCP_MB_TYPE_207"); }
		}
		public int TAG_TCP_REG_ADDR_207 { get { return Convert.ToUInt16(
				model.Parameters["TAG_TCP_REG_ADDR_207"].Read()); } 
			set 
			{ model.Parameters["TAG_TCP_REG_ADDR_207"].Write(value);
			raiseEvent("TAG_TCP_REG_ADDR_207"); }
		}
		/// <summary>
		/// The unbox is strict about type: a boxed byte 2 passes and becomes (ushort)2, but a boxed
		/// short 2 with the same number throws InvalidCastException.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_207 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)
				model.Parameters["TAG_RS485_207"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_207"].Write(value);
			raiseEvent("TAG_RS485_207"); }
		}
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_207 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)
				model.Parameters["TAG_RS485_DATA_TYPE_207"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_DATA_TYPE_207"].Write(value);
			raiseEvent("TAG_RS485_DATA_TYPE_207"); }
		}
		public int TAG_RS485_REG_ADDR_207 { get { return Convert.ToUInt16(
				model.Parameters["TAG_RS485_REG_ADDR_207"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_REG_ADDR_207"].Write(value);
			raiseEvent("TAG_RS485_REG_ADDR_207"); }
		}
		public float TAG_RS485_ADDR_207 { get { return Convert.ToChar(
				model.Parameters["TAG_RS485_ADDR_207"].Read()); } 
			set 
			{ model.Parameters["TAG_RS485_ADDR_207"].Write(value);
			raiseEvent("TAG_RS485_ADDR_207"); }
		}
		/// <summary>
		/// Like the other write-mode getters, the result depends on model.ConvertToEnum for a value
		/// from 0 to 255. The setter notifies under the exact key "COMMAND_WRITE_MODE_207".
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_207 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)
				model.Parameters["COMMAND_WRITE_MODE_207"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_MODE_207"].Write(value);
			raiseEvent("COMMAND_WRITE_MODE_207"); }
		}
		public uint COMMAND_SLOT_ID_207 { get { return Convert.ToUInt32(
				model.Parameters["COMMAND_SLOT_ID_207"].Read()); } 
			set 
			{ model.Parameters["COMMAND_SLOT_ID_207"].Write(value);
			raiseEvent("COMMAND_SLOT_ID_207"); }
		}
		public int COMMAND_WRITE_TMO_207 { get { return Convert.ToUInt16(
				model.Parameters["COMMAND_WRITE_TMO_207"].Read()); } 
			set 
			{ model.Parameters["COMMAND_WRITE_TMO_207"].Write(value);
			raiseEvent("COMMAND_WRITE_TMO_207"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_207 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)
				model.Parameters["COMMAND_ENDIAN_SWAP_207"].Read()); } 
			set 
			{ model.Parameters["COMMAND_ENDIAN_SWAP_207"].Write(value);
			raiseEvent("COMMAND_ENDIAN_SWAP_207"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_207 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_COMMAND_207"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_207 { get { return Convert.ToChar(
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Read()); } 
			set 
			{ model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Write(value);
			raiseEvent("COMMAND_AGENT_MASTER_MB_NR_207"); }
		}
		/// <summary>
		/// Last property of region 207. It reads through Convert.ToChar into float and notifies as
		/// "COMMAND_FREE1_207" after writing.
		/// </summary>
		public float COMMAND_FREE1_207 { get { return Convert.ToChar(
				model.Parameters["COMMAND_FREE1_207"].Read()); } 
			set 
			{ model.Parameters["COMMAND_FREE1_207"].Write(value);
			raiseEvent("COMMAND_FREE1_207"); }
		}
		#endregion
    }   
}
