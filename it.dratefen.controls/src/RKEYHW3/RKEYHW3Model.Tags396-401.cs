/*
 * Exposes device parameters held in model.Parameters as typed properties of the partial
 * RKEYHW3Model class, grouped by a numeric suffix from 396 to 401. Every getter looks up its
 * string key, calls Read() and converts the returned object to the property type. Every setter
 * passes the value to Write() and then calls raiseEvent with that same key, so the key string and
 * the event name must stay identical whenever either is edited. These members keep no fields of
 * their own; all values live behind model.Parameters.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYHW3 {
    using SeParameter = it.dratefen.modules.Parameter;

    public partial class RKEYHW3Model : AModel {
            /// <summary>
            /// Typed Int32, but the getter narrows through Convert.ToUInt16, so a successful read
            /// is always 0 to 65535. A stored 65535 comes back as 65535, while a stored -1 or 70000
            /// makes Convert.ToUInt16 throw OverflowException. The setter takes any Int32 and
            /// passes it to Write without a range check, so keeping to 0..65535 is up to the
            /// caller.
            /// </summary>
            public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_396 {
                get            {
                    // Convert.ToUInt16 goes through IConvertible on the object returned by Read(),
                    // so a boxed number or a numeric string such as "1200" both yield 1200, and a
                    // null object yields 0.
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Read());
                }
                set            {
                    // Write comes before raiseEvent, so a listener that reacts to the event and
                    // reads the property back calls Read only after the new value has been passed
                    // to Write; swapping the two lines would announce the change before handing it
                    // over.
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_396"].Write(value);
                    // The event is raised under the same string as the parameter key, so listeners
                    // learn which key changed; renaming a key means renaming it in the getter, the
                    // Write call and here.
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_396");
                }
            }
            /// <summary>
            /// Last member of the 396 group in this part of the class; it uses the same
            /// widen-from-UInt16 read as the address properties, with the same 0..65535 read range
            /// and the same unchecked setter.
            /// </summary>
            public Int32 TAG_ID_ORIG_396 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_396"].Read());
                }
                set            {
                    model.Parameters["TAG_ID_ORIG_396"].Write(value);
                    raiseEvent("TAG_ID_ORIG_396");
                }
            }
            /// <summary>
            /// Opens the 397 group, the first full group here: 397, 398, 399 and 400 each repeat
            /// the same eighteen keys in the same order, differing only in the numeric suffix.
            /// </summary>
            public String TAG_NOME_397 {
                get            {
                    // Convert.ToString uses the object's own string conversion; a null returned by
                    // Read() comes back as an empty string rather than null.
                    return Convert.ToString(model.Parameters["TAG_NOME_397"].Read());
                }
                set            {
                    model.Parameters["TAG_NOME_397"].Write(value);
                    raiseEvent("TAG_NOME_397");
                }
            }
            /// <summary>
            /// Typed Single but read through Convert.ToChar, so the getter returns the numeric code
            /// of one UTF-16 character, a whole number from 0 to 65535. For example a stored byte
            /// 65 becomes the char 'A', which C# widens implicitly to 65.0f on return.
            /// </summary>
            public Single TAG_RS485_DEVICE_ID_397 {
                get            {
                    // Convert.ToChar accepts integral values in 0..65535 and one-character
                    // strings; a string of any other length throws FormatException and an integral
                    // value outside that range throws OverflowException.
                    return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_397"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DEVICE_ID_397"].Write(value);
                    raiseEvent("TAG_RS485_DEVICE_ID_397");
                }
            }
            /// <summary>
            /// Same char-code read as TAG_RS485_DEVICE_ID_397, so callers get whole numbers
            /// 0..65535 carried in a Single.
            /// </summary>
            public Single TAG_RS485_RESOURCE_ID_397 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_397"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_RESOURCE_ID_397"].Write(value);
                    raiseEvent("TAG_RS485_RESOURCE_ID_397");
                }
            }
            /// <summary>
            /// Enum-typed properties read a single byte from the store and pass it to
            /// model.ConvertToEnum; the setter writes the enum value itself under the same key and
            /// then raises the event.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_397 {
                get            {
                    // The (Byte) cast is an unboxing conversion, so it succeeds only when Read()
                    // returns a boxed byte: a boxed Int32 or UInt16 throws InvalidCastException
                    // and null throws NullReferenceException. The byte is then widened to UInt16,
                    // so a stored 3 reaches ConvertToEnum as 3.
                    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_397"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_MB_TYPE_397"].Write(value);
                    raiseEvent("TAG_TCP_MB_TYPE_397");
                }
            }
            /// <summary>
            /// Register address read as an unsigned 16-bit value and widened to Int32; reads stay
            /// within 0..65535 and the setter does not clamp.
            /// </summary>
            public Int32 TAG_TCP_REG_ADDR_397 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_397"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_REG_ADDR_397"].Write(value);
                    raiseEvent("TAG_TCP_REG_ADDR_397");
                }
            }
            /// <summary>
            /// Uses the same byte unboxing as TAG_TCP_MB_TYPE_397, converted to TARGET_CONNECTED_TO
            /// instead.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_397 {
                get            {
                    return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_397"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_397"].Write(value);
                    raiseEvent("TAG_RS485_397");
                }
            }
            /// <summary>
            /// Same byte-to-enum path, here producing TARGET_REGISTER_DATA_TYPE; a stored value
            /// that is not a boxed byte fails at the cast before ConvertToEnum is reached.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_397 {
                get            {
                    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_397"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DATA_TYPE_397"].Write(value);
                    raiseEvent("TAG_RS485_DATA_TYPE_397");
                }
            }
            /// <summary>
            /// Serial-side register address, read exactly like TAG_TCP_REG_ADDR_397 within
            /// 0..65535.
            /// </summary>
            public Int32 TAG_RS485_REG_ADDR_397 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_397"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_REG_ADDR_397"].Write(value);
                    raiseEvent("TAG_RS485_REG_ADDR_397");
                }
            }
            /// <summary>
            /// Character-code read like the device and resource ids: a stored byte 1 returns 1.0f,
            /// and the result never has a fractional part.
            /// </summary>
            public Single TAG_RS485_ADDR_397 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_397"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_ADDR_397"].Write(value);
                    raiseEvent("TAG_RS485_ADDR_397");
                }
            }
            /// <summary>
            /// Enum read through the byte cast and ConvertToEnum; the setter passes the
            /// TARGET_WRITE_MODE value to Write as is.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_397 {
                get            {
                    return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_397"].Read());
                }
                set            {
                    model.Parameters["COMMAND_WRITE_MODE_397"].Write(value);
                    raiseEvent("COMMAND_WRITE_MODE_397");
                }
            }
            /// <summary>
            /// The one member of each full group read as UInt32: Convert.ToUInt32 accepts 0 to
            /// 4294967295, so a stored 4000000000 reads back intact, while a negative stored value
            /// throws OverflowException. The property type matches the conversion, so nothing is
            /// widened.
            /// </summary>
            public UInt32 COMMAND_SLOT_ID_397 {
                get            {
                    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_397"].Read());
                }
                set            {
                    model.Parameters["COMMAND_SLOT_ID_397"].Write(value);
                    raiseEvent("COMMAND_SLOT_ID_397");
                }
            }
            /// <summary>
            /// Read like the address fields, 0..65535 held in an Int32; the code attaches no unit
            /// to the number.
            /// </summary>
            public Int32 COMMAND_WRITE_TMO_397 {
                get            {
                    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_397"].Read());
                }
                set            {
                    model.Parameters["COMMAND_WRITE_TMO_397"].Write(value);
                    raiseEvent("COMMAND_WRITE_TMO_397");
                }
            }
            /// <summary>
            /// Byte-to-enum read producing ENDIAN_SWAP; the same unboxing precondition applies.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_397 {
                get            {
                    return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_397"].Read());
                }
                set            {
                    model.Parameters["COMMAND_ENDIAN_SWAP_397"].Write(value);
                    raiseEvent("COMMAND_ENDIAN_SWAP_397");
                }
            }
            /// <summary>
            /// Byte-to-enum read producing AGENT_MASTER_COMMAND; the setter raises the event under
            /// this key right after Write.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_397 {
                get            {
                    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_397"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_397");
                }
            }
            /// <summary>
            /// Character-code read returned as Single, like the other Convert.ToChar members, so
            /// 0..65535 whole numbers only.
            /// </summary>
            public Single COMMAND_AGENT_MASTER_MB_NR_397 {
                get            {
                    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_397"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_397");
                }
            }
            /// <summary>
            /// Same Convert.ToChar read as COMMAND_AGENT_MASTER_MB_NR_397; the setter passes the
            /// Single on without conversion.
            /// </summary>
            public Single COMMAND_FREE1_397 {
                get            {
                    return Convert.ToChar(model.Parameters["COMMAND_FREE1_397"].Read());
                }
                set            {
                    model.Parameters["COMMAND_FREE1_397"].Write(value);
                    raiseEvent("COMMAND_FREE1_397");
                }
            }
            /// <summary>
            /// Unsigned 16-bit read widened to Int32, identical in form to
            /// COMMAND_AGENT_MASTER_MAP_ADDR_396 apart from the suffix.
            /// </summary>
            public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_397 {
                get            {
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_397"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_397");
                }
            }
            /// <summary>
            /// Closes group 397; the next property starts group 398 with the same key order.
            /// </summary>
            public Int32 TAG_ID_ORIG_397 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_397"].Read());
                }
                set            {
                    model.Parameters["TAG_ID_ORIG_397"].Write(value);
                    raiseEvent("TAG_ID_ORIG_397");
                }
            }
            /// <summary>
            /// Group 398 begins; each key below differs from its 397 counterpart only by the
            /// suffix, so a change to one conversion usually has to be repeated in every group.
            /// </summary>
            public String TAG_NOME_398 {
                get            {
                    // A null from Read() becomes an empty string here, as in TAG_NOME_397.
                    return Convert.ToString(model.Parameters["TAG_NOME_398"].Read());
                }
                set            {
                    model.Parameters["TAG_NOME_398"].Write(value);
                    raiseEvent("TAG_NOME_398");
                }
            }
            /// <summary>
            /// Returns a character code as Single: a stored one-character string "7" yields the
            /// char '7', whose code 55 comes back as 55.0f.
            /// </summary>
            public Single TAG_RS485_DEVICE_ID_398 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_398"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DEVICE_ID_398"].Write(value);
                    raiseEvent("TAG_RS485_DEVICE_ID_398");
                }
            }
            /// <summary>
            /// Same Convert.ToChar read as the device id above it.
            /// </summary>
            public Single TAG_RS485_RESOURCE_ID_398 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_398"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_RESOURCE_ID_398"].Write(value);
                    raiseEvent("TAG_RS485_RESOURCE_ID_398");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_MODBUS_REQUEST_TYPE for group
            /// 398.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_398 {
                get            {
                    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_398"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_MB_TYPE_398"].Write(value);
                    raiseEvent("TAG_TCP_MB_TYPE_398");
                }
            }
            /// <summary>
            /// Reads within 0..65535; a stored 65536 would throw OverflowException in
            /// Convert.ToUInt16.
            /// </summary>
            public Int32 TAG_TCP_REG_ADDR_398 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_398"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_REG_ADDR_398"].Write(value);
                    raiseEvent("TAG_TCP_REG_ADDR_398");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_CONNECTED_TO.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_398 {
                get            {
                    return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_398"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_398"].Write(value);
                    raiseEvent("TAG_RS485_398");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_REGISTER_DATA_TYPE.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_398 {
                get            {
                    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_398"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DATA_TYPE_398"].Write(value);
                    raiseEvent("TAG_RS485_DATA_TYPE_398");
                }
            }
            /// <summary>
            /// Unsigned 16-bit register address widened to Int32.
            /// </summary>
            public Int32 TAG_RS485_REG_ADDR_398 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_398"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_REG_ADDR_398"].Write(value);
                    raiseEvent("TAG_RS485_REG_ADDR_398");
                }
            }
            /// <summary>
            /// Character-code read; an integral stored value above 65535 throws OverflowException
            /// in Convert.ToChar.
            /// </summary>
            public Single TAG_RS485_ADDR_398 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_398"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_ADDR_398"].Write(value);
                    raiseEvent("TAG_RS485_ADDR_398");
                }
            }
            /// <summary>
            /// Enum read; the setter stores the TARGET_WRITE_MODE value and raises the event in
            /// that order.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_398 {
                get            {
                    return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_398"].Read());
                }
                set            {
                    model.Parameters["COMMAND_WRITE_MODE_398"].Write(value);
                    raiseEvent("COMMAND_WRITE_MODE_398");
                }
            }
            /// <summary>
            /// Full 32-bit unsigned read; a stored 0 reads as 0, a negative value throws.
            /// </summary>
            public UInt32 COMMAND_SLOT_ID_398 {
                get            {
                    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_398"].Read());
                }
                set            {
                    model.Parameters["COMMAND_SLOT_ID_398"].Write(value);
                    raiseEvent("COMMAND_SLOT_ID_398");
                }
            }
            /// <summary>
            /// Same 0..65535 Int32 read as the address fields.
            /// </summary>
            public Int32 COMMAND_WRITE_TMO_398 {
                get            {
                    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_398"].Read());
                }
                set            {
                    model.Parameters["COMMAND_WRITE_TMO_398"].Write(value);
                    raiseEvent("COMMAND_WRITE_TMO_398");
                }
            }
            /// <summary>
            /// Byte-to-enum read producing ENDIAN_SWAP.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_398 {
                get            {
                    return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_398"].Read());
                }
                set            {
                    model.Parameters["COMMAND_ENDIAN_SWAP_398"].Write(value);
                    raiseEvent("COMMAND_ENDIAN_SWAP_398");
                }
            }
            /// <summary>
            /// Byte-to-enum read producing AGENT_MASTER_COMMAND.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_398 {
                get            {
                    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_398"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_398");
                }
            }
            /// <summary>
            /// Character-code read returned as Single.
            /// </summary>
            public Single COMMAND_AGENT_MASTER_MB_NR_398 {
                get            {
                    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_398"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_398");
                }
            }
            /// <summary>
            /// Character-code read returned as Single, same form as the member above.
            /// </summary>
            public Single COMMAND_FREE1_398 {
                get            {
                    return Convert.ToChar(model.Parameters["COMMAND_FREE1_398"].Read());
                }
                set            {
                    model.Parameters["COMMAND_FREE1_398"].Write(value);
                    raiseEvent("COMMAND_FREE1_398");
                }
            }
            /// <summary>
            /// Unsigned 16-bit read widened to Int32.
            /// </summary>
            public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_398 {
                get            {
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_398"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_398");
                }
            }
            /// <summary>
            /// Closes group 398; the setter raises the event under "TAG_ID_ORIG_398", matching the
            /// key.
            /// </summary>
            public Int32 TAG_ID_ORIG_398 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_398"].Read());
                }
                set            {
                    model.Parameters["TAG_ID_ORIG_398"].Write(value);
                    raiseEvent("TAG_ID_ORIG_398");
                }
            }
            /// <summary>
            /// Group 399 begins with the name key; a null read yields an empty string.
            /// </summary>
            public String TAG_NOME_399 {
                get            {
                    return Convert.ToString(model.Parameters["TAG_NOME_399"].Read());
                }
                set            {
                    model.Parameters["TAG_NOME_399"].Write(value);
                    raiseEvent("TAG_NOME_399");
                }
            }
            /// <summary>
            /// Character code of the stored value as Single; for example a stored byte 10 returns
            /// 10.0f.
            /// </summary>
            public Single TAG_RS485_DEVICE_ID_399 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_399"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DEVICE_ID_399"].Write(value);
                    raiseEvent("TAG_RS485_DEVICE_ID_399");
                }
            }
            /// <summary>
            /// Same Convert.ToChar read as the device id.
            /// </summary>
            public Single TAG_RS485_RESOURCE_ID_399 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_399"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_RESOURCE_ID_399"].Write(value);
                    raiseEvent("TAG_RS485_RESOURCE_ID_399");
                }
            }
            /// <summary>
            /// The (Byte) unboxing requires Read() to return exactly a boxed byte before
            /// ConvertToEnum runs.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_399 {
                get            {
                    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_399"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_MB_TYPE_399"].Write(value);
                    raiseEvent("TAG_TCP_MB_TYPE_399");
                }
            }
            /// <summary>
            /// Reads within 0..65535 through Convert.ToUInt16.
            /// </summary>
            public Int32 TAG_TCP_REG_ADDR_399 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_399"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_REG_ADDR_399"].Write(value);
                    raiseEvent("TAG_TCP_REG_ADDR_399");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_CONNECTED_TO.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_399 {
                get            {
                    return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_399"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_399"].Write(value);
                    raiseEvent("TAG_RS485_399");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_REGISTER_DATA_TYPE.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_399 {
                get            {
                    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_399"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DATA_TYPE_399"].Write(value);
                    raiseEvent("TAG_RS485_DATA_TYPE_399");
                }
            }
            /// <summary>
            /// Unsigned 16-bit register address; the setter passes any Int32 through.
            /// </summary>
            public Int32 TAG_RS485_REG_ADDR_399 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_399"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_REG_ADDR_399"].Write(value);
                    raiseEvent("TAG_RS485_REG_ADDR_399");
                }
            }
            /// <summary>
            /// Character-code read; a multi-character string in the store throws FormatException.
            /// </summary>
            public Single TAG_RS485_ADDR_399 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_399"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_ADDR_399"].Write(value);
                    raiseEvent("TAG_RS485_ADDR_399");
                }
            }
            /// <summary>
            /// Enum read through the byte cast.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_399 {
                get            {
                    return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_399"].Read());
                }
                set            {
                    model.Parameters["COMMAND_WRITE_MODE_399"].Write(value);
                    raiseEvent("COMMAND_WRITE_MODE_399");
                }
            }
            /// <summary>
            /// Full UInt32 read; the setter's UInt32 value cannot be negative, so values written
            /// here stay within what the getter accepts, provided Write stores them unchanged.
            /// </summary>
            public UInt32 COMMAND_SLOT_ID_399 {
                get            {
                    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_399"].Read());
                }
                set            {
                    model.Parameters["COMMAND_SLOT_ID_399"].Write(value);
                    raiseEvent("COMMAND_SLOT_ID_399");
                }
            }
            /// <summary>
            /// Read as 0..65535 in an Int32.
            /// </summary>
            public Int32 COMMAND_WRITE_TMO_399 {
                get            {
                    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_399"].Read());
                }
                set            {
                    model.Parameters["COMMAND_WRITE_TMO_399"].Write(value);
                    raiseEvent("COMMAND_WRITE_TMO_399");
                }
            }
            /// <summary>
            /// Byte-to-enum read producing ENDIAN_SWAP.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_399 {
                get            {
                    return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_399"].Read());
                }
                set            {
                    model.Parameters["COMMAND_ENDIAN_SWAP_399"].Write(value);
                    raiseEvent("COMMAND_ENDIAN_SWAP_399");
                }
            }
            /// <summary>
            /// Byte-to-enum read producing AGENT_MASTER_COMMAND.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_399 {
                get            {
                    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_399"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_399");
                }
            }
            /// <summary>
            /// Character-code read returned as Single.
            /// </summary>
            public Single COMMAND_AGENT_MASTER_MB_NR_399 {
                get            {
                    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_399"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_399");
                }
            }
            /// <summary>
            /// Character-code read returned as Single.
            /// </summary>
            public Single COMMAND_FREE1_399 {
                get            {
                    return Convert.ToChar(model.Parameters["COMMAND_FREE1_399"].Read());
                }
                set            {
                    model.Parameters["COMMAND_FREE1_399"].Write(value);
                    raiseEvent("COMMAND_FREE1_399");
                }
            }
            /// <summary>
            /// Unsigned 16-bit read widened to Int32.
            /// </summary>
            public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_399 {
                get            {
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_399"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_399");
                }
            }
            /// <summary>
            /// Closes group 399.
            /// </summary>
            public Int32 TAG_ID_ORIG_399 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_399"].Read());
                }
                set            {
                    model.Parameters["TAG_ID_ORIG_399"].Write(value);
                    raiseEvent("TAG_ID_ORIG_399");
                }
            }
            /// <summary>
            /// Group 400 begins; the same eighteen keys follow in the same order as 397 to 399.
            /// </summary>
            public String TAG_NOME_400 {
                get            {
                    return Convert.ToString(model.Parameters["TAG_NOME_400"].Read());
                }
                set            {
                    model.Parameters["TAG_NOME_400"].Write(value);
                    raiseEvent("TAG_NOME_400");
                }
            }
            /// <summary>
            /// Character code returned as Single, a whole number 0..65535.
            /// </summary>
            public Single TAG_RS485_DEVICE_ID_400 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_400"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DEVICE_ID_400"].Write(value);
                    raiseEvent("TAG_RS485_DEVICE_ID_400");
                }
            }
            /// <summary>
            /// Same Convert.ToChar read as the device id above.
            /// </summary>
            public Single TAG_RS485_RESOURCE_ID_400 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_400"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_RESOURCE_ID_400"].Write(value);
                    raiseEvent("TAG_RS485_RESOURCE_ID_400");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_MODBUS_REQUEST_TYPE.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_400 {
                get            {
                    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_400"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_MB_TYPE_400"].Write(value);
                    raiseEvent("TAG_TCP_MB_TYPE_400");
                }
            }
            /// <summary>
            /// Reads within 0..65535; a numeric string such as "502" reads as 502.
            /// </summary>
            public Int32 TAG_TCP_REG_ADDR_400 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_400"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_REG_ADDR_400"].Write(value);
                    raiseEvent("TAG_TCP_REG_ADDR_400");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_CONNECTED_TO.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_400 {
                get            {
                    return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_400"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_400"].Write(value);
                    raiseEvent("TAG_RS485_400");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_REGISTER_DATA_TYPE.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_400 {
                get            {
                    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_400"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DATA_TYPE_400"].Write(value);
                    raiseEvent("TAG_RS485_DATA_TYPE_400");
                }
            }
            /// <summary>
            /// Unsigned 16-bit register address widened to Int32.
            /// </summary>
            public Int32 TAG_RS485_REG_ADDR_400 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_400"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_REG_ADDR_400"].Write(value);
                    raiseEvent("TAG_RS485_REG_ADDR_400");
                }
            }
            /// <summary>
            /// Character-code read returned as Single.
            /// </summary>
            public Single TAG_RS485_ADDR_400 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_400"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_ADDR_400"].Write(value);
                    raiseEvent("TAG_RS485_ADDR_400");
                }
            }
            /// <summary>
            /// Enum read; the event for "COMMAND_WRITE_MODE_400" fires only after Write returns,
            /// and not at all if Write throws.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_400 {
                get            {
                    return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_400"].Read());
                }
                set            {
                    model.Parameters["COMMAND_WRITE_MODE_400"].Write(value);
                    raiseEvent("COMMAND_WRITE_MODE_400");
                }
            }
            /// <summary>
            /// Full 32-bit unsigned read with no widening.
            /// </summary>
            public UInt32 COMMAND_SLOT_ID_400 {
                get            {
                    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_400"].Read());
                }
                set            {
                    model.Parameters["COMMAND_SLOT_ID_400"].Write(value);
                    raiseEvent("COMMAND_SLOT_ID_400");
                }
            }
            /// <summary>
            /// Read as 0..65535 in an Int32.
            /// </summary>
            public Int32 COMMAND_WRITE_TMO_400 {
                get            {
                    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_400"].Read());
                }
                set            {
                    model.Parameters["COMMAND_WRITE_TMO_400"].Write(value);
                    raiseEvent("COMMAND_WRITE_TMO_400");
                }
            }
            /// <summary>
            /// Byte-to-enum read producing ENDIAN_SWAP.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_400 {
                get            {
                    return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_400"].Read());
                }
                set            {
                    model.Parameters["COMMAND_ENDIAN_SWAP_400"].Write(value);
                    raiseEvent("COMMAND_ENDIAN_SWAP_400");
                }
            }
            /// <summary>
            /// Byte-to-enum read producing AGENT_MASTER_COMMAND.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_400 {
                get            {
                    return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_400"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_400");
                }
            }
            /// <summary>
            /// Character-code read returned as Single.
            /// </summary>
            public Single COMMAND_AGENT_MASTER_MB_NR_400 {
                get            {
                    return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_400"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_400");
                }
            }
            /// <summary>
            /// Character-code read returned as Single.
            /// </summary>
            public Single COMMAND_FREE1_400 {
                get            {
                    return Convert.ToChar(model.Parameters["COMMAND_FREE1_400"].Read());
                }
                set            {
                    model.Parameters["COMMAND_FREE1_400"].Write(value);
                    raiseEvent("COMMAND_FREE1_400");
                }
            }
            /// <summary>
            /// Unsigned 16-bit read widened to Int32.
            /// </summary>
            public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_400 {
                get            {
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Read());
                }
                set            {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_400"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_400");
                }
            }
            /// <summary>
            /// Closes group 400.
            /// </summary>
            public Int32 TAG_ID_ORIG_400 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_400"].Read());
                }
                set            {
                    model.Parameters["TAG_ID_ORIG_400"].Write(value);
                    raiseEvent("TAG_ID_ORIG_400");
                }
            }
            /// <summary>
            /// Group 401 starts here; only its first seven keys, from the name through the data
            /// type, are defined in this part of the class.
            /// </summary>
            public String TAG_NOME_401 {
                get            {
                    return Convert.ToString(model.Parameters["TAG_NOME_401"].Read());
                }
                set            {
                    model.Parameters["TAG_NOME_401"].Write(value);
                    raiseEvent("TAG_NOME_401");
                }
            }
            /// <summary>
            /// Character code returned as Single, like the device ids of the earlier groups.
            /// </summary>
            public Single TAG_RS485_DEVICE_ID_401 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_401"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DEVICE_ID_401"].Write(value);
                    raiseEvent("TAG_RS485_DEVICE_ID_401");
                }
            }
            /// <summary>
            /// Same Convert.ToChar read as the device id above.
            /// </summary>
            public Single TAG_RS485_RESOURCE_ID_401 {
                get            {
                    return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_401"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_RESOURCE_ID_401"].Write(value);
                    raiseEvent("TAG_RS485_RESOURCE_ID_401");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_MODBUS_REQUEST_TYPE.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_401 {
                get            {
                    return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_401"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_MB_TYPE_401"].Write(value);
                    raiseEvent("TAG_TCP_MB_TYPE_401");
                }
            }
            /// <summary>
            /// Reads within 0..65535 through Convert.ToUInt16; the setter does not clamp.
            /// </summary>
            public Int32 TAG_TCP_REG_ADDR_401 {
                get            {
                    return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_401"].Read());
                }
                set            {
                    model.Parameters["TAG_TCP_REG_ADDR_401"].Write(value);
                    raiseEvent("TAG_TCP_REG_ADDR_401");
                }
            }
            /// <summary>
            /// Byte unboxing then ConvertToEnum, producing TARGET_CONNECTED_TO.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_401 {
                get            {
                    return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_401"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_401"].Write(value);
                    raiseEvent("TAG_RS485_401");
                }
            }
            /// <summary>
            /// Last property in this part: the byte unboxing then ConvertToEnum, producing
            /// TARGET_REGISTER_DATA_TYPE, with the event raised under the same key after Write.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_401 {
                get            {
                    return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_401"].Read());
                }
                set            {
                    model.Parameters["TAG_RS485_DATA_TYPE_401"].Write(value);
                    raiseEvent("TAG_RS485_DATA_TYPE_401");
                }
            }
    }
}
