/*
 * Exposes a run of device parameters as typed properties of ZKEY2ETHModel, each a thin view over
 * one entry of model.Parameters keyed by a string identical to the property name. Getters call
 * Read on the entry and convert the raw value to the declared type, either through a
 * System.Convert method or through model.ConvertToEnum after a byte cast. Setters call Write with
 * the new value and then raiseEvent with the same key, so the stored value and the change
 * notification share one name. The properties repeat a set of eighteen keys per numeric suffix:
 * here come the last three keys for 468, the full sets for 469 to 472, and the first six keys for
 * 473. Nothing is kept in this part beyond the parameter table reached through model.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
	public partial class ZKEY2ETHModel : AModel
	{
		#region PARAMETERS

			/// <summary>
			/// Declared as float but read through Convert.ToChar. The raw value becomes a UTF-16
			/// char, which C# widens implicitly to float, so the result is that char's code unit, a
			/// whole number from 0 to 65535. For example a stored 65 becomes 'A' and is returned as
			/// 65.0f. A raw numeric value outside 0 to 65535 makes Convert.ToChar throw
			/// OverflowException instead of wrapping.
			/// </summary>
			public float COMMAND_FREE1_468
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_468"].Read()); }
				// Write runs before raiseEvent, so a handler that reacts to the notification and
				// reads the property back calls Read after the new value was handed to Write. The
				// setter passes the float itself, not the char the getter produces, and nothing
				// here checks its range or whether it is whole.
				set { model.Parameters["COMMAND_FREE1_468"].Write(value); raiseEvent("COMMAND_FREE1_468"); }
			}

			/// <summary>
			/// Read through Convert.ToUInt16 and then widened to int, so the getter yields 0 to
			/// 65535. A raw value such as 70000 or -1 makes Convert throw OverflowException rather
			/// than wrap to a smaller number.
			/// </summary>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_468
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Read()); }
				// The int is passed to Write as it is, so nothing in this setter limits it to the
				// 0 to 65535 range that the getter returns.
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_468"); }
			}

			/// <summary>
			/// Last key of the 468 set. Each full set below closes with the same three keys in this
			/// order: COMMAND_FREE1, COMMAND_AGENT_MASTER_MAP_ADDR and TAG_ID_ORIG.
			/// </summary>
			public int TAG_ID_ORIG_468
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_468"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_468"].Write(value); raiseEvent("TAG_ID_ORIG_468"); }
			}

			/// <summary>
			/// Opens the 469 set. In this part, each set starts with a TAG_NOME key, and the
			/// properties up to the next TAG_NOME share one suffix. Adding a key to a set means
			/// using that suffix in the property name and in all three key strings.
			/// </summary>
			public string TAG_NOME_469
			{
				// Convert.ToString turns whatever Read returns into text. Unlike the numeric
				// getters, this one does not throw OverflowException on a large or negative raw
				// value.
				get { return  Convert.ToString(model.Parameters["TAG_NOME_469"].Read()); }
				set { model.Parameters["TAG_NOME_469"].Write(value); raiseEvent("TAG_NOME_469"); }
			}

			/// <summary>
			/// Uses the same char-to-float reading as COMMAND_FREE1_468. Every float property in
			/// this part reads this way, so the float it returns never has a fractional part.
			/// </summary>
			public float TAG_RS485_DEVICE_ID_469
			{
				// A stored value of 10 reads back as the char with code 10 and is returned as
				// 10.0f. The char step limits the result to 0 to 65535, but it does not change a
				// value that is already inside that range.
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_469"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_469"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_469"); }
			}

			/// <summary>
			/// Shares the char-to-float reading of the device id above. Its key string differs from
			/// the device id's only in the RESOURCE part, so the two must not be swapped when
			/// editing.
			/// </summary>
			public float TAG_RS485_RESOURCE_ID_469
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_469"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_469"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_469"); }
			}

			/// <summary>
			/// The first enum-typed key of the set. All six enum properties in each full set, from
			/// TAG_TCP_MB_TYPE to COMMAND_AGENT_MASTER_COMMAND, follow the pattern shown here.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_469
			{
				// The raw value is cast to byte, and model.ConvertToEnum turns that byte into
				// TARGET_MODBUS_REQUEST_TYPE. The byte cast is the only point in these getters
				// where the raw value is narrowed to byte.
				get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_469"].Read()); }
				// The setter passes the enum value to Write, not its byte. The byte form appears
				// only on the read side, through the cast in the getter.
				set { model.Parameters["TAG_TCP_MB_TYPE_469"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_469"); }
			}

			/// <summary>
			/// Register addresses, write timeouts, map addresses and original ids all use the
			/// ushort-to-int reading described for COMMAND_AGENT_MASTER_MAP_ADDR_468. They all
			/// return 0 to 65535 and throw OverflowException outside that range.
			/// </summary>
			public int TAG_TCP_REG_ADDR_469
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_469"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_469"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_469"); }
			}

			/// <summary>
			/// Typed as TARGET_CONNECTED_TO. The declared enum, not the RS485 in the name, decides
			/// which type ConvertToEnum is asked for and what callers receive.
			/// </summary>
			public TARGET_CONNECTED_TO TAG_RS485_469
			{
				get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_469"].Read()); }
				set { model.Parameters["TAG_RS485_469"].Write(value); raiseEvent("TAG_RS485_469"); }
			}

			/// <summary>
			/// Follows the same byte-to-enum path, with TARGET_REGISTER_DATA_TYPE as the target
			/// type.
			/// </summary>
			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_469
			{
				get { return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_469"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_469"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_469"); }
			}

			/// <summary>
			/// A separate key from TAG_TCP_REG_ADDR_469, although both are read the same way. A
			/// write to one leaves the other unchanged, because each property touches only its own
			/// Parameters entry.
			/// </summary>
			public int TAG_RS485_REG_ADDR_469
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_469"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_469"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_469"); }
			}

			/// <summary>
			/// Another float read through Convert.ToChar. A raw 247 reads as 247.0f, and a raw 300
			/// reads as 300.0f, because the char step allows values up to 65535, not just one byte.
			/// </summary>
			public float TAG_RS485_ADDR_469
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_ADDR_469"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_469"].Write(value); raiseEvent("TAG_RS485_ADDR_469"); }
			}

			/// <summary>
			/// TARGET_WRITE_MODE is reached through the same byte-then-ConvertToEnum path as the
			/// other enum keys.
			/// </summary>
			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_469
			{
				get { return  model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_469"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_469"].Write(value); raiseEvent("COMMAND_WRITE_MODE_469"); }
			}

			/// <summary>
			/// The only key in each set that returns uint. Convert.ToUInt32 keeps the full range
			/// from 0 to 4294967295 and throws OverflowException for negative or larger raw values,
			/// for example -1.
			/// </summary>
			public uint COMMAND_SLOT_ID_469
			{
				get { return  Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_469"].Read()); }
				// Because the setter takes a uint, no negative value can reach Write through this
				// property, unlike the int-typed properties.
				set { model.Parameters["COMMAND_SLOT_ID_469"].Write(value); raiseEvent("COMMAND_SLOT_ID_469"); }
			}

			/// <summary>
			/// Read as ushort and widened to int like the addresses, so a timeout read back is at
			/// most 65535.
			/// </summary>
			public int COMMAND_WRITE_TMO_469
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_469"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_469"].Write(value); raiseEvent("COMMAND_WRITE_TMO_469"); }
			}

			/// <summary>
			/// Converted to ENDIAN_SWAP through the byte cast and ConvertToEnum. This decides only
			/// the value returned here; the property does no byte swapping itself.
			/// </summary>
			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_469
			{
				get { return  model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_469"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_469"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_469"); }
			}

			/// <summary>
			/// The last enum key in each set. Setting it is still just Write followed by
			/// raiseEvent; the property does not run any command on its own.
			/// </summary>
			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_469
			{
				get { return  model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_469"); }
			}

			/// <summary>
			/// Returned as float through the char conversion, so a raw 3 becomes 3.0f.
			/// </summary>
			public float COMMAND_AGENT_MASTER_MB_NR_469
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_469"); }
			}

			/// <summary>
			/// Same char-to-float reading and same three closing keys as the 468 set. The suffix in
			/// all three key strings has to match the property name.
			/// </summary>
			public float COMMAND_FREE1_469
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_469"].Read()); }
				set { model.Parameters["COMMAND_FREE1_469"].Write(value); raiseEvent("COMMAND_FREE1_469"); }
			}

			/// <summary>
			/// Read as ushort and widened to int, 0 to 65535, like
			/// COMMAND_AGENT_MASTER_MAP_ADDR_468.
			/// </summary>
			public int COMMAND_AGENT_MASTER_MAP_ADDR_469
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_469"); }
			}

			/// <summary>
			/// Closes the 469 set. The next property begins the 470 set.
			/// </summary>
			public int TAG_ID_ORIG_469
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_469"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_469"].Write(value); raiseEvent("TAG_ID_ORIG_469"); }
			}

			/// <summary>
			/// The 470 set repeats the 469 set key for key, with the same types and conversions.
			/// Only the suffix in the property names and key strings changes, and the same holds
			/// for the 471 and 472 sets.
			/// </summary>
			public string TAG_NOME_470
			{
				get { return  Convert.ToString(model.Parameters["TAG_NOME_470"].Read()); }
				set { model.Parameters["TAG_NOME_470"].Write(value); raiseEvent("TAG_NOME_470"); }
			}

			/// <summary>
			/// In each set, the device id, resource id, RS485 address, MB number and FREE1 keys are
			/// the five float properties read through Convert.ToChar.
			/// </summary>
			public float TAG_RS485_DEVICE_ID_470
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_470"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_470"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_470"); }
			}

			public float TAG_RS485_RESOURCE_ID_470
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_470"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_470"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_470"); }
			}

			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_470
			{
				get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_470"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_470"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_470"); }
			}

			public int TAG_TCP_REG_ADDR_470
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_470"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_470"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_470"); }
			}

			public TARGET_CONNECTED_TO TAG_RS485_470
			{
				get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_470"].Read()); }
				set { model.Parameters["TAG_RS485_470"].Write(value); raiseEvent("TAG_RS485_470"); }
			}

			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_470
			{
				get { return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_470"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_470"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_470"); }
			}

			public int TAG_RS485_REG_ADDR_470
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_470"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_470"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_470"); }
			}

			public float TAG_RS485_ADDR_470
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_ADDR_470"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_470"].Write(value); raiseEvent("TAG_RS485_ADDR_470"); }
			}

			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_470
			{
				get { return  model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_470"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_470"].Write(value); raiseEvent("COMMAND_WRITE_MODE_470"); }
			}

			/// <summary>
			/// Like COMMAND_SLOT_ID_469, this is the single uint key of its set and can hold values
			/// above 65535.
			/// </summary>
			public uint COMMAND_SLOT_ID_470
			{
				get { return  Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_470"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_470"].Write(value); raiseEvent("COMMAND_SLOT_ID_470"); }
			}

			public int COMMAND_WRITE_TMO_470
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_470"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_470"].Write(value); raiseEvent("COMMAND_WRITE_TMO_470"); }
			}

			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_470
			{
				get { return  model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_470"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_470"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_470"); }
			}

			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_470
			{
				get { return  model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_470"); }
			}

			public float COMMAND_AGENT_MASTER_MB_NR_470
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_470"); }
			}

			public float COMMAND_FREE1_470
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_470"].Read()); }
				set { model.Parameters["COMMAND_FREE1_470"].Write(value); raiseEvent("COMMAND_FREE1_470"); }
			}

			public int COMMAND_AGENT_MASTER_MAP_ADDR_470
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_470"); }
			}

			/// <summary>
			/// Closes the 470 set. Each full set here has eighteen properties, from TAG_NOME to
			/// TAG_ID_ORIG.
			/// </summary>
			public int TAG_ID_ORIG_470
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_470"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_470"].Write(value); raiseEvent("TAG_ID_ORIG_470"); }
			}

			/// <summary>
			/// Opens the 471 set. Its getters and setters differ from the 469 set only in the
			/// suffix 471.
			/// </summary>
			public string TAG_NOME_471
			{
				get { return  Convert.ToString(model.Parameters["TAG_NOME_471"].Read()); }
				set { model.Parameters["TAG_NOME_471"].Write(value); raiseEvent("TAG_NOME_471"); }
			}

			public float TAG_RS485_DEVICE_ID_471
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_471"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_471"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_471"); }
			}

			public float TAG_RS485_RESOURCE_ID_471
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_471"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_471"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_471"); }
			}

			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_471
			{
				get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_471"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_471"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_471"); }
			}

			public int TAG_TCP_REG_ADDR_471
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_471"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_471"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_471"); }
			}

			public TARGET_CONNECTED_TO TAG_RS485_471
			{
				get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_471"].Read()); }
				set { model.Parameters["TAG_RS485_471"].Write(value); raiseEvent("TAG_RS485_471"); }
			}

			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_471
			{
				get { return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_471"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_471"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_471"); }
			}

			public int TAG_RS485_REG_ADDR_471
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_471"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_471"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_471"); }
			}

			public float TAG_RS485_ADDR_471
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_ADDR_471"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_471"].Write(value); raiseEvent("TAG_RS485_ADDR_471"); }
			}

			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_471
			{
				get { return  model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_471"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_471"].Write(value); raiseEvent("COMMAND_WRITE_MODE_471"); }
			}

			/// <summary>
			/// Read with Convert.ToUInt32, so a raw 100000 is returned unchanged, while the
			/// ushort-based keys of the same set would throw on it.
			/// </summary>
			public uint COMMAND_SLOT_ID_471
			{
				get { return  Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_471"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_471"].Write(value); raiseEvent("COMMAND_SLOT_ID_471"); }
			}

			public int COMMAND_WRITE_TMO_471
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_471"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_471"].Write(value); raiseEvent("COMMAND_WRITE_TMO_471"); }
			}

			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_471
			{
				get { return  model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_471"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_471"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_471"); }
			}

			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_471
			{
				get { return  model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_471"); }
			}

			public float COMMAND_AGENT_MASTER_MB_NR_471
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_471"); }
			}

			public float COMMAND_FREE1_471
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_471"].Read()); }
				set { model.Parameters["COMMAND_FREE1_471"].Write(value); raiseEvent("COMMAND_FREE1_471"); }
			}

			public int COMMAND_AGENT_MASTER_MAP_ADDR_471
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_471"); }
			}

			public int TAG_ID_ORIG_471
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_471"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_471"].Write(value); raiseEvent("TAG_ID_ORIG_471"); }
			}

			/// <summary>
			/// Opens the 472 set, the last full set in this part.
			/// </summary>
			public string TAG_NOME_472
			{
				get { return  Convert.ToString(model.Parameters["TAG_NOME_472"].Read()); }
				set { model.Parameters["TAG_NOME_472"].Write(value); raiseEvent("TAG_NOME_472"); }
			}

			public float TAG_RS485_DEVICE_ID_472
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_472"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_472"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_472"); }
			}

			public float TAG_RS485_RESOURCE_ID_472
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_472"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_472"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_472"); }
			}

			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_472
			{
				get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_472"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_472"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_472"); }
			}

			public int TAG_TCP_REG_ADDR_472
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_472"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_472"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_472"); }
			}

			public TARGET_CONNECTED_TO TAG_RS485_472
			{
				get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_472"].Read()); }
				set { model.Parameters["TAG_RS485_472"].Write(value); raiseEvent("TAG_RS485_472"); }
			}

			public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_472
			{
				get { return  model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_472"].Read()); }
				set { model.Parameters["TAG_RS485_DATA_TYPE_472"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_472"); }
			}

			public int TAG_RS485_REG_ADDR_472
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_472"].Read()); }
				set { model.Parameters["TAG_RS485_REG_ADDR_472"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_472"); }
			}

			public float TAG_RS485_ADDR_472
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_ADDR_472"].Read()); }
				set { model.Parameters["TAG_RS485_ADDR_472"].Write(value); raiseEvent("TAG_RS485_ADDR_472"); }
			}

			public TARGET_WRITE_MODE COMMAND_WRITE_MODE_472
			{
				get { return  model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_472"].Read()); }
				set { model.Parameters["COMMAND_WRITE_MODE_472"].Write(value); raiseEvent("COMMAND_WRITE_MODE_472"); }
			}

			public uint COMMAND_SLOT_ID_472
			{
				get { return  Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_472"].Read()); }
				set { model.Parameters["COMMAND_SLOT_ID_472"].Write(value); raiseEvent("COMMAND_SLOT_ID_472"); }
			}

			/// <summary>
			/// Like the other timeouts, this is read as ushort and widened to int, so any raw value
			/// above 65535 throws instead of being clipped.
			/// </summary>
			public int COMMAND_WRITE_TMO_472
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_472"].Read()); }
				set { model.Parameters["COMMAND_WRITE_TMO_472"].Write(value); raiseEvent("COMMAND_WRITE_TMO_472"); }
			}

			public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_472
			{
				get { return  model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_472"].Read()); }
				set { model.Parameters["COMMAND_ENDIAN_SWAP_472"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_472"); }
			}

			public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_472
			{
				get { return  model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_472"); }
			}

			public float COMMAND_AGENT_MASTER_MB_NR_472
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_472"); }
			}

			public float COMMAND_FREE1_472
			{
				get { return  Convert.ToChar(model.Parameters["COMMAND_FREE1_472"].Read()); }
				set { model.Parameters["COMMAND_FREE1_472"].Write(value); raiseEvent("COMMAND_FREE1_472"); }
			}

			public int COMMAND_AGENT_MASTER_MAP_ADDR_472
			{
				get { return  Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Read()); }
				set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_472"); }
			}

			/// <summary>
			/// Closes the 472 set.
			/// </summary>
			public int TAG_ID_ORIG_472
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_472"].Read()); }
				set { model.Parameters["TAG_ID_ORIG_472"].Write(value); raiseEvent("TAG_ID_ORIG_472"); }
			}

			/// <summary>
			/// Begins the 473 set. Here it holds only its first six keys, from TAG_NOME_473 to
			/// TAG_RS485_473, converted the same way as in the full sets above.
			/// </summary>
			public string TAG_NOME_473
			{
				get { return  Convert.ToString(model.Parameters["TAG_NOME_473"].Read()); }
				set { model.Parameters["TAG_NOME_473"].Write(value); raiseEvent("TAG_NOME_473"); }
			}

			/// <summary>
			/// A float from Convert.ToChar, like the other device ids.
			/// </summary>
			public float TAG_RS485_DEVICE_ID_473
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_473"].Read()); }
				set { model.Parameters["TAG_RS485_DEVICE_ID_473"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_473"); }
			}

			public float TAG_RS485_RESOURCE_ID_473
			{
				get { return  Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_473"].Read()); }
				set { model.Parameters["TAG_RS485_RESOURCE_ID_473"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_473"); }
			}

			/// <summary>
			/// Byte cast, then ConvertToEnum to TARGET_MODBUS_REQUEST_TYPE, as for the earlier TCP
			/// request types.
			/// </summary>
			public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_473
			{
				get { return  model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_473"].Read()); }
				set { model.Parameters["TAG_TCP_MB_TYPE_473"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_473"); }
			}

			/// <summary>
			/// Returns 0 to 65535 through Convert.ToUInt16.
			/// </summary>
			public int TAG_TCP_REG_ADDR_473
			{
				get { return  Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_473"].Read()); }
				set { model.Parameters["TAG_TCP_REG_ADDR_473"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_473"); }
			}

			/// <summary>
			/// TAG_RS485_473 is the last property in this part and is typed as TARGET_CONNECTED_TO.
			/// </summary>
			public TARGET_CONNECTED_TO TAG_RS485_473
			{
				// Reads through the byte cast and ConvertToEnum, like every other
				// TARGET_CONNECTED_TO key here.
				get { return  model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_473"].Read()); }
				// The key string passed to Write and to raiseEvent must stay the same as the one
				// the getter reads. If they differ, a value would be written under one name and
				// announced under another.
				set { model.Parameters["TAG_RS485_473"].Write(value); raiseEvent("TAG_RS485_473"); }
			}
		#endregion //PARAMETERS

		//-------------------------------------------

		#region COMMANDS

		#endregion //COMMANDS

		//-------------------------------------------

		#region FUNCTIONS


		#endregion //FUNCTIONS

		#region FUNCTIONS HANDLER


		#endregion //FUNCTIONS HANDLER

		#region LOGIC VARIABLES


		#endregion //LOGIC VARIABLES

		#region LOGIC ALARMS


		#endregion //LOGIC ALARMS

		#region LOGIC VARIABLES RESET

		#endregion
	}
}
