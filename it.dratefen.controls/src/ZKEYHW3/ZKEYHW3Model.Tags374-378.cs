/*
 * Gives typed, change-notifying properties for the numbered tag entries 374 to 378 of the ZKEYHW3
 * model, all backed by one string-keyed store, model.Parameters. Every getter calls Read on the
 * entry whose key is the property's own name and converts the result with System.Convert;
 * enum-typed properties then pass the number through model.ConvertToEnum. Every setter calls Write
 * on that same entry and then raiseEvent with that name, so a notification only follows a write
 * that returned. Nothing is cached: each get reads the store again. Conversion failures reach the
 * caller as System.Convert exceptions thrown from the getter.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Int property whose getter admits only the unsigned 16-bit range. Convert.ToUInt16 yields
        /// 0 to 65535, which widens to int, so a negative result never comes back. The setter takes
        /// any int and passes it to Write unchanged, with no range check in this class.
        /// </summary>
        public int TAG_RS485_REG_ADDR_374
        {
            get
            {
                // Worked case: if Read returns 502, the getter returns 502. If it returns 65536 or
                // -1, it throws OverflowException. The string "12" is parsed to 12, while "abc"
                // throws FormatException. A null result converts to 0 without failing.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_374"].Read());
            }

            set
            {
                // The int is handed over as given, so the setter itself never rejects an
                // out-of-range number. Any limit on what this key accepts is left to Write.
                model.Parameters["TAG_RS485_REG_ADDR_374"].Write(value);
                    
                // Runs only after Write returns. If Write throws, the exception leaves the setter
                // first and no change event is raised. The event name is the same string as the
                // key and the property name, so a listener matching on the property name receives
                // it.
                raiseEvent("TAG_RS485_REG_ADDR_374");
            }
        }
        /// <summary>
        /// Float property backed by a character conversion. Convert.ToChar yields a UTF-16 code
        /// unit, which C# widens implicitly to float. Reads therefore return whole numbers from 0
        /// to 65535 and never a fraction or a negative.
        /// </summary>
        public float TAG_RS485_ADDR_374
        {
            get
            {
                // Worked case: Read returning the integer 7 gives (char)7 and so 7f. The
                // one-character string "A" gives 65f, and "7" gives 55f, the code of the digit
                // rather than 7. Longer strings throw FormatException. A boxed float, double or
                // decimal throws InvalidCastException, so Read must return an integer type or a
                // single-character string.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_374"].Read());
            }

            set
            {
                // The float goes to Write as it is. Nothing is rounded or turned into a char on
                // the way in; that narrowing exists only on the read path.
                model.Parameters["TAG_RS485_ADDR_374"].Write(value);
                    
                raiseEvent("TAG_RS485_ADDR_374");
            }
        }
        /// <summary>
        /// Enum property. The stored value is first narrowed to ushort and only then given to
        /// model.ConvertToEnum. A stored number outside 0 to 65535 therefore throws
        /// OverflowException before the enum conversion is reached.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_374
        {
            get
            {
                 // Convert.ToUInt16 also accepts a boxed enum, because enums implement
                 // IConvertible. Read may return either a plain number or a TARGET_WRITE_MODE
                 // value, and both reach ConvertToEnum as the same ushort.
                 return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_374"].Read()));
            }

            set
            {
                // The enum value itself is written, not its ushort number. The numeric form is
                // produced only when the property is read.
                model.Parameters["COMMAND_WRITE_MODE_374"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_MODE_374");
            }
        }
        /// <summary>
        /// Unsigned 32-bit property. Convert.ToUInt32 accepts 0 to 4294967295, which fits uint
        /// exactly. The setter's uint parameter already excludes negatives, so an OverflowException
        /// here can only come from what Read returns.
        /// </summary>
        public uint COMMAND_SLOT_ID_374
        {
            get
            {
                // Worked case: Read returning 4294967295 gives that value, while 4294967296 or -1
                // throws OverflowException. A double from Read is rounded to even, not truncated:
                // 2.5 gives 2 and 3.5 gives 4.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_374"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_374"].Write(value);
                    
                raiseEvent("COMMAND_SLOT_ID_374");
            }
        }
        /// <summary>
        /// Same 16-bit read rule as the other int properties, with one double edge:
        /// Convert.ToUInt16 accepts doubles strictly between -0.5 and 65535.5. So -0.4 reads as 0
        /// and 65535.4 reads as 65535, while -0.5 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_374
        {
            get
            {
                // Each get performs a fresh Read. Two gets in a row can return different numbers
                // if the entry changes in between through any other path to model.Parameters.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_374"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_374"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_TMO_374");
            }
        }
        /// <summary>
        /// Which ENDIAN_SWAP member a number maps to is decided by ConvertToEnum. This getter only
        /// ensures that the number it passes lies between 0 and 65535.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_374
        {
            get
            {
                 return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_374"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_374"].Write(value);
                    
                raiseEvent("COMMAND_ENDIAN_SWAP_374");
            }
        }
        /// <summary>
        /// Getter and setter touch only this one key. Setting this command does not by itself
        /// update any of the neighbouring _374 entries.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_374
        {
            get
            {
                 return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_374");
            }
        }
        /// <summary>
        /// Reading through char lets different stored forms give the same float. Both the integer
        /// 49 and the string "1" read back as 49f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_374
        {
            get
            {
                // A null from Read becomes char 0 and so 0f, with no exception. An empty string,
                // by contrast, throws FormatException, because Convert.ToChar needs exactly one
                // character.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_374");
            }
        }
        /// <summary>
        /// Although the type is float, a stored -1 cannot be read: Convert.ToChar throws
        /// OverflowException for any negative integer, since char has no sign.
        /// </summary>
        public float COMMAND_FREE1_374
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_374"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_374"].Write(value);
                    
                raiseEvent("COMMAND_FREE1_374");
            }
        }
        /// <summary>
        /// A boolean from Read converts to 1 or 0 under Convert.ToUInt16, so true reads as 1. The
        /// same boolean would make Convert.ToChar throw InvalidCastException in the float
        /// properties.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_374
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_374");
            }
        }
        /// <summary>
        /// Every key in this file ends in its slot number. A property copied to another slot needs
        /// the suffix changed in the property name, the Read key, the Write key and the event name
        /// together, or they stop matching.
        /// </summary>
        public int TAG_ID_ORIG_374
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_374"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_374"].Write(value);
                    
                raiseEvent("TAG_ID_ORIG_374");
            }
        }
        /// <summary>
        /// String property. Convert.ToString formats a non-string result with the current culture,
        /// so a number stored here can render as 1.5 on one machine and 1,5 on another with
        /// different regional settings.
        /// </summary>
        public string TAG_NOME_375
        {
            get
            {
                // This conversion has no numeric range to overflow. A value that is not
                // IConvertible falls back to its own ToString, so only that method throwing can
                // make the getter fail.
                return Convert.ToString(model.Parameters["TAG_NOME_375"].Read());
            }

            set
            {
                // The string is written as given; a null assignment reaches Write as null.
                model.Parameters["TAG_NOME_375"].Write(value);
                    
                raiseEvent("TAG_NOME_375");
            }
        }
        /// <summary>
        /// From here on, the _375 entries repeat the _374 property kinds, each with its own _375
        /// key. The two slots share no stored value through this class.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_375
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_375"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_375"].Write(value);
                    
                raiseEvent("TAG_RS485_DEVICE_ID_375");
            }
        }
        public float TAG_RS485_RESOURCE_ID_375
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_375"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_375"].Write(value);
                    
                raiseEvent("TAG_RS485_RESOURCE_ID_375");
            }
        }
        /// <summary>
        /// Only the ushort step stands before ConvertToEnum. A double such as 3.0 from Read becomes
        /// 3, so a numeric type other than an integer can still select an enum member, as long as
        /// it rounds into range.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_375
        {
            get
            {
                 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_375"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_375"].Write(value);
                    
                raiseEvent("TAG_TCP_MB_TYPE_375");
            }
        }
        public int TAG_TCP_REG_ADDR_375
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_375"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_375"].Write(value);
                    
                raiseEvent("TAG_TCP_REG_ADDR_375");
            }
        }
        /// <summary>
        /// Nothing is cached. A change made directly through model.Parameters shows up on the next
        /// get, but this class raises no event for it; only the setter calls raiseEvent.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_375
        {
            get
            {
                 return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_375"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_375"].Write(value);
                    
                raiseEvent("TAG_RS485_375");
            }
        }
        /// <summary>
        /// Only enum numbers from 0 to 65535 survive the ushort step on the way back. Any
        /// TARGET_REGISTER_DATA_TYPE value outside that range could be written but not read back
        /// through this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_375
        {
            get
            {
                 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_375"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_375"].Write(value);
                    
                raiseEvent("TAG_RS485_DATA_TYPE_375");
            }
        }
        /// <summary>
        /// Setting this property notifies only the name TAG_RS485_REG_ADDR_375. Listeners for
        /// TAG_TCP_REG_ADDR_375 hear nothing, even though the two getters read the same way.
        /// </summary>
        public int TAG_RS485_REG_ADDR_375
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_375"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_375"].Write(value);
                    
                raiseEvent("TAG_RS485_REG_ADDR_375");
            }
        }
        /// <summary>
        /// A value of 255 read from the store gives 255f, and the string "Z" gives 90f. Callers
        /// comparing against a number must expect the character's code, not its digit value.
        /// </summary>
        public float TAG_RS485_ADDR_375
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_375"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_375"].Write(value);
                    
                raiseEvent("TAG_RS485_ADDR_375");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_375
        {
            get
            {
                 return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_375"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_375"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_MODE_375");
            }
        }
        /// <summary>
        /// A boxed long of 5000000000 returned by Read exceeds uint and throws OverflowException. A
        /// long of 5000 converts cleanly.
        /// </summary>
        public uint COMMAND_SLOT_ID_375
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_375"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_375"].Write(value);
                    
                raiseEvent("COMMAND_SLOT_ID_375");
            }
        }
        /// <summary>
        /// Assigning the value the property already holds still calls Write and raiseEvent. The
        /// setter does not compare with the current value first.
        /// </summary>
        public int COMMAND_WRITE_TMO_375
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_375"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_375"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_TMO_375");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_375
        {
            get
            {
                 return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_375"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_375"].Write(value);
                    
                raiseEvent("COMMAND_ENDIAN_SWAP_375");
            }
        }
        /// <summary>
        /// The setter performs Write then raiseEvent with no locking. Two threads setting this
        /// property at once are not ordered by anything in this class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_375
        {
            get
            {
                 return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_375");
            }
        }
        /// <summary>
        /// Like the other char-backed floats, a stored 65536 throws OverflowException on read,
        /// because it does not fit a UTF-16 code unit.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_375
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_375");
            }
        }
        public float COMMAND_FREE1_375
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_375"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_375"].Write(value);
                    
                raiseEvent("COMMAND_FREE1_375");
            }
        }
        /// <summary>
        /// A getter that throws leaves the store untouched. Read is not undone or retried, so the
        /// same failure repeats on the next get until the stored value changes.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_375
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_375");
            }
        }
        /// <summary>
        /// Getter range is 0 to 65535, regardless of whether the identifier written through the int
        /// setter fits.
        /// </summary>
        public int TAG_ID_ORIG_375
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_375"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_375"].Write(value);
                    
                raiseEvent("TAG_ID_ORIG_375");
            }
        }
        /// <summary>
        /// The _376 entries follow the _375 pattern property for property; only the key suffix
        /// changes.
        /// </summary>
        public string TAG_NOME_376
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_376"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_376"].Write(value);
                    
                raiseEvent("TAG_NOME_376");
            }
        }
        /// <summary>
        /// As with other char-backed reads, the string "0" gives 48f, while the integer 0 gives 0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_376
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_376"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_376"].Write(value);
                    
                raiseEvent("TAG_RS485_DEVICE_ID_376");
            }
        }
        public float TAG_RS485_RESOURCE_ID_376
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_376"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_376"].Write(value);
                    
                raiseEvent("TAG_RS485_RESOURCE_ID_376");
            }
        }
        /// <summary>
        /// Reads one Read result and converts it twice, first to ushort and then to the enum. Read
        /// is called only once per get.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_376
        {
            get
            {
                 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_376"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_376"].Write(value);
                    
                raiseEvent("TAG_TCP_MB_TYPE_376");
            }
        }
        public int TAG_TCP_REG_ADDR_376
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_376"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_376"].Write(value);
                    
                raiseEvent("TAG_TCP_REG_ADDR_376");
            }
        }
        /// <summary>
        /// The setter receives an enum, so the value cannot be null. What reaches Write is always a
        /// boxed TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_376
        {
            get
            {
                 return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_376"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_376"].Write(value);
                    
                raiseEvent("TAG_RS485_376");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_376
        {
            get
            {
                 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_376"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_376"].Write(value);
                    
                raiseEvent("TAG_RS485_DATA_TYPE_376");
            }
        }
        public int TAG_RS485_REG_ADDR_376
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_376"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_376"].Write(value);
                    
                raiseEvent("TAG_RS485_REG_ADDR_376");
            }
        }
        /// <summary>
        /// Float setter, char-based getter: a fractional assignment such as 1.5f is passed to Write
        /// as 1.5f. The getter would throw InvalidCastException if Read later returned that float.
        /// </summary>
        public float TAG_RS485_ADDR_376
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_376"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_376"].Write(value);
                    
                raiseEvent("TAG_RS485_ADDR_376");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_376
        {
            get
            {
                 return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_376"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_376"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_MODE_376");
            }
        }
        /// <summary>
        /// A string such as "42" from Read is parsed to 42u. A string with a minus sign, such as
        /// "-1", throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_376
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_376"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_376"].Write(value);
                    
                raiseEvent("COMMAND_SLOT_ID_376");
            }
        }
        public int COMMAND_WRITE_TMO_376
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_376"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_376"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_TMO_376");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_376
        {
            get
            {
                 return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_376"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_376"].Write(value);
                    
                raiseEvent("COMMAND_ENDIAN_SWAP_376");
            }
        }
        /// <summary>
        /// Setting a command raises exactly one event, named for this key. Any follow-up steps tied
        /// to that event are up to its listeners.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_376
        {
            get
            {
                 return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_376");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_376
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_376");
            }
        }
        public float COMMAND_FREE1_376
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_376"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_376"].Write(value);
                    
                raiseEvent("COMMAND_FREE1_376");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_376
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_376");
            }
        }
        /// <summary>
        /// A boxed short of -5 from Read throws OverflowException in Convert.ToUInt16, even though
        /// short and ushort have the same width.
        /// </summary>
        public int TAG_ID_ORIG_376
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_376"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_376"].Write(value);
                    
                raiseEvent("TAG_ID_ORIG_376");
            }
        }
        /// <summary>
        /// The _377 entries begin here with a string name property. A boxed double of 2.5 read from
        /// the store would format as "2.5" under an invariant-style culture, but as "2,5" where the
        /// comma is the decimal mark.
        /// </summary>
        public string TAG_NOME_377
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_377"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_377"].Write(value);
                    
                raiseEvent("TAG_NOME_377");
            }
        }
        /// <summary>
        /// Read must return an integer or a one-character string. The boxed byte 12 gives 12f, and
        /// the boxed double 12.0 throws InvalidCastException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_377
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_377"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_377"].Write(value);
                    
                raiseEvent("TAG_RS485_DEVICE_ID_377");
            }
        }
        public float TAG_RS485_RESOURCE_ID_377
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_377"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_377"].Write(value);
                    
                raiseEvent("TAG_RS485_RESOURCE_ID_377");
            }
        }
        /// <summary>
        /// The getter accepts a stored decimal such as 1.5m, rounding it to even to give 2, before
        /// ConvertToEnum sees it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_377
        {
            get
            {
                 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_377"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_377"].Write(value);
                    
                raiseEvent("TAG_TCP_MB_TYPE_377");
            }
        }
        public int TAG_TCP_REG_ADDR_377
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_377"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_377"].Write(value);
                    
                raiseEvent("TAG_TCP_REG_ADDR_377");
            }
        }
        /// <summary>
        /// Each get and set addresses the key by a literal string. A typo in any one of the three
        /// literals breaks only that path and compiles without error.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_377
        {
            get
            {
                 return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_377"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_377"].Write(value);
                    
                raiseEvent("TAG_RS485_377");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_377
        {
            get
            {
                 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_377"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_377"].Write(value);
                    
                raiseEvent("TAG_RS485_DATA_TYPE_377");
            }
        }
        public int TAG_RS485_REG_ADDR_377
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_377"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_377"].Write(value);
                    
                raiseEvent("TAG_RS485_REG_ADDR_377");
            }
        }
        public float TAG_RS485_ADDR_377
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_377"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_377"].Write(value);
                    
                raiseEvent("TAG_RS485_ADDR_377");
            }
        }
        /// <summary>
        /// The enum goes to Write without a range check against TARGET_WRITE_MODE's defined
        /// members. A cast number outside them is written as is.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_377
        {
            get
            {
                 return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_377"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_377"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_MODE_377");
            }
        }
        public uint COMMAND_SLOT_ID_377
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_377"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_377"].Write(value);
                    
                raiseEvent("COMMAND_SLOT_ID_377");
            }
        }
        public int COMMAND_WRITE_TMO_377
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_377"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_377"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_TMO_377");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_377
        {
            get
            {
                 return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_377"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_377"].Write(value);
                    
                raiseEvent("COMMAND_ENDIAN_SWAP_377");
            }
        }
        /// <summary>
        /// Reads are independent of writes in ordering: a get that runs during another thread's set
        /// may see the old or the new value, depending on when Read runs.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_377
        {
            get
            {
                 return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_377");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_377
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_377");
            }
        }
        public float COMMAND_FREE1_377
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_377"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_377"].Write(value);
                    
                raiseEvent("COMMAND_FREE1_377");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_377
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_377");
            }
        }
        /// <summary>
        /// TAG_ID_ORIG_377 reads through ushort; a stored 65535 is the largest value that returns
        /// without an OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_377
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_377"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_377"].Write(value);
                    
                raiseEvent("TAG_ID_ORIG_377");
            }
        }
        /// <summary>
        /// The _378 entries begin here. The string read follows the same culture rules as the
        /// earlier TAG_NOME entries.
        /// </summary>
        public string TAG_NOME_378
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_378"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_378"].Write(value);
                    
                raiseEvent("TAG_NOME_378");
            }
        }
        /// <summary>
        /// A char read back cannot exceed 65535, so this float never carries a value larger than
        /// that, whatever the setter was given.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_378
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_378"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_378"].Write(value);
                    
                raiseEvent("TAG_RS485_DEVICE_ID_378");
            }
        }
        public float TAG_RS485_RESOURCE_ID_378
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_378"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_378"].Write(value);
                    
                raiseEvent("TAG_RS485_RESOURCE_ID_378");
            }
        }
        /// <summary>
        /// Both set and get keep the enum type. A caller that needs the wire number must cast the
        /// enum it gets, because this class hands out no raw ushort.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_378
        {
            get
            {
                 return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_378"].Read()));
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_378"].Write(value);
                    
                raiseEvent("TAG_TCP_MB_TYPE_378");
            }
        }
        public int TAG_TCP_REG_ADDR_378
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_378"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_378"].Write(value);
                    
                raiseEvent("TAG_TCP_REG_ADDR_378");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_378
        {
            get
            {
                 return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_378"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_378"].Write(value);
                    
                raiseEvent("TAG_RS485_378");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_378
        {
            get
            {
                 return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_378"].Read()));
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_378"].Write(value);
                    
                raiseEvent("TAG_RS485_DATA_TYPE_378");
            }
        }
        /// <summary>
        /// The register address reads as ushort widened to int. A caller doing arithmetic on it,
        /// such as adding an offset, can exceed 65535 without an overflow, since int has room.
        /// </summary>
        public int TAG_RS485_REG_ADDR_378
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_378"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_378"].Write(value);
                    
                raiseEvent("TAG_RS485_REG_ADDR_378");
            }
        }
        public float TAG_RS485_ADDR_378
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_378"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_378"].Write(value);
                    
                raiseEvent("TAG_RS485_ADDR_378");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_378
        {
            get
            {
                 return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_378"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_378"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_MODE_378");
            }
        }
        /// <summary>
        /// Slot ID read back as uint: a string "4294967295" from Read parses to the maximum, while
        /// "4294967296" throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_378
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_378"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_378"].Write(value);
                    
                raiseEvent("COMMAND_SLOT_ID_378");
            }
        }
        public int COMMAND_WRITE_TMO_378
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_378"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_378"].Write(value);
                    
                raiseEvent("COMMAND_WRITE_TMO_378");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_378
        {
            get
            {
                 return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_378"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_378"].Write(value);
                    
                raiseEvent("COMMAND_ENDIAN_SWAP_378");
            }
        }
        /// <summary>
        /// The command getter's ushort narrowing runs before ConvertToEnum. A stored 70000 throws
        /// in Convert, and ConvertToEnum is never called.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_378
        {
            get
            {
                 return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Read()));
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_378"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_378");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_378
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_378"].Write(value);
                    
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_378");
            }
        }
        /// <summary>
        /// Char-backed float as elsewhere: a null from Read yields 0f, and the one-character string
        /// " " yields 32f.
        /// </summary>
        public float COMMAND_FREE1_378
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_378"].Read());
            }

            set
            {
                // The float is written unchanged, and no conversion to char takes place on this
                // path.
                model.Parameters["COMMAND_FREE1_378"].Write(value);
                    
                // Event raised last, after Write. A listener that calls the getter reads through
                // Read again rather than receiving the assigned value directly.
                raiseEvent("COMMAND_FREE1_378");
            }
        }
    }
}
