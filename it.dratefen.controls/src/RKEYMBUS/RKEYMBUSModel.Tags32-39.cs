/*
 * Exposes the settings for tag indexes 32 to 39 as typed properties of RKEYMBUSModel. Each
 * property is backed by an entry of model.Parameters whose key is the property's own name. Every
 * getter calls Read on that entry and converts the returned object to the property's type. Every
 * setter calls Write with the value as typed, then raiseEvent with the same key. Indexes 33 to 39
 * each get the same eleven-member group, from the name string to the constant byte array, while
 * index 32 starts here at its TCP register address. The properties have no backing fields, so the
 * values live only in the parameter store.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        /// <summary>
        /// The getter passes the stored object through Convert.ToUInt16 and widens the result to
        /// int. A stored 300 comes back as 300, and a null object gives 0. A stored value outside
        /// 0..65535 makes the getter throw OverflowException. The setter hands the int to Write
        /// unchanged.
        /// </summary>
        public int    TAG_TCP_REG_ADDR_32        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_32"].Read());        }     set { model.Parameters["TAG_TCP_REG_ADDR_32"]        .Write(value); raiseEvent("TAG_TCP_REG_ADDR_32");        } }
        /// <summary>
        /// The getter's cast chain runs in order. First (byte) unboxes the stored object, which
        /// succeeds only when it is a boxed byte; a boxed int 1 throws InvalidCastException. Then
        /// the byte is widened to UInt16 and handed to model.ConvertToEnum. For example, a stored
        /// byte 2 becomes UInt16 2 before the enum conversion. The setter writes the enum value
        /// itself, not a byte.
        /// </summary>
        public TARGET_CONNECTED_TO         TAG_RS485_32               { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_32"].Read()));              }     set { model.Parameters["TAG_RS485_32"]               .Write(value); raiseEvent("TAG_RS485_32");               } }
        /// <summary>
        /// Reads the same way as TAG_RS485_32: the stored object must be a boxed byte, which is
        /// widened to UInt16 before model.ConvertToEnum maps it to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE   TAG_RS485_DATA_TYPE_32     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_32"].Read())); }   set { model.Parameters["TAG_RS485_DATA_TYPE_32"]     .Write(value); raiseEvent("TAG_RS485_DATA_TYPE_32");     } }
        /// <summary>
        /// Read through Convert.ToUInt16 like the TCP register address, so the value returned is
        /// always within 0..65535.
        /// </summary>
        public int    TAG_MBUS_DEV_32            { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_32"].Read());            }     set { model.Parameters["TAG_MBUS_DEV_32"]             .Write(value); raiseEvent("TAG_MBUS_DEV_32");             } }
        /// <summary>
        /// Unlike the other integer tags, the exponent goes through Convert.ToInt16, so negative
        /// values survive. A stored -3 reads back as -3, where Convert.ToUInt16 would throw. The
        /// readable range is -32768..32767.
        /// </summary>
        public int    TAG_MBUS_RECORD_EXPONENT_32{ get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_32"].Read());     }     set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_32"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_32"); } }
        public float   TAG_MBUS_RECORD_POS_32     { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_32"].Read());        }     set { model.Parameters["TAG_MBUS_RECORD_POS_32"]     .Write(value); raiseEvent("TAG_MBUS_RECORD_POS_32");     } }
        /// <summary>
        /// Same UInt16 path as TAG_TCP_REG_ADDR_32; reading a stored value outside 0..65535 throws
        /// OverflowException.
        /// </summary>
        public int    TAG_RS485_REG_ADDR_32      { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_32"].Read());      }     set { model.Parameters["TAG_RS485_REG_ADDR_32"]      .Write(value); raiseEvent("TAG_RS485_REG_ADDR_32");      } }
        /// <summary>
        /// Same char-to-float path as TAG_MBUS_RECORD_POS_32: a stored integer 12 reads back as
        /// 12.0f, and a stored floating-point value throws InvalidCastException.
        /// </summary>
        public float   TAG_RS485_ADDR_32          { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_32"].Read());           }     set { model.Parameters["TAG_RS485_ADDR_32"]          .Write(value); raiseEvent("TAG_RS485_ADDR_32");          } }
        /// <summary>
        /// A direct reference cast: a stored null comes back as null, and any object that is not a
        /// byte array throws InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_32                { get { return (byte[])model.Parameters["TAG_VCONST_32"].Read();                       }     set { model.Parameters["TAG_VCONST_32"]              .Write(value); raiseEvent("TAG_VCONST_32");              } }
        /// <summary>
        /// Opens the group for index 33; the following ten properties repeat the conversions used
        /// for index 32 with keys ending in _33. Convert.ToString turns whatever Read returns into
        /// its string form, so a number stored under this key still reads back as text.
        /// </summary>
        public string TAG_NOME_33                  { get { return Convert.ToString(model.Parameters["TAG_NOME_33"].Read());             }     set { model.Parameters["TAG_NOME_33"]      .Write(value); raiseEvent("TAG_NOME_33");                  } }
        /// <summary>
        /// Same byte-unboxing chain as the RS485 enums. The stored object must be a boxed byte
        /// before it is widened to UInt16 and passed to model.ConvertToEnum for
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_33 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_33"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_33"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_33"); } }
        public int    TAG_TCP_REG_ADDR_33        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_33"].Read());        }     set { model.Parameters["TAG_TCP_REG_ADDR_33"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_33"); } }
        /// <summary>
        /// The key passed to raiseEvent is the same string used for the lookup, so listeners get a
        /// name that matches the property that changed.
        /// </summary>
        public TARGET_CONNECTED_TO         TAG_RS485_33               { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_33"].Read()));            }     set { model.Parameters["TAG_RS485_33"]               .Write(value); raiseEvent("TAG_RS485_33");               } }
        public TARGET_REGISTER_DATA_TYPE   TAG_RS485_DATA_TYPE_33     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_33"].Read())); }   set { model.Parameters["TAG_RS485_DATA_TYPE_33"]     .Write(value); raiseEvent("TAG_RS485_DATA_TYPE_33");     } }
        public int  TAG_MBUS_DEV_33                { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_33"].Read());         }     set { model.Parameters["TAG_MBUS_DEV_33"]            .Write(value);  raiseEvent("TAG_MBUS_DEV_33");            } }
        /// <summary>
        /// Signed Int16 conversion again, keeping negative exponents; a stored -2 reads back as -2.
        /// </summary>
        public int  TAG_MBUS_RECORD_EXPONENT_33    { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_33"].Read()); }     set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_33"].Write(value);  raiseEvent("TAG_MBUS_RECORD_EXPONENT_33");} }
        /// <summary>
        /// The value returned is the stored integer as the code of a char, widened to float. A
        /// stored 40 gives 40.0f.
        /// </summary>
        public float  TAG_MBUS_RECORD_POS_33      { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_33"].Read());     }     set { model.Parameters["TAG_MBUS_RECORD_POS_33"]    .Write(value);   raiseEvent("TAG_MBUS_RECORD_POS_33");     } }
        public int  TAG_RS485_REG_ADDR_33          { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_33"].Read());   }     set { model.Parameters["TAG_RS485_REG_ADDR_33"]     .Write(value);   raiseEvent("TAG_RS485_REG_ADDR_33");      } }
        public float  TAG_RS485_ADDR_33           { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_33"].Read());        }     set { model.Parameters["TAG_RS485_ADDR_33"]         .Write(value);   raiseEvent("TAG_RS485_ADDR_33");          } }
        /// <summary>
        /// The byte array is returned as the object Read gives back, with no conversion step.
        /// </summary>
        public byte[] TAG_VCONST_33                { get { return (byte[])model.Parameters["TAG_VCONST_33"].Read();                   }     set { model.Parameters["TAG_VCONST_33"]              .Write(value);  raiseEvent("TAG_VCONST_33");              } }
        /// <summary>
        /// Group for index 34 begins. Each key string is typed out in full in both accessors, so a
        /// renamed key must change in the getter, the setter and the raiseEvent call together.
        /// </summary>
        public string TAG_NOME_34                  { get { return Convert.ToString(model.Parameters["TAG_NOME_34"].Read());         }     set { model.Parameters["TAG_NOME_34"]   .Write(value);   raiseEvent("TAG_NOME_34");                   } }
        /// <summary>
        /// Because of the unboxing cast, this getter works only if the parameter store holds the
        /// request type as a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_34 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_34"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_34"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_34"); } }
        public int    TAG_TCP_REG_ADDR_34        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_34"].Read());        }     set { model.Parameters["TAG_TCP_REG_ADDR_34"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_34"); } }
        /// <summary>
        /// Write precedes raiseEvent in the setter. A handler that reads TAG_RS485_34 back
        /// therefore calls Read after the new value has been written.
        /// </summary>
        public TARGET_CONNECTED_TO         TAG_RS485_34               { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_34"].Read()));            }     set { model.Parameters["TAG_RS485_34"]               .Write(value);  raiseEvent("TAG_RS485_34");               } }
        public TARGET_REGISTER_DATA_TYPE   TAG_RS485_DATA_TYPE_34     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_34"].Read())); }   set { model.Parameters["TAG_RS485_DATA_TYPE_34"]     .Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_34");     } }
        public int  TAG_MBUS_DEV_34                { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_34"].Read());         }     set { model.Parameters["TAG_MBUS_DEV_34"]            .Write(value);  raiseEvent("TAG_MBUS_DEV_34");            } }
        /// <summary>
        /// Exponents read through Convert.ToInt16; a stored value above 32767 throws
        /// OverflowException on read.
        /// </summary>
        public int  TAG_MBUS_RECORD_EXPONENT_34    { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_34"].Read()); }     set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_34"].Write(value);  raiseEvent("TAG_MBUS_RECORD_EXPONENT_34");} }
        public float  TAG_MBUS_RECORD_POS_34      { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_34"].Read());     }     set { model.Parameters["TAG_MBUS_RECORD_POS_34"]    .Write(value);   raiseEvent("TAG_MBUS_RECORD_POS_34");     } }
        public int  TAG_RS485_REG_ADDR_34          { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_34"].Read());   }     set { model.Parameters["TAG_RS485_REG_ADDR_34"]     .Write(value);   raiseEvent("TAG_RS485_REG_ADDR_34");      } }
        /// <summary>
        /// Stored integers above 65535 make Convert.ToChar throw OverflowException, so readable
        /// values stay within 0..65535 even though the property type is float.
        /// </summary>
        public float  TAG_RS485_ADDR_34           { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_34"].Read());         }     set { model.Parameters["TAG_RS485_ADDR_34"]         .Write(value);   raiseEvent("TAG_RS485_ADDR_34");          } }
        public byte[] TAG_VCONST_34                { get { return (byte[])model.Parameters["TAG_VCONST_34"].Read();                   }     set { model.Parameters["TAG_VCONST_34"]              .Write(value);  raiseEvent("TAG_VCONST_34");              } }
        /// <summary>
        /// Group for index 35. It has the same eleven members in the same order as indexes 33 and
        /// 34, each keyed by its own property name with the _35 suffix.
        /// </summary>
        public string TAG_NOME_35                  { get { return Convert.ToString(model.Parameters["TAG_NOME_35"].Read());       }       set { model.Parameters["TAG_NOME_35"]   .Write(value);   raiseEvent("TAG_NOME_35");                   } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_35 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_35"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_35"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_35"); } }
        public int    TAG_TCP_REG_ADDR_35        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_35"].Read());        }     set { model.Parameters["TAG_TCP_REG_ADDR_35"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_35"); } }
        /// <summary>
        /// A null stored object makes the (byte) unboxing throw NullReferenceException before
        /// model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_CONNECTED_TO         TAG_RS485_35               { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_35"].Read()));            }     set { model.Parameters["TAG_RS485_35"]               .Write(value);  raiseEvent("TAG_RS485_35");               } }
        public TARGET_REGISTER_DATA_TYPE   TAG_RS485_DATA_TYPE_35     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_35"].Read())); }   set { model.Parameters["TAG_RS485_DATA_TYPE_35"]     .Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_35");     } }
        public int TAG_MBUS_DEV_35                 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_35"].Read());         }     set { model.Parameters["TAG_MBUS_DEV_35"]            .Write(value);  raiseEvent("TAG_MBUS_DEV_35");            } }
        /// <summary>
        /// Int16 range -32768..32767; a stored 5 reads back as 5.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_35     { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_35"].Read()); }     set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_35"].Write(value);  raiseEvent("TAG_MBUS_RECORD_EXPONENT_35");} }
        public float TAG_MBUS_RECORD_POS_35       { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_35"].Read());     }     set { model.Parameters["TAG_MBUS_RECORD_POS_35"]    .Write(value);   raiseEvent("TAG_MBUS_RECORD_POS_35");     } }
        /// <summary>
        /// UInt16 conversion, so a negative stored value such as -1 throws OverflowException on
        /// read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_35           { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_35"].Read());   }     set { model.Parameters["TAG_RS485_REG_ADDR_35"]     .Write(value);   raiseEvent("TAG_RS485_REG_ADDR_35");      } }
        public float TAG_RS485_ADDR_35            { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_35"].Read());         }     set { model.Parameters["TAG_RS485_ADDR_35"]         .Write(value);   raiseEvent("TAG_RS485_ADDR_35");          } }
        /// <summary>
        /// The setter passes the array reference straight to Write, then raises the change event
        /// under TAG_VCONST_35.
        /// </summary>
        public byte[] TAG_VCONST_35                { get { return (byte[])model.Parameters["TAG_VCONST_35"].Read();                   }     set { model.Parameters["TAG_VCONST_35"]              .Write(value);  raiseEvent("TAG_VCONST_35");              } }
        /// <summary>
        /// Group for index 36; its name reads through Convert.ToString like the earlier indexes.
        /// </summary>
        public string TAG_NOME_36                  { get { return Convert.ToString(model.Parameters["TAG_NOME_36"].Read());         }     set { model.Parameters["TAG_NOME_36"]   .Write(value);   raiseEvent("TAG_NOME_36");                   } }
        /// <summary>
        /// Request type for index 36. The stored byte is widened to UInt16 before the enum
        /// conversion, so a stored 3 reaches model.ConvertToEnum as UInt16 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_36 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_36"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_36"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_36"); } }
        public int    TAG_TCP_REG_ADDR_36        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_36"].Read());        }     set { model.Parameters["TAG_TCP_REG_ADDR_36"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_36"); } }
        public TARGET_CONNECTED_TO         TAG_RS485_36               { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_36"].Read()));            }     set { model.Parameters["TAG_RS485_36"]               .Write(value);  raiseEvent("TAG_RS485_36");               } }
        public TARGET_REGISTER_DATA_TYPE   TAG_RS485_DATA_TYPE_36     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_36"].Read())); }   set { model.Parameters["TAG_RS485_DATA_TYPE_36"]     .Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_36");     } }
        public int TAG_MBUS_DEV_36                 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_36"].Read());         }     set { model.Parameters["TAG_MBUS_DEV_36"]            .Write(value);  raiseEvent("TAG_MBUS_DEV_36");            } }
        /// <summary>
        /// Only the exponent members use the signed conversion; a stored -1 reads back as -1 here
        /// but would throw in the register-address getters.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_36     { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_36"].Read()); }     set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_36"].Write(value);  raiseEvent("TAG_MBUS_RECORD_EXPONENT_36");} }
        public float TAG_MBUS_RECORD_POS_36       { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_36"].Read());     }     set { model.Parameters["TAG_MBUS_RECORD_POS_36"]    .Write(value);   raiseEvent("TAG_MBUS_RECORD_POS_36");     } }
        public int TAG_RS485_REG_ADDR_36           { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_36"].Read());   }     set { model.Parameters["TAG_RS485_REG_ADDR_36"]     .Write(value);   raiseEvent("TAG_RS485_REG_ADDR_36");      } }
        /// <summary>
        /// A stored 255 reads back as 255.0f through the char conversion.
        /// </summary>
        public float TAG_RS485_ADDR_36            { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_36"].Read());         }     set { model.Parameters["TAG_RS485_ADDR_36"]         .Write(value);   raiseEvent("TAG_RS485_ADDR_36");          } }
        public byte[] TAG_VCONST_36                { get { return (byte[])model.Parameters["TAG_VCONST_36"].Read();                   }     set { model.Parameters["TAG_VCONST_36"]              .Write(value);  raiseEvent("TAG_VCONST_36");              } }
        /// <summary>
        /// Group for index 37, with the same conversions and event names built from the _37 suffix.
        /// </summary>
        public string TAG_NOME_37                  { get { return Convert.ToString(model.Parameters["TAG_NOME_37"].Read());           }   set { model.Parameters["TAG_NOME_37"]   .Write(value);   raiseEvent("TAG_NOME_37");                   } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_37 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_37"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_37"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_37"); } }
        public int    TAG_TCP_REG_ADDR_37        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_37"].Read());        }     set { model.Parameters["TAG_TCP_REG_ADDR_37"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_37"); } }
        /// <summary>
        /// The stored object must be a boxed byte, so its value range is 0..255 before it is
        /// widened to UInt16.
        /// </summary>
        public TARGET_CONNECTED_TO         TAG_RS485_37               { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_37"].Read()));            }     set { model.Parameters["TAG_RS485_37"]               .Write(value);  raiseEvent("TAG_RS485_37");               } }
        public TARGET_REGISTER_DATA_TYPE   TAG_RS485_DATA_TYPE_37     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_37"].Read())); }   set { model.Parameters["TAG_RS485_DATA_TYPE_37"]     .Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_37");     } }
        public int TAG_MBUS_DEV_37                 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_37"].Read());         }     set { model.Parameters["TAG_MBUS_DEV_37"]            .Write(value);  raiseEvent("TAG_MBUS_DEV_37");            } }
        public int TAG_MBUS_RECORD_EXPONENT_37     { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_37"].Read()); }     set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_37"].Write(value);  raiseEvent("TAG_MBUS_RECORD_EXPONENT_37");} }
        /// <summary>
        /// Readings are whole-number floats; a stored 3 gives 3.0f, never a fractional value.
        /// </summary>
        public float TAG_MBUS_RECORD_POS_37       { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_37"].Read());     }     set { model.Parameters["TAG_MBUS_RECORD_POS_37"]    .Write(value);   raiseEvent("TAG_MBUS_RECORD_POS_37");     } }
        public int TAG_RS485_REG_ADDR_37           { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_37"].Read());   }     set { model.Parameters["TAG_RS485_REG_ADDR_37"]     .Write(value);   raiseEvent("TAG_RS485_REG_ADDR_37");      } }
        public float TAG_RS485_ADDR_37            { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_37"].Read());         }     set { model.Parameters["TAG_RS485_ADDR_37"]         .Write(value);   raiseEvent("TAG_RS485_ADDR_37");          } }
        public byte[] TAG_VCONST_37                { get { return (byte[])model.Parameters["TAG_VCONST_37"].Read();                   }     set { model.Parameters["TAG_VCONST_37"]              .Write(value);  raiseEvent("TAG_VCONST_37");              } }
        /// <summary>
        /// Group for index 38, following the same eleven-member order.
        /// </summary>
        public string TAG_NOME_38                  { get { return Convert.ToString(model.Parameters["TAG_NOME_38"].Read());              }set { model.Parameters["TAG_NOME_38"]   .Write(value);   raiseEvent("TAG_NOME_38");                   } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_38 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_38"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_38"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_38"); } }
        public int    TAG_TCP_REG_ADDR_38        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_38"].Read());        }     set { model.Parameters["TAG_TCP_REG_ADDR_38"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_38"); } }
        public TARGET_CONNECTED_TO         TAG_RS485_38               { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_38"].Read()));            }     set { model.Parameters["TAG_RS485_38"]               .Write(value);  raiseEvent("TAG_RS485_38");               } }
        /// <summary>
        /// Data type for index 38. The byte is unboxed, widened to UInt16, then mapped to
        /// TARGET_REGISTER_DATA_TYPE by model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE   TAG_RS485_DATA_TYPE_38     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_38"].Read())); }   set { model.Parameters["TAG_RS485_DATA_TYPE_38"]     .Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_38");     } }
        public int TAG_MBUS_DEV_38                 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_38"].Read());         }     set { model.Parameters["TAG_MBUS_DEV_38"]            .Write(value);  raiseEvent("TAG_MBUS_DEV_38");            } }
        public int TAG_MBUS_RECORD_EXPONENT_38     { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_38"].Read()); }     set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_38"].Write(value);  raiseEvent("TAG_MBUS_RECORD_EXPONENT_38");} }
        public float TAG_MBUS_RECORD_POS_38       { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_38"].Read());     }     set { model.Parameters["TAG_MBUS_RECORD_POS_38"]    .Write(value);   raiseEvent("TAG_MBUS_RECORD_POS_38");     } }
        public int TAG_RS485_REG_ADDR_38           { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_38"].Read());   }     set { model.Parameters["TAG_RS485_REG_ADDR_38"]     .Write(value);   raiseEvent("TAG_RS485_REG_ADDR_38");      } }
        public float TAG_RS485_ADDR_38            { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_38"].Read());         }     set { model.Parameters["TAG_RS485_ADDR_38"]         .Write(value);   raiseEvent("TAG_RS485_ADDR_38");          } }
        /// <summary>
        /// A stored null reads back as null, while an object of any other type throws
        /// InvalidCastException.
        /// </summary>
        public byte[] TAG_VCONST_38                { get { return (byte[])model.Parameters["TAG_VCONST_38"].Read();                   }     set { model.Parameters["TAG_VCONST_38"]              .Write(value);  raiseEvent("TAG_VCONST_38");              } }
        /// <summary>
        /// Group for index 39, the last index this class defines here, with the same member layout
        /// as indexes 33 to 38.
        /// </summary>
        public string TAG_NOME_39                  { get { return Convert.ToString(model.Parameters["TAG_NOME_39"].Read());              }set { model.Parameters["TAG_NOME_39"]   .Write(value);   raiseEvent("TAG_NOME_39");                   } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_39 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)model.Parameters["TAG_TCP_MB_TYPE_39"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_39"].Write(value);  raiseEvent("TAG_TCP_MB_TYPE_39"); } }
        public int    TAG_TCP_REG_ADDR_39        { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_39"].Read());        }     set { model.Parameters["TAG_TCP_REG_ADDR_39"].Write(value);  raiseEvent("TAG_TCP_REG_ADDR_39"); } }
        /// <summary>
        /// Same byte-unboxing rule as the other TARGET_CONNECTED_TO properties: any stored type
        /// other than byte throws InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO         TAG_RS485_39               { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)model.Parameters["TAG_RS485_39"].Read()));            }     set { model.Parameters["TAG_RS485_39"]               .Write(value);  raiseEvent("TAG_RS485_39");               } }
        public TARGET_REGISTER_DATA_TYPE   TAG_RS485_DATA_TYPE_39     { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)model.Parameters["TAG_RS485_DATA_TYPE_39"].Read())); }   set { model.Parameters["TAG_RS485_DATA_TYPE_39"]     .Write(value);  raiseEvent("TAG_RS485_DATA_TYPE_39");     } }
        public int TAG_MBUS_DEV_39                 { get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_39"].Read());         }     set { model.Parameters["TAG_MBUS_DEV_39"]            .Write(value);  raiseEvent("TAG_MBUS_DEV_39");            } }
        /// <summary>
        /// Signed conversion; a stored -4 reads back as -4, and values outside -32768..32767 throw
        /// OverflowException.
        /// </summary>
        public int TAG_MBUS_RECORD_EXPONENT_39     { get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_39"].Read()); }     set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_39"].Write(value);  raiseEvent("TAG_MBUS_RECORD_EXPONENT_39");} }
        public float TAG_MBUS_RECORD_POS_39       { get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_39"].Read());     }     set { model.Parameters["TAG_MBUS_RECORD_POS_39"]    .Write(value);   raiseEvent("TAG_MBUS_RECORD_POS_39");     } }
        /// <summary>
        /// UInt16 conversion; a stored 1000 reads back as 1000.
        /// </summary>
        public int TAG_RS485_REG_ADDR_39           { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_39"].Read());   }     set { model.Parameters["TAG_RS485_REG_ADDR_39"]     .Write(value);   raiseEvent("TAG_RS485_REG_ADDR_39");      } }
        public float TAG_RS485_ADDR_39            { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_39"].Read());         }     set { model.Parameters["TAG_RS485_ADDR_39"]         .Write(value);   raiseEvent("TAG_RS485_ADDR_39");          } }
        /// <summary>
        /// Returns the stored array for index 39 via a direct cast. The setter writes it and then
        /// raises TAG_VCONST_39.
        /// </summary>
        public byte[] TAG_VCONST_39                { get { return (byte[])model.Parameters["TAG_VCONST_39"].Read();                   }     set { model.Parameters["TAG_VCONST_39"]              .Write(value);  raiseEvent("TAG_VCONST_39");              } }
    }
}
