/*
 * Exposes a run of device settings as typed properties, each a thin view over one entry of
 * model.Parameters, looked up by a string key equal to the property's own name. Every getter calls
 * Read on that entry and turns the returned object into the property type with a Convert method, a
 * direct cast or model.ConvertToEnum. Every setter calls Write with the value and then raiseEvent
 * with the same key. The properties come in groups sharing a numeric suffix: groups 477 to 483
 * each hold the same eleven settings in the same order, 476 shows only the last three of that
 * order and 484 only the first six. None of these properties keeps a value of its own, so each get
 * goes back to the parameter entry.
 */
using it.dratefen.modules;
using System;


namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {

    /// <summary>
    /// Convert.ToUInt16 turns the stored object into a ushort, which C# widens to int, so the
    /// getter can only return 0 to 65535. A stored integral 1000 comes back as 1000. A negative
    /// value or one above 65535 makes Convert throw OverflowException rather than wrap.
    /// </summary>
    public        int                        TAG_RS485_REG_ADDR_476                   { get {return      Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_476"].Read());} 
                                                                                   // The int is written unchanged, with no range check,
                                                                                   // and raiseEvent runs only after Write returns; if
                                                                                   // Write throws, no event is raised. The key literal
                                                                                   // appears three times per property: in the getter,
                                                                                   // in Write and in raiseEvent. When renaming, all
                                                                                   // three must stay equal, or the event will name a
                                                                                   // different entry from the one written.
                                                                                   set {model.Parameters["TAG_RS485_REG_ADDR_476"]                  .Write(value )     ; this.raiseEvent("TAG_RS485_REG_ADDR_476"                   );} }



    /// <summary>
    /// Convert.ToChar produces a char that C# widens implicitly to float. A stored integral 17
    /// becomes the char U+0011 and is returned as 17f. Integral values below 0 or above 65535 throw
    /// OverflowException inside Convert.ToChar, so the result is always a whole number in that
    /// range.
    /// </summary>
    public        float                      TAG_RS485_ADDR_476                   { get {return      Convert.ToChar    (model.Parameters["TAG_RS485_ADDR_476"]    .Read());} 
                                                                                   // Because Write runs before raiseEvent, a handler
                                                                                   // that reads the property back calls Read only after
                                                                                   // the write has returned.
                                                                                   set {model.Parameters["TAG_RS485_ADDR_476"]                      .Write(value )     ; this.raiseEvent("TAG_RS485_ADDR_476"                       );} }



    /// <summary>
    /// A plain reference cast with no conversion: a null entry yields null, and any object that is
    /// not a byte[] throws InvalidCastException.
    /// </summary>
    public        byte[]                     TAG_VCONST_476                       { get {return (byte[])                       (model.Parameters["TAG_VCONST_476"]        .Read());} 
                                                                                   // No comparison is made with the old array, so the
                                                                                   // event is raised on every assignment, even when the
                                                                                   // same reference is assigned again.
                                                                                   set {model.Parameters["TAG_VCONST_476"]                          .Write(value )     ; this.raiseEvent("TAG_VCONST_476"                           );} }



    /// <summary>
    /// First property of group 477. Convert.ToString turns a non-string stored value into its text
    /// form, so a stored number 12 is returned as "12".
    /// </summary>
    public        string                     TAG_NOME_477                         { get {return      Convert.ToString  (model.Parameters["TAG_NOME_477"]          .Read());} 
                                                                                   // Same write-then-notify order as every setter in
                                                                                   // this class, keyed by TAG_NOME_477.
                                                                                   set {model.Parameters["TAG_NOME_477"]                            .Write(value )     ; this.raiseEvent("TAG_NOME_477"                             );} }



    /// <summary>
    /// The stored object is unboxed as byte, so the entry must hold a boxed byte. A boxed int or
    /// short throws InvalidCastException here even when its number fits. The byte is then widened
    /// to ushort, so a stored 3 reaches model.ConvertToEnum as 3, and the result is typed as
    /// TARGET_MODBUS_REQUEST_TYPE.
    /// </summary>
    public        TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_477                  { get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_477"]     .Read());} 
                                                                                   // The enum value is passed to Write as is, and then
                                                                                   // the event for this key is raised.
                                                                                   set {model.Parameters["TAG_TCP_MB_TYPE_477"]                     .Write(value )     ; this.raiseEvent("TAG_TCP_MB_TYPE_477"                      );} }



    /// <summary>
    /// Follows the same ushort path as TAG_RS485_REG_ADDR_476. The widest value returned is 65535,
    /// and a stored 70000 throws OverflowException in the getter.
    /// </summary>
    public        int                        TAG_TCP_REG_ADDR_477                 { get {return      Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_477"]    .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_REG_ADDR_477"]                    .Write(value )     ; this.raiseEvent("TAG_TCP_REG_ADDR_477"                     );} }



    /// <summary>
    /// Uses the same unbox-as-byte step as TAG_TCP_MB_TYPE_477, so the number handed to
    /// ConvertToEnum lies in 0 to 255. Here it is typed as TARGET_CONNECTED_TO.
    /// </summary>
    public        TARGET_CONNECTED_TO        TAG_RS485_477                        { get {return model.ConvertToEnum<TARGET_CONNECTED_TO>     ((ushort)(byte)model.Parameters["TAG_RS485_477"]          .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_477"]                           .Write(value )     ; this.raiseEvent("TAG_RS485_477"                            );} }



    /// <summary>
    /// A third enum read in the group. An entry that is not a boxed byte fails at the unboxing
    /// cast, before ConvertToEnum is reached.
    /// </summary>
    public        TARGET_REGISTER_DATA_TYPE  TAG_RS485_DATA_TYPE_477              { get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_477"]    .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_DATA_TYPE_477"]                 .Write(value )     ; this.raiseEvent("TAG_RS485_DATA_TYPE_477"                  );} }



    /// <summary>
    /// Read through Convert.ToUInt16 like the register addresses, so the range is 0 to 65535.
    /// </summary>
    public        int                        TAG_MBUS_DEV_477                     { get {return      Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_477"]        .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_DEV_477"]                        .Write(value )     ; this.raiseEvent("TAG_MBUS_DEV_477"                         );} }



    /// <summary>
    /// This is the only signed conversion in the group. Convert.ToInt16 accepts -32768 to 32767, so
    /// a stored -2 is returned as -2, while 40000 throws OverflowException. The short is then
    /// widened to int.
    /// </summary>
    public        int                        TAG_MBUS_RECORD_EXPONENT_477         { get {return      Convert.ToInt16   (model.Parameters["TAG_MBUS_RECORD_EXPONENT_477"].Read());} 
                                                                                   // The setter accepts any int, including values
                                                                                   // outside the short range that the getter above
                                                                                   // would reject on the next read.
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_EXPONENT_477"]            .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_477"             );} }



    /// <summary>
    /// Another char-to-float getter: a stored 4 reaches callers as 4f, never with a fractional
    /// part.
    /// </summary>
    public        float                      TAG_MBUS_RECORD_POS_477              { get {return      Convert.ToChar    (model.Parameters["TAG_MBUS_RECORD_POS_477"] .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_POS_477"]                 .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_POS_477"                  );} }



    /// <summary>
    /// Matches TAG_RS485_REG_ADDR_476 field for field; only the numeric suffix in the key differs.
    /// </summary>
    public        int                        TAG_RS485_REG_ADDR_477               { get {return      Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_477"]  .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_REG_ADDR_477"]                  .Write(value )     ; this.raiseEvent("TAG_RS485_REG_ADDR_477"                   );} }



    /// <summary>
    /// Same char-widened float read as TAG_RS485_ADDR_476, keyed to group 477.
    /// </summary>
    public        float                      TAG_RS485_ADDR_477                   { get {return      Convert.ToChar    (model.Parameters["TAG_RS485_ADDR_477"]      .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_ADDR_477"]                      .Write(value )     ; this.raiseEvent("TAG_RS485_ADDR_477"                       );} }



    /// <summary>
    /// Closes group 477. Like TAG_VCONST_476, it returns whatever byte[] reference the entry holds,
    /// or null.
    /// </summary>
    public        byte[]                     TAG_VCONST_477                       { get {return (byte[])                       (model.Parameters["TAG_VCONST_477"]        .Read());} 
                                                                                   set {model.Parameters["TAG_VCONST_477"]                          .Write(value )     ; this.raiseEvent("TAG_VCONST_477"                           );} }



    /// <summary>
    /// Group 478 starts here and repeats group 477's eleven properties with every key suffix
    /// changed to 478. A key left with another suffix would read, write and notify another group's
    /// entry.
    /// </summary>
    public        string                     TAG_NOME_478                         { get {return      Convert.ToString  (model.Parameters["TAG_NOME_478"]          .Read());} 
                                                                                   set {model.Parameters["TAG_NOME_478"]                            .Write(value )     ; this.raiseEvent("TAG_NOME_478"                             );} }



    /// <summary>
    /// Requires a boxed byte in the entry, as in group 477. A stored 0 reaches ConvertToEnum as
    /// ushort 0.
    /// </summary>
    public        TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_478                  { get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_478"]     .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_MB_TYPE_478"]                     .Write(value )     ; this.raiseEvent("TAG_TCP_MB_TYPE_478"                      );} }



    public        int                        TAG_TCP_REG_ADDR_478                 { get {return      Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_478"]    .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_REG_ADDR_478"]                    .Write(value )     ; this.raiseEvent("TAG_TCP_REG_ADDR_478"                     );} }



    /// <summary>
    /// Same byte-to-ushort path to TARGET_CONNECTED_TO as TAG_RS485_477.
    /// </summary>
    public        TARGET_CONNECTED_TO        TAG_RS485_478                        { get {return model.ConvertToEnum<TARGET_CONNECTED_TO>     ((ushort)(byte)model.Parameters["TAG_RS485_478"]          .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_478"]                           .Write(value )     ; this.raiseEvent("TAG_RS485_478"                            );} }



    public        TARGET_REGISTER_DATA_TYPE  TAG_RS485_DATA_TYPE_478              { get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_478"]    .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_DATA_TYPE_478"]                 .Write(value )     ; this.raiseEvent("TAG_RS485_DATA_TYPE_478"                  );} }



    public        int                        TAG_MBUS_DEV_478                     { get {return      Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_478"]        .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_DEV_478"]                        .Write(value )     ; this.raiseEvent("TAG_MBUS_DEV_478"                         );} }



    /// <summary>
    /// Signed like its group 477 counterpart: -32768 to 32767, widened to int.
    /// </summary>
    public        int                        TAG_MBUS_RECORD_EXPONENT_478         { get {return      Convert.ToInt16   (model.Parameters["TAG_MBUS_RECORD_EXPONENT_478"].Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_EXPONENT_478"]            .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_478"             );} }



    /// <summary>
    /// A stored integral 65535 is the largest value this getter can return, as 65535f.
    /// </summary>
    public        float                      TAG_MBUS_RECORD_POS_478              { get {return      Convert.ToChar    (model.Parameters["TAG_MBUS_RECORD_POS_478"] .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_POS_478"]                 .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_POS_478"                  );} }



    public        int                        TAG_RS485_REG_ADDR_478               { get {return      Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_478"]  .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_REG_ADDR_478"]                  .Write(value )     ; this.raiseEvent("TAG_RS485_REG_ADDR_478"                   );} }



    public        float                      TAG_RS485_ADDR_478                   { get {return      Convert.ToChar    (model.Parameters["TAG_RS485_ADDR_478"]      .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_ADDR_478"]                      .Write(value )     ; this.raiseEvent("TAG_RS485_ADDR_478"                       );} }



    /// <summary>
    /// Last property of group 478. It is a reference cast only, so anything other than byte[] or
    /// null throws.
    /// </summary>
    public        byte[]                     TAG_VCONST_478                       { get {return (byte[])                       (model.Parameters["TAG_VCONST_478"]        .Read());} 
                                                                                   set {model.Parameters["TAG_VCONST_478"]                          .Write(value )     ; this.raiseEvent("TAG_VCONST_478"                           );} }



    /// <summary>
    /// Group 479 begins, again with the eleven-property order NOME, TCP_MB_TYPE, TCP_REG_ADDR,
    /// RS485, RS485_DATA_TYPE, MBUS_DEV, MBUS_RECORD_EXPONENT, MBUS_RECORD_POS, RS485_REG_ADDR,
    /// RS485_ADDR, VCONST.
    /// </summary>
    public        string                     TAG_NOME_479                         { get {return      Convert.ToString  (model.Parameters["TAG_NOME_479"]          .Read());} 
                                                                                   set {model.Parameters["TAG_NOME_479"]                            .Write(value )     ; this.raiseEvent("TAG_NOME_479"                             );} }



    /// <summary>
    /// Unboxing as byte and widening to ushort happen before ConvertToEnum is called.
    /// </summary>
    public        TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_479                  { get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_479"]     .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_MB_TYPE_479"]                     .Write(value )     ; this.raiseEvent("TAG_TCP_MB_TYPE_479"                      );} }



    public        int                        TAG_TCP_REG_ADDR_479                 { get {return      Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_479"]    .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_REG_ADDR_479"]                    .Write(value )     ; this.raiseEvent("TAG_TCP_REG_ADDR_479"                     );} }



    public        TARGET_CONNECTED_TO        TAG_RS485_479                        { get {return model.ConvertToEnum<TARGET_CONNECTED_TO>     ((ushort)(byte)model.Parameters["TAG_RS485_479"]          .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_479"]                           .Write(value )     ; this.raiseEvent("TAG_RS485_479"                            );} }



    /// <summary>
    /// Maps a 0 to 255 byte to TARGET_REGISTER_DATA_TYPE through model.ConvertToEnum.
    /// </summary>
    public        TARGET_REGISTER_DATA_TYPE  TAG_RS485_DATA_TYPE_479              { get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_479"]    .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_DATA_TYPE_479"]                 .Write(value )     ; this.raiseEvent("TAG_RS485_DATA_TYPE_479"                  );} }



    public        int                        TAG_MBUS_DEV_479                     { get {return      Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_479"]        .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_DEV_479"]                        .Write(value )     ; this.raiseEvent("TAG_MBUS_DEV_479"                         );} }



    /// <summary>
    /// A stored -1 comes back as -1. Above 32767, Convert.ToInt16 throws instead of wrapping.
    /// </summary>
    public        int                        TAG_MBUS_RECORD_EXPONENT_479         { get {return      Convert.ToInt16   (model.Parameters["TAG_MBUS_RECORD_EXPONENT_479"].Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_EXPONENT_479"]            .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_479"             );} }



    /// <summary>
    /// Whole-number float via Convert.ToChar, e.g. stored 9 returned as 9f.
    /// </summary>
    public        float                      TAG_MBUS_RECORD_POS_479              { get {return      Convert.ToChar    (model.Parameters["TAG_MBUS_RECORD_POS_479"] .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_POS_479"]                 .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_POS_479"                  );} }



    public        int                        TAG_RS485_REG_ADDR_479               { get {return      Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_479"]  .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_REG_ADDR_479"]                  .Write(value )     ; this.raiseEvent("TAG_RS485_REG_ADDR_479"                   );} }



    public        float                      TAG_RS485_ADDR_479                   { get {return      Convert.ToChar    (model.Parameters["TAG_RS485_ADDR_479"]      .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_ADDR_479"]                      .Write(value )     ; this.raiseEvent("TAG_RS485_ADDR_479"                       );} }



    /// <summary>
    /// Closes group 479 with the raw byte[] cast.
    /// </summary>
    public        byte[]                     TAG_VCONST_479                       { get {return (byte[])                       (model.Parameters["TAG_VCONST_479"]        .Read());} 
                                                                                   set {model.Parameters["TAG_VCONST_479"]                          .Write(value )     ; this.raiseEvent("TAG_VCONST_479"                           );} }



    /// <summary>
    /// Group 480 opens with the same layout; each key below carries the suffix 480.
    /// </summary>
    public        string                     TAG_NOME_480                         { get {return      Convert.ToString  (model.Parameters["TAG_NOME_480"]          .Read());} 
                                                                                   set {model.Parameters["TAG_NOME_480"]                            .Write(value )     ; this.raiseEvent("TAG_NOME_480"                             );} }



    /// <summary>
    /// The same boxed-byte rule as the earlier TCP_MB_TYPE getters: a value boxed as a wider
    /// integer type throws InvalidCastException at the cast.
    /// </summary>
    public        TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_480                  { get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_480"]     .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_MB_TYPE_480"]                     .Write(value )     ; this.raiseEvent("TAG_TCP_MB_TYPE_480"                      );} }



    public        int                        TAG_TCP_REG_ADDR_480                 { get {return      Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_480"]    .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_REG_ADDR_480"]                    .Write(value )     ; this.raiseEvent("TAG_TCP_REG_ADDR_480"                     );} }



    public        TARGET_CONNECTED_TO        TAG_RS485_480                        { get {return model.ConvertToEnum<TARGET_CONNECTED_TO>     ((ushort)(byte)model.Parameters["TAG_RS485_480"]          .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_480"]                           .Write(value )     ; this.raiseEvent("TAG_RS485_480"                            );} }



    public        TARGET_REGISTER_DATA_TYPE  TAG_RS485_DATA_TYPE_480              { get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_480"]    .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_DATA_TYPE_480"]                 .Write(value )     ; this.raiseEvent("TAG_RS485_DATA_TYPE_480"                  );} }



    public        int                        TAG_MBUS_DEV_480                     { get {return      Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_480"]        .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_DEV_480"]                        .Write(value )     ; this.raiseEvent("TAG_MBUS_DEV_480"                         );} }



    /// <summary>
    /// Signed short range, then widened to int, as in the other exponent getters.
    /// </summary>
    public        int                        TAG_MBUS_RECORD_EXPONENT_480         { get {return      Convert.ToInt16   (model.Parameters["TAG_MBUS_RECORD_EXPONENT_480"].Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_EXPONENT_480"]            .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_480"             );} }



    /// <summary>
    /// Returns the stored code as a float through char; negative stored values throw
    /// OverflowException.
    /// </summary>
    public        float                      TAG_MBUS_RECORD_POS_480              { get {return      Convert.ToChar    (model.Parameters["TAG_MBUS_RECORD_POS_480"] .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_POS_480"]                 .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_POS_480"                  );} }



    public        int                        TAG_RS485_REG_ADDR_480               { get {return      Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_480"]  .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_REG_ADDR_480"]                  .Write(value )     ; this.raiseEvent("TAG_RS485_REG_ADDR_480"                   );} }



    public        float                      TAG_RS485_ADDR_480                   { get {return      Convert.ToChar    (model.Parameters["TAG_RS485_ADDR_480"]      .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_ADDR_480"]                      .Write(value )     ; this.raiseEvent("TAG_RS485_ADDR_480"                       );} }



    /// <summary>
    /// Ends group 480 with a plain cast of the stored object.
    /// </summary>
    public        byte[]                     TAG_VCONST_480                       { get {return (byte[])                       (model.Parameters["TAG_VCONST_480"]        .Read());} 
                                                                                   set {model.Parameters["TAG_VCONST_480"]                          .Write(value )     ; this.raiseEvent("TAG_VCONST_480"                           );} }



    /// <summary>
    /// Group 481 starts; its keys differ from group 480 only in the suffix.
    /// </summary>
    public        string                     TAG_NOME_481                         { get {return      Convert.ToString  (model.Parameters["TAG_NOME_481"]          .Read());} 
                                                                                   set {model.Parameters["TAG_NOME_481"]                            .Write(value )     ; this.raiseEvent("TAG_NOME_481"                             );} }



    /// <summary>
    /// Unbox as byte, widen to ushort, map to TARGET_MODBUS_REQUEST_TYPE.
    /// </summary>
    public        TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_481                  { get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_481"]     .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_MB_TYPE_481"]                     .Write(value )     ; this.raiseEvent("TAG_TCP_MB_TYPE_481"                      );} }



    public        int                        TAG_TCP_REG_ADDR_481                 { get {return      Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_481"]    .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_REG_ADDR_481"]                    .Write(value )     ; this.raiseEvent("TAG_TCP_REG_ADDR_481"                     );} }



    public        TARGET_CONNECTED_TO        TAG_RS485_481                        { get {return model.ConvertToEnum<TARGET_CONNECTED_TO>     ((ushort)(byte)model.Parameters["TAG_RS485_481"]          .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_481"]                           .Write(value )     ; this.raiseEvent("TAG_RS485_481"                            );} }



    public        TARGET_REGISTER_DATA_TYPE  TAG_RS485_DATA_TYPE_481              { get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_481"]    .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_DATA_TYPE_481"]                 .Write(value )     ; this.raiseEvent("TAG_RS485_DATA_TYPE_481"                  );} }



    public        int                        TAG_MBUS_DEV_481                     { get {return      Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_481"]        .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_DEV_481"]                        .Write(value )     ; this.raiseEvent("TAG_MBUS_DEV_481"                         );} }



    /// <summary>
    /// Convert.ToInt16 accepts a stored 5 or -5 and returns it unchanged as int.
    /// </summary>
    public        int                        TAG_MBUS_RECORD_EXPONENT_481         { get {return      Convert.ToInt16   (model.Parameters["TAG_MBUS_RECORD_EXPONENT_481"].Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_EXPONENT_481"]            .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_481"             );} }



    public        float                      TAG_MBUS_RECORD_POS_481              { get {return      Convert.ToChar    (model.Parameters["TAG_MBUS_RECORD_POS_481"] .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_POS_481"]                 .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_POS_481"                  );} }



    public        int                        TAG_RS485_REG_ADDR_481               { get {return      Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_481"]  .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_REG_ADDR_481"]                  .Write(value )     ; this.raiseEvent("TAG_RS485_REG_ADDR_481"                   );} }



    public        float                      TAG_RS485_ADDR_481                   { get {return      Convert.ToChar    (model.Parameters["TAG_RS485_ADDR_481"]      .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_ADDR_481"]                      .Write(value )     ; this.raiseEvent("TAG_RS485_ADDR_481"                       );} }



    /// <summary>
    /// Last of group 481; null passes through the cast as null.
    /// </summary>
    public        byte[]                     TAG_VCONST_481                       { get {return (byte[])                       (model.Parameters["TAG_VCONST_481"]        .Read());} 
                                                                                   set {model.Parameters["TAG_VCONST_481"]                          .Write(value )     ; this.raiseEvent("TAG_VCONST_481"                           );} }



    /// <summary>
    /// Group 482 starts with the same eleven settings in the same order.
    /// </summary>
    public        string                     TAG_NOME_482                         { get {return      Convert.ToString  (model.Parameters["TAG_NOME_482"]          .Read());} 
                                                                                   set {model.Parameters["TAG_NOME_482"]                            .Write(value )     ; this.raiseEvent("TAG_NOME_482"                             );} }



    /// <summary>
    /// A stored value outside a boxed byte fails here before any enum mapping takes place.
    /// </summary>
    public        TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_482                  { get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_482"]     .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_MB_TYPE_482"]                     .Write(value )     ; this.raiseEvent("TAG_TCP_MB_TYPE_482"                      );} }



    public        int                        TAG_TCP_REG_ADDR_482                 { get {return      Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_482"]    .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_REG_ADDR_482"]                    .Write(value )     ; this.raiseEvent("TAG_TCP_REG_ADDR_482"                     );} }



    public        TARGET_CONNECTED_TO        TAG_RS485_482                        { get {return model.ConvertToEnum<TARGET_CONNECTED_TO>     ((ushort)(byte)model.Parameters["TAG_RS485_482"]          .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_482"]                           .Write(value )     ; this.raiseEvent("TAG_RS485_482"                            );} }



    public        TARGET_REGISTER_DATA_TYPE  TAG_RS485_DATA_TYPE_482              { get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_482"]    .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_DATA_TYPE_482"]                 .Write(value )     ; this.raiseEvent("TAG_RS485_DATA_TYPE_482"                  );} }



    public        int                        TAG_MBUS_DEV_482                     { get {return      Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_482"]        .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_DEV_482"]                        .Write(value )     ; this.raiseEvent("TAG_MBUS_DEV_482"                         );} }



    /// <summary>
    /// The setter writes the int unchanged; only the getter limits the range, to -32768 through
    /// 32767.
    /// </summary>
    public        int                        TAG_MBUS_RECORD_EXPONENT_482         { get {return      Convert.ToInt16   (model.Parameters["TAG_MBUS_RECORD_EXPONENT_482"].Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_EXPONENT_482"]            .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_482"             );} }



    /// <summary>
    /// A stored integral 250 would be returned as 250f through the char conversion.
    /// </summary>
    public        float                      TAG_MBUS_RECORD_POS_482              { get {return      Convert.ToChar    (model.Parameters["TAG_MBUS_RECORD_POS_482"] .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_POS_482"]                 .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_POS_482"                  );} }



    public        int                        TAG_RS485_REG_ADDR_482               { get {return      Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_482"]  .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_REG_ADDR_482"]                  .Write(value )     ; this.raiseEvent("TAG_RS485_REG_ADDR_482"                   );} }



    public        float                      TAG_RS485_ADDR_482                   { get {return      Convert.ToChar    (model.Parameters["TAG_RS485_ADDR_482"]      .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_ADDR_482"]                      .Write(value )     ; this.raiseEvent("TAG_RS485_ADDR_482"                       );} }



    /// <summary>
    /// Closes group 482.
    /// </summary>
    public        byte[]                     TAG_VCONST_482                       { get {return (byte[])                       (model.Parameters["TAG_VCONST_482"]        .Read());} 
                                                                                   set {model.Parameters["TAG_VCONST_482"]                          .Write(value )     ; this.raiseEvent("TAG_VCONST_482"                           );} }



    /// <summary>
    /// Group 483 opens; it is the last group shown with all eleven properties.
    /// </summary>
    public        string                     TAG_NOME_483                         { get {return      Convert.ToString  (model.Parameters["TAG_NOME_483"]          .Read());} 
                                                                                   set {model.Parameters["TAG_NOME_483"]                            .Write(value )     ; this.raiseEvent("TAG_NOME_483"                             );} }



    /// <summary>
    /// Same byte-based enum read as the other TCP_MB_TYPE properties, keyed with suffix 483.
    /// </summary>
    public        TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_483                  { get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_483"]     .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_MB_TYPE_483"]                     .Write(value )     ; this.raiseEvent("TAG_TCP_MB_TYPE_483"                      );} }



    public        int                        TAG_TCP_REG_ADDR_483                 { get {return      Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_483"]    .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_REG_ADDR_483"]                    .Write(value )     ; this.raiseEvent("TAG_TCP_REG_ADDR_483"                     );} }



    public        TARGET_CONNECTED_TO        TAG_RS485_483                        { get {return model.ConvertToEnum<TARGET_CONNECTED_TO>     ((ushort)(byte)model.Parameters["TAG_RS485_483"]          .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_483"]                           .Write(value )     ; this.raiseEvent("TAG_RS485_483"                            );} }



    public        TARGET_REGISTER_DATA_TYPE  TAG_RS485_DATA_TYPE_483              { get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_483"]    .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_DATA_TYPE_483"]                 .Write(value )     ; this.raiseEvent("TAG_RS485_DATA_TYPE_483"                  );} }



    public        int                        TAG_MBUS_DEV_483                     { get {return      Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_483"]        .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_DEV_483"]                        .Write(value )     ; this.raiseEvent("TAG_MBUS_DEV_483"                         );} }



    /// <summary>
    /// Signed read; OverflowException outside the short range, as in the groups above.
    /// </summary>
    public        int                        TAG_MBUS_RECORD_EXPONENT_483         { get {return      Convert.ToInt16   (model.Parameters["TAG_MBUS_RECORD_EXPONENT_483"].Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_EXPONENT_483"]            .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_EXPONENT_483"             );} }



    public        float                      TAG_MBUS_RECORD_POS_483              { get {return      Convert.ToChar    (model.Parameters["TAG_MBUS_RECORD_POS_483"] .Read());} 
                                                                                   set {model.Parameters["TAG_MBUS_RECORD_POS_483"]                 .Write(value )     ; this.raiseEvent("TAG_MBUS_RECORD_POS_483"                  );} }



    public        int                        TAG_RS485_REG_ADDR_483               { get {return      Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_483"]  .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_REG_ADDR_483"]                  .Write(value )     ; this.raiseEvent("TAG_RS485_REG_ADDR_483"                   );} }



    public        float                      TAG_RS485_ADDR_483                   { get {return      Convert.ToChar    (model.Parameters["TAG_RS485_ADDR_483"]      .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_ADDR_483"]                      .Write(value )     ; this.raiseEvent("TAG_RS485_ADDR_483"                       );} }



    /// <summary>
    /// Final property of group 483, returning the byte[] reference held by the entry, or null.
    /// </summary>
    public        byte[]                     TAG_VCONST_483                       { get {return (byte[])                       (model.Parameters["TAG_VCONST_483"]        .Read());} 
                                                                                   set {model.Parameters["TAG_VCONST_483"]                          .Write(value )     ; this.raiseEvent("TAG_VCONST_483"                           );} }



    /// <summary>
    /// Group 484 starts here and runs only through TAG_MBUS_DEV_484, the first six of the eleven
    /// settings.
    /// </summary>
    public        string                     TAG_NOME_484                         { get {return      Convert.ToString  (model.Parameters["TAG_NOME_484"]          .Read());} 
                                                                                   set {model.Parameters["TAG_NOME_484"]                            .Write(value )     ; this.raiseEvent("TAG_NOME_484"                             );} }



    /// <summary>
    /// Requires a boxed byte in the TAG_TCP_MB_TYPE_484 entry, as with the earlier groups.
    /// </summary>
    public        TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_484                  { get {return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_484"]     .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_MB_TYPE_484"]                     .Write(value )     ; this.raiseEvent("TAG_TCP_MB_TYPE_484"                      );} }



    /// <summary>
    /// ushort range 0 to 65535, widened to int.
    /// </summary>
    public        int                        TAG_TCP_REG_ADDR_484                 { get {return      Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_484"]    .Read());} 
                                                                                   set {model.Parameters["TAG_TCP_REG_ADDR_484"]                    .Write(value )     ; this.raiseEvent("TAG_TCP_REG_ADDR_484"                     );} }



    /// <summary>
    /// TARGET_CONNECTED_TO for group 484, read through the same unbox-as-byte path.
    /// </summary>
    public        TARGET_CONNECTED_TO        TAG_RS485_484                        { get {return model.ConvertToEnum<TARGET_CONNECTED_TO>     ((ushort)(byte)model.Parameters["TAG_RS485_484"]          .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_484"]                           .Write(value )     ; this.raiseEvent("TAG_RS485_484"                            );} }



    /// <summary>
    /// The last enum property in this class; the byte read is mapped to TARGET_REGISTER_DATA_TYPE.
    /// </summary>
    public        TARGET_REGISTER_DATA_TYPE  TAG_RS485_DATA_TYPE_484              { get {return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_484"]    .Read());} 
                                                                                   set {model.Parameters["TAG_RS485_DATA_TYPE_484"]                 .Write(value )     ; this.raiseEvent("TAG_RS485_DATA_TYPE_484"                  );} }



    /// <summary>
    /// The final property in this class: a stored 12 is returned as 12, and values above 65535
    /// throw OverflowException.
    /// </summary>
    public        int                        TAG_MBUS_DEV_484                     { get {return      Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_484"]        .Read());} 
                                                                                   // Writes and then notifies under TAG_MBUS_DEV_484;
                                                                                   // the key text must stay equal to the one in the
                                                                                   // getter above.
                                                                                   set {model.Parameters["TAG_MBUS_DEV_484"]                        .Write(value )     ; this.raiseEvent("TAG_MBUS_DEV_484"                         );} }


    }
}
