/*
 * Exposes numbered groups of command settings, suffixes 488 to 492, as typed properties over the
 * shared model.Parameters store, with each property reaching one entry through a string key equal
 * to its own name. Every getter reads the entry with Read() and converts it to the property type,
 * through System.Convert or model.ConvertToEnum. Every setter passes the value to Write() and then
 * calls raiseEvent with that same key. No property keeps a field of its own, so the parameter
 * store is the only state and every read goes back to it. The numbered groups repeat the same
 * kinds of settings in the same order, so a change to one kind of setting usually has to be made
 * once per suffix.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;
using System.Drawing.Drawing2D;
using it.dratefen.modules.modbus;
using System.Runtime;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYE {
    public partial class ZKEYEModel : AModel {
        #region -- Propertys ------------------------------------------
        /// <summary>
        /// Declared float, but the getter passes the stored value through Convert.ToChar, so the
        /// result is a UTF-16 code unit widened to float: a stored integer 17 becomes char 17 and
        /// is returned as 17f. An integer outside 0–65535 makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_488 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_488"].Read()); }
            set {
                // The setter does no conversion or range check before Write; the 0–65535 bound
                // belongs to the getter's Convert.ToChar.
                model.Parameters["COMMAND_RS485_DEVICE_ID_488"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads this property
                // back gets whatever Write stored; swapping these two lines would let handlers see
                // the old value.
                raiseEvent("COMMAND_RS485_DEVICE_ID_488");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read as the device id: a stored 255 comes back as 255f,
        /// while a stored 70000 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_488 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_488"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_488"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_488");
            }
        }
        /// <summary>
        /// The (byte) cast unboxes Read(), which requires the stored object to be a boxed byte. A
        /// boxed int, even one holding 3, throws InvalidCastException before model.ConvertToEnum is
        /// reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_488 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_488"].Read()); }
            set {
                // The setter hands Write the enum value itself, not a byte, so the getter can read
                // it back only if the entry ends up stored in byte form.
                model.Parameters["COMMAND_TCP_MB_TYPE_488"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_488");
            }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so values lie in 0–65535: a stored 40001
        /// returns 40001, and a stored -1 throws OverflowException instead of wrapping to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_488 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_488"].Read()); }
            set {
                // The int setter accepts any Int32, including negatives and values above 65535,
                // and passes it to Write unchanged; reading such a value back runs into the
                // getter's UInt16 bound.
                model.Parameters["COMMAND_TCP_REG_ADDR_488"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_488");
            }
        }
        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value rather than a number; it is read with the same
        /// sequence as the request type above: unbox as byte, then model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_488 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_488"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_488"].Write(value);
                raiseEvent("COMMAND_RS485_488");
            }
        }
        /// <summary>
        /// The byte cast accepts only an exact byte, so an entry stored as a wider integer type
        /// fails here even when its value fits in 0–255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_488 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_488"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_488"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_488");
            }
        }
        /// <summary>
        /// Has the same 0–65535 window as the TCP register address. Convert.ToUInt16 on a stored
        /// double rounds to nearest with ties to even, so 100.5 reads as 100 and 101.5 as 102.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_488 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_488"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_488"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_488");
            }
        }
        /// <summary>
        /// A stored one-character string converts to that character's code, so "A" reads as 65f; a
        /// longer or empty string makes Convert.ToChar throw FormatException.
        /// </summary>
        public float COMMAND_RS485_ADDR_488 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_488"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_488"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_488");
            }
        }
        /// <summary>
        /// A null from Read() makes the (byte) unboxing cast throw NullReferenceException, so the
        /// entry must hold a value before this getter is used.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_488 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_488"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_488"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_488");
            }
        }
        /// <summary>
        /// This is the only unsigned 32-bit setting in the group. Convert.ToUInt32 accepts
        /// 0–4294967295, so a stored 4000000000 reads back intact, while a negative stored value
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_488 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_488"].Read()); }
            set {
                // The setter's uint parameter matches the getter's range, unlike the int-typed
                // setters, whose getters narrow to UInt16.
                model.Parameters["COMMAND_SLOT_ID_488"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_488");
            }
        }
        /// <summary>
        /// This is another int read through UInt16: a stored 65535 reads as 65535, and 65536
        /// overflows. The number is passed through as stored, with no unit or scaling applied here.
        /// </summary>
        public int COMMAND_WRITE_TMO_488 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_488"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_488"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_488");
            }
        }
        /// <summary>
        /// Since the property returns ENDIAN_SWAP, callers never see the raw byte that was stored;
        /// only model.ConvertToEnum handles it.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_488 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_488"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_488"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_488");
            }
        }
        /// <summary>
        /// Each access goes back to the parameter store, so two reads in a row can differ if the
        /// entry changes between them.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_488 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_488");
            }
        }
        /// <summary>
        /// A stored bool makes Convert.ToChar throw InvalidCastException, because Convert.ToChar
        /// does not accept booleans.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_488 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_488");
            }
        }
        /// <summary>
        /// The result can never be negative, since a char code has no negative values; a stored
        /// byte 0 reads as 0f, the lowest possible result.
        /// </summary>
        public float COMMAND_FREE1_488 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_488"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_488"].Write(value);
                raiseEvent("COMMAND_FREE1_488");
            }
        }
        /// <summary>
        /// The value is read as UInt16 and widened to int, so callers can use int arithmetic on it
        /// while a successful read never exceeds 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_488 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_488"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_488");
            }
        }
        /// <summary>
        /// A stored string "300" parses to 300, while "70000" throws OverflowException and "abc"
        /// throws FormatException.
        /// </summary>
        public int COMMAND_ID_ORIG_488 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_488"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_488"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_488");
            }
        }

        /// <summary>
        /// This is the only string setting in each group. Convert.ToString turns a null from Read()
        /// into an empty string rather than null, and turns a stored number into its text, so 12
        /// becomes "12".
        /// </summary>
        public string COMMAND_NOME_489 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_489"].Read()); }
            set {
                // A null passed here goes to Write as null; if Read() later returns null, the
                // getter yields an empty string, so null and empty cannot be told apart through
                // this property.
                model.Parameters["COMMAND_NOME_489"].Write(value);
                // The key passed to raiseEvent must match the one given to the indexer; both
                // literals and the property name have to change together when a setting is
                // renamed.
                raiseEvent("COMMAND_NOME_489");
            }
        }
        /// <summary>
        /// This is the 488 layout under the 489 key: a stored char 'Z' reads as 90f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_489 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_489"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_489"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_489");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_489 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_489"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_489"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_489");
            }
        }
        /// <summary>
        /// Reading this needs no earlier write through this setter, only an entry under the 489 key
        /// that unboxes as a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_489 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_489"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_489"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_489");
            }
        }
        /// <summary>
        /// A stored ushort 502 reads as 502, because Convert.ToUInt16 returns a ushort unchanged
        /// before it is widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_489 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_489"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_489"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_489");
            }
        }
        /// <summary>
        /// As with every enum getter here, a boxed sbyte or short holding 1 still fails the (byte)
        /// unboxing cast with InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_489 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_489"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_489"].Write(value);
                raiseEvent("COMMAND_RS485_489");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_489 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_489"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_489"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_489");
            }
        }
        /// <summary>
        /// A stored long 65536 overflows here, even though 65536 fits in the int property type.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_489 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_489"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_489"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_489");
            }
        }
        /// <summary>
        /// A stored sbyte -1 throws OverflowException in Convert.ToChar, because a char cannot hold
        /// a negative code.
        /// </summary>
        public float COMMAND_RS485_ADDR_489 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_489"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_489"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_489");
            }
        }
        /// <summary>
        /// Setting this replaces only the 489 entry and notifies under the 489 key, leaving the 488
        /// and 490 write modes untouched.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_489 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_489"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_489"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_489");
            }
        }
        /// <summary>
        /// A stored double 7.5 rounds to 8 under Convert.ToUInt32's round-half-to-even rule, and
        /// 6.5 rounds to 6.
        /// </summary>
        public uint COMMAND_SLOT_ID_489 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_489"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_489"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_489");
            }
        }
        /// <summary>
        /// A stored 0 reads back as 0, the low end of the UInt16 range; this code gives zero no
        /// special meaning.
        /// </summary>
        public int COMMAND_WRITE_TMO_489 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_489"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_489"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_489");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_489 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_489"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_489"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_489");
            }
        }
        /// <summary>
        /// Each group has its own command entry, and nothing here copies values from one group to
        /// another.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_489 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_489");
            }
        }
        /// <summary>
        /// A stored char 'a' reads as 97f; Convert.ToChar returns a char argument unchanged before
        /// it is widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_489 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_489");
            }
        }
        public float COMMAND_FREE1_489 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_489"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_489"].Write(value);
                raiseEvent("COMMAND_FREE1_489");
            }
        }
        /// <summary>
        /// A stored byte 200 converts to 200 without loss, since every byte value fits the UInt16
        /// range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_489 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_489"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_489");
            }
        }
        /// <summary>
        /// A stored float 12.0f reads as 12. Convert.ToUInt16 rounds fractional values instead of
        /// truncating them, so 12.7f reads as 13.
        /// </summary>
        public int COMMAND_ID_ORIG_489 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_489"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_489"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_489");
            }
        }

        /// <summary>
        /// This is the text setting for 490: a stored char 'x' becomes the one-character string
        /// "x".
        /// </summary>
        public string COMMAND_NOME_490 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_490"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_490"].Write(value);
                raiseEvent("COMMAND_NOME_490");
            }
        }
        /// <summary>
        /// A stored int 48 reads as 48f, the code of the character '0', not the number zero.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_490 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_490"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_490"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_490");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_490 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_490"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_490"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_490");
            }
        }
        /// <summary>
        /// The getter holds no cached copy, so a change made directly in model.Parameters shows on
        /// the next read even though no event was raised.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_490 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_490"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_490"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_490");
            }
        }
        /// <summary>
        /// A stored uint 65535 passes and 65536 does not, whatever integer type the value was
        /// stored as.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_490 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_490"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_490"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_490");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_490 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_490"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_490"].Write(value);
                raiseEvent("COMMAND_RS485_490");
            }
        }
        /// <summary>
        /// Each read performs an indexer lookup by string key, an unbox and an enum conversion; a
        /// caller reading it in a loop repeats all three every time.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_490 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_490"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_490"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_490");
            }
        }
        public int COMMAND_RS485_REG_ADDR_490 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_490"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_490"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_490");
            }
        }
        /// <summary>
        /// A stored ulong 10 converts to char 10 and reads as 10f; the integer type does not matter
        /// as long as the value fits 0–65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_490 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_490"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_490"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_490");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_490 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_490"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_490"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_490");
            }
        }
        /// <summary>
        /// A stored string "123456" parses to 123456; a string with a minus sign, or above
        /// 4294967295, throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_490 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_490"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_490"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_490");
            }
        }
        /// <summary>
        /// For a null entry Convert.ToUInt16 returns 0 rather than throwing, so an empty entry
        /// reads as 0 here.
        /// </summary>
        public int COMMAND_WRITE_TMO_490 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_490"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_490"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_490");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_490 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_490"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_490"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_490");
            }
        }
        /// <summary>
        /// A null from Read() fails in the unboxing cast, unlike the UInt16 getters, where Convert
        /// turns null into 0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_490 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_490");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_490 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_490");
            }
        }
        /// <summary>
        /// Convert.ToChar on a null entry returns the null character, so an empty entry reads as 0f
        /// here instead of throwing.
        /// </summary>
        public float COMMAND_FREE1_490 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_490"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_490"].Write(value);
                raiseEvent("COMMAND_FREE1_490");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_490 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_490");
            }
        }
        /// <summary>
        /// A stored bool true reads as 1 and false as 0, because Convert.ToUInt16 accepts booleans.
        /// </summary>
        public int COMMAND_ID_ORIG_490 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_490"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_490"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_490");
            }
        }

        /// <summary>
        /// A stored bool reads as "True" or "False", the text Convert.ToString produces for
        /// booleans.
        /// </summary>
        public string COMMAND_NOME_491 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_491"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_491"].Write(value);
                raiseEvent("COMMAND_NOME_491");
            }
        }
        /// <summary>
        /// Any code that fills this entry has to keep it within 0–65535 for this getter to succeed.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_491 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_491"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_491"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_491");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_491 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_491"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_491"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_491");
            }
        }
        /// <summary>
        /// The getter and setter each repeat the key literal; a typo in one of them would split
        /// reading and writing across two different entries.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_491 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_491"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_491"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_491");
            }
        }
        /// <summary>
        /// A stored short 1000 reads as 1000, but a short -5 overflows, so signed sources must stay
        /// non-negative.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_491 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_491"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_491"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_491");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_491 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_491"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_491"].Write(value);
                raiseEvent("COMMAND_RS485_491");
            }
        }
        /// <summary>
        /// None of the enum getters here range-check the byte; any handling of a byte with no
        /// matching member is left to model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_491 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_491"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_491"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_491");
            }
        }
        public int COMMAND_RS485_REG_ADDR_491 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_491"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_491"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_491");
            }
        }
        /// <summary>
        /// Values returned here are always whole numbers, because a char code has no fraction: a
        /// stored int 1 reads as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_491 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_491"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_491"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_491");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_491 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_491"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_491"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_491");
            }
        }
        /// <summary>
        /// A stored ulong 5000000000 is above UInt32.MaxValue, so Convert.ToUInt32 throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_491 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_491"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_491"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_491");
            }
        }
        /// <summary>
        /// A stored byte 250 reads as 250; the UInt16 conversion widens smaller unsigned types
        /// without changing them.
        /// </summary>
        public int COMMAND_WRITE_TMO_491 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_491"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_491"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_491");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_491 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_491"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_491"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_491");
            }
        }
        /// <summary>
        /// The setter does not check whether the new value differs from the current one, so writing
        /// the same command twice writes and notifies twice.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_491 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_491");
            }
        }
        /// <summary>
        /// A stored string "7" is one character long, so it reads as 55f, the code of '7', not 7.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_491 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_491");
            }
        }
        public float COMMAND_FREE1_491 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_491"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_491"].Write(value);
                raiseEvent("COMMAND_FREE1_491");
            }
        }
        /// <summary>
        /// A stored double 65535.4 rounds to 65535 and reads back, while 65535.6 rounds past the
        /// range and throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_491 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_491");
            }
        }
        /// <summary>
        /// This can never return a negative number, since the value passes through UInt16 before it
        /// is widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_491 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_491"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_491"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_491");
            }
        }

        /// <summary>
        /// A stored double 1.5 becomes "1.5" or "1,5", because Convert.ToString formats numbers
        /// with the current culture.
        /// </summary>
        public string COMMAND_NOME_492 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_492"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_492"].Write(value);
                raiseEvent("COMMAND_NOME_492");
            }
        }
        /// <summary>
        /// The 492 device id is read as a float from a char code: a stored ushort 300 reads as
        /// 300f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_492 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_492"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_492"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_492");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_492 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_492"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_492"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_492");
            }
        }
        /// <summary>
        /// This file adds no fallback for a failed read, so exceptions from Read, the unboxing cast
        /// or model.ConvertToEnum reach the caller.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_492 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_492"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_492"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_492");
            }
        }
        /// <summary>
        /// A stored 0 reads as 0 and 65535 as 65535, the two ends of the accepted range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_492 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_492"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_492"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_492");
            }
        }
        /// <summary>
        /// The setter is typed to the enum, so call sites need an explicit cast to pass an integer,
        /// except the constant 0, which C# converts to any enum implicitly.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_492 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_492"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_492"].Write(value);
                raiseEvent("COMMAND_RS485_492");
            }
        }
        /// <summary>
        /// Because of the (byte) cast, this getter can tell apart at most 256 distinct stored
        /// codes.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_492 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_492"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_492"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_492");
            }
        }
        /// <summary>
        /// A stored string "0x10" throws FormatException, because Convert.ToUInt16 parses only
        /// decimal text.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_492 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_492"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_492"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_492");
            }
        }
        #endregion -- Propertys ------------------------------------
    }
}
