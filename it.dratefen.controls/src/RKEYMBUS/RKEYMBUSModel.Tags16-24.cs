/*
 * Presents numbered parameter slots 16 to 24 of the RKEYMBUS model as typed properties, each named
 * exactly like its key in model.Parameters. Each getter calls Read on the entry for its key and
 * turns the returned object into the property type, either through a System.Convert method, a
 * plain array cast, or an unboxing to Byte that is then passed to model.ConvertToEnum. Each setter
 * calls Write with the new value and then raiseEvent with the same key string. These properties
 * keep no value of their own, so every get goes back to the Parameters entry, which is the only
 * state they share.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS {
    public partial class RKEYMBUSModel : AModel {
        
        /// <summary>
        /// Unlike the register-address and device slots, which use ToUInt16, this one is signed.
        /// Convert.ToInt16 narrows the stored value to -32768..32767 before it widens to Int32, so
        /// a stored -3 reads back as -3 and a stored 40000 makes Convert.ToInt16 throw
        /// OverflowException, even though the setter takes any Int32.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_16 {
            // Nothing is cached here; each get calls Read on the Parameters entry again.
            get { return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_16"].Read())); }
            set {
                // Write runs before raiseEvent, so if Write throws, the exception leaves the
                // setter and no event is raised for this key.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_16"].Write(value);
                // The event name is the same literal as the Parameters key. When a key is renamed,
                // the getter string and both setter strings must change together, or listeners are
                // told about a key other than the one written.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_16");
            }
        }
        
        /// <summary>
        /// Convert.ToChar yields a char, which C# widens implicitly to Single, so this property
        /// only returns whole numbers from 0 to 65535. A stored byte 12 becomes char code 12 and
        /// then 12.0, and a stored one-character string "A" becomes 65.0.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_16 {
            // Convert.ToChar accepts a stored integer only within 0..65535. A stored Int32 of -1
            // or 70000 throws OverflowException instead of returning.
            get { return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_16"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_16"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_16");
            }
        }
        
        /// <summary>
        /// Convert.ToUInt16 bounds the result to 0..65535 before it widens to Int32. A stored 40001
        /// reads back as 40001, while a stored -1 throws OverflowException rather than wrapping to
        /// 65535.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_16 {
            // A stored Double is rounded, not truncated, by Convert.ToUInt16, and halves go to the
            // even neighbour, so 2.5 reads as 2 and 3.5 as 4.
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_16"].Read())); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_16"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_16");
            }
        }
        
        /// <summary>
        /// Uses the same char-to-Single path as TAG_MBUS_RECORD_POS_16, so a stored byte 247 reads
        /// back as 247.0 and a fractional result cannot appear.
        /// </summary>
        public Single TAG_RS485_ADDR_16 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_16"].Read())); }
            set {
                model.Parameters["TAG_RS485_ADDR_16"].Write(value);
                raiseEvent("TAG_RS485_ADDR_16");
            }
        }
        
        /// <summary>
        /// The getter is a reference cast, not a conversion. A stored null comes back as null, and
        /// any stored object that is not a Byte[] throws InvalidCastException.
        /// </summary>
        public Byte[] TAG_VCONST_16 {
            get { return ((Byte[])(model.Parameters["TAG_VCONST_16"].Read())); }
            set {
                // Only assigning a whole array runs this setter. Changing elements of an array
                // already obtained from the getter calls neither Write nor raiseEvent.
                model.Parameters["TAG_VCONST_16"].Write(value);
                raiseEvent("TAG_VCONST_16");
            }
        }
        
        /// <summary>
        /// Slot 17 starts here and runs through TAG_VCONST_17 with eleven properties, the same set
        /// that slots 18 to 23 repeat. Convert.ToString turns a stored non-string object into its
        /// text, so a stored integer 5 reads back as "5".
        /// </summary>
        public String TAG_NOME_17 {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_17"].Read())); }
            set {
                model.Parameters["TAG_NOME_17"].Write(value);
                raiseEvent("TAG_NOME_17");
            }
        }
        
        /// <summary>
        /// Applying (Byte) to the object from Read is an unboxing, which succeeds only when the
        /// boxed value is exactly a Byte. A boxed Int32 3 throws InvalidCastException even though 3
        /// fits in a byte. A stored byte 3 widens to UInt16 3 and is handed to model.ConvertToEnum,
        /// whose result is returned.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_17 {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_17"].Read()))); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_17"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_17");
            }
        }
        
        /// <summary>
        /// This is the register-address conversion again, for slot 17. The bounds are 0 and 65535,
        /// and a stored 65536 throws OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_17 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_17"].Read())); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_17"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_17");
            }
        }
        
        /// <summary>
        /// Takes the same unboxing and ConvertToEnum path as TAG_TCP_MB_TYPE_17, with
        /// TARGET_CONNECTED_TO as the target type, so the entry must hold a boxed Byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_17 {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_17"].Read()))); }
            set {
                model.Parameters["TAG_RS485_17"].Write(value);
                raiseEvent("TAG_RS485_17");
            }
        }
        
        /// <summary>
        /// Also reads a boxed Byte and passes it to ConvertToEnum, here for
        /// TARGET_REGISTER_DATA_TYPE. A stored byte 0 becomes UInt16 0 before the conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_17 {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_17"].Read()))); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_17"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_17");
            }
        }
        
        /// <summary>
        /// Read through Convert.ToUInt16 like the register addresses, so a stored 255 reads back as
        /// 255 and negative stored values throw OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_DEV_17 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_17"].Read())); }
            set {
                model.Parameters["TAG_MBUS_DEV_17"].Write(value);
                raiseEvent("TAG_MBUS_DEV_17");
            }
        }
        
        /// <summary>
        /// Has the same signed Int16 bounds as slot 16: a stored -32768 reads back unchanged, and
        /// 32768 throws OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_17 {
            get { return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_17"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_17"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_17");
            }
        }
        
        /// <summary>
        /// Read as a char code widened to Single. A stored UInt16 1000 returns 1000.0, and 65535 is
        /// the largest value that can come back.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_17 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_17"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_17"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_17");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_17 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_17"].Read())); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_17"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_17");
            }
        }
        
        /// <summary>
        /// Uses the char-to-Single read for slot 17. Values from 0 to 255 pass through unchanged,
        /// for example a stored byte 1 reads as 1.0.
        /// </summary>
        public Single TAG_RS485_ADDR_17 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_17"].Read())); }
            set {
                model.Parameters["TAG_RS485_ADDR_17"].Write(value);
                raiseEvent("TAG_RS485_ADDR_17");
            }
        }
        
        /// <summary>
        /// A stored null comes back as null rather than an empty array, so callers must check
        /// before indexing.
        /// </summary>
        public Byte[] TAG_VCONST_17 {
            get { return ((Byte[])(model.Parameters["TAG_VCONST_17"].Read())); }
            set {
                model.Parameters["TAG_VCONST_17"].Write(value);
                raiseEvent("TAG_VCONST_17");
            }
        }
        
        /// <summary>
        /// Slot 18 begins. Each key here ends in _18, and a property copied from another slot must
        /// have its suffix changed in the getter key and both setter strings.
        /// </summary>
        public String TAG_NOME_18 {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_18"].Read())); }
            set {
                model.Parameters["TAG_NOME_18"].Write(value);
                raiseEvent("TAG_NOME_18");
            }
        }
        
        /// <summary>
        /// The enum getters need an exact Byte box, while the numeric getters go through Convert,
        /// which accepts several integer types. A stored Int16 7 therefore reads fine through
        /// TAG_TCP_REG_ADDR_18 but would throw InvalidCastException here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_18 {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_18"].Read()))); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_18"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_18");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_18 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_18"].Read())); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_18"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_18");
            }
        }
        
        /// <summary>
        /// The double cast runs right to left: first the unboxing to Byte, then the widening to
        /// UInt16. Only the UInt16 reaches ConvertToEnum, so its input is at most 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_18 {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_18"].Read()))); }
            set {
                model.Parameters["TAG_RS485_18"].Write(value);
                raiseEvent("TAG_RS485_18");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_18 {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_18"].Read()))); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_18"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_18");
            }
        }
        
        public Int32 TAG_MBUS_DEV_18 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_18"].Read())); }
            set {
                model.Parameters["TAG_MBUS_DEV_18"].Write(value);
                raiseEvent("TAG_MBUS_DEV_18");
            }
        }
        
        /// <summary>
        /// Signed conversion for slot 18: a stored SByte -1 widens to Int16 -1 and then to Int32
        /// -1.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_18 {
            get { return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_18"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_18"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_18");
            }
        }
        
        public Single TAG_MBUS_RECORD_POS_18 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_18"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_18"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_18");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_18 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_18"].Read())); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_18"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_18");
            }
        }
        
        public Single TAG_RS485_ADDR_18 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_18"].Read())); }
            set {
                model.Parameters["TAG_RS485_ADDR_18"].Write(value);
                raiseEvent("TAG_RS485_ADDR_18");
            }
        }
        
        /// <summary>
        /// Reassigning the same array instance still calls Write and raiseEvent, because the setter
        /// makes no comparison with the current value.
        /// </summary>
        public Byte[] TAG_VCONST_18 {
            get { return ((Byte[])(model.Parameters["TAG_VCONST_18"].Read())); }
            set {
                model.Parameters["TAG_VCONST_18"].Write(value);
                raiseEvent("TAG_VCONST_18");
            }
        }
        
        /// <summary>
        /// Slot 19 begins with the same eleven-property layout. Convert.ToString on a stored Byte
        /// 65 returns "65", not "A".
        /// </summary>
        public String TAG_NOME_19 {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_19"].Read())); }
            set {
                model.Parameters["TAG_NOME_19"].Write(value);
                raiseEvent("TAG_NOME_19");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_19 {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_19"].Read()))); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_19"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_19");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_19 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_19"].Read())); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_19"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_19");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_19 {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_19"].Read()))); }
            set {
                model.Parameters["TAG_RS485_19"].Write(value);
                raiseEvent("TAG_RS485_19");
            }
        }
        
        /// <summary>
        /// Data-type enum for slot 19. A stored Byte 2 passes through as UInt16 2, and any other
        /// boxed type throws before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_19 {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_19"].Read()))); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_19"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_19");
            }
        }
        
        public Int32 TAG_MBUS_DEV_19 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_19"].Read())); }
            set {
                model.Parameters["TAG_MBUS_DEV_19"].Write(value);
                raiseEvent("TAG_MBUS_DEV_19");
            }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_19 {
            get { return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_19"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_19"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_19");
            }
        }
        
        /// <summary>
        /// A stored Boolean cannot be turned into a char by Convert.ToChar, so it throws
        /// InvalidCastException rather than returning 0 or 1.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_19 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_19"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_19"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_19");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_19 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_19"].Read())); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_19"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_19");
            }
        }
        
        public Single TAG_RS485_ADDR_19 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_19"].Read())); }
            set {
                model.Parameters["TAG_RS485_ADDR_19"].Write(value);
                raiseEvent("TAG_RS485_ADDR_19");
            }
        }
        
        public Byte[] TAG_VCONST_19 {
            get { return ((Byte[])(model.Parameters["TAG_VCONST_19"].Read())); }
            set {
                model.Parameters["TAG_VCONST_19"].Write(value);
                raiseEvent("TAG_VCONST_19");
            }
        }
        
        /// <summary>
        /// Slot 20 begins. Every property in it reads and writes only keys ending in _20, so
        /// changes here do not touch entries of other slots.
        /// </summary>
        public String TAG_NOME_20 {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_20"].Read())); }
            set {
                model.Parameters["TAG_NOME_20"].Write(value);
                raiseEvent("TAG_NOME_20");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_20 {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_20"].Read()))); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_20"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_20");
            }
        }
        
        /// <summary>
        /// A stored string "502" is parsed by Convert.ToUInt16 and reads back as 502, while a
        /// string that is not a number throws FormatException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_20 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_20"].Read())); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_20"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_20");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_20 {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_20"].Read()))); }
            set {
                model.Parameters["TAG_RS485_20"].Write(value);
                raiseEvent("TAG_RS485_20");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_20 {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_20"].Read()))); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_20"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_20");
            }
        }
        
        public Int32 TAG_MBUS_DEV_20 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_20"].Read())); }
            set {
                model.Parameters["TAG_MBUS_DEV_20"].Write(value);
                raiseEvent("TAG_MBUS_DEV_20");
            }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_20 {
            get { return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_20"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_20"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_20");
            }
        }
        
        /// <summary>
        /// A stored Int32 0 reads back as 0.0, the smallest value this char-based getter can
        /// return.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_20 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_20"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_20"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_20");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_20 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_20"].Read())); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_20"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_20");
            }
        }
        
        public Single TAG_RS485_ADDR_20 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_20"].Read())); }
            set {
                model.Parameters["TAG_RS485_ADDR_20"].Write(value);
                raiseEvent("TAG_RS485_ADDR_20");
            }
        }
        
        public Byte[] TAG_VCONST_20 {
            get { return ((Byte[])(model.Parameters["TAG_VCONST_20"].Read())); }
            set {
                model.Parameters["TAG_VCONST_20"].Write(value);
                raiseEvent("TAG_VCONST_20");
            }
        }
        
        /// <summary>
        /// Slot 21 begins with the same layout as slots 17 to 20. The setter passes the string to
        /// Write as given, with no trimming.
        /// </summary>
        public String TAG_NOME_21 {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_21"].Read())); }
            set {
                model.Parameters["TAG_NOME_21"].Write(value);
                raiseEvent("TAG_NOME_21");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_21 {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_21"].Read()))); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_21"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_21");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_21 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_21"].Read())); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_21"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_21");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_21 {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_21"].Read()))); }
            set {
                model.Parameters["TAG_RS485_21"].Write(value);
                raiseEvent("TAG_RS485_21");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_21 {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_21"].Read()))); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_21"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_21");
            }
        }
        
        /// <summary>
        /// Device number for slot 21, read through Convert.ToUInt16. A stored UInt32 70000 throws
        /// OverflowException, because the check is made against the UInt16 range, not the Int32
        /// property type.
        /// </summary>
        public Int32 TAG_MBUS_DEV_21 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_21"].Read())); }
            set {
                model.Parameters["TAG_MBUS_DEV_21"].Write(value);
                raiseEvent("TAG_MBUS_DEV_21");
            }
        }
        
        /// <summary>
        /// A stored Int64 -100 narrows to Int16 -100 and reads back as -100.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_21 {
            get { return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_21"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_21"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_21");
            }
        }
        
        public Single TAG_MBUS_RECORD_POS_21 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_21"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_21"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_21");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_21 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_21"].Read())); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_21"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_21");
            }
        }
        
        public Single TAG_RS485_ADDR_21 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_21"].Read())); }
            set {
                model.Parameters["TAG_RS485_ADDR_21"].Write(value);
                raiseEvent("TAG_RS485_ADDR_21");
            }
        }
        
        public Byte[] TAG_VCONST_21 {
            get { return ((Byte[])(model.Parameters["TAG_VCONST_21"].Read())); }
            set {
                model.Parameters["TAG_VCONST_21"].Write(value);
                raiseEvent("TAG_VCONST_21");
            }
        }
        
        /// <summary>
        /// Slot 22 begins. Each setter raises its event with the slot's own key, so a listener
        /// watching TAG_NOME_22 is not notified by writes to TAG_NOME_21 or TAG_NOME_23.
        /// </summary>
        public String TAG_NOME_22 {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_22"].Read())); }
            set {
                model.Parameters["TAG_NOME_22"].Write(value);
                raiseEvent("TAG_NOME_22");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_22 {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_22"].Read()))); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_22"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_22");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_22 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_22"].Read())); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_22"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_22");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_22 {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_22"].Read()))); }
            set {
                model.Parameters["TAG_RS485_22"].Write(value);
                raiseEvent("TAG_RS485_22");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_22 {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_22"].Read()))); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_22"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_22");
            }
        }
        
        public Int32 TAG_MBUS_DEV_22 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_22"].Read())); }
            set {
                model.Parameters["TAG_MBUS_DEV_22"].Write(value);
                raiseEvent("TAG_MBUS_DEV_22");
            }
        }
        
        public Int32 TAG_MBUS_RECORD_EXPONENT_22 {
            get { return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_22"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_22"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_22");
            }
        }
        
        /// <summary>
        /// Uses the char-to-Single read for slot 22, so a stored UInt16 300 reads back as 300.0.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_22 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_22"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_22"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_22");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_22 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_22"].Read())); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_22"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_22");
            }
        }
        
        public Single TAG_RS485_ADDR_22 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_22"].Read())); }
            set {
                model.Parameters["TAG_RS485_ADDR_22"].Write(value);
                raiseEvent("TAG_RS485_ADDR_22");
            }
        }
        
        /// <summary>
        /// The cast neither copies nor converts, so what the getter returns is the same Byte[]
        /// object that Read produced.
        /// </summary>
        public Byte[] TAG_VCONST_22 {
            get { return ((Byte[])(model.Parameters["TAG_VCONST_22"].Read())); }
            set {
                model.Parameters["TAG_VCONST_22"].Write(value);
                raiseEvent("TAG_VCONST_22");
            }
        }
        
        /// <summary>
        /// Slot 23 begins, the last slot here that has all eleven properties.
        /// </summary>
        public String TAG_NOME_23 {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_23"].Read())); }
            set {
                model.Parameters["TAG_NOME_23"].Write(value);
                raiseEvent("TAG_NOME_23");
            }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_23 {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_23"].Read()))); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_23"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_23");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_23 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_23"].Read())); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_23"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_23");
            }
        }
        
        public TARGET_CONNECTED_TO TAG_RS485_23 {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_23"].Read()))); }
            set {
                model.Parameters["TAG_RS485_23"].Write(value);
                raiseEvent("TAG_RS485_23");
            }
        }
        
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_23 {
            get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_23"].Read()))); }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_23"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_23");
            }
        }
        
        public Int32 TAG_MBUS_DEV_23 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_23"].Read())); }
            set {
                model.Parameters["TAG_MBUS_DEV_23"].Write(value);
                raiseEvent("TAG_MBUS_DEV_23");
            }
        }
        
        /// <summary>
        /// Signed exponent for slot 23, bounded by Int16: a stored Int32 -40000 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_23 {
            get { return (System.Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_23"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_23"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_23");
            }
        }
        
        public Single TAG_MBUS_RECORD_POS_23 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_23"].Read())); }
            set {
                model.Parameters["TAG_MBUS_RECORD_POS_23"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_23");
            }
        }
        
        public Int32 TAG_RS485_REG_ADDR_23 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_23"].Read())); }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_23"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_23");
            }
        }
        
        /// <summary>
        /// A stored Char 'Z' passes through Convert.ToChar unchanged and reads back as 90.0.
        /// </summary>
        public Single TAG_RS485_ADDR_23 {
            get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_23"].Read())); }
            set {
                model.Parameters["TAG_RS485_ADDR_23"].Write(value);
                raiseEvent("TAG_RS485_ADDR_23");
            }
        }
        
        public Byte[] TAG_VCONST_23 {
            get { return ((Byte[])(model.Parameters["TAG_VCONST_23"].Read())); }
            set {
                model.Parameters["TAG_VCONST_23"].Write(value);
                raiseEvent("TAG_VCONST_23");
            }
        }
        
        /// <summary>
        /// Slot 24 begins. Its members follow the same key pattern, with the suffix _24 in every
        /// string.
        /// </summary>
        public String TAG_NOME_24 {
            get { return (System.Convert.ToString(model.Parameters["TAG_NOME_24"].Read())); }
            set {
                model.Parameters["TAG_NOME_24"].Write(value);
                raiseEvent("TAG_NOME_24");
            }
        }
        
        /// <summary>
        /// Unboxes a Byte and passes it to ConvertToEnum for slot 24. A stored byte 1 becomes
        /// UInt16 1 before the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_24 {
            get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_24"].Read()))); }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_24"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_24");
            }
        }
        
        public Int32 TAG_TCP_REG_ADDR_24 {
            get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_24"].Read())); }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_24"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_24");
            }
        }
        
        /// <summary>
        /// Last property in this part. It reads TARGET_CONNECTED_TO through the same Byte unboxing
        /// as TAG_RS485_17, keyed TAG_RS485_24.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_24 {
            get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(Byte)model.Parameters["TAG_RS485_24"].Read()))); }
            set {
                model.Parameters["TAG_RS485_24"].Write(value);
                raiseEvent("TAG_RS485_24");
            }
        }
    }
}
