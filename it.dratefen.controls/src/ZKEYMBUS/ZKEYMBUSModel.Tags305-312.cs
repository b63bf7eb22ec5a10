/*
 * Exposes per-tag configuration values for tag indices 305 through 312 as typed properties of the
 * partial ZKEYMBUSModel class. Each property is a thin accessor over one entry of
 * model.Parameters, looked up by a string key identical to the property name. The getter reads the
 * stored object and converts it to the property type. The setter writes the incoming value and
 * then calls raiseEvent with the same key. Index 305 starts with its TCP register address and has
 * eight properties, while indices 306 to 312 each repeat the same ten-property set in the same
 * order. No state is kept here beyond what model.Parameters holds.
 */
using System;
using it.dratefen.rnet.contracts;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
   public partial class ZKEYMBUSModel : AModel
                {

					/// <summary>
					/// TCP register address for tag 305. The getter narrows the stored value with
					/// Convert.ToUInt16, so only 0 to 65535 can come back, widened to int. For
					/// example, a stored 40001 reads back as 40001. A stored -1 or 70000 makes
					/// Convert.ToUInt16 throw OverflowException on read. The setter does no such
					/// range check and writes any int.
					/// </summary>
					public int TAG_TCP_REG_ADDR_305
					{
						get
						{
							// The key string must match the entry that the setter writes and the
							// name passed to raiseEvent. Otherwise the getter would read a
							// different parameter from the one that was changed.
							return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_305"].Read());
						}
						set
						{
							// Write runs before raiseEvent. If Write throws, the exception leaves
							// the setter and no change notification is raised for this key.
							model.Parameters["TAG_TCP_REG_ADDR_305"].Write(value);
							 
							raiseEvent("TAG_TCP_REG_ADDR_305");
						}
					}
					 
					/// <summary>
					/// Tag 305 setting typed as TARGET_CONNECTED_TO. The getter unboxes Read's
					/// result with a (byte) cast and passes it to model.ConvertToEnum. A C#
					/// unboxing cast succeeds only when the object is a boxed byte. A boxed int or
					/// enum value throws InvalidCastException even when the number would fit.
					/// </summary>
					public TARGET_CONNECTED_TO TAG_RS485_305
					{
						get
						{
							return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_305"].Read());
						}
						set
						{
							// The setter passes the enum value itself to Write, not the byte form
							// that the getter unboxes.
							model.Parameters["TAG_RS485_305"].Write(value);
							 
							raiseEvent("TAG_RS485_305");
						}
					}
					 
					/// <summary>
					/// Register data type for tag 305. It reads through the same (byte) unbox and
					/// ConvertToEnum path as TAG_RS485_305, with TARGET_REGISTER_DATA_TYPE as the
					/// target enum.
					/// </summary>
					public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_305
					{
						get
						{
							return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_305"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_DATA_TYPE_305"].Write(value);
							 
							raiseEvent("TAG_RS485_DATA_TYPE_305");
						}
					}
					 
					/// <summary>
					/// Device number for tag 305. It uses the same Convert.ToUInt16 narrowing as
					/// the register addresses, so reads are limited to 0 to 65535.
					/// </summary>
					public int TAG_MBUS_DEV_305
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_305"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_DEV_305"].Write(value);
							 
							raiseEvent("TAG_MBUS_DEV_305");
						}
					}
					 
					/// <summary>
					/// Record exponent for tag 305. This is the only numeric field here read
					/// through Convert.ToInt16, so it is signed. Reads are limited to -32768 to
					/// 32767; for example, a stored -3 reads back as -3.
					/// </summary>
					public int TAG_MBUS_RECORD_EXPONENT_305
					{
						get
						{
							return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_305"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_EXPONENT_305"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_EXPONENT_305");
						}
					}
					 
					public float TAG_MBUS_RECORD_POS_305
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_305"].Read());
						}
						set
						{
							// The float the caller assigns is what gets written. Reading it back
							// still goes through Convert.ToChar.
							model.Parameters["TAG_MBUS_RECORD_POS_305"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_POS_305");
						}
					}
					/// <summary>
					/// RS485 register address for tag 305, read with the same 0 to 65535
					/// Convert.ToUInt16 narrowing as TAG_TCP_REG_ADDR_305.
					/// </summary>
					public int TAG_RS485_REG_ADDR_305
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_305"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_REG_ADDR_305"].Write(value);
							 
							raiseEvent("TAG_RS485_REG_ADDR_305");
						}
					}
					/// <summary>
					/// RS485 address for tag 305, typed float and read through Convert.ToChar like
					/// TAG_MBUS_RECORD_POS_305.
					/// </summary>
					public float TAG_RS485_ADDR_305
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_305"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_ADDR_305"].Write(value);
							 
							raiseEvent("TAG_RS485_ADDR_305");
						}
					}
					 
					/// <summary>
					/// Raw bytes for tag 305. The getter is a plain reference cast, so a null
					/// stored value comes back as null. Any object that is not a byte[] throws
					/// InvalidCastException.
					/// </summary>
					public byte[] TAG_VCONST_305
					{
						get
						{
							return (byte[])model.Parameters["TAG_VCONST_305"].Read();
						}
						set
						{
							// Whatever array reference the caller passes goes straight to Write,
							// followed by the notification.
							model.Parameters["TAG_VCONST_305"].Write(value);
							 
							raiseEvent("TAG_VCONST_305");
						}
					}
					/// <summary>
					/// First property of the ten-property set for tag 306. Convert.ToString returns
					/// a string unchanged and calls ToString on other objects, so this getter does
					/// not fail on a non-string stored value.
					/// </summary>
					public string TAG_NOME_306
					{
						get
						{
							return Convert.ToString(model.Parameters["TAG_NOME_306"].Read());
						}
						set
						{
							model.Parameters["TAG_NOME_306"].Write(value);
							 
							raiseEvent("TAG_NOME_306");
						}
					}
					 
					/// <summary>
					/// Modbus request type for tag 306. It uses the (byte) unbox plus
					/// model.ConvertToEnum path, with TARGET_MODBUS_REQUEST_TYPE as the target.
					/// Reading throws InvalidCastException unless the stored object is a boxed
					/// byte.
					/// </summary>
					public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_306
					{
						get
						{
							return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_306"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_MB_TYPE_306"].Write(value);
							 
							raiseEvent("TAG_TCP_MB_TYPE_306");
						}
					}
					/// <summary>
					/// TCP register address for tag 306, read back within 0 to 65535 through
					/// Convert.ToUInt16.
					/// </summary>
					public int TAG_TCP_REG_ADDR_306
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_306"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_REG_ADDR_306"].Write(value);
							 
							raiseEvent("TAG_TCP_REG_ADDR_306");
						}
					}
					 
					/// <summary>
					/// TARGET_CONNECTED_TO setting for tag 306, read with the (byte) unbox and
					/// ConvertToEnum.
					/// </summary>
					public TARGET_CONNECTED_TO TAG_RS485_306
					{
						get
						{
							return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_306"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_306"].Write(value);
							 
							raiseEvent("TAG_RS485_306");
						}
					}
					 
					/// <summary>
					/// Register data type for tag 306, read the same way as
					/// TAG_RS485_DATA_TYPE_305.
					/// </summary>
					public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_306
					{
						get
						{
							return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_306"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_DATA_TYPE_306"].Write(value);
							 
							raiseEvent("TAG_RS485_DATA_TYPE_306");
						}
					}
					 
					/// <summary>
					/// Device number for tag 306, read with Convert.ToUInt16 into 0 to 65535.
					/// </summary>
					public int TAG_MBUS_DEV_306
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_306"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_DEV_306"].Write(value);
							 
							raiseEvent("TAG_MBUS_DEV_306");
						}
					}
					 
					/// <summary>
					/// Signed exponent for tag 306, read with Convert.ToInt16 into -32768 to 32767.
					/// </summary>
					public int TAG_MBUS_RECORD_EXPONENT_306
					{
						get
						{
							return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_306"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_EXPONENT_306"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_EXPONENT_306");
						}
					}
					 
					/// <summary>
					/// Float obtained from a char for tag 306. A stored 7 reads back as 7f, and a
					/// value outside 0 to 65535 throws on read.
					/// </summary>
					public float TAG_MBUS_RECORD_POS_306
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_306"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_POS_306"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_POS_306");
						}
					}
					/// <summary>
					/// RS485 register address for tag 306, read with Convert.ToUInt16.
					/// </summary>
					public int TAG_RS485_REG_ADDR_306
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_306"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_REG_ADDR_306"].Write(value);
							 
							raiseEvent("TAG_RS485_REG_ADDR_306");
						}
					}
					/// <summary>
					/// RS485 address for tag 306, typed float via Convert.ToChar.
					/// </summary>
					public float TAG_RS485_ADDR_306
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_306"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_ADDR_306"].Write(value);
							 
							raiseEvent("TAG_RS485_ADDR_306");
						}
					}
					 
					/// <summary>
					/// Byte array for tag 306. A null read passes through as null, and a non-array
					/// throws InvalidCastException.
					/// </summary>
					public byte[] TAG_VCONST_306
					{
						get
						{
							return (byte[])model.Parameters["TAG_VCONST_306"].Read();
						}
						set
						{
							model.Parameters["TAG_VCONST_306"].Write(value);
							 
							raiseEvent("TAG_VCONST_306");
						}
					}
					/// <summary>
					/// Start of the tag 307 set, in the same order as tag 306. Adding another
					/// property means adding a matching key in model.Parameters under exactly this
					/// name.
					/// </summary>
					public string TAG_NOME_307
					{
						get
						{
							return Convert.ToString(model.Parameters["TAG_NOME_307"].Read());
						}
						set
						{
							model.Parameters["TAG_NOME_307"].Write(value);
							 
							raiseEvent("TAG_NOME_307");
						}
					}
					 
					/// <summary>
					/// Modbus request type for tag 307, read by unboxing a byte and calling
					/// ConvertToEnum.
					/// </summary>
					public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_307
					{
						get
						{
							return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_307"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_MB_TYPE_307"].Write(value);
							 
							raiseEvent("TAG_TCP_MB_TYPE_307");
						}
					}
					/// <summary>
					/// TCP register address for tag 307. It reads within 0 to 65535, while the
					/// setter writes any int.
					/// </summary>
					public int TAG_TCP_REG_ADDR_307
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_307"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_REG_ADDR_307"].Write(value);
							 
							raiseEvent("TAG_TCP_REG_ADDR_307");
						}
					}
					 
					/// <summary>
					/// TARGET_CONNECTED_TO for tag 307, read with the (byte) unbox and
					/// ConvertToEnum.
					/// </summary>
					public TARGET_CONNECTED_TO TAG_RS485_307
					{
						get
						{
							return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_307"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_307"].Write(value);
							 
							raiseEvent("TAG_RS485_307");
						}
					}
					 
					/// <summary>
					/// Register data type for tag 307, read with the (byte) unbox and
					/// ConvertToEnum.
					/// </summary>
					public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_307
					{
						get
						{
							return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_307"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_DATA_TYPE_307"].Write(value);
							 
							raiseEvent("TAG_RS485_DATA_TYPE_307");
						}
					}
					 
					/// <summary>
					/// Device number for tag 307, read with Convert.ToUInt16.
					/// </summary>
					public int TAG_MBUS_DEV_307
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_307"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_DEV_307"].Write(value);
							 
							raiseEvent("TAG_MBUS_DEV_307");
						}
					}
					 
					/// <summary>
					/// Signed exponent for tag 307, read with Convert.ToInt16.
					/// </summary>
					public int TAG_MBUS_RECORD_EXPONENT_307
					{
						get
						{
							return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_307"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_EXPONENT_307"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_EXPONENT_307");
						}
					}
					 
					/// <summary>
					/// Char-derived float for tag 307.
					/// </summary>
					public float TAG_MBUS_RECORD_POS_307
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_307"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_POS_307"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_POS_307");
						}
					}
					/// <summary>
					/// RS485 register address for tag 307, read with Convert.ToUInt16.
					/// </summary>
					public int TAG_RS485_REG_ADDR_307
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_307"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_REG_ADDR_307"].Write(value);
							 
							raiseEvent("TAG_RS485_REG_ADDR_307");
						}
					}
					/// <summary>
					/// RS485 address for tag 307, read as a char and widened to float.
					/// </summary>
					public float TAG_RS485_ADDR_307
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_307"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_ADDR_307"].Write(value);
							 
							raiseEvent("TAG_RS485_ADDR_307");
						}
					}
					 
					/// <summary>
					/// Byte array for tag 307, read with a reference cast.
					/// </summary>
					public byte[] TAG_VCONST_307
					{
						get
						{
							return (byte[])model.Parameters["TAG_VCONST_307"].Read();
						}
						set
						{
							model.Parameters["TAG_VCONST_307"].Write(value);
							 
							raiseEvent("TAG_VCONST_307");
						}
					}
					/// <summary>
					/// Start of the tag 308 set. The name is read with Convert.ToString.
					/// </summary>
					public string TAG_NOME_308
					{
						get
						{
							return Convert.ToString(model.Parameters["TAG_NOME_308"].Read());
						}
						set
						{
							model.Parameters["TAG_NOME_308"].Write(value);
							 
							raiseEvent("TAG_NOME_308");
						}
					}
					 
					/// <summary>
					/// Modbus request type for tag 308, read with the (byte) unbox and
					/// ConvertToEnum.
					/// </summary>
					public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_308
					{
						get
						{
							return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_308"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_MB_TYPE_308"].Write(value);
							 
							raiseEvent("TAG_TCP_MB_TYPE_308");
						}
					}
					/// <summary>
					/// TCP register address for tag 308, read with Convert.ToUInt16.
					/// </summary>
					public int TAG_TCP_REG_ADDR_308
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_308"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_REG_ADDR_308"].Write(value);
							 
							raiseEvent("TAG_TCP_REG_ADDR_308");
						}
					}
					 
					/// <summary>
					/// TARGET_CONNECTED_TO for tag 308.
					/// </summary>
					public TARGET_CONNECTED_TO TAG_RS485_308
					{
						get
						{
							return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_308"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_308"].Write(value);
							 
							raiseEvent("TAG_RS485_308");
						}
					}
					 
					/// <summary>
					/// Register data type for tag 308.
					/// </summary>
					public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_308
					{
						get
						{
							return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_308"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_DATA_TYPE_308"].Write(value);
							 
							raiseEvent("TAG_RS485_DATA_TYPE_308");
						}
					}
					 
					/// <summary>
					/// Device number for tag 308. A stored 300 reads as 300, and 65536 would throw
					/// OverflowException.
					/// </summary>
					public int TAG_MBUS_DEV_308
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_308"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_DEV_308"].Write(value);
							 
							raiseEvent("TAG_MBUS_DEV_308");
						}
					}
					 
					/// <summary>
					/// Signed exponent for tag 308. A stored -32769 would throw OverflowException.
					/// </summary>
					public int TAG_MBUS_RECORD_EXPONENT_308
					{
						get
						{
							return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_308"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_EXPONENT_308"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_EXPONENT_308");
						}
					}
					 
					/// <summary>
					/// Char-derived float for tag 308.
					/// </summary>
					public float TAG_MBUS_RECORD_POS_308
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_308"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_POS_308"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_POS_308");
						}
					}
					/// <summary>
					/// RS485 register address for tag 308, read with Convert.ToUInt16.
					/// </summary>
					public int TAG_RS485_REG_ADDR_308
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_308"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_REG_ADDR_308"].Write(value);
							 
							raiseEvent("TAG_RS485_REG_ADDR_308");
						}
					}
					/// <summary>
					/// RS485 address for tag 308, read through Convert.ToChar.
					/// </summary>
					public float TAG_RS485_ADDR_308
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_308"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_ADDR_308"].Write(value);
							 
							raiseEvent("TAG_RS485_ADDR_308");
						}
					}
					 
					/// <summary>
					/// Byte array for tag 308.
					/// </summary>
					public byte[] TAG_VCONST_308
					{
						get
						{
							return (byte[])model.Parameters["TAG_VCONST_308"].Read();
						}
						set
						{
							model.Parameters["TAG_VCONST_308"].Write(value);
							 
							raiseEvent("TAG_VCONST_308");
						}
					}
					/// <summary>
					/// Start of the tag 309 set. The name is read with Convert.ToString.
					/// </summary>
					public string TAG_NOME_309
					{
						get
						{
							return Convert.ToString(model.Parameters["TAG_NOME_309"].Read());
						}
						set
						{
							model.Parameters["TAG_NOME_309"].Write(value);
							 
							raiseEvent("TAG_NOME_309");
						}
					}
					 
					/// <summary>
					/// Modbus request type for tag 309, read with the (byte) unbox and
					/// ConvertToEnum.
					/// </summary>
					public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_309
					{
						get
						{
							return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_309"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_MB_TYPE_309"].Write(value);
							 
							raiseEvent("TAG_TCP_MB_TYPE_309");
						}
					}
					/// <summary>
					/// TCP register address for tag 309.
					/// </summary>
					public int TAG_TCP_REG_ADDR_309
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_309"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_REG_ADDR_309"].Write(value);
							 
							raiseEvent("TAG_TCP_REG_ADDR_309");
						}
					}
					 
					/// <summary>
					/// TARGET_CONNECTED_TO for tag 309.
					/// </summary>
					public TARGET_CONNECTED_TO TAG_RS485_309
					{
						get
						{
							return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_309"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_309"].Write(value);
							 
							raiseEvent("TAG_RS485_309");
						}
					}
					 
					/// <summary>
					/// Register data type for tag 309.
					/// </summary>
					public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_309
					{
						get
						{
							return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_309"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_DATA_TYPE_309"].Write(value);
							 
							raiseEvent("TAG_RS485_DATA_TYPE_309");
						}
					}
					 
					/// <summary>
					/// Device number for tag 309, read within 0 to 65535.
					/// </summary>
					public int TAG_MBUS_DEV_309
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_309"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_DEV_309"].Write(value);
							 
							raiseEvent("TAG_MBUS_DEV_309");
						}
					}
					 
					/// <summary>
					/// Signed exponent for tag 309, read with Convert.ToInt16.
					/// </summary>
					public int TAG_MBUS_RECORD_EXPONENT_309
					{
						get
						{
							return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_309"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_EXPONENT_309"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_EXPONENT_309");
						}
					}
					 
					/// <summary>
					/// Char-derived float for tag 309.
					/// </summary>
					public float TAG_MBUS_RECORD_POS_309
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_309"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_POS_309"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_POS_309");
						}
					}
					/// <summary>
					/// RS485 register address for tag 309.
					/// </summary>
					public int TAG_RS485_REG_ADDR_309
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_309"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_REG_ADDR_309"].Write(value);
							 
							raiseEvent("TAG_RS485_REG_ADDR_309");
						}
					}
					/// <summary>
					/// RS485 address for tag 309, read as a char and widened to float.
					/// </summary>
					public float TAG_RS485_ADDR_309
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_309"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_ADDR_309"].Write(value);
							 
							raiseEvent("TAG_RS485_ADDR_309");
						}
					}
					 
					/// <summary>
					/// Byte array for tag 309.
					/// </summary>
					public byte[] TAG_VCONST_309
					{
						get
						{
							return (byte[])model.Parameters["TAG_VCONST_309"].Read();
						}
						set
						{
							model.Parameters["TAG_VCONST_309"].Write(value);
							 
							raiseEvent("TAG_VCONST_309");
						}
					}
					/// <summary>
					/// Start of the tag 310 set. The name is read with Convert.ToString.
					/// </summary>
					public string TAG_NOME_310
					{
						get
						{
							return Convert.ToString(model.Parameters["TAG_NOME_310"].Read());
						}
						set
						{
							model.Parameters["TAG_NOME_310"].Write(value);
							 
							raiseEvent("TAG_NOME_310");
						}
					}
					 
					/// <summary>
					/// Modbus request type for tag 310, read with the (byte) unbox and
					/// ConvertToEnum.
					/// </summary>
					public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_310
					{
						get
						{
							return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_310"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_MB_TYPE_310"].Write(value);
							 
							raiseEvent("TAG_TCP_MB_TYPE_310");
						}
					}
					/// <summary>
					/// TCP register address for tag 310, read with Convert.ToUInt16.
					/// </summary>
					public int TAG_TCP_REG_ADDR_310
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_310"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_REG_ADDR_310"].Write(value);
							 
							raiseEvent("TAG_TCP_REG_ADDR_310");
						}
					}
					 
					/// <summary>
					/// TARGET_CONNECTED_TO for tag 310.
					/// </summary>
					public TARGET_CONNECTED_TO TAG_RS485_310
					{
						get
						{
							return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_310"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_310"].Write(value);
							 
							raiseEvent("TAG_RS485_310");
						}
					}
					 
					/// <summary>
					/// Register data type for tag 310.
					/// </summary>
					public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_310
					{
						get
						{
							return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_310"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_DATA_TYPE_310"].Write(value);
							 
							raiseEvent("TAG_RS485_DATA_TYPE_310");
						}
					}
					 
					/// <summary>
					/// Device number for tag 310.
					/// </summary>
					public int TAG_MBUS_DEV_310
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_310"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_DEV_310"].Write(value);
							 
							raiseEvent("TAG_MBUS_DEV_310");
						}
					}
					 
					/// <summary>
					/// Signed exponent for tag 310.
					/// </summary>
					public int TAG_MBUS_RECORD_EXPONENT_310
					{
						get
						{
							return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_310"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_EXPONENT_310"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_EXPONENT_310");
						}
					}
					 
					/// <summary>
					/// Char-derived float for tag 310.
					/// </summary>
					public float TAG_MBUS_RECORD_POS_310
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_310"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_POS_310"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_POS_310");
						}
					}
					/// <summary>
					/// RS485 register address for tag 310.
					/// </summary>
					public int TAG_RS485_REG_ADDR_310
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_310"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_REG_ADDR_310"].Write(value);
							 
							raiseEvent("TAG_RS485_REG_ADDR_310");
						}
					}
					/// <summary>
					/// RS485 address for tag 310.
					/// </summary>
					public float TAG_RS485_ADDR_310
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_310"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_ADDR_310"].Write(value);
							 
							raiseEvent("TAG_RS485_ADDR_310");
						}
					}
					 
					/// <summary>
					/// Byte array for tag 310.
					/// </summary>
					public byte[] TAG_VCONST_310
					{
						get
						{
							return (byte[])model.Parameters["TAG_VCONST_310"].Read();
						}
						set
						{
							model.Parameters["TAG_VCONST_310"].Write(value);
							 
							raiseEvent("TAG_VCONST_310");
						}
					}
					/// <summary>
					/// Start of the tag 311 set. The name is read with Convert.ToString.
					/// </summary>
					public string TAG_NOME_311
					{
						get
						{
							return Convert.ToString(model.Parameters["TAG_NOME_311"].Read());
						}
						set
						{
							model.Parameters["TAG_NOME_311"].Write(value);
							 
							raiseEvent("TAG_NOME_311");
						}
					}
					 
					/// <summary>
					/// Modbus request type for tag 311.
					/// </summary>
					public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_311
					{
						get
						{
							return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_311"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_MB_TYPE_311"].Write(value);
							 
							raiseEvent("TAG_TCP_MB_TYPE_311");
						}
					}
					/// <summary>
					/// TCP register address for tag 311.
					/// </summary>
					public int TAG_TCP_REG_ADDR_311
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_311"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_REG_ADDR_311"].Write(value);
							 
							raiseEvent("TAG_TCP_REG_ADDR_311");
						}
					}
					 
					/// <summary>
					/// TARGET_CONNECTED_TO for tag 311.
					/// </summary>
					public TARGET_CONNECTED_TO TAG_RS485_311
					{
						get
						{
							return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_311"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_311"].Write(value);
							 
							raiseEvent("TAG_RS485_311");
						}
					}
					 
					/// <summary>
					/// Register data type for tag 311.
					/// </summary>
					public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_311
					{
						get
						{
							return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_311"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_DATA_TYPE_311"].Write(value);
							 
							raiseEvent("TAG_RS485_DATA_TYPE_311");
						}
					}
					 
					/// <summary>
					/// Device number for tag 311.
					/// </summary>
					public int TAG_MBUS_DEV_311
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_311"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_DEV_311"].Write(value);
							 
							raiseEvent("TAG_MBUS_DEV_311");
						}
					}
					 
					/// <summary>
					/// Signed exponent for tag 311.
					/// </summary>
					public int TAG_MBUS_RECORD_EXPONENT_311
					{
						get
						{
							return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_311"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_EXPONENT_311"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_EXPONENT_311");
						}
					}
					 
					/// <summary>
					/// Char-derived float for tag 311.
					/// </summary>
					public float TAG_MBUS_RECORD_POS_311
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_311"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_POS_311"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_POS_311");
						}
					}
					/// <summary>
					/// RS485 register address for tag 311.
					/// </summary>
					public int TAG_RS485_REG_ADDR_311
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_311"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_REG_ADDR_311"].Write(value);
							 
							raiseEvent("TAG_RS485_REG_ADDR_311");
						}
					}
					/// <summary>
					/// RS485 address for tag 311.
					/// </summary>
					public float TAG_RS485_ADDR_311
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_311"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_ADDR_311"].Write(value);
							 
							raiseEvent("TAG_RS485_ADDR_311");
						}
					}
					 
					/// <summary>
					/// Byte array for tag 311.
					/// </summary>
					public byte[] TAG_VCONST_311
					{
						get
						{
							return (byte[])model.Parameters["TAG_VCONST_311"].Read();
						}
						set
						{
							model.Parameters["TAG_VCONST_311"].Write(value);
							 
							raiseEvent("TAG_VCONST_311");
						}
					}
					/// <summary>
					/// Start of the tag 312 set, the last one here. The name is read with
					/// Convert.ToString.
					/// </summary>
					public string TAG_NOME_312
					{
						get
						{
							return Convert.ToString(model.Parameters["TAG_NOME_312"].Read());
						}
						set
						{
							model.Parameters["TAG_NOME_312"].Write(value);
							 
							raiseEvent("TAG_NOME_312");
						}
					}
					 
					/// <summary>
					/// Modbus request type for tag 312, read with the (byte) unbox and
					/// ConvertToEnum.
					/// </summary>
					public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_312
					{
						get
						{
							return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_312"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_MB_TYPE_312"].Write(value);
							 
							raiseEvent("TAG_TCP_MB_TYPE_312");
						}
					}
					/// <summary>
					/// TCP register address for tag 312, read within 0 to 65535.
					/// </summary>
					public int TAG_TCP_REG_ADDR_312
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_312"].Read());
						}
						set
						{
							model.Parameters["TAG_TCP_REG_ADDR_312"].Write(value);
							 
							raiseEvent("TAG_TCP_REG_ADDR_312");
						}
					}
					 
					/// <summary>
					/// TARGET_CONNECTED_TO for tag 312.
					/// </summary>
					public TARGET_CONNECTED_TO TAG_RS485_312
					{
						get
						{
							return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_312"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_312"].Write(value);
							 
							raiseEvent("TAG_RS485_312");
						}
					}
					 
					/// <summary>
					/// Register data type for tag 312.
					/// </summary>
					public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_312
					{
						get
						{
							return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_312"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_DATA_TYPE_312"].Write(value);
							 
							raiseEvent("TAG_RS485_DATA_TYPE_312");
						}
					}
					 
					/// <summary>
					/// Device number for tag 312, read with Convert.ToUInt16.
					/// </summary>
					public int TAG_MBUS_DEV_312
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_312"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_DEV_312"].Write(value);
							 
							raiseEvent("TAG_MBUS_DEV_312");
						}
					}
					 
					/// <summary>
					/// Signed exponent for tag 312, read with Convert.ToInt16.
					/// </summary>
					public int TAG_MBUS_RECORD_EXPONENT_312
					{
						get
						{
							return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_312"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_EXPONENT_312"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_EXPONENT_312");
						}
					}
					 
					/// <summary>
					/// Char-derived float for tag 312. A stored 65 reads back as 65f.
					/// </summary>
					public float TAG_MBUS_RECORD_POS_312
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_312"].Read());
						}
						set
						{
							model.Parameters["TAG_MBUS_RECORD_POS_312"].Write(value);
							 
							raiseEvent("TAG_MBUS_RECORD_POS_312");
						}
					}
					/// <summary>
					/// RS485 register address for tag 312.
					/// </summary>
					public int TAG_RS485_REG_ADDR_312
					{
						get
						{
							return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_312"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_REG_ADDR_312"].Write(value);
							 
							raiseEvent("TAG_RS485_REG_ADDR_312");
						}
					}
					/// <summary>
					/// RS485 address for tag 312, read through Convert.ToChar.
					/// </summary>
					public float TAG_RS485_ADDR_312
					{
						get
						{
							return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_312"].Read());
						}
						set
						{
							model.Parameters["TAG_RS485_ADDR_312"].Write(value);
							 
							raiseEvent("TAG_RS485_ADDR_312");
						}
					}
					 
					/// <summary>
					/// Byte array for tag 312. It is read with a reference cast, and the setter
					/// writes it and then raises the event for this key.
					/// </summary>
					public byte[] TAG_VCONST_312
					{
						get
						{
							return (byte[])model.Parameters["TAG_VCONST_312"].Read();
						}
						set
						{
							model.Parameters["TAG_VCONST_312"].Write(value);
							 
							raiseEvent("TAG_VCONST_312");
						}
					}
				}
}
