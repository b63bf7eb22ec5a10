/*
 * Exposes the settings of tags 313 to 320 as typed properties over the shared parameter store
 * reached through model.Parameters. Each entry's key is the same text as the property name.
 * Getters call Read and convert the stored object to the property's type with Convert or
 * model.ConvertToEnum. Setters pass the value to Write and then call raiseEvent with the same key.
 * The properties hold no state of their own, so every get calls Read again and the store is the
 * only place a value lives.
 */
using System;
using System.Net.NetworkInformation;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel {

				/// <summary>
				/// Keys are plain string literals, so the compiler never checks them against
				/// model.Parameters. The getter and the setter here must keep naming the same key,
				/// or a set would change an entry that the get never reads.
				/// </summary>
				public string TAG_NOME_313 { 
					// Convert.ToString turns a null stored object into an empty string, so callers
					// get "" rather than null when nothing is stored. Any other object yields its
					// own ToString text.
					get { return Convert.ToString(model.Parameters["TAG_NOME_313"].Read()); }
					// Write runs before raiseEvent. If Write throws, no change event goes out for
					// this key, and listeners are only told once Write has returned. Keep this
					// order in every setter.
					set { model.Parameters["TAG_NOME_313"].Write(value); raiseEvent("TAG_NOME_313"); }
				}

				/// <summary>
				/// Enum getters follow one pattern: the stored object is unboxed to byte, then
				/// handed to model.ConvertToEnum for the requested enum type.
				/// </summary>
				public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_313 { 
					// The (byte) cast is an unboxing, so the stored object must be exactly a boxed
					// byte. A boxed int 2 throws InvalidCastException and null throws
					// NullReferenceException, both before ConvertToEnum runs.
					get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_313"].Read()); }
					// The setter hands Write the enum value itself, while the getter expects a
					// byte back. Reading after writing therefore depends on Write storing the
					// value in byte form.
					set { model.Parameters["TAG_TCP_MB_TYPE_313"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_313"); }
				}

				/// <summary>
				/// The property is typed int, but the getter narrows through ushort first, so
				/// readable values lie in 0..65535.
				/// </summary>
				public int TAG_TCP_REG_ADDR_313 { 
					// Convert.ToUInt16 enforces the 0..65535 range before the result widens to
					// int. A stored 502 reads as 502, a stored -1 or 70000 throws
					// OverflowException, and null reads as 0.
					get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_313"].Read()); }
					set { model.Parameters["TAG_TCP_REG_ADDR_313"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_313"); }
				}

				public TARGET_CONNECTED_TO TAG_RS485_313 { 
					// Same unboxing rule as the request-type getter: only a boxed byte converts,
					// and any other numeric type fails at the cast.
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_313"].Read()); }
					set { model.Parameters["TAG_RS485_313"].Write(value); raiseEvent("TAG_RS485_313"); }
				}

				public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_313 { 
					// A stored byte 1 is passed to ConvertToEnum as 1. Which member that becomes
					// is decided by ConvertToEnum and the enum's own values.
					get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_313"].Read()); }
					set { model.Parameters["TAG_RS485_DATA_TYPE_313"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_313"); }
				}

				public int TAG_MBUS_DEV_313 { 
					// Same 0..65535 rule as the register address. A stored ushort 0 reads as 0,
					// and a string such as "12" is parsed to 12.
					get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_313"].Read()); }
					set { model.Parameters["TAG_MBUS_DEV_313"].Write(value); raiseEvent("TAG_MBUS_DEV_313"); }
				}

				public int TAG_MBUS_RECORD_EXPONENT_313 { 
					// Convert.ToInt16 keeps the value signed in -32768..32767. A stored -3 reads
					// as -3, while 40000 throws OverflowException rather than wrapping to a
					// negative number.
					get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_313"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_313"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_313"); }
				}

				public float TAG_MBUS_RECORD_POS_313 { 
					// The stored value passes through Convert.ToChar, and the char widens
					// implicitly to float. A stored integer 12 reads as 12f, a negative integer
					// throws OverflowException, and null reads as 0.
					get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_313"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_POS_313"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_313"); }
				}

				public int TAG_RS485_REG_ADDR_313 { 
					// Reads with the same ushort range as TAG_TCP_REG_ADDR_313 but uses its own
					// key, so the two addresses never share storage.
					get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_313"].Read()); }
					set { model.Parameters["TAG_RS485_REG_ADDR_313"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_313"); }
				}

				public float TAG_RS485_ADDR_313 { 
					// Same char-to-float path as the record position. A stored integer above 65535
					// throws OverflowException at Convert.ToChar.
					get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_313"].Read()); }
					set { model.Parameters["TAG_RS485_ADDR_313"].Write(value); raiseEvent("TAG_RS485_ADDR_313"); }
				}

				public byte[] TAG_VCONST_313 { 
					// A reference cast: null comes back as null, and any object that is not a
					// byte[] throws InvalidCastException. The getter itself makes no copy of the
					// array.
					get { return (byte[])model.Parameters["TAG_VCONST_313"].Read(); }
					set { model.Parameters["TAG_VCONST_313"].Write(value); raiseEvent("TAG_VCONST_313"); }
				}

				/// <summary>
				/// Tag 314 repeats the 313 layout with keys ending in _314. Copying a block to add
				/// a tag means changing the suffix in all three key literals of every property.
				/// </summary>
				public string TAG_NOME_314 { 
					get { return Convert.ToString(model.Parameters["TAG_NOME_314"].Read()); }
					set { model.Parameters["TAG_NOME_314"].Write(value); raiseEvent("TAG_NOME_314"); }
				}

				public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_314 { 
					// With a stored byte 0, ConvertToEnum receives 0. A stored sbyte or short 0
					// still throws at the (byte) unboxing.
					get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_314"].Read()); }
					set { model.Parameters["TAG_TCP_MB_TYPE_314"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_314"); }
				}

				public int TAG_TCP_REG_ADDR_314 { 
					// A stored ushort 65535 reads as 65535, the top of what Convert.ToUInt16
					// allows, and fits in the int without change.
					get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_314"].Read()); }
					set { model.Parameters["TAG_TCP_REG_ADDR_314"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_314"); }
				}

				public TARGET_CONNECTED_TO TAG_RS485_314 { 
					// The key passed to raiseEvent is the same literal as the one passed to Write.
					// Listeners therefore match on the property name.
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_314"].Read()); }
					set { model.Parameters["TAG_RS485_314"].Write(value); raiseEvent("TAG_RS485_314"); }
				}

				public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_314 { 
					get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_314"].Read()); }
					set { model.Parameters["TAG_RS485_DATA_TYPE_314"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_314"); }
				}

				public int TAG_MBUS_DEV_314 { 
					// A stored long 300 converts to 300, because Convert.ToUInt16 accepts any
					// integer type whose value is in range.
					get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_314"].Read()); }
					set { model.Parameters["TAG_MBUS_DEV_314"].Write(value); raiseEvent("TAG_MBUS_DEV_314"); }
				}

				public int TAG_MBUS_RECORD_EXPONENT_314 { 
					// A stored short -1 reads as -1. A stored ushort 65535 is above the short
					// range and throws OverflowException instead of becoming -1.
					get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_314"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_314"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_314"); }
				}

				public float TAG_MBUS_RECORD_POS_314 { 
					// A stored byte 7 becomes char 7 and then 7f. Values read here are always
					// whole numbers.
					get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_314"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_POS_314"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_314"); }
				}

				public int TAG_RS485_REG_ADDR_314 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_314"].Read()); }
					set { model.Parameters["TAG_RS485_REG_ADDR_314"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_314"); }
				}

				public float TAG_RS485_ADDR_314 { 
					// The result is at most 65535f, the largest char value, whatever the float
					// type could hold.
					get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_314"].Read()); }
					set { model.Parameters["TAG_RS485_ADDR_314"].Write(value); raiseEvent("TAG_RS485_ADDR_314"); }
				}

				public byte[] TAG_VCONST_314 { 
					// The getter returns whatever instance Read gives back. Changing its elements
					// alters the stored array only if Read returns that same instance.
					get { return (byte[])model.Parameters["TAG_VCONST_314"].Read(); }
					set { model.Parameters["TAG_VCONST_314"].Write(value); raiseEvent("TAG_VCONST_314"); }
				}

				/// <summary>
				/// Tag 315 uses the same conversions as 313. Each getter's conversion decides the
				/// range callers can see, independent of what the setter wrote.
				/// </summary>
				public string TAG_NOME_315 { 
					get { return Convert.ToString(model.Parameters["TAG_NOME_315"].Read()); }
					set { model.Parameters["TAG_NOME_315"].Write(value); raiseEvent("TAG_NOME_315"); }
				}

				public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_315 { 
					// Unboxing happens first and enum conversion second, so a wrong stored type
					// fails before ConvertToEnum can apply its own handling.
					get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_315"].Read()); }
					set { model.Parameters["TAG_TCP_MB_TYPE_315"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_315"); }
				}

				public int TAG_TCP_REG_ADDR_315 { 
					// A stored int 1024 reads as 1024, and a stored int -5 throws
					// OverflowException.
					get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_315"].Read()); }
					set { model.Parameters["TAG_TCP_REG_ADDR_315"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_315"); }
				}

				public TARGET_CONNECTED_TO TAG_RS485_315 { 
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_315"].Read()); }
					set { model.Parameters["TAG_RS485_315"].Write(value); raiseEvent("TAG_RS485_315"); }
				}

				public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_315 { 
					get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_315"].Read()); }
					set { model.Parameters["TAG_RS485_DATA_TYPE_315"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_315"); }
				}

				public int TAG_MBUS_DEV_315 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_315"].Read()); }
					set { model.Parameters["TAG_MBUS_DEV_315"].Write(value); raiseEvent("TAG_MBUS_DEV_315"); }
				}

				public int TAG_MBUS_RECORD_EXPONENT_315 { 
					// A stored sbyte -128 widens to short and reads as -128. A null entry reads as
					// 0, like the other numeric getters.
					get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_315"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_315"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_315"); }
				}

				public float TAG_MBUS_RECORD_POS_315 { 
					// A stored string of length one converts to its character's code. A longer
					// string makes Convert.ToChar throw FormatException.
					get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_315"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_POS_315"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_315"); }
				}

				public int TAG_RS485_REG_ADDR_315 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_315"].Read()); }
					set { model.Parameters["TAG_RS485_REG_ADDR_315"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_315"); }
				}

				public float TAG_RS485_ADDR_315 { 
					get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_315"].Read()); }
					set { model.Parameters["TAG_RS485_ADDR_315"].Write(value); raiseEvent("TAG_RS485_ADDR_315"); }
				}

				public byte[] TAG_VCONST_315 { 
					// Since a null stored entry returns null, callers indexing into the result
					// must check for null first.
					get { return (byte[])model.Parameters["TAG_VCONST_315"].Read(); }
					set { model.Parameters["TAG_VCONST_315"].Write(value); raiseEvent("TAG_VCONST_315"); }
				}

				/// <summary>
				/// Tag 316 follows the same pattern. Its setters raise their own keys, so a change
				/// to 316 never signals any 313 to 315 key.
				/// </summary>
				public string TAG_NOME_316 { 
					get { return Convert.ToString(model.Parameters["TAG_NOME_316"].Read()); }
					set { model.Parameters["TAG_NOME_316"].Write(value); raiseEvent("TAG_NOME_316"); }
				}

				public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_316 { 
					// Every enum getter, including this one, reads a single byte, so only stored
					// values 0..255 can reach ConvertToEnum.
					get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_316"].Read()); }
					set { model.Parameters["TAG_TCP_MB_TYPE_316"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_316"); }
				}

				public int TAG_TCP_REG_ADDR_316 { 
					// A stored string "80" is parsed by Convert.ToUInt16 and reads as 80.
					get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_316"].Read()); }
					set { model.Parameters["TAG_TCP_REG_ADDR_316"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_316"); }
				}

				public TARGET_CONNECTED_TO TAG_RS485_316 { 
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_316"].Read()); }
					set { model.Parameters["TAG_RS485_316"].Write(value); raiseEvent("TAG_RS485_316"); }
				}

				public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_316 { 
					get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_316"].Read()); }
					set { model.Parameters["TAG_RS485_DATA_TYPE_316"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_316"); }
				}

				public int TAG_MBUS_DEV_316 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_316"].Read()); }
					set { model.Parameters["TAG_MBUS_DEV_316"].Write(value); raiseEvent("TAG_MBUS_DEV_316"); }
				}

				public int TAG_MBUS_RECORD_EXPONENT_316 { 
					// A stored int 32767 reads as 32767, and 32768 throws OverflowException.
					get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_316"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_316"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_316"); }
				}

				public float TAG_MBUS_RECORD_POS_316 { 
					// A stored ushort 40000 becomes char 40000 and reads as 40000f.
					get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_316"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_POS_316"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_316"); }
				}

				public int TAG_RS485_REG_ADDR_316 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_316"].Read()); }
					set { model.Parameters["TAG_RS485_REG_ADDR_316"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_316"); }
				}

				public float TAG_RS485_ADDR_316 { 
					get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_316"].Read()); }
					set { model.Parameters["TAG_RS485_ADDR_316"].Write(value); raiseEvent("TAG_RS485_ADDR_316"); }
				}

				public byte[] TAG_VCONST_316 { 
					get { return (byte[])model.Parameters["TAG_VCONST_316"].Read(); }
					// Because raiseEvent follows Write, a listener that reads TAG_VCONST_316 back
					// gets whatever Read returns after the write.
					set { model.Parameters["TAG_VCONST_316"].Write(value); raiseEvent("TAG_VCONST_316"); }
				}

				/// <summary>
				/// Tag 317 keeps the same key scheme: each key is the tag's field name followed by
				/// _317.
				/// </summary>
				public string TAG_NOME_317 { 
					get { return Convert.ToString(model.Parameters["TAG_NOME_317"].Read()); }
					set { model.Parameters["TAG_NOME_317"].Write(value); raiseEvent("TAG_NOME_317"); }
				}

				public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_317 { 
					// A stored byte 255 is the largest value the cast lets through to
					// ConvertToEnum.
					get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_317"].Read()); }
					set { model.Parameters["TAG_TCP_MB_TYPE_317"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_317"); }
				}

				public int TAG_TCP_REG_ADDR_317 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_317"].Read()); }
					set { model.Parameters["TAG_TCP_REG_ADDR_317"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_317"); }
				}

				public TARGET_CONNECTED_TO TAG_RS485_317 { 
					// Null in this entry throws NullReferenceException at the unboxing, unlike the
					// numeric getters, which return 0.
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_317"].Read()); }
					set { model.Parameters["TAG_RS485_317"].Write(value); raiseEvent("TAG_RS485_317"); }
				}

				public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_317 { 
					get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_317"].Read()); }
					set { model.Parameters["TAG_RS485_DATA_TYPE_317"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_317"); }
				}

				public int TAG_MBUS_DEV_317 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_317"].Read()); }
					set { model.Parameters["TAG_MBUS_DEV_317"].Write(value); raiseEvent("TAG_MBUS_DEV_317"); }
				}

				public int TAG_MBUS_RECORD_EXPONENT_317 { 
					// The setter passes an int, which may lie outside -32768..32767. A later read
					// of such a value throws OverflowException in Convert.ToInt16.
					get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_317"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_317"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_317"); }
				}

				public float TAG_MBUS_RECORD_POS_317 { 
					get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_317"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_POS_317"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_317"); }
				}

				public int TAG_RS485_REG_ADDR_317 { 
					// Same ushort range as its TCP counterpart, under its own _317 key.
					get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_317"].Read()); }
					set { model.Parameters["TAG_RS485_REG_ADDR_317"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_317"); }
				}

				public float TAG_RS485_ADDR_317 { 
					get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_317"].Read()); }
					set { model.Parameters["TAG_RS485_ADDR_317"].Write(value); raiseEvent("TAG_RS485_ADDR_317"); }
				}

				public byte[] TAG_VCONST_317 { 
					get { return (byte[])model.Parameters["TAG_VCONST_317"].Read(); }
					set { model.Parameters["TAG_VCONST_317"].Write(value); raiseEvent("TAG_VCONST_317"); }
				}

				/// <summary>
				/// Tag 318 repeats the layout. The string getter never throws on null, so an empty
				/// name may mean either an empty or a missing stored value.
				/// </summary>
				public string TAG_NOME_318 { 
					get { return Convert.ToString(model.Parameters["TAG_NOME_318"].Read()); }
					set { model.Parameters["TAG_NOME_318"].Write(value); raiseEvent("TAG_NOME_318"); }
				}

				public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_318 { 
					get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_318"].Read()); }
					set { model.Parameters["TAG_TCP_MB_TYPE_318"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_318"); }
				}

				public int TAG_TCP_REG_ADDR_318 { 
					// A stored byte 10 widens through ushort to int 10 without error.
					get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_318"].Read()); }
					set { model.Parameters["TAG_TCP_REG_ADDR_318"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_318"); }
				}

				public TARGET_CONNECTED_TO TAG_RS485_318 { 
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_318"].Read()); }
					set { model.Parameters["TAG_RS485_318"].Write(value); raiseEvent("TAG_RS485_318"); }
				}

				public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_318 { 
					get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_318"].Read()); }
					set { model.Parameters["TAG_RS485_DATA_TYPE_318"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_318"); }
				}

				public int TAG_MBUS_DEV_318 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_318"].Read()); }
					set { model.Parameters["TAG_MBUS_DEV_318"].Write(value); raiseEvent("TAG_MBUS_DEV_318"); }
				}

				public int TAG_MBUS_RECORD_EXPONENT_318 { 
					// A stored int -32768 reads as -32768, the bottom of the range Convert.ToInt16
					// accepts.
					get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_318"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_318"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_318"); }
				}

				public float TAG_MBUS_RECORD_POS_318 { 
					// A stored sbyte -1 makes Convert.ToChar throw OverflowException, because char
					// holds only non-negative values.
					get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_318"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_POS_318"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_318"); }
				}

				public int TAG_RS485_REG_ADDR_318 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_318"].Read()); }
					set { model.Parameters["TAG_RS485_REG_ADDR_318"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_318"); }
				}

				public float TAG_RS485_ADDR_318 { 
					get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_318"].Read()); }
					set { model.Parameters["TAG_RS485_ADDR_318"].Write(value); raiseEvent("TAG_RS485_ADDR_318"); }
				}

				public byte[] TAG_VCONST_318 { 
					get { return (byte[])model.Parameters["TAG_VCONST_318"].Read(); }
					// The setter passes the array to Write as is, so the caller's array and the
					// stored entry may be the same instance, depending on Write.
					set { model.Parameters["TAG_VCONST_318"].Write(value); raiseEvent("TAG_VCONST_318"); }
				}

				/// <summary>
				/// Tag 319 follows the same scheme. Each property touches only its own key, so
				/// properties of one tag can be set in any order.
				/// </summary>
				public string TAG_NOME_319 { 
					get { return Convert.ToString(model.Parameters["TAG_NOME_319"].Read()); }
					set { model.Parameters["TAG_NOME_319"].Write(value); raiseEvent("TAG_NOME_319"); }
				}

				public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_319 { 
					// A stored boxed enum value is not a byte and fails at the (byte) unboxing,
					// even when its numeric value is small.
					get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_319"].Read()); }
					set { model.Parameters["TAG_TCP_MB_TYPE_319"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_319"); }
				}

				public int TAG_TCP_REG_ADDR_319 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_319"].Read()); }
					set { model.Parameters["TAG_TCP_REG_ADDR_319"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_319"); }
				}

				public TARGET_CONNECTED_TO TAG_RS485_319 { 
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_319"].Read()); }
					set { model.Parameters["TAG_RS485_319"].Write(value); raiseEvent("TAG_RS485_319"); }
				}

				public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_319 { 
					get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_319"].Read()); }
					set { model.Parameters["TAG_RS485_DATA_TYPE_319"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_319"); }
				}

				public int TAG_MBUS_DEV_319 { 
					// A stored uint 65536 is one past the ushort range and throws
					// OverflowException.
					get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_319"].Read()); }
					set { model.Parameters["TAG_MBUS_DEV_319"].Write(value); raiseEvent("TAG_MBUS_DEV_319"); }
				}

				public int TAG_MBUS_RECORD_EXPONENT_319 { 
					get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_319"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_319"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_319"); }
				}

				public float TAG_MBUS_RECORD_POS_319 { 
					// A stored int 65 becomes char 'A' and reads as 65f. The character form never
					// reaches the caller.
					get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_319"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_POS_319"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_319"); }
				}

				public int TAG_RS485_REG_ADDR_319 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_319"].Read()); }
					set { model.Parameters["TAG_RS485_REG_ADDR_319"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_319"); }
				}

				public float TAG_RS485_ADDR_319 { 
					get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_319"].Read()); }
					set { model.Parameters["TAG_RS485_ADDR_319"].Write(value); raiseEvent("TAG_RS485_ADDR_319"); }
				}

				public byte[] TAG_VCONST_319 { 
					get { return (byte[])model.Parameters["TAG_VCONST_319"].Read(); }
					// Event and key stay paired: a copied setter that kept the wrong suffix would
					// notify listeners of a different tag than the one written.
					set { model.Parameters["TAG_VCONST_319"].Write(value); raiseEvent("TAG_VCONST_319"); }
				}

				/// <summary>
				/// Tag 320 ends the file. Its entries are keyed with _320 in the same way as the
				/// earlier tags.
				/// </summary>
				public string TAG_NOME_320 { 
					get { return Convert.ToString(model.Parameters["TAG_NOME_320"].Read()); }
					set { model.Parameters["TAG_NOME_320"].Write(value); raiseEvent("TAG_NOME_320"); }
				}

				public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_320 { 
					// Same byte-only unboxing as the other request-type getters. A stored byte 2
					// reaches ConvertToEnum as 2.
					get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_320"].Read()); }
					set { model.Parameters["TAG_TCP_MB_TYPE_320"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_320"); }
				}

				public int TAG_TCP_REG_ADDR_320 { 
					get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_320"].Read()); }
					set { model.Parameters["TAG_TCP_REG_ADDR_320"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_320"); }
				}

				public TARGET_CONNECTED_TO TAG_RS485_320 { 
					get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_320"].Read()); }
					set { model.Parameters["TAG_RS485_320"].Write(value); raiseEvent("TAG_RS485_320"); }
				}

				public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_320 { 
					get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_320"].Read()); }
					set { model.Parameters["TAG_RS485_DATA_TYPE_320"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_320"); }
				}

				public int TAG_MBUS_DEV_320 { 
					// A stored short 5 converts to 5, while a stored short -5 throws
					// OverflowException.
					get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_320"].Read()); }
					set { model.Parameters["TAG_MBUS_DEV_320"].Write(value); raiseEvent("TAG_MBUS_DEV_320"); }
				}

				public int TAG_MBUS_RECORD_EXPONENT_320 { 
					// Signed like the other exponent getters. A stored short -2 reads as -2, and
					// an empty string throws FormatException in Convert.ToInt16.
					get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_320"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_320"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_320"); }
				}

				public float TAG_MBUS_RECORD_POS_320 { 
					// Like the other position getters, the result is a whole number in 0..65535. A
					// null entry reads as 0f, because Convert.ToChar(null) gives char 0.
					get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_320"].Read()); }
					set { model.Parameters["TAG_MBUS_RECORD_POS_320"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_320"); }
				}

			}
}
