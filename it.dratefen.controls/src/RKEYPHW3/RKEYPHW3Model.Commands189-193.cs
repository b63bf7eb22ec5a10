/*
 * Maps the command entries with suffixes 189 to 193 onto typed properties of the partial
 * RKEYPHW3Model. Every getter reads the raw value from model.Parameters under a key spelled
 * exactly like the property name. It then converts that value with System.Convert or
 * model.ConvertToEnum, so the property type is fixed here and not by the stored value. Every
 * setter passes its value unchanged to Write on the same entry and only then calls raiseEvent with
 * that key, so a listener that re-reads the property sees the new value. No member keeps state of
 * its own; all values live in the shared parameter table.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
		/// <summary>
		/// Reads the stored value as a char and widens its UTF-16 code to float, so a stored
		/// integer 17 comes back as 17.0f; the result is a whole number from 0 to 65535.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_189
		{
			get
			{
				// Convert.ToChar throws InvalidCastException for floating-point or boolean input
				// and OverflowException for negative or too-large integers, so the stored value
				// must be an integral number in char range; a null read gives 0.
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_DEVICE_ID_189"].Read()
						);
			}
			set
			{
				// The float goes to Write exactly as given; any conversion to the stored format
				// happens inside the parameter entry, not here.
				model.Parameters["COMMAND_RS485_DEVICE_ID_189"].Write(value);
				// The notification string is the same literal as the Parameters key, so renaming
				// one without the other separates the stored entry from its change event.
				raiseEvent("COMMAND_RS485_DEVICE_ID_189");
			}
		}

		/// <summary>
		/// Same char-to-float path as the device id above; for example, a stored 5 reads back as
		/// 5.0f.
		/// </summary>
		public float COMMAND_RS485_RESOURCE_ID_189
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_RESOURCE_ID_189"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_189"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_189");
			}
		}

		/// <summary>
		/// Narrows the raw value to byte, widens it to ushort for ConvertToEnum, then casts the
		/// result to TARGET_MODBUS_REQUEST_TYPE. The number handed over therefore lies between 0
		/// and 255.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_189
		{
			get
			{
				// The byte cast comes before the ushort cast, so a stored 3 reaches ConvertToEnum
				// as (ushort)3, and no value above 255 can reach it.
				return (TARGET_MODBUS_REQUEST_TYPE)
					(
						model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
						(
							(ushort)
							(byte)
							model.Parameters["COMMAND_TCP_MB_TYPE_189"].Read()
						)
					);
			}
			set
			{
				// The enum value itself is passed to Write, not an explicit number; how it is
				// stored is decided by Write.
				model.Parameters["COMMAND_TCP_MB_TYPE_189"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_189");
			}
		}

		/// <summary>
		/// Convert.ToUInt16 bounds the value to 0..65535 before it widens to int. A stored -1 or
		/// 70000 throws OverflowException instead of wrapping, and a null read yields 0.
		/// </summary>
		public int COMMAND_TCP_REG_ADDR_189
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_TCP_REG_ADDR_189"].Read()
						);
			}
			set
			{
				// No range check happens in the setter; the 0..65535 bound is applied only by the
				// getter when the value is read back.
				model.Parameters["COMMAND_TCP_REG_ADDR_189"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_189");
			}
		}

		/// <summary>
		/// Uses the same byte-then-ushort path into ConvertToEnum as the request type, here
		/// yielding a TARGET_CONNECTED_TO value.
		/// </summary>
		public TARGET_CONNECTED_TO COMMAND_RS485_189
		{
			get
			{
				return (TARGET_CONNECTED_TO)
				(model.ConvertToEnum<TARGET_CONNECTED_TO>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_189"].Read()
					));
			}
			set
			{
				// The write is done before the event, so handlers reading COMMAND_RS485_189 during
				// raiseEvent get the value just set.
				model.Parameters["COMMAND_RS485_189"].Write(value);
				raiseEvent("COMMAND_RS485_189");
			}
		}

		/// <summary>
		/// Reads through ConvertToEnum with the value bounded to 0..255 by the byte cast, and
		/// returns TARGET_REGISTER_DATA_TYPE.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_189
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)
				(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_DATA_TYPE_189"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_189"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_189");
			}
		}

		/// <summary>
		/// This getter converts with ToUInt16 like the TCP register address, so a stored 40001
		/// returns 40001 as an int.
		/// </summary>
		public int COMMAND_RS485_REG_ADDR_189
		{
			get
			{
				return Convert.ToUInt16(
					model.Parameters["COMMAND_RS485_REG_ADDR_189"].Read()
					);
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_189"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_189");
			}
		}

		/// <summary>
		/// The char-to-float path used here means a value that is not an integer fails to convert
		/// instead of being rounded.
		/// </summary>
		public float COMMAND_RS485_ADDR_189
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_ADDR_189"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_189"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_189");
			}
		}

		/// <summary>
		/// Converts to TARGET_PROFINET_WRITE_MODE through the same 0..255 byte path as the other
		/// enum properties.
		/// </summary>
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_189
		{
			get
			{
				return (TARGET_PROFINET_WRITE_MODE)
						(
							model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>
							(
								(ushort)
								(byte)
								model.Parameters["COMMAND_WRITE_MODE_189"].Read()
							)
						);
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_189"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_189");
			}
		}

		/// <summary>
		/// Convert.ToUInt32 allows 0..4294967295, a wider range than the int properties. A negative
		/// stored value throws OverflowException, and a null read gives 0.
		/// </summary>
		public uint COMMAND_SLOT_ID_189
		{
			get
			{
				return Convert.ToUInt32
						(
							model.Parameters["COMMAND_SLOT_ID_189"].Read()
						);
			}
			set
			{
				// The uint is written unchanged; values above Int32.MaxValue are valid here,
				// because the getter reads them back as unsigned.
				model.Parameters["COMMAND_SLOT_ID_189"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_189");
			}
		}

		/// <summary>
		/// Reads through ToUInt16 and widens to int; a stored 1500 returns 1500, while 65536 or
		/// more throws OverflowException.
		/// </summary>
		public int COMMAND_WRITE_TMO_189
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_WRITE_TMO_189"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_189"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_189");
			}
		}

		/// <summary>
		/// Returns ENDIAN_SWAP from the byte-bounded value; a stored 1 reaches ConvertToEnum as
		/// (ushort)1.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_189
		{
			get
			{
				return (ENDIAN_SWAP)
						(
							model.ConvertToEnum<ENDIAN_SWAP>
							(
								(ushort)
								(byte)
								model.Parameters["COMMAND_ENDIAN_SWAP_189"].Read()
							)
						);
			}
			set
			{
				// Passing the enum to Write and naming the same key in raiseEvent keeps the entry
				// and its notification matched.
				model.Parameters["COMMAND_ENDIAN_SWAP_189"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_189");
			}
		}

		/// <summary>
		/// Reads AGENT_MASTER_COMMAND through the same 0..255 conversion as the other enum
		/// properties.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_189
		{
			get
			{
				return (AGENT_MASTER_COMMAND)
				(model.ConvertToEnum<AGENT_MASTER_COMMAND>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_189"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_189");
			}
		}

		/// <summary>
		/// Converted through char to float; a stored 2 reads back as 2.0f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_189
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_189"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_189");
			}
		}

		/// <summary>
		/// Uses the same char-to-float conversion, so the entry must hold an integral value for the
		/// getter to succeed.
		/// </summary>
		public float COMMAND_FREE1_189
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_FREE1_189"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_FREE1_189"].Write(value);
				raiseEvent("COMMAND_FREE1_189");
			}
		}

		/// <summary>
		/// Bounded to 0..65535 by ToUInt16; outside that range the getter throws instead of
		/// returning a truncated address.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_189
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_189");
			}
		}

		/// <summary>
		/// Same ToUInt16 conversion as the other address-like int properties, widened to int on
		/// return.
		/// </summary>
		public int COMMAND_ID_ORIG_189
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_ID_ORIG_189"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_189"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_189");
			}
		}

		/// <summary>
		/// Convert.ToString formats whatever Read returns; numeric values use the current culture's
		/// formatting.
		/// </summary>
		public string COMMAND_NOME_190
		{
			get
			{
				return Convert.ToString(
					model.Parameters["COMMAND_NOME_190"].Read()
					);
			}
			set
			{
				// The string, including null, is handed to Write without trimming or length
				// checks.
				model.Parameters["COMMAND_NOME_190"].Write(value);
				raiseEvent("COMMAND_NOME_190");
			}
		}

		/// <summary>
		/// The 190 members repeat the conversions of the 189 set with their own suffixed keys, so a
		/// change to one copy does not affect the others.
		/// </summary>
		public float COMMAND_RS485_DEVICE_ID_190
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_DEVICE_ID_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_190"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_190");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_190
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_RESOURCE_ID_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_190"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_190");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_190
		{
			get
			{
				// Same byte-then-ushort conversion into ConvertToEnum as COMMAND_TCP_MB_TYPE_189.
				return (TARGET_MODBUS_REQUEST_TYPE)
					(
						model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
						(
							(ushort)
							(byte)
							model.Parameters["COMMAND_TCP_MB_TYPE_190"].Read()
						)
					);
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_190"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_190");
			}
		}

		public int COMMAND_TCP_REG_ADDR_190
		{
			get
			{
				// ToUInt16 bounds the result to 0..65535; a null read returns 0.
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_TCP_REG_ADDR_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_190"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_190");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_190
		{
			get
			{
				// Bounded to 0..255 by the byte cast before ConvertToEnum produces
				// TARGET_CONNECTED_TO.
				return (TARGET_CONNECTED_TO)
				(model.ConvertToEnum<TARGET_CONNECTED_TO>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_190"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_RS485_190"].Write(value);
				raiseEvent("COMMAND_RS485_190");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_190
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)
				(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_DATA_TYPE_190"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_190"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_190");
			}
		}

		public int COMMAND_RS485_REG_ADDR_190
		{
			get
			{
				// Returns the register address as an int in 0..65535, and throws OverflowException
				// beyond that range.
				return Convert.ToUInt16(
					model.Parameters["COMMAND_RS485_REG_ADDR_190"].Read()
					);
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_190"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_190");
			}
		}

		public float COMMAND_RS485_ADDR_190
		{
			get
			{
				// Char-to-float read; a stored 247 becomes 247.0f.
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_ADDR_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_190"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_190");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_190
		{
			get
			{
				return (TARGET_PROFINET_WRITE_MODE)
						(
							model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>
							(
								(ushort)
								(byte)
								model.Parameters["COMMAND_WRITE_MODE_190"].Read()
							)
						);
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_190"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_190");
			}
		}

		public uint COMMAND_SLOT_ID_190
		{
			get
			{
				// Unsigned 32-bit read; negative stored values throw OverflowException, not wrap.
				return Convert.ToUInt32
						(
							model.Parameters["COMMAND_SLOT_ID_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_190"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_190");
			}
		}

		public int COMMAND_WRITE_TMO_190
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_WRITE_TMO_190"].Read()
						);
			}
			set
			{
				// No bound is applied when writing; the getter's ToUInt16 checks the range only on
				// read.
				model.Parameters["COMMAND_WRITE_TMO_190"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_190");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_190
		{
			get
			{
				return (ENDIAN_SWAP)
						(
							model.ConvertToEnum<ENDIAN_SWAP>
							(
								(ushort)
								(byte)
								model.Parameters["COMMAND_ENDIAN_SWAP_190"].Read()
							)
						);
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_190"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_190");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_190
		{
			get
			{
				// Converts through ConvertToEnum with input 0..255, like the agent master command
				// of the 189 set.
				return (AGENT_MASTER_COMMAND)
				(model.ConvertToEnum<AGENT_MASTER_COMMAND>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_190");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_190
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_190");
			}
		}

		public float COMMAND_FREE1_190
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_FREE1_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_FREE1_190"].Write(value);
				raiseEvent("COMMAND_FREE1_190");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_190
		{
			get
			{
				// Returns 0..65535 widened to int, and 0 when Read yields null.
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_190");
			}
		}

		public int COMMAND_ID_ORIG_190
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_ID_ORIG_190"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_190"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_190");
			}
		}

		/// <summary>
		/// As with the other name properties, Convert.ToString formats non-string values before
		/// returning them.
		/// </summary>
		public string COMMAND_NOME_191
		{
			get
			{
				return Convert.ToString(
					model.Parameters["COMMAND_NOME_191"].Read()
					);
			}
			set
			{
				// The write comes before the notification, so a handler reading COMMAND_NOME_191
				// sees the new text.
				model.Parameters["COMMAND_NOME_191"].Write(value);
				raiseEvent("COMMAND_NOME_191");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_191
		{
			get
			{
				// A stored integer is read as a UTF-16 code and widened, so 10 returns 10.0f.
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_DEVICE_ID_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_191"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_191");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_191
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_RESOURCE_ID_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_191"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_191");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_191
		{
			get
			{
				// The byte cast limits the number passed to ConvertToEnum to 0..255 before the
				// request type is produced.
				return (TARGET_MODBUS_REQUEST_TYPE)
					(
						model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
						(
							(ushort)
							(byte)
							model.Parameters["COMMAND_TCP_MB_TYPE_191"].Read()
						)
					);
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_191"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_191");
			}
		}

		public int COMMAND_TCP_REG_ADDR_191
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_TCP_REG_ADDR_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_191"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_191");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_191
		{
			get
			{
				return (TARGET_CONNECTED_TO)
				(model.ConvertToEnum<TARGET_CONNECTED_TO>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_191"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_RS485_191"].Write(value);
				raiseEvent("COMMAND_RS485_191");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_191
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)
				(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_DATA_TYPE_191"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_191"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_191");
			}
		}

		public int COMMAND_RS485_REG_ADDR_191
		{
			get
			{
				// The ToUInt16 conversion rejects negatives with OverflowException instead of
				// returning a large unsigned value.
				return Convert.ToUInt16(
					model.Parameters["COMMAND_RS485_REG_ADDR_191"].Read()
					);
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_191"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_191");
			}
		}

		public float COMMAND_RS485_ADDR_191
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_ADDR_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_191"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_191");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_191
		{
			get
			{
				// Same byte-bounded ConvertToEnum path, returning TARGET_PROFINET_WRITE_MODE.
				return (TARGET_PROFINET_WRITE_MODE)
						(
							model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>
							(
								(ushort)
								(byte)
								model.Parameters["COMMAND_WRITE_MODE_191"].Read()
							)
						);
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_191"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_191");
			}
		}

		public uint COMMAND_SLOT_ID_191
		{
			get
			{
				// Returns 0..4294967295; a null read yields 0.
				return Convert.ToUInt32
						(
							model.Parameters["COMMAND_SLOT_ID_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_191"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_191");
			}
		}

		public int COMMAND_WRITE_TMO_191
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_WRITE_TMO_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_191"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_191");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_191
		{
			get
			{
				// ENDIAN_SWAP read through the 0..255 path shared by every enum property in this
				// class part.
				return (ENDIAN_SWAP)
						(
							model.ConvertToEnum<ENDIAN_SWAP>
							(
								(ushort)
								(byte)
								model.Parameters["COMMAND_ENDIAN_SWAP_191"].Read()
							)
						);
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_191"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_191");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_191
		{
			get
			{
				return (AGENT_MASTER_COMMAND)
				(model.ConvertToEnum<AGENT_MASTER_COMMAND>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_191");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_191
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_191");
			}
		}

		public float COMMAND_FREE1_191
		{
			get
			{
				// Reads through char, so non-integral stored values throw InvalidCastException.
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_FREE1_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_FREE1_191"].Write(value);
				raiseEvent("COMMAND_FREE1_191");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_191
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_191");
			}
		}

		public int COMMAND_ID_ORIG_191
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_ID_ORIG_191"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_191"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_191");
			}
		}

		/// <summary>
		/// The 192 members follow the same per-member conversions as 189 through 191, each under
		/// its own suffixed key.
		/// </summary>
		public string COMMAND_NOME_192
		{
			get
			{
				return Convert.ToString(
					model.Parameters["COMMAND_NOME_192"].Read()
					);
			}
			set
			{
				model.Parameters["COMMAND_NOME_192"].Write(value);
				raiseEvent("COMMAND_NOME_192");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_192
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_DEVICE_ID_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_192"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_192");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_192
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_RESOURCE_ID_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_192"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_192");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_192
		{
			get
			{
				// Byte-then-ushort conversion keeps the value passed to ConvertToEnum within
				// 0..255.
				return (TARGET_MODBUS_REQUEST_TYPE)
					(
						model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
						(
							(ushort)
							(byte)
							model.Parameters["COMMAND_TCP_MB_TYPE_192"].Read()
						)
					);
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_192"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_192");
			}
		}

		public int COMMAND_TCP_REG_ADDR_192
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_TCP_REG_ADDR_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_192"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_192");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_192
		{
			get
			{
				return (TARGET_CONNECTED_TO)
				(model.ConvertToEnum<TARGET_CONNECTED_TO>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_192"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_RS485_192"].Write(value);
				raiseEvent("COMMAND_RS485_192");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_192
		{
			get
			{
				return (TARGET_REGISTER_DATA_TYPE)
				(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_DATA_TYPE_192"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_RS485_DATA_TYPE_192"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_192");
			}
		}

		public int COMMAND_RS485_REG_ADDR_192
		{
			get
			{
				// Bounded by ToUInt16 to 0..65535, then returned as int.
				return Convert.ToUInt16(
					model.Parameters["COMMAND_RS485_REG_ADDR_192"].Read()
					);
			}
			set
			{
				model.Parameters["COMMAND_RS485_REG_ADDR_192"].Write(value);
				raiseEvent("COMMAND_RS485_REG_ADDR_192");
			}
		}

		public float COMMAND_RS485_ADDR_192
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_ADDR_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_ADDR_192"].Write(value);
				raiseEvent("COMMAND_RS485_ADDR_192");
			}
		}

		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_192
		{
			get
			{
				return (TARGET_PROFINET_WRITE_MODE)
						(
							model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>
							(
								(ushort)
								(byte)
								model.Parameters["COMMAND_WRITE_MODE_192"].Read()
							)
						);
			}
			set
			{
				model.Parameters["COMMAND_WRITE_MODE_192"].Write(value);
				raiseEvent("COMMAND_WRITE_MODE_192");
			}
		}

		public uint COMMAND_SLOT_ID_192
		{
			get
			{
				// Unsigned read allows values above Int32.MaxValue, unlike the int properties,
				// which stop at 65535.
				return Convert.ToUInt32
						(
							model.Parameters["COMMAND_SLOT_ID_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_SLOT_ID_192"].Write(value);
				raiseEvent("COMMAND_SLOT_ID_192");
			}
		}

		public int COMMAND_WRITE_TMO_192
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_WRITE_TMO_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_WRITE_TMO_192"].Write(value);
				raiseEvent("COMMAND_WRITE_TMO_192");
			}
		}

		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_192
		{
			get
			{
				// Returns ENDIAN_SWAP from a value bounded to 0..255 by the byte cast.
				return (ENDIAN_SWAP)
						(
							model.ConvertToEnum<ENDIAN_SWAP>
							(
								(ushort)
								(byte)
								model.Parameters["COMMAND_ENDIAN_SWAP_192"].Read()
							)
						);
			}
			set
			{
				model.Parameters["COMMAND_ENDIAN_SWAP_192"].Write(value);
				raiseEvent("COMMAND_ENDIAN_SWAP_192");
			}
		}

		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_192
		{
			get
			{
				return (AGENT_MASTER_COMMAND)
				(model.ConvertToEnum<AGENT_MASTER_COMMAND>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_COMMAND_192");
			}
		}

		public float COMMAND_AGENT_MASTER_MB_NR_192
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MB_NR_192");
			}
		}

		public float COMMAND_FREE1_192
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_FREE1_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_FREE1_192"].Write(value);
				raiseEvent("COMMAND_FREE1_192");
			}
		}

		public int COMMAND_AGENT_MASTER_MAP_ADDR_192
		{
			get
			{
				// ToUInt16 read; a stored 65535 returns 65535, and 65536 throws OverflowException.
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Write(value);
				raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_192");
			}
		}

		public int COMMAND_ID_ORIG_192
		{
			get
			{
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_ID_ORIG_192"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_ID_ORIG_192"].Write(value);
				raiseEvent("COMMAND_ID_ORIG_192");
			}
		}

		/// <summary>
		/// Starts the 193 members, which reuse the same key pattern and conversions as the earlier
		/// suffixes.
		/// </summary>
		public string COMMAND_NOME_193
		{
			get
			{
				return Convert.ToString(
					model.Parameters["COMMAND_NOME_193"].Read()
					);
			}
			set
			{
				model.Parameters["COMMAND_NOME_193"].Write(value);
				raiseEvent("COMMAND_NOME_193");
			}
		}

		public float COMMAND_RS485_DEVICE_ID_193
		{
			get
			{
				// Char-to-float conversion: a stored 1 returns 1.0f; a null read returns 0.
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_DEVICE_ID_193"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_DEVICE_ID_193"].Write(value);
				raiseEvent("COMMAND_RS485_DEVICE_ID_193");
			}
		}

		public float COMMAND_RS485_RESOURCE_ID_193
		{
			get
			{
				return (float)Convert.ToChar
						(
							model.Parameters["COMMAND_RS485_RESOURCE_ID_193"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_RS485_RESOURCE_ID_193"].Write(value);
				raiseEvent("COMMAND_RS485_RESOURCE_ID_193");
			}
		}

		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_193
		{
			get
			{
				// The value is narrowed to byte and widened to ushort before ConvertToEnum, so it
				// lies in 0..255.
				return (TARGET_MODBUS_REQUEST_TYPE)
					(
						model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>
						(
							(ushort)
							(byte)
							model.Parameters["COMMAND_TCP_MB_TYPE_193"].Read()
						)
					);
			}
			set
			{
				model.Parameters["COMMAND_TCP_MB_TYPE_193"].Write(value);
				raiseEvent("COMMAND_TCP_MB_TYPE_193");
			}
		}

		public int COMMAND_TCP_REG_ADDR_193
		{
			get
			{
				// Returns the TCP register address as 0..65535 widened to int.
				return Convert.ToUInt16
						(
							model.Parameters["COMMAND_TCP_REG_ADDR_193"].Read()
						);
			}
			set
			{
				model.Parameters["COMMAND_TCP_REG_ADDR_193"].Write(value);
				raiseEvent("COMMAND_TCP_REG_ADDR_193");
			}
		}

		public TARGET_CONNECTED_TO COMMAND_RS485_193
		{
			get
			{
				// Converted to TARGET_CONNECTED_TO from a value bounded to 0..255.
				return (TARGET_CONNECTED_TO)
				(model.ConvertToEnum<TARGET_CONNECTED_TO>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_193"].Read()
					));
			}
			set
			{
				model.Parameters["COMMAND_RS485_193"].Write(value);
				raiseEvent("COMMAND_RS485_193");
			}
		}

		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_193
		{
			get
			{
				// Last member of this part; it uses the same 0..255 ConvertToEnum path as the
				// other register data type properties.
				return (TARGET_REGISTER_DATA_TYPE)
				(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(
					(ushort)
					(byte)
					model.Parameters["COMMAND_RS485_DATA_TYPE_193"].Read()
					));
			}
			set
			{
				// The value is written before raiseEvent so that listeners notified under this key
				// see it.
				model.Parameters["COMMAND_RS485_DATA_TYPE_193"].Write(value);
				raiseEvent("COMMAND_RS485_DATA_TYPE_193");
			}
		}
	}
}
