/*
 * Exposes numbered groups of device parameters as typed properties, each backed by the entry of
 * model.Parameters whose string key equals the property name. A getter calls Read on that entry
 * and turns the returned object into the property type, using System.Convert, an unboxing cast to
 * byte followed by model.ConvertToEnum, or a direct array cast. A setter passes the value to Write
 * on the same entry and then calls raiseEvent with the same key. The class declares no fields
 * here, so every get goes back to Read and nothing is cached between calls.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYMBUS {

    public partial class RKEYMBUSModel : AModel {
        /// <summary>
        /// The getter reads through Convert.ToInt16, so although the property is typed int it
        /// yields only -32768 to 32767. A stored 12 comes back as 12, a stored 40000 throws
        /// OverflowException, and a null entry reads as 0.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_289 {
            get {
                // Convert.ToInt16 also accepts strings and floating values. A stored "-2" parses
                // to -2 using the current culture, "abc" throws FormatException, and a stored 2.5
                // rounds to the nearest even integer, giving 2.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_289"].Read());
            }
            // The setter applies no range check before handing the int to Write; the Int16 limit
            // is enforced only by the getter's conversion.
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_289"].Write(value);
                // raiseEvent runs after Write with the identical key string, so if Write throws,
                // no event is raised for this tag.
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_289");
            }
        }
        public float TAG_MBUS_RECORD_POS_289 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_289"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_289"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_289");
            }
        }
        /// <summary>
        /// Converted with Convert.ToUInt16, so reads fall between 0 and 65535. A stored 502 gives
        /// 502, while a stored -1 or 70000 throws OverflowException instead of wrapping around.
        /// </summary>
        public int TAG_RS485_REG_ADDR_289 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_289"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_289"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_289");
            }
        }
        public float TAG_RS485_ADDR_289 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_289"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_289"].Write(value);
                raiseEvent("TAG_RS485_ADDR_289");
            }
        }
        /// <summary>
        /// The getter is a plain reference cast of whatever Read returns. A byte[] passes through,
        /// null stays null, and any other type, such as an int or a string, throws
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_289 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_289"].Read();
            }
            set
            {
                // The array reference goes to Write as given; no length or content check is made
                // here.
                model.Parameters["TAG_VCONST_289"].Write(value);
                raiseEvent("TAG_VCONST_289");
            }
        }
        /// <summary>
        /// Group 290 starts here with the full set of keys. Each key appears three times, in Read,
        /// Write and raiseEvent, and all three must change together when a group is copied or
        /// renamed, or the property would read one parameter and announce another.
        /// </summary>
        public string TAG_NOME_290 {
            get {
                // Convert.ToString formats values that are not strings, so a stored integer 7
                // comes back as "7", while a stored string is returned unchanged.
                return Convert.ToString(model.Parameters["TAG_NOME_290"].Read());
            }
            set
            {
                // The setter stores the string without trimming, length checks or any other
                // change.
                model.Parameters["TAG_NOME_290"].Write(value);
                raiseEvent("TAG_NOME_290");
            }
        }
        /// <summary>
        /// The (byte) in the getter is an unboxing cast, not a numeric conversion. Read must return
        /// exactly a boxed byte: a boxed int 3 throws InvalidCastException, and null throws
        /// NullReferenceException, before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_290 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_290"].Read());
            }
            set
            {
                // The setter passes the enum value itself to Write without converting it to byte,
                // but the getter's unboxing succeeds only if Read later returns a boxed byte.
                model.Parameters["TAG_TCP_MB_TYPE_290"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_290");
            }
        }
        /// <summary>
        /// Register addresses use the UInt16 range, 0 to 65535. A stored 65536 throws
        /// OverflowException on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_290 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_290"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_290");
            }
        }
        /// <summary>
        /// This getter follows the same enum path: unbox to byte, then hand the byte to
        /// model.ConvertToEnum with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_290 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_290"].Write(value);
                raiseEvent("TAG_RS485_290");
            }
        }
        /// <summary>
        /// This getter follows the same unbox-then-convert path with TARGET_REGISTER_DATA_TYPE. A
        /// failed unboxing throws before model.ConvertToEnum is called, so that method never
        /// receives a value that is not a byte from this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_290 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_290"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_290");
            }
        }
        /// <summary>
        /// The value is read as UInt16 and widened to int, so this getter never returns a negative
        /// number. A stored 0 stays 0, and a null entry also reads as 0.
        /// </summary>
        public int TAG_MBUS_DEV_290 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_290"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_290"].Write(value);
                raiseEvent("TAG_MBUS_DEV_290");
            }
        }
        /// <summary>
        /// Unlike the address properties, this value is signed: Convert.ToInt16 lets a stored -3
        /// through as -3, where the UInt16 getters would throw on it.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_290 {
            get {
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_290"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_290"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_290");
            }
        }
        public float TAG_MBUS_RECORD_POS_290 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_290"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_290"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_290");
            }
        }
        /// <summary>
        /// This key differs from TAG_TCP_REG_ADDR_290 only in its stem, and both convert through
        /// UInt16. Swapping the two stems in a copy would read the wrong parameter without any
        /// compile-time error, because keys are plain strings.
        /// </summary>
        public int TAG_RS485_REG_ADDR_290 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_290"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_290");
            }
        }
        public float TAG_RS485_ADDR_290 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_290"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_290"].Write(value);
                raiseEvent("TAG_RS485_ADDR_290");
            }
        }
        /// <summary>
        /// The getter returns the array reference produced by the cast and makes no copy of its
        /// own.
        /// </summary>
        public byte[] TAG_VCONST_290 {
            get {
                return (byte[])model.Parameters["TAG_VCONST_290"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_290"].Write(value);
                raiseEvent("TAG_VCONST_290");
            }
        }
        /// <summary>
        /// Group 291 mirrors group 290 member for member, with only the numeric suffix changed in
        /// every key string.
        /// </summary>
        public string TAG_NOME_291 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_291"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_291"].Write(value);
                raiseEvent("TAG_NOME_291");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_291 {
            get {
                // Same unboxing rule as the other request-type getters: only a boxed byte reaches
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_291"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_291"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_291");
            }
        }
        public int TAG_TCP_REG_ADDR_291 {
            get {
                // Trace: a stored ushort 1000 becomes 1000 through Convert.ToUInt16 and is then
                // widened to the int 1000 that is returned.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_291"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_291");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_291 {
            get {
                // A connection-type value stored as a boxed enum rather than a byte would fail at
                // the cast here, not inside ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_291"].Write(value);
                raiseEvent("TAG_RS485_291");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_291 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_291"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_291");
            }
        }
        public int TAG_MBUS_DEV_291 {
            get {
                // A stored "12" parses to 12 using the current culture, and a stored "-5" throws
                // OverflowException, because the target type is unsigned.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_291"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_291"].Write(value);
                raiseEvent("TAG_MBUS_DEV_291");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_291 {
            get {
                // The signed conversion accepts true as 1 and false as 0 if Read ever returns a
                // bool.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_291"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_291"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_291");
            }
        }
        public float TAG_MBUS_RECORD_POS_291 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_291"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_291"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_291");
            }
        }
        public int TAG_RS485_REG_ADDR_291 {
            get {
                // The UInt16 conversion raises OverflowException, not an error about this
                // parameter, so any message identifying the tag has to come from whoever catches
                // it.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_291"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_291");
            }
        }
        public float TAG_RS485_ADDR_291 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_291"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_291"].Write(value);
                raiseEvent("TAG_RS485_ADDR_291");
            }
        }
        public byte[] TAG_VCONST_291 {
            get {
                // A null array is a valid result here; code that indexes into it must check for
                // null first.
                return (byte[])model.Parameters["TAG_VCONST_291"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_291"].Write(value);
                raiseEvent("TAG_VCONST_291");
            }
        }
        /// <summary>
        /// Group 292 repeats the same eleven keys. Each declared type has to match its getter's
        /// conversion: int with ToUInt16 or ToInt16, an enum with the byte unboxing, byte[] with
        /// the direct cast.
        /// </summary>
        public string TAG_NOME_292 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_292"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_292"].Write(value);
                raiseEvent("TAG_NOME_292");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_292 {
            get {
                // Every request-type getter has this shape, so a change in how the request type is
                // stored needs the same edit in each numbered group.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_292"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_292"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_292");
            }
        }
        public int TAG_TCP_REG_ADDR_292 {
            get {
                // A stored ushort 65535 reads back as the int 65535, because the UInt16 result is
                // widened rather than reinterpreted as a negative Int16.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_292"].Read());
            }
            set
            {
                // The int setter accepts values such as -1 or 70000 that this getter would reject
                // on the next read if they are stored unchanged.
                model.Parameters["TAG_TCP_REG_ADDR_292"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_292");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_292 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_292"].Write(value);
                raiseEvent("TAG_RS485_292");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_292 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_292"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_292");
            }
        }
        public int TAG_MBUS_DEV_292 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_292"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_292"].Write(value);
                raiseEvent("TAG_MBUS_DEV_292");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_292 {
            get {
                // With the signed Int16 conversion, 32767 is the largest value this getter
                // returns; 32768 throws OverflowException.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_292"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_292"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_292");
            }
        }
        public float TAG_MBUS_RECORD_POS_292 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_292"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_292"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_292");
            }
        }
        public int TAG_RS485_REG_ADDR_292 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_292"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_292");
            }
        }
        public float TAG_RS485_ADDR_292 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_292"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_292"].Write(value);
                raiseEvent("TAG_RS485_ADDR_292");
            }
        }
        public byte[] TAG_VCONST_292 {
            get {
                // Any type other than byte[] or null coming from Read throws InvalidCastException
                // here.
                return (byte[])model.Parameters["TAG_VCONST_292"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_292"].Write(value);
                raiseEvent("TAG_VCONST_292");
            }
        }
        /// <summary>
        /// Group 293 starts with the same leading keys, in the same order, as the groups before it.
        /// </summary>
        public string TAG_NOME_293 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_293"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_293"].Write(value);
                raiseEvent("TAG_NOME_293");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_293 {
            get {
                // Null from Read throws NullReferenceException at the unboxing cast, so the
                // parameter must hold a byte before this getter is used.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_293"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_293"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_293");
            }
        }
        public int TAG_TCP_REG_ADDR_293 {
            get {
                // Trace: a stored double 7.5 rounds to the even value 8 in Convert.ToUInt16 and is
                // returned as 8.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_293"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_293");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_293 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_293"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_293"].Write(value);
                raiseEvent("TAG_RS485_293");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_293 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_293"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_293"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_293");
            }
        }
        public int TAG_MBUS_DEV_293 {
            get {
                // Each get runs Read again, so two reads in a row may differ if the parameter
                // changes between them.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_293"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_293"].Write(value);
                raiseEvent("TAG_MBUS_DEV_293");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_293 {
            get {
                // A stored "-10" parses to -10 through the signed conversion.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_293"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_293"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_293");
            }
        }
        public float TAG_MBUS_RECORD_POS_293 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_293"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_293"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_293");
            }
        }
        public int TAG_RS485_REG_ADDR_293 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_293"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_293");
            }
        }
        public float TAG_RS485_ADDR_293 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_293"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_293"].Write(value);
                raiseEvent("TAG_RS485_ADDR_293");
            }
        }
        public byte[] TAG_VCONST_293 {
            get {
                // The setter passes the array reference straight to Write without validating its
                // contents.
                return (byte[])model.Parameters["TAG_VCONST_293"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_293"].Write(value);
                raiseEvent("TAG_VCONST_293");
            }
        }
        /// <summary>
        /// Group 294 begins; its keys carry the suffix 294 in all three places each property uses
        /// them.
        /// </summary>
        public string TAG_NOME_294 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_294"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_294"].Write(value);
                raiseEvent("TAG_NOME_294");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_294 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_294"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_294"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_294");
            }
        }
        public int TAG_TCP_REG_ADDR_294 {
            get {
                // The same UInt16 limits apply: 0 to 65535, with an OverflowException outside that
                // range.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_294"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_294"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_294");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_294 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_294"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_294"].Write(value);
                raiseEvent("TAG_RS485_294");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_294 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_294"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_294"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_294");
            }
        }
        public int TAG_MBUS_DEV_294 {
            get {
                // A value not of a convertible type, such as a custom object, throws
                // InvalidCastException from Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_294"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_294"].Write(value);
                raiseEvent("TAG_MBUS_DEV_294");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_294 {
            get {
                // The signed exponent accepts values from -32768 to 32767 on read.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_294"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_294"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_294");
            }
        }
        public float TAG_MBUS_RECORD_POS_294 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_294"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_294"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_294");
            }
        }
        public int TAG_RS485_REG_ADDR_294 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_294"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_294"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_294");
            }
        }
        public float TAG_RS485_ADDR_294 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_294"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_294"].Write(value);
                raiseEvent("TAG_RS485_ADDR_294");
            }
        }
        public byte[] TAG_VCONST_294 {
            get {
                // This getter uses the same reference cast as every other array property.
                return (byte[])model.Parameters["TAG_VCONST_294"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_294"].Write(value);
                raiseEvent("TAG_VCONST_294");
            }
        }
        /// <summary>
        /// Group 295 follows the same key set and conversions as groups 290 to 294.
        /// </summary>
        public string TAG_NOME_295 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_295"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_295"].Write(value);
                raiseEvent("TAG_NOME_295");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_295 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_295"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_295"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_295");
            }
        }
        public int TAG_TCP_REG_ADDR_295 {
            get {
                // Trace: a stored int 40 passes through Convert.ToUInt16 unchanged and is returned
                // as 40.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_295"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_295"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_295");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_295 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_295"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_295"].Write(value);
                raiseEvent("TAG_RS485_295");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_295 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_295"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_295"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_295");
            }
        }
        public int TAG_MBUS_DEV_295 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_295"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_295"].Write(value);
                raiseEvent("TAG_MBUS_DEV_295");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_295 {
            get {
                // A null entry reads as 0 rather than throwing, because of the Convert overload
                // for objects.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_295"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_295"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_295");
            }
        }
        public float TAG_MBUS_RECORD_POS_295 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_295"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_295"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_295");
            }
        }
        public int TAG_RS485_REG_ADDR_295 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_295"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_295"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_295");
            }
        }
        public float TAG_RS485_ADDR_295 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_295"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_295"].Write(value);
                raiseEvent("TAG_RS485_ADDR_295");
            }
        }
        public byte[] TAG_VCONST_295 {
            get {
                // A mismatch between this key and the one passed to raiseEvent would update one
                // parameter but report a change to another.
                return (byte[])model.Parameters["TAG_VCONST_295"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_295"].Write(value);
                raiseEvent("TAG_VCONST_295");
            }
        }
        /// <summary>
        /// Group 296 starts, keyed with the suffix 296.
        /// </summary>
        public string TAG_NOME_296 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_296"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_296"].Write(value);
                raiseEvent("TAG_NOME_296");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_296 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_296"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_296"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_296");
            }
        }
        public int TAG_TCP_REG_ADDR_296 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_296"].Read());
            }
            set
            {
                // Write must complete before raiseEvent; reversing the two lines would announce
                // the change before the new value has been passed to the parameter.
                model.Parameters["TAG_TCP_REG_ADDR_296"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_296");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_296 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_296"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_296"].Write(value);
                raiseEvent("TAG_RS485_296");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_296 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_296"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_296"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_296");
            }
        }
        public int TAG_MBUS_DEV_296 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_296"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_296"].Write(value);
                raiseEvent("TAG_MBUS_DEV_296");
            }
        }
        public int TAG_MBUS_RECORD_EXPONENT_296 {
            get {
                // A stored short -1 reads as -1 here, though the same value would make the UInt16
                // getters throw.
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_296"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_296"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_296");
            }
        }
        public float TAG_MBUS_RECORD_POS_296 {
            get {
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_296"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_296"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_296");
            }
        }
        public int TAG_RS485_REG_ADDR_296 {
            get {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_296"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_296"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_296");
            }
        }
        public float TAG_RS485_ADDR_296 {
            get {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_296"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_296"].Write(value);
                raiseEvent("TAG_RS485_ADDR_296");
            }
        }
        public byte[] TAG_VCONST_296 {
            get {
                // An empty array passes through the cast unchanged, just like any other byte[].
                return (byte[])model.Parameters["TAG_VCONST_296"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_296"].Write(value);
                raiseEvent("TAG_VCONST_296");
            }
        }
        /// <summary>
        /// Group 297 starts with the same leading keys as the earlier groups, in the same order.
        /// </summary>
        public string TAG_NOME_297 {
            get {
                return Convert.ToString(model.Parameters["TAG_NOME_297"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_297"].Write(value);
                raiseEvent("TAG_NOME_297");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_297 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_297"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_297"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_297");
            }
        }
        public int TAG_TCP_REG_ADDR_297 {
            get {
                // The UInt16 conversion applies here too: a stored negative number throws
                // OverflowException instead of returning.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_297"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_297"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_297");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_297 {
            get {
                // The enum is read through the same byte unboxing and ConvertToEnum call used by
                // every TARGET_CONNECTED_TO getter.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_297"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_297"].Write(value);
                raiseEvent("TAG_RS485_297");
            }
        }

    }
}
