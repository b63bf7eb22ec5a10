/*
 * Exposes numbered command parameters of ZKEYPHW3Model as typed properties, each backed by the
 * model.Parameters entry whose key is the same string as the property name. Every getter calls
 * Read() on its entry and converts the result to the property's type: enum entries go through
 * ConvertToEnum, and number and text entries go through System.Convert. Every setter passes the
 * typed value to Write() on the same entry and then calls raiseEvent with that key. No property
 * caches a value, so each get goes back to the parameter store.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
																							/// <summary>
																							/// Enum-valued entry. The getter casts the stored
																							/// value to byte and then to UInt16, so
																							/// ConvertToEnum&lt;ENDIAN_SWAP&gt; only ever
																							/// receives a number from 0 to 255 and has to map
																							/// that number to a member.
																							/// </summary>
																							public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_394
					{
						// Trace: a stored 1 passes as byte 1, widens to UInt16 1 and goes into
						// ConvertToEnum, whose result is cast to ENDIAN_SWAP again before it is
						// returned. Every enum property in this file uses the same
						// byte-then-UInt16 route.
						get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP> ((System.UInt16)(byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_394"].Read());
						set
						{
							// Write receives the enum value itself, not its number. Turning it
							// into the stored form is left to Write, and the getter reads that
							// stored form back through the byte cast above.
							model.Parameters[@"COMMAND_ENDIAN_SWAP_394"].Write(value);
							// raiseEvent runs only after Write returns, so a handler that reads
							// the property goes back to the entry that was just written. The key
							// is a literal string repeated three times per property, so a rename
							// must change the property name, the Parameters key and this argument
							// together.
							raiseEvent(@"COMMAND_ENDIAN_SWAP_394");
						}
					}
																																																									/// <summary>
																																																									/// Setting a command value here only stores it and
																																																									/// raises the change event. Anything done in response
																																																									/// lives in code that reads the entry or handles the
																																																									/// event.
																																																									/// </summary>
																																																									public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_394
					{
						// Reading the command does not clear or consume it. Each get returns
						// whatever is currently stored under this key.
						get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND> ((System.UInt16)(byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_394"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_394"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_394");
						}
					}
																/// <summary>
																/// Exposed as float, but the getter goes through
																/// Convert.ToChar, whose range is 0 to 65535.
																/// Whatever comes back is therefore a whole number in
																/// that range, with nothing after the decimal point.
																/// </summary>
																public System.Single COMMAND_AGENT_MASTER_MB_NR_394
					{
						// Trace: a stored integer 5 becomes char U+0005 and then 5f, and a null
						// read yields '\0' and so 0f. An integer below 0 or above 65535 makes
						// Convert.ToChar throw OverflowException instead of returning a value.
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_394"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_394"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_394");
						}
					}
																/// <summary>
																/// Uses the same char-then-float read and plain write
																/// as the other float properties. Nothing in this
																/// file handles FREE1 differently.
																/// </summary>
																public System.Single COMMAND_FREE1_394
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_FREE1_394"].Read());
						set
						{
							model.Parameters[@"COMMAND_FREE1_394"].Write(value);
							raiseEvent(@"COMMAND_FREE1_394");
						}
					}
																/// <summary>
																/// Held as int but read with Convert.ToUInt16, so
																/// every value the getter returns lies between 0 and
																/// 65535 and fits in the int without loss.
																/// </summary>
																public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_394
					{
						// Trace: a stored 40001 converts to UInt16 40001 and widens to int 40001.
						// A null read gives 0, while a stored -1 or 70000 throws OverflowException
						// rather than wrapping around.
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_394"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_394"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_394");
						}
					}
																/// <summary>
																/// Uses the same unsigned 16-bit read as the other
																/// int properties. A stored number from 0 to 65535
																/// comes back unchanged.
																/// </summary>
																public System.Int32 COMMAND_ID_ORIG_394
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_ID_ORIG_394"].Read());
						set
						{
							model.Parameters[@"COMMAND_ID_ORIG_394"].Write(value);
							raiseEvent(@"COMMAND_ID_ORIG_394");
						}
					}
																/// <summary>
																/// First property keyed with suffix 395. The 395,
																/// 396, 397 and 398 groups each hold the same
																/// eighteen entries in the same order and differ only
																/// in that suffix. A conversion changed in one group
																/// therefore leaves the matching entries of the other
																/// groups as they were.
																/// </summary>
																public System.String COMMAND_NOME_395
					{
						// Convert.ToString formats whatever Read returns, so a number stored under
						// this key comes back as its text; for example, 12 comes back as "12".
						get => (System.String)System.Convert.ToString(model.Parameters[@"COMMAND_NOME_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_NOME_395"].Write(value);
							raiseEvent(@"COMMAND_NOME_395");
						}
					}
																/// <summary>
																/// Whole-number float read through the char
																/// conversion. A stored 247 reads back as 247f, and a
																/// value above 65535 cannot be read without an
																/// OverflowException.
																/// </summary>
																public System.Single COMMAND_RS485_DEVICE_ID_395
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_DEVICE_ID_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_DEVICE_ID_395"].Write(value);
							raiseEvent(@"COMMAND_RS485_DEVICE_ID_395");
						}
					}
																/// <summary>
																/// Read and written like the device id above it, but
																/// under its own key.
																/// </summary>
																public System.Single COMMAND_RS485_RESOURCE_ID_395
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_RESOURCE_ID_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_RESOURCE_ID_395"].Write(value);
							raiseEvent(@"COMMAND_RS485_RESOURCE_ID_395");
						}
					}
																							/// <summary>
																							/// Enum entry read through the byte route. The getter
																							/// returns whatever TARGET_MODBUS_REQUEST_TYPE
																							/// ConvertToEnum produces for that byte, without
																							/// further checks.
																							/// </summary>
																							public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_395
					{
						get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_TCP_MB_TYPE_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_TCP_MB_TYPE_395"].Write(value);
							raiseEvent(@"COMMAND_TCP_MB_TYPE_395");
						}
					}
																/// <summary>
																/// Register addresses use the unsigned 16-bit read. A
																/// stored 0 reads as 0 and 65535 as 65535, the two
																/// ends of the range the getter can return.
																/// </summary>
																public System.Int32 COMMAND_TCP_REG_ADDR_395
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_TCP_REG_ADDR_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_TCP_REG_ADDR_395"].Write(value);
							raiseEvent(@"COMMAND_TCP_REG_ADDR_395");
						}
					}
																							/// <summary>
																							/// The key is just RS485, but the entry holds a
																							/// TARGET_CONNECTED_TO enum. It is read through
																							/// ConvertToEnum like the other enum properties, not
																							/// through the char conversion used for the RS485
																							/// ids.
																							/// </summary>
																							public TARGET_CONNECTED_TO COMMAND_RS485_395
					{
						get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO> ((System.UInt16)(byte)model.Parameters[@"COMMAND_RS485_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_395"].Write(value);
							raiseEvent(@"COMMAND_RS485_395");
						}
					}
																							/// <summary>
																							/// The register data type is enum-valued and uses the
																							/// same byte-then-UInt16 conversion into
																							/// ConvertToEnum.
																							/// </summary>
																							public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_395
					{
						get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_RS485_DATA_TYPE_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_DATA_TYPE_395"].Write(value);
							raiseEvent(@"COMMAND_RS485_DATA_TYPE_395");
						}
					}
																public System.Int32 COMMAND_RS485_REG_ADDR_395
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_RS485_REG_ADDR_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_REG_ADDR_395"].Write(value);
							raiseEvent(@"COMMAND_RS485_REG_ADDR_395");
						}
					}
																/// <summary>
																/// RS485_ADDR is a float read through Convert.ToChar,
																/// whereas RS485_REG_ADDR above is an int read
																/// through Convert.ToUInt16. Both are limited to 0 to
																/// 65535 on read.
																/// </summary>
																public System.Single COMMAND_RS485_ADDR_395
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_ADDR_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_ADDR_395"].Write(value);
							raiseEvent(@"COMMAND_RS485_ADDR_395");
						}
					}
																							/// <summary>
																							/// Write mode is enum-valued. The setter stores the
																							/// TARGET_PROFINET_WRITE_MODE value and raises the
																							/// event, with no check in this code that the value
																							/// is a defined member.
																							/// </summary>
																							public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_395
					{
						get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_WRITE_MODE_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_WRITE_MODE_395"].Write(value);
							raiseEvent(@"COMMAND_WRITE_MODE_395");
						}
					}
																/// <summary>
																/// The only unsigned 32-bit entry in each group.
																/// Convert.ToUInt32 returns 0 to 4294967295, gives 0
																/// for null and throws OverflowException for a
																/// negative stored number.
																/// </summary>
																public System.UInt32 COMMAND_SLOT_ID_395
					{
						// Trace: a stored 3 converts to 3u. The outer cast to UInt32 changes
						// nothing, because Convert.ToUInt32 already returns that type.
						get => (System.UInt32)System.Convert.ToUInt32(model.Parameters[@"COMMAND_SLOT_ID_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_SLOT_ID_395"].Write(value);
							raiseEvent(@"COMMAND_SLOT_ID_395");
						}
					}
																public System.Int32 COMMAND_WRITE_TMO_395
					{
						// The timeout uses the unsigned 16-bit read, and the getter applies no
						// unit or scale, so a stored 1500 reads as 1500.
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_WRITE_TMO_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_WRITE_TMO_395"].Write(value);
							raiseEvent(@"COMMAND_WRITE_TMO_395");
						}
					}
																							/// <summary>
																							/// Same enum route as ENDIAN_SWAP_394, but under the
																							/// 395 key.
																							/// </summary>
																							public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_395
					{
						get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP> ((System.UInt16)(byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_ENDIAN_SWAP_395"].Write(value);
							raiseEvent(@"COMMAND_ENDIAN_SWAP_395");
						}
					}
																																																									/// <summary>
																																																									/// Agent-master command for 395, stored and read like
																																																									/// the 394 one but under its own key.
																																																									/// </summary>
																																																									public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_395
					{
						get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND> ((System.UInt16)(byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_395"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_395");
						}
					}
																public System.Single COMMAND_AGENT_MASTER_MB_NR_395
					{
						// Whole-number float via the char conversion. A stored 10 reads back as
						// 10f, and a null read as 0f.
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_395"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_395");
						}
					}
																public System.Single COMMAND_FREE1_395
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_FREE1_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_FREE1_395"].Write(value);
							raiseEvent(@"COMMAND_FREE1_395");
						}
					}
																/// <summary>
																/// Map address read as unsigned 16-bit and widened to
																/// int. A stored 0 reads as 0 and 65535 as 65535.
																/// </summary>
																public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_395
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_395"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_395");
						}
					}
																/// <summary>
																/// Last entry of the 395 group. Like every int
																/// property here, it throws OverflowException on read
																/// if the stored number is outside 0 to 65535.
																/// </summary>
																public System.Int32 COMMAND_ID_ORIG_395
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_ID_ORIG_395"].Read());
						set
						{
							model.Parameters[@"COMMAND_ID_ORIG_395"].Write(value);
							raiseEvent(@"COMMAND_ID_ORIG_395");
						}
					}
																/// <summary>
																/// Starts the 396 group, which repeats the 395 group
																/// under keys ending in 396. Each property reads and
																/// writes only its own key.
																/// </summary>
																public System.String COMMAND_NOME_396
					{
						get => (System.String)System.Convert.ToString(model.Parameters[@"COMMAND_NOME_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_NOME_396"].Write(value);
							raiseEvent(@"COMMAND_NOME_396");
						}
					}
																public System.Single COMMAND_RS485_DEVICE_ID_396
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_DEVICE_ID_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_DEVICE_ID_396"].Write(value);
							raiseEvent(@"COMMAND_RS485_DEVICE_ID_396");
						}
					}
																public System.Single COMMAND_RS485_RESOURCE_ID_396
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_RESOURCE_ID_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_RESOURCE_ID_396"].Write(value);
							raiseEvent(@"COMMAND_RS485_RESOURCE_ID_396");
						}
					}
																							/// <summary>
																							/// Enum entry for 396, read through the same
																							/// byte-then-UInt16 route into ConvertToEnum.
																							/// </summary>
																							public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_396
					{
						get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_TCP_MB_TYPE_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_TCP_MB_TYPE_396"].Write(value);
							raiseEvent(@"COMMAND_TCP_MB_TYPE_396");
						}
					}
																public System.Int32 COMMAND_TCP_REG_ADDR_396
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_TCP_REG_ADDR_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_TCP_REG_ADDR_396"].Write(value);
							raiseEvent(@"COMMAND_TCP_REG_ADDR_396");
						}
					}
																							public TARGET_CONNECTED_TO COMMAND_RS485_396
					{
						get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO> ((System.UInt16)(byte)model.Parameters[@"COMMAND_RS485_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_396"].Write(value);
							raiseEvent(@"COMMAND_RS485_396");
						}
					}
																							public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_396
					{
						get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_RS485_DATA_TYPE_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_DATA_TYPE_396"].Write(value);
							raiseEvent(@"COMMAND_RS485_DATA_TYPE_396");
						}
					}
																public System.Int32 COMMAND_RS485_REG_ADDR_396
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_RS485_REG_ADDR_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_REG_ADDR_396"].Write(value);
							raiseEvent(@"COMMAND_RS485_REG_ADDR_396");
						}
					}
																public System.Single COMMAND_RS485_ADDR_396
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_ADDR_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_ADDR_396"].Write(value);
							raiseEvent(@"COMMAND_RS485_ADDR_396");
						}
					}
																							public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_396
					{
						get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_WRITE_MODE_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_WRITE_MODE_396"].Write(value);
							raiseEvent(@"COMMAND_WRITE_MODE_396");
						}
					}
																/// <summary>
																/// Unsigned 32-bit slot entry for 396. A null read
																/// gives 0u, and a negative stored number throws
																/// OverflowException.
																/// </summary>
																public System.UInt32 COMMAND_SLOT_ID_396
					{
						get => (System.UInt32)System.Convert.ToUInt32(model.Parameters[@"COMMAND_SLOT_ID_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_SLOT_ID_396"].Write(value);
							raiseEvent(@"COMMAND_SLOT_ID_396");
						}
					}
																public System.Int32 COMMAND_WRITE_TMO_396
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_WRITE_TMO_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_WRITE_TMO_396"].Write(value);
							raiseEvent(@"COMMAND_WRITE_TMO_396");
						}
					}
																							public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_396
					{
						get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP> ((System.UInt16)(byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_ENDIAN_SWAP_396"].Write(value);
							raiseEvent(@"COMMAND_ENDIAN_SWAP_396");
						}
					}
																																																									/// <summary>
																																																									/// Agent-master command for 396. Setting it only
																																																									/// writes the entry and raises the event keyed
																																																									/// COMMAND_AGENT_MASTER_COMMAND_396.
																																																									/// </summary>
																																																									public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_396
					{
						get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND> ((System.UInt16)(byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_396"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_396");
						}
					}
																public System.Single COMMAND_AGENT_MASTER_MB_NR_396
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_396"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_396");
						}
					}
																public System.Single COMMAND_FREE1_396
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_FREE1_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_FREE1_396"].Write(value);
							raiseEvent(@"COMMAND_FREE1_396");
						}
					}
																public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_396
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_396"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_396");
						}
					}
																public System.Int32 COMMAND_ID_ORIG_396
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_ID_ORIG_396"].Read());
						set
						{
							model.Parameters[@"COMMAND_ID_ORIG_396"].Write(value);
							raiseEvent(@"COMMAND_ID_ORIG_396");
						}
					}
																/// <summary>
																/// Starts the 397 group, with the same entries, order
																/// and conversions as the 395 and 396 groups.
																/// </summary>
																public System.String COMMAND_NOME_397
					{
						get => (System.String)System.Convert.ToString(model.Parameters[@"COMMAND_NOME_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_NOME_397"].Write(value);
							raiseEvent(@"COMMAND_NOME_397");
						}
					}
																public System.Single COMMAND_RS485_DEVICE_ID_397
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_DEVICE_ID_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_DEVICE_ID_397"].Write(value);
							raiseEvent(@"COMMAND_RS485_DEVICE_ID_397");
						}
					}
																public System.Single COMMAND_RS485_RESOURCE_ID_397
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_RESOURCE_ID_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_RESOURCE_ID_397"].Write(value);
							raiseEvent(@"COMMAND_RS485_RESOURCE_ID_397");
						}
					}
																							public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_397
					{
						get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_TCP_MB_TYPE_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_TCP_MB_TYPE_397"].Write(value);
							raiseEvent(@"COMMAND_TCP_MB_TYPE_397");
						}
					}
																public System.Int32 COMMAND_TCP_REG_ADDR_397
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_TCP_REG_ADDR_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_TCP_REG_ADDR_397"].Write(value);
							raiseEvent(@"COMMAND_TCP_REG_ADDR_397");
						}
					}
																							public TARGET_CONNECTED_TO COMMAND_RS485_397
					{
						get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO> ((System.UInt16)(byte)model.Parameters[@"COMMAND_RS485_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_397"].Write(value);
							raiseEvent(@"COMMAND_RS485_397");
						}
					}
																							public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_397
					{
						get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_RS485_DATA_TYPE_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_DATA_TYPE_397"].Write(value);
							raiseEvent(@"COMMAND_RS485_DATA_TYPE_397");
						}
					}
																public System.Int32 COMMAND_RS485_REG_ADDR_397
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_RS485_REG_ADDR_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_REG_ADDR_397"].Write(value);
							raiseEvent(@"COMMAND_RS485_REG_ADDR_397");
						}
					}
																public System.Single COMMAND_RS485_ADDR_397
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_ADDR_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_ADDR_397"].Write(value);
							raiseEvent(@"COMMAND_RS485_ADDR_397");
						}
					}
																							public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_397
					{
						get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_WRITE_MODE_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_WRITE_MODE_397"].Write(value);
							raiseEvent(@"COMMAND_WRITE_MODE_397");
						}
					}
																/// <summary>
																/// Slot entry for 397. It is read with
																/// Convert.ToUInt32, so it accepts values above 65535
																/// that the int properties would reject.
																/// </summary>
																public System.UInt32 COMMAND_SLOT_ID_397
					{
						get => (System.UInt32)System.Convert.ToUInt32(model.Parameters[@"COMMAND_SLOT_ID_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_SLOT_ID_397"].Write(value);
							raiseEvent(@"COMMAND_SLOT_ID_397");
						}
					}
																public System.Int32 COMMAND_WRITE_TMO_397
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_WRITE_TMO_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_WRITE_TMO_397"].Write(value);
							raiseEvent(@"COMMAND_WRITE_TMO_397");
						}
					}
																							public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_397
					{
						get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP> ((System.UInt16)(byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_ENDIAN_SWAP_397"].Write(value);
							raiseEvent(@"COMMAND_ENDIAN_SWAP_397");
						}
					}
																																																									/// <summary>
																																																									/// Agent-master command for 397. Each get returns the
																																																									/// stored command again, without consuming it.
																																																									/// </summary>
																																																									public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_397
					{
						get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND> ((System.UInt16)(byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_397"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_397");
						}
					}
																public System.Single COMMAND_AGENT_MASTER_MB_NR_397
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_397"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_397");
						}
					}
																public System.Single COMMAND_FREE1_397
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_FREE1_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_FREE1_397"].Write(value);
							raiseEvent(@"COMMAND_FREE1_397");
						}
					}
																public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_397
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_397"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_397");
						}
					}
																public System.Int32 COMMAND_ID_ORIG_397
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_ID_ORIG_397"].Read());
						set
						{
							model.Parameters[@"COMMAND_ID_ORIG_397"].Write(value);
							raiseEvent(@"COMMAND_ID_ORIG_397");
						}
					}
																/// <summary>
																/// Starts the 398 group, once more the same entries
																/// and conversions under keys ending in 398.
																/// </summary>
																public System.String COMMAND_NOME_398
					{
						get => (System.String)System.Convert.ToString(model.Parameters[@"COMMAND_NOME_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_NOME_398"].Write(value);
							raiseEvent(@"COMMAND_NOME_398");
						}
					}
																public System.Single COMMAND_RS485_DEVICE_ID_398
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_DEVICE_ID_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_DEVICE_ID_398"].Write(value);
							raiseEvent(@"COMMAND_RS485_DEVICE_ID_398");
						}
					}
																public System.Single COMMAND_RS485_RESOURCE_ID_398
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_RESOURCE_ID_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_RESOURCE_ID_398"].Write(value);
							raiseEvent(@"COMMAND_RS485_RESOURCE_ID_398");
						}
					}
																							public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_398
					{
						get => (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_TCP_MB_TYPE_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_TCP_MB_TYPE_398"].Write(value);
							raiseEvent(@"COMMAND_TCP_MB_TYPE_398");
						}
					}
																public System.Int32 COMMAND_TCP_REG_ADDR_398
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_TCP_REG_ADDR_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_TCP_REG_ADDR_398"].Write(value);
							raiseEvent(@"COMMAND_TCP_REG_ADDR_398");
						}
					}
																							public TARGET_CONNECTED_TO COMMAND_RS485_398
					{
						get => (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO> ((System.UInt16)(byte)model.Parameters[@"COMMAND_RS485_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_398"].Write(value);
							raiseEvent(@"COMMAND_RS485_398");
						}
					}
																							public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_398
					{
						get => (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_RS485_DATA_TYPE_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_DATA_TYPE_398"].Write(value);
							raiseEvent(@"COMMAND_RS485_DATA_TYPE_398");
						}
					}
																public System.Int32 COMMAND_RS485_REG_ADDR_398
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_RS485_REG_ADDR_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_REG_ADDR_398"].Write(value);
							raiseEvent(@"COMMAND_RS485_REG_ADDR_398");
						}
					}
																public System.Single COMMAND_RS485_ADDR_398
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_RS485_ADDR_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_RS485_ADDR_398"].Write(value);
							raiseEvent(@"COMMAND_RS485_ADDR_398");
						}
					}
																							public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_398
					{
						get => (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE> ((System.UInt16)(byte)model.Parameters[@"COMMAND_WRITE_MODE_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_WRITE_MODE_398"].Write(value);
							raiseEvent(@"COMMAND_WRITE_MODE_398");
						}
					}
																/// <summary>
																/// Slot entry for 398, read with the same unsigned
																/// 32-bit conversion as the other slot entries.
																/// </summary>
																public System.UInt32 COMMAND_SLOT_ID_398
					{
						get => (System.UInt32)System.Convert.ToUInt32(model.Parameters[@"COMMAND_SLOT_ID_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_SLOT_ID_398"].Write(value);
							raiseEvent(@"COMMAND_SLOT_ID_398");
						}
					}
																public System.Int32 COMMAND_WRITE_TMO_398
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_WRITE_TMO_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_WRITE_TMO_398"].Write(value);
							raiseEvent(@"COMMAND_WRITE_TMO_398");
						}
					}
																							public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_398
					{
						get => (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP> ((System.UInt16)(byte)model.Parameters[@"COMMAND_ENDIAN_SWAP_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_ENDIAN_SWAP_398"].Write(value);
							raiseEvent(@"COMMAND_ENDIAN_SWAP_398");
						}
					}
																																																									/// <summary>
																																																									/// Agent-master command for 398, stored under its own
																																																									/// key and read through ConvertToEnum.
																																																									/// </summary>
																																																									public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_398
					{
						get => (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND> ((System.UInt16)(byte)model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_COMMAND_398"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_398");
						}
					}
																public System.Single COMMAND_AGENT_MASTER_MB_NR_398
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MB_NR_398"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_398");
						}
					}
																public System.Single COMMAND_FREE1_398
					{
						get => (System.Single)System.Convert.ToChar(model.Parameters[@"COMMAND_FREE1_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_FREE1_398"].Write(value);
							raiseEvent(@"COMMAND_FREE1_398");
						}
					}
																public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_398
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_AGENT_MASTER_MAP_ADDR_398"].Write(value);
							raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_398");
						}
					}
																/// <summary>
																/// Last entry of the 398 group. The getter returns 0
																/// to 65535 widened to int.
																/// </summary>
																public System.Int32 COMMAND_ID_ORIG_398
					{
						get => (System.Int32)System.Convert.ToUInt16(model.Parameters[@"COMMAND_ID_ORIG_398"].Read());
						set
						{
							model.Parameters[@"COMMAND_ID_ORIG_398"].Write(value);
							raiseEvent(@"COMMAND_ID_ORIG_398");
						}
					}
																/// <summary>
																/// The name entry is the only property here carrying
																/// the 399 suffix. It is read through
																/// Convert.ToString like the other NOME properties.
																/// </summary>
																public System.String COMMAND_NOME_399
					{
						get => (System.String)System.Convert.ToString(model.Parameters[@"COMMAND_NOME_399"].Read());
						set
						{
							// As everywhere in this file, the event follows the write and uses the
							// identical key string.
							model.Parameters[@"COMMAND_NOME_399"].Write(value);
							raiseEvent(@"COMMAND_NOME_399");
						}
					}
				}
}
