/*
 * Exposes a run of configuration entries, grouped by the numeric suffixes 391 to 395, as typed
 * properties backed by named entries in model.Parameters. Every getter fetches its entry with
 * Read() and turns the raw object into the declared type. Enum-typed entries are cast to byte and
 * mapped with ConvertToEnum; the rest use Convert.ToUInt16, ToUInt32, ToChar or ToString. Every
 * setter passes the typed value to Write() unchanged and then calls raiseEvent with the same key
 * string. Each key literal repeats its property's name, so a property must be renamed together
 * with both literals, or reads, writes and notifications will refer to different entries.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE {
    public partial class RKEYEModel : AModel {

        /// <summary>
        /// TARGET_WRITE_MODE
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_391 {
            // The (byte) cast is an unboxing cast, so Read() must return a boxed byte or a boxed
            // enum whose underlying type is byte. A boxed int or any other integral type throws
            // InvalidCastException before ConvertToEnum is reached.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_391"].Read());
            // The setter stores the value first and announces it second, so handlers reached
            // through raiseEvent are called only after Write has returned.
            set {
                // The enum goes to Write boxed as TARGET_WRITE_MODE, with no conversion to byte
                // here. A later read succeeds only if the entry then yields something the getter's
                // byte unboxing accepts.
                model.Parameters["COMMAND_WRITE_MODE_391"].Write( value );
                // If Write throws, this call is never reached, so a failed store raises no
                // notification for this key.
                raiseEvent("COMMAND_WRITE_MODE_391");
            }
        }

        /// <summary>
        /// SINTRANET_ID
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_391 {
            // Convert.ToUInt32 covers 0 to 4294967295. A null entry reads as 0, a string such as
            // "42" is parsed to 42, and a negative stored number such as -1 throws
            // OverflowException.
            get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_391"].Read() );
            set {
                // No conversion happens before Write. If the entry keeps the UInt32 as given, the
                // getter's Convert.ToUInt32 returns it without change.
                model.Parameters["COMMAND_SLOT_ID_391"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_391");
            }
        }

        /// <summary>
        /// WRITE_TMO
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_391 {
            // The value narrows through UInt16 and then widens implicitly to Int32, so only 0 to
            // 65535 can be read back. A stored 300 returns 300, while a stored -1 or 70000 throws
            // OverflowException.
            get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_391"].Read() );
            set {
                // Write receives the full Int32 with no range check here. Reading it back succeeds
                // only when the stored value lies within the UInt16 range that the getter goes
                // through.
                model.Parameters["COMMAND_WRITE_TMO_391"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_391");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_391 {
            // The endian entry follows the same path as the other enum entries: the raw object is
            // unboxed to byte, and ConvertToEnum maps that byte to ENDIAN_SWAP.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_391"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_391"].Write( value );
                raiseEvent("COMMAND_ENDIAN_SWAP_391");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_391 {
            // ConvertToEnum is given only a byte, so the enum that comes out is chosen by this
            // property's type argument, not by anything stored in the entry.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_391");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MB_NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_391 {
            get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Read() );
            set {
                // The float goes to Write as-is, with no rounding to a whole number and no range
                // check before it is stored.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_391");
            }
        }

        /// <summary>
        /// FREE1
        /// </summary>
        public float COMMAND_FREE1_391 {
            // This entry is read through the same char step as the other float entries, so a
            // stored integer 65 and a stored string "A" both read back as 65f.
            get => Convert.ToChar( model.Parameters["COMMAND_FREE1_391"].Read() );
            set {
                model.Parameters["COMMAND_FREE1_391"].Write( value );
                raiseEvent("COMMAND_FREE1_391");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MAP_ADDR
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_391 {
            // The UInt16 step means a stored ushort 65535 returns 65535, not -1. Any stored value
            // that is signed and negative throws OverflowException instead of wrapping.
            get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Read() );
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_391");
            }
        }

        /// <summary>
        /// ID_ORIG
        /// </summary>
        public Int32 COMMAND_ID_ORIG_391 {
            // The same 0 to 65535 bound applies here: 0 reads as 0, and a stored string such as
            // "12" is parsed to 12 before it is widened to Int32.
            get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_391"].Read() );
            set {
                model.Parameters["COMMAND_ID_ORIG_391"].Write( value );
                raiseEvent("COMMAND_ID_ORIG_391");
            }
        }

        /// <summary>
        /// NOME
        /// </summary>
        public String COMMAND_NOME_392 {
            // Convert.ToString returns an empty string, not null, for a null entry. A non-string
            // value is formatted with the current culture, so a stored 12.5 may read as "12,5"
            // under some cultures.
            get => Convert.ToString( model.Parameters["COMMAND_NOME_392"].Read() );
            set {
                // The string reference is handed to Write unchanged, including null. The getter's
                // output for a null value then depends on what Read returns for this entry.
                model.Parameters["COMMAND_NOME_392"].Write( value );
                raiseEvent("COMMAND_NOME_392");
            }
        }

        /// <summary>
        /// RS485_DEVICE_ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_392 {
            // A stored string must be exactly one character long, otherwise Convert.ToChar throws
            // FormatException. Integers pass through as their char code.
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_392"].Read() );
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_392"].Write( value );
                raiseEvent("COMMAND_RS485_DEVICE_ID_392");
            }
        }

        /// <summary>
        /// RS485_RESOURCE_ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_392 {
            // Integral values above 65535 cannot pass the char step and make Convert.ToChar throw
            // OverflowException, so readable results range from 0f to 65535f.
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_392"].Read() );
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_392"].Write( value );
                raiseEvent("COMMAND_RS485_RESOURCE_ID_392");
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_392 {
            // The request type is stored as a byte-backed entry and unboxed with (byte), so a
            // boxed value of a wider type fails here even if its number would fit.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_392"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_392"].Write( value );
                raiseEvent("COMMAND_TCP_MB_TYPE_392");
            }
        }

        /// <summary>
        /// TCP_REG_ADDR
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_392 {
            // The TCP register address reads within 0 to 65535 because of the UInt16 step. For
            // example, a stored 40001 returns 40001, and a stored 65536 throws OverflowException.
            get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_392"].Read() );
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_392"].Write( value );
                raiseEvent("COMMAND_TCP_REG_ADDR_392");
            }
        }

        /// <summary>
        /// RS485
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_392 {
            // The connection target goes through the same unbox-then-map path. What ConvertToEnum
            // does with a byte that matches no member of TARGET_CONNECTED_TO is decided there, not
            // here.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_392"].Read());
            set {
                model.Parameters["COMMAND_RS485_392"].Write( value );
                raiseEvent("COMMAND_RS485_392");
            }
        }

        /// <summary>
        /// RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_392 {
            // The register data type uses the byte unboxing as well, so the entry must hold
            // exactly a byte-sized boxed value for this read to work.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_392"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_392"].Write( value );
                raiseEvent("COMMAND_RS485_DATA_TYPE_392");
            }
        }

        /// <summary>
        /// RS485_REG_ADDR
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_392 {
            // The RS485 register address uses the same UInt16 narrowing as the TCP address. Both
            // are confined to 0 to 65535 on read, although Int32 is exposed to callers.
            get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_392"].Read() );
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_392"].Write( value );
                raiseEvent("COMMAND_RS485_REG_ADDR_392");
            }
        }

        /// <summary>
        /// BYTE
        /// </summary>
        public float COMMAND_RS485_ADDR_392 {
            // Although the property is a float, a successful read returns a whole number, because
            // the value always comes from a char code widened to float.
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_392"].Read() );
            set {
                // A fractional value such as 1.5f is passed to Write unchanged. Whether it
                // survives a read depends on how Read later hands the entry to Convert.ToChar.
                model.Parameters["COMMAND_RS485_ADDR_392"].Write( value );
                raiseEvent("COMMAND_RS485_ADDR_392");
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_392 {
            // Entries ending in 392 repeat the layout of the 391 group, and only the key suffix
            // differs. Each accessor must use its own property's suffix in both literals.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_392"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_392"].Write( value );
                // The notification carries the 392 key, so listeners can tell this group's write
                // mode apart from the other groups' write modes only by that suffix.
                raiseEvent("COMMAND_WRITE_MODE_392");
            }
        }

        /// <summary>
        /// SINTRANET_ID
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_392 {
            // As with the 391 slot id, a null entry reads as 0 and a negative number throws
            // OverflowException during the UInt32 conversion.
            get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_392"].Read() );
            set {
                model.Parameters["COMMAND_SLOT_ID_392"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_392");
            }
        }

        /// <summary>
        /// WRITE_TMO
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_392 {
            // The timeout is read through UInt16, so values above 65535 cannot be read back even
            // though the property type allows them.
            get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_392"].Read() );
            set {
                model.Parameters["COMMAND_WRITE_TMO_392"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_392");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_392 {
            // The unboxing cast requires a boxed byte. A boxed short holding 1 still throws
            // InvalidCastException, because unboxing does not convert between integral types.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_392"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_392"].Write( value );
                raiseEvent("COMMAND_ENDIAN_SWAP_392");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_392 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_392");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MB_NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_392 {
            // A null entry reads as 0f. Any other value has to be a type Convert.ToChar accepts
            // before it can be widened to float.
            get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Read() );
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_392");
            }
        }

        /// <summary>
        /// FREE1
        /// </summary>
        public float COMMAND_FREE1_392 {
            get => Convert.ToChar( model.Parameters["COMMAND_FREE1_392"].Read() );
            set {
                model.Parameters["COMMAND_FREE1_392"].Write( value );
                raiseEvent("COMMAND_FREE1_392");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MAP_ADDR
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_392 {
            // This address is bounded on read to 0 to 65535 by the Convert.ToUInt16 step and is
            // returned as a non-negative Int32.
            get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Read() );
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_392");
            }
        }

        /// <summary>
        /// ID_ORIG
        /// </summary>
        public Int32 COMMAND_ID_ORIG_392 {
            // The read narrows to UInt16 and widens back, so the Int32 value the caller sees is
            // never negative when the read succeeds.
            get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_392"].Read() );
            set {
                model.Parameters["COMMAND_ID_ORIG_392"].Write( value );
                raiseEvent("COMMAND_ID_ORIG_392");
            }
        }

        /// <summary>
        /// NOME
        /// </summary>
        public String COMMAND_NOME_393 {
            // For the 393 group's name, a stored number is turned into text by Convert.ToString; a
            // stored 7, for example, reads as "7".
            get => Convert.ToString( model.Parameters["COMMAND_NOME_393"].Read() );
            set {
                model.Parameters["COMMAND_NOME_393"].Write( value );
                // raiseEvent uses the same literal as the Parameters key, so the notified name and
                // the stored entry are tied through that string alone.
                raiseEvent("COMMAND_NOME_393");
            }
        }

        /// <summary>
        /// RS485_DEVICE_ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_393 {
            // The device id reads as a char code widened to float. A stored byte 247 gives 247f,
            // and a one-character string gives that character's code.
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_393"].Read() );
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_393"].Write( value );
                raiseEvent("COMMAND_RS485_DEVICE_ID_393");
            }
        }

        /// <summary>
        /// RS485_RESOURCE_ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_393 {
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_393"].Read() );
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_393"].Write( value );
                raiseEvent("COMMAND_RS485_RESOURCE_ID_393");
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_393 {
            // The byte taken from the entry is the only input to ConvertToEnum, so two entries
            // holding the same byte map to the same request type.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_393"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_393"].Write( value );
                raiseEvent("COMMAND_TCP_MB_TYPE_393");
            }
        }

        /// <summary>
        /// TCP_REG_ADDR
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_393 {
            // The narrowing step throws on out-of-range input instead of truncating. A stored
            // 65537 raises OverflowException rather than reading as 1.
            get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_393"].Read() );
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_393"].Write( value );
                raiseEvent("COMMAND_TCP_REG_ADDR_393");
            }
        }

        /// <summary>
        /// RS485
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_393 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_393"].Read());
            set {
                model.Parameters["COMMAND_RS485_393"].Write( value );
                raiseEvent("COMMAND_RS485_393");
            }
        }

        /// <summary>
        /// RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_393 {
            // Reading the data type fails with InvalidCastException whenever the entry holds
            // anything other than a byte or a byte-based enum.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_393"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_393"].Write( value );
                raiseEvent("COMMAND_RS485_DATA_TYPE_393");
            }
        }

        /// <summary>
        /// RS485_REG_ADDR
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_393 {
            get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_393"].Read() );
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_393"].Write( value );
                raiseEvent("COMMAND_RS485_REG_ADDR_393");
            }
        }

        /// <summary>
        /// BYTE
        /// </summary>
        public float COMMAND_RS485_ADDR_393 {
            // As with the other byte-like entries stored as float, the result is the char code of
            // the stored value, so a stored 10 returns 10f.
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_393"].Read() );
            set {
                model.Parameters["COMMAND_RS485_ADDR_393"].Write( value );
                raiseEvent("COMMAND_RS485_ADDR_393");
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_393 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_393"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_393"].Write( value );
                raiseEvent("COMMAND_WRITE_MODE_393");
            }
        }

        /// <summary>
        /// SINTRANET_ID
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_393 {
            // Convert.ToUInt32 parses a stored numeric string with the current culture. For
            // example, "1000" returns 1000, while "abc" throws FormatException.
            get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_393"].Read() );
            set {
                model.Parameters["COMMAND_SLOT_ID_393"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_393");
            }
        }

        /// <summary>
        /// WRITE_TMO
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_393 {
            // The write timeout is limited on read to 0 to 65535. Values written above that range
            // throw when read, not when set.
            get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_393"].Read() );
            set {
                model.Parameters["COMMAND_WRITE_TMO_393"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_393");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_393 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_393"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_393"].Write( value );
                // If Write throws, control leaves the setter before this line runs, so no
                // notification goes out for the endian entry.
                raiseEvent("COMMAND_ENDIAN_SWAP_393");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_393 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_393");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MB_NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_393 {
            // The char step bounds this number from 0f to 65535f, and a stored negative integer
            // throws OverflowException on read.
            get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Read() );
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_393");
            }
        }

        /// <summary>
        /// FREE1
        /// </summary>
        public float COMMAND_FREE1_393 {
            get => Convert.ToChar( model.Parameters["COMMAND_FREE1_393"].Read() );
            set {
                model.Parameters["COMMAND_FREE1_393"].Write( value );
                raiseEvent("COMMAND_FREE1_393");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MAP_ADDR
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_393 {
            // The value comes back as an Int32, but only UInt16-sized stored values are accepted.
            // For example, 512 reads as 512.
            get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Read() );
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_393");
            }
        }

        /// <summary>
        /// ID_ORIG
        /// </summary>
        public Int32 COMMAND_ID_ORIG_393 {
            get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_393"].Read() );
            set {
                model.Parameters["COMMAND_ID_ORIG_393"].Write( value );
                raiseEvent("COMMAND_ID_ORIG_393");
            }
        }

        /// <summary>
        /// NOME
        /// </summary>
        public String COMMAND_NOME_394 {
            // The 394 name reads as an empty string when the entry is null, so callers cannot tell
            // an unset name from an empty one through this getter.
            get => Convert.ToString( model.Parameters["COMMAND_NOME_394"].Read() );
            set {
                model.Parameters["COMMAND_NOME_394"].Write( value );
                raiseEvent("COMMAND_NOME_394");
            }
        }

        /// <summary>
        /// RS485_DEVICE_ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_394 {
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_394"].Read() );
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_394"].Write( value );
                raiseEvent("COMMAND_RS485_DEVICE_ID_394");
            }
        }

        /// <summary>
        /// RS485_RESOURCE_ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_394 {
            // A one-character string such as "5" reads as its character code, 53f, not as the
            // number 5, because the value passes through Convert.ToChar.
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_394"].Read() );
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_394"].Write( value );
                raiseEvent("COMMAND_RS485_RESOURCE_ID_394");
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_394 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_394"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_394"].Write( value );
                raiseEvent("COMMAND_TCP_MB_TYPE_394");
            }
        }

        /// <summary>
        /// TCP_REG_ADDR
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_394 {
            // Same UInt16 bound as the other register addresses. For example, 0 reads as 0 and
            // 65535 reads as 65535.
            get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_394"].Read() );
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_394"].Write( value );
                raiseEvent("COMMAND_TCP_REG_ADDR_394");
            }
        }

        /// <summary>
        /// RS485
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_394 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_394"].Read());
            set {
                model.Parameters["COMMAND_RS485_394"].Write( value );
                raiseEvent("COMMAND_RS485_394");
            }
        }

        /// <summary>
        /// RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_394 {
            // The byte unboxed from the entry is mapped to TARGET_REGISTER_DATA_TYPE. The setter
            // writes the enum itself, so reading it back depends on Read returning that enum's
            // byte-based box.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_394"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_394"].Write( value );
                raiseEvent("COMMAND_RS485_DATA_TYPE_394");
            }
        }

        /// <summary>
        /// RS485_REG_ADDR
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_394 {
            get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_394"].Read() );
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_394"].Write( value );
                raiseEvent("COMMAND_RS485_REG_ADDR_394");
            }
        }

        /// <summary>
        /// BYTE
        /// </summary>
        public float COMMAND_RS485_ADDR_394 {
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_394"].Read() );
            set {
                model.Parameters["COMMAND_RS485_ADDR_394"].Write( value );
                raiseEvent("COMMAND_RS485_ADDR_394");
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_394 {
            // The 394 write mode uses the same byte-then-enum conversion as the other groups, tied
            // to this group only by its key suffix.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_394"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_394"].Write( value );
                raiseEvent("COMMAND_WRITE_MODE_394");
            }
        }

        /// <summary>
        /// SINTRANET_ID
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_394 {
            // A null entry reads as 0 through Convert.ToUInt32, and a stored negative value throws
            // OverflowException.
            get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_394"].Read() );
            set {
                model.Parameters["COMMAND_SLOT_ID_394"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_394");
            }
        }

        /// <summary>
        /// WRITE_TMO
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_394 {
            // The timeout round trip holds only for values from 0 to 65535. For example, writing
            // 5000 and reading it back returns 5000 if the entry keeps the number.
            get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_394"].Read() );
            set {
                model.Parameters["COMMAND_WRITE_TMO_394"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_394");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_394 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_394"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_394"].Write( value );
                raiseEvent("COMMAND_ENDIAN_SWAP_394");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_394 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_394");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MB_NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_394 {
            // The read widens a char code to float, so a stored 3 returns 3f and a stored null
            // returns 0f.
            get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Read() );
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_394");
            }
        }

        /// <summary>
        /// FREE1
        /// </summary>
        public float COMMAND_FREE1_394 {
            get => Convert.ToChar( model.Parameters["COMMAND_FREE1_394"].Read() );
            set {
                model.Parameters["COMMAND_FREE1_394"].Write( value );
                raiseEvent("COMMAND_FREE1_394");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MAP_ADDR
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_394 {
            // Readable values run from 0 to 65535. A stored ushort of any size passes, while a
            // stored long above 65535 throws OverflowException.
            get => Convert.ToUInt16( model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Read() );
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_394");
            }
        }

        /// <summary>
        /// ID_ORIG
        /// </summary>
        public Int32 COMMAND_ID_ORIG_394 {
            get => Convert.ToUInt16( model.Parameters["COMMAND_ID_ORIG_394"].Read() );
            set {
                model.Parameters["COMMAND_ID_ORIG_394"].Write( value );
                raiseEvent("COMMAND_ID_ORIG_394");
            }
        }

        /// <summary>
        /// NOME
        /// </summary>
        public String COMMAND_NOME_395 {
            // Convert.ToString formats numbers with the current culture, so the text of a numeric
            // name can differ between machines with different regional settings.
            get => Convert.ToString( model.Parameters["COMMAND_NOME_395"].Read() );
            set {
                model.Parameters["COMMAND_NOME_395"].Write( value );
                raiseEvent("COMMAND_NOME_395");
            }
        }

        /// <summary>
        /// RS485_DEVICE_ID
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_395 {
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_DEVICE_ID_395"].Read() );
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_395"].Write( value );
                raiseEvent("COMMAND_RS485_DEVICE_ID_395");
            }
        }

        /// <summary>
        /// RS485_RESOURCE_ID
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_395 {
            // Values read here are char codes. An entry of 0 reads as 0f, and a stored 256 reads
            // as 256f, because no truncation to a byte happens.
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_RESOURCE_ID_395"].Read() );
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_395"].Write( value );
                raiseEvent("COMMAND_RS485_RESOURCE_ID_395");
            }
        }

        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_395 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_395"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_395"].Write( value );
                raiseEvent("COMMAND_TCP_MB_TYPE_395");
            }
        }

        /// <summary>
        /// TCP_REG_ADDR
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_395 {
            // The 395 TCP register address narrows through UInt16, so a stored negative value or
            // one above 65535 throws OverflowException on read.
            get => Convert.ToUInt16( model.Parameters["COMMAND_TCP_REG_ADDR_395"].Read() );
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_395"].Write( value );
                raiseEvent("COMMAND_TCP_REG_ADDR_395");
            }
        }

        /// <summary>
        /// RS485
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_395 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_395"].Read());
            set {
                model.Parameters["COMMAND_RS485_395"].Write( value );
                raiseEvent("COMMAND_RS485_395");
            }
        }

        /// <summary>
        /// RS485_DATA_TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_395 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_395"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_395"].Write( value );
                raiseEvent("COMMAND_RS485_DATA_TYPE_395");
            }
        }

        /// <summary>
        /// RS485_REG_ADDR
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_395 {
            // This RS485 register address shares the read bound of the other groups, 0 to 65535,
            // although Int32 is exposed to callers.
            get => Convert.ToUInt16( model.Parameters["COMMAND_RS485_REG_ADDR_395"].Read() );
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_395"].Write( value );
                raiseEvent("COMMAND_RS485_REG_ADDR_395");
            }
        }

        /// <summary>
        /// BYTE
        /// </summary>
        public float COMMAND_RS485_ADDR_395 {
            get => Convert.ToChar( model.Parameters["COMMAND_RS485_ADDR_395"].Read() );
            set {
                model.Parameters["COMMAND_RS485_ADDR_395"].Write( value );
                raiseEvent("COMMAND_RS485_ADDR_395");
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_395 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_395"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_395"].Write( value );
                raiseEvent("COMMAND_WRITE_MODE_395");
            }
        }

        /// <summary>
        /// SINTRANET_ID
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_395 {
            // Convert.ToUInt32 on a stored boolean returns 1 for true and 0 for false, so a flag
            // written into this entry would read back as a number.
            get => Convert.ToUInt32( model.Parameters["COMMAND_SLOT_ID_395"].Read() );
            set {
                model.Parameters["COMMAND_SLOT_ID_395"].Write( value );
                raiseEvent("COMMAND_SLOT_ID_395");
            }
        }

        /// <summary>
        /// WRITE_TMO
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_395 {
            // As with the other timeouts, Write accepts any Int32, but a read succeeds only when
            // the stored value fits UInt16.
            get => Convert.ToUInt16( model.Parameters["COMMAND_WRITE_TMO_395"].Read() );
            set {
                model.Parameters["COMMAND_WRITE_TMO_395"].Write( value );
                raiseEvent("COMMAND_WRITE_TMO_395");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_395 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_395"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_395"].Write( value );
                raiseEvent("COMMAND_ENDIAN_SWAP_395");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_395 {
            // The command entry goes through the same byte unboxing, so it must be stored as a
            // boxed byte or byte-based enum for this getter to return.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_395");
            }
        }

        /// <summary>
        /// AGENT_MASTER_MB_NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_395 {
            get => Convert.ToChar( model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Read() );
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Write( value );
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_395");
            }
        }

        /// <summary>
        /// FREE1
        /// </summary>
        public float COMMAND_FREE1_395 {
            // This last float entry reads through the same char step, so a stored 65 returns 65f
            // and a null entry returns 0f.
            get => Convert.ToChar( model.Parameters["COMMAND_FREE1_395"].Read() );
            set {
                model.Parameters["COMMAND_FREE1_395"].Write( value );
                raiseEvent("COMMAND_FREE1_395");
            }
        }

    }


}
