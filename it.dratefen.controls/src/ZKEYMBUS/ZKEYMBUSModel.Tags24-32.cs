/*
 * Exposes numbered TAG groups of the ZKEYMBUS model as typed properties, each a thin wrapper
 * around one entry of model.Parameters found by a string key equal to the property name. A getter
 * calls Read on that entry and converts the result: enum properties go through byte and then
 * ushort before model.ConvertToEnum, Int32 properties through Convert.ToUInt16 or Convert.ToInt16,
 * Single properties through Convert.ToChar, String properties through Convert.ToString, and byte[]
 * properties by a direct cast. A setter passes the value unchanged to Write and then calls
 * raiseEvent with the same key, so notification happens only after Write returns. Numbers 25
 * through 31 each carry the same eleven properties in the same order. Nothing is cached, so every
 * get reads the parameter again.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
        /// <summary>
        /// Read's result is cast to byte and only then widened to ushort, so the number handed to
        /// ConvertToEnum lies in 0 to 255. A stored 3, for example, reaches ConvertToEnum as the
        /// ushort 3, and ConvertToEnum decides which member that becomes.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_24 
        { 
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_24"].Read()); }
          set 
          { 
            // The setter writes the enum value in its own type. The byte-then-ushort step the
            // getter applies is not repeated on the way in.
            model.Parameters["TAG_RS485_DATA_TYPE_24"].Write(value); 
            // raiseEvent comes after Write. If Write throws, no change is announced, and any
            // handler runs only once Write has returned.
            raiseEvent("TAG_RS485_DATA_TYPE_24");
          }
        }

        /// <summary>
        /// Declared Int32 but read through Convert.ToUInt16, so the getter returns 0 to 65535. A
        /// stored 247 reads back as 247, while a stored numeric -1 or 70000 makes Convert throw
        /// OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_DEV_24 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_24"].Read()); }
          set 
          { 
            // No range check is made before Write. Any Int32, including negatives and values above
            // 65535, goes to the parameter unchanged.
            model.Parameters["TAG_MBUS_DEV_24"].Write(value); 
            raiseEvent("TAG_MBUS_DEV_24");
          }
        }

        /// <summary>
        /// Unlike the other Int32 properties, the exponent is read through Convert.ToInt16, so it
        /// is signed and spans -32768 to 32767. A stored -3 reads back as -3, and a stored 40000
        /// throws OverflowException.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_24 
        { 
          get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_24"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_24"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_24");
          }
        }

        /// <summary>
        /// The stored value is converted to a char, which C# then widens implicitly to Single. The
        /// result is a whole number from 0 to 65535: a stored 5 becomes char code 5 and then 5.0f.
        /// </summary>
        public Single TAG_MBUS_RECORD_POS_24 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_24"].Read()); }
          set 
          { 
            // The Single is passed to Write as given. The char conversion used by the getter is
            // not applied on this side.
            model.Parameters["TAG_MBUS_RECORD_POS_24"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_POS_24");
          }
        }

        /// <summary>
        /// Uses the same UInt16 read path as TAG_MBUS_DEV_24. The key string appears three times
        /// per property, in Read, Write and raiseEvent. All three must stay identical, or reads,
        /// writes and notifications refer to different names.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_24 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_24"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_REG_ADDR_24"].Write(value); 
            raiseEvent("TAG_RS485_REG_ADDR_24");
          }
        }

        /// <summary>
        /// Read through char like TAG_MBUS_RECORD_POS_24, so an address stored as 17 reads back as
        /// 17.0f.
        /// </summary>
        public Single TAG_RS485_ADDR_24 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_24"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_ADDR_24"].Write(value); 
            raiseEvent("TAG_RS485_ADDR_24");
          }
        }

        public byte[] TAG_VCONST_24 
        { 
          // The cast hands back whatever array reference Read yields, and this getter makes no
          // copy of its own. A null result passes the cast and reaches the caller as null.
          get { return (byte[])model.Parameters["TAG_VCONST_24"].Read(); }
          set 
          { 
            model.Parameters["TAG_VCONST_24"].Write(value); 
            raiseEvent("TAG_VCONST_24");
          }
        }

        /// <summary>
        /// Tag 25 starts a complete group in this order: NOME, TCP_MB_TYPE, TCP_REG_ADDR, RS485,
        /// RS485_DATA_TYPE, MBUS_DEV, MBUS_RECORD_EXPONENT, MBUS_RECORD_POS, RS485_REG_ADDR,
        /// RS485_ADDR and VCONST. Numbers 26 to 31 repeat this order.
        /// </summary>
        public String TAG_NOME_25 
        { 
          // Convert.ToString turns the object Read returns into text. A numeric stored value
          // therefore still yields a string instead of failing a cast.
          get { return Convert.ToString(model.Parameters["TAG_NOME_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_NOME_25"].Write(value); 
            raiseEvent("TAG_NOME_25");
          }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_25 follows the byte-then-ushort path: a stored 4 reaches
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as the ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_25 
        { 
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_MB_TYPE_25"].Write(value); 
            raiseEvent("TAG_TCP_MB_TYPE_25");
          }
        }

        /// <summary>
        /// Returns 0 to 65535 for any value Convert.ToUInt16 accepts. A stored 40001 reads back as
        /// the Int32 40001.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_25 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_REG_ADDR_25"].Write(value); 
            raiseEvent("TAG_TCP_REG_ADDR_25");
          }
        }

        /// <summary>
        /// Here ConvertToEnum is called with TARGET_CONNECTED_TO, but the value still passes
        /// through byte first, so only 0 to 255 can reach it.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_25 
        { 
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_25"].Write(value); 
            raiseEvent("TAG_RS485_25");
          }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_25 
        { 
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_DATA_TYPE_25"].Write(value); 
            raiseEvent("TAG_RS485_DATA_TYPE_25");
          }
        }

        public Int32 TAG_MBUS_DEV_25 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_DEV_25"].Write(value); 
            raiseEvent("TAG_MBUS_DEV_25");
          }
        }

        /// <summary>
        /// The tag 25 exponent is signed as well: a stored -2 reads as -2. The Int32 setter does
        /// not limit the value to the Int16 range this getter accepts.
        /// </summary>
        public Int32 TAG_MBUS_RECORD_EXPONENT_25 
        { 
          get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_25"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_25");
          }
        }

        public Single TAG_MBUS_RECORD_POS_25 
        { 
          // A stored 300 becomes char code 300 and reads as 300.0f. Because a char carries no
          // fraction, this getter never returns a fractional value.
          get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_POS_25"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_POS_25");
          }
        }

        public Int32 TAG_RS485_REG_ADDR_25 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_REG_ADDR_25"].Write(value); 
            raiseEvent("TAG_RS485_REG_ADDR_25");
          }
        }

        public Single TAG_RS485_ADDR_25 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_25"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_ADDR_25"].Write(value); 
            raiseEvent("TAG_RS485_ADDR_25");
          }
        }

        public byte[] TAG_VCONST_25 
        { 
          // Same direct cast as TAG_VCONST_24. If Read yields an object of another type, the cast
          // fails instead of converting.
          get { return (byte[])model.Parameters["TAG_VCONST_25"].Read(); }
          set 
          { 
            model.Parameters["TAG_VCONST_25"].Write(value); 
            raiseEvent("TAG_VCONST_25");
          }
        }

        /// <summary>
        /// Each get calls Read again with no caching. Two reads of TAG_NOME_26 can differ if the
        /// parameter changes in between.
        /// </summary>
        public String TAG_NOME_26 
        { 
          get { return Convert.ToString(model.Parameters["TAG_NOME_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_NOME_26"].Write(value); 
            raiseEvent("TAG_NOME_26");
          }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_26 
        { 
          // A value of Read above 255 cannot arrive at ConvertToEnum as such. The byte cast either
          // fails or leaves a number within 0 to 255.
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_MB_TYPE_26"].Write(value); 
            raiseEvent("TAG_TCP_MB_TYPE_26");
          }
        }

        public Int32 TAG_TCP_REG_ADDR_26 
        { 
          // Read as UInt16, so the two ends of the range are 0 and 65535. Both pass through as the
          // same Int32 values.
          get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_REG_ADDR_26"].Write(value); 
            raiseEvent("TAG_TCP_REG_ADDR_26");
          }
        }

        public TARGET_CONNECTED_TO TAG_RS485_26 
        { 
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_26"].Read()); }
          set 
          { 
            // The enum is written in its own type; no byte cast happens on the write side.
            model.Parameters["TAG_RS485_26"].Write(value); 
            raiseEvent("TAG_RS485_26");
          }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_26 
        { 
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_DATA_TYPE_26"].Write(value); 
            raiseEvent("TAG_RS485_DATA_TYPE_26");
          }
        }

        public Int32 TAG_MBUS_DEV_26 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_DEV_26"].Write(value); 
            raiseEvent("TAG_MBUS_DEV_26");
          }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_26 
        { 
          // The exponent is read with Convert.ToInt16, so a stored -1 stays -1. It is not wrapped
          // to 65535 the way a UInt16 read would treat a raw bit pattern.
          get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_26"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_26");
          }
        }

        public Single TAG_MBUS_RECORD_POS_26 
        { 
          // A stored 65 becomes char code 65 and then 65.0f. The char step only bounds the result
          // to whole numbers between 0 and 65535.
          get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_POS_26"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_POS_26");
          }
        }

        public Int32 TAG_RS485_REG_ADDR_26 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_REG_ADDR_26"].Write(value); 
            // In every setter, Write precedes raiseEvent. Swapping the two would let handlers run
            // before the new value is written.
            raiseEvent("TAG_RS485_REG_ADDR_26");
          }
        }

        public Single TAG_RS485_ADDR_26 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_26"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_ADDR_26"].Write(value); 
            raiseEvent("TAG_RS485_ADDR_26");
          }
        }

        public byte[] TAG_VCONST_26 
        { 
          // The array is returned as Read gives it. A caller that changes its elements changes
          // that same array object, since this getter copies nothing.
          get { return (byte[])model.Parameters["TAG_VCONST_26"].Read(); }
          set 
          { 
            model.Parameters["TAG_VCONST_26"].Write(value); 
            raiseEvent("TAG_VCONST_26");
          }
        }

        /// <summary>
        /// Tag 27 begins, with the same eleven-property layout as tags 25 and 26.
        /// </summary>
        public String TAG_NOME_27 
        { 
          get { return Convert.ToString(model.Parameters["TAG_NOME_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_NOME_27"].Write(value); 
            raiseEvent("TAG_NOME_27");
          }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_27 
        { 
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_MB_TYPE_27"].Write(value); 
            raiseEvent("TAG_TCP_MB_TYPE_27");
          }
        }

        public Int32 TAG_TCP_REG_ADDR_27 
        { 
          // Uses the same UInt16 read as the other TCP_REG_ADDR properties. For example, a stored
          // 1200 reads back as 1200.
          get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_REG_ADDR_27"].Write(value); 
            raiseEvent("TAG_TCP_REG_ADDR_27");
          }
        }

        public TARGET_CONNECTED_TO TAG_RS485_27 
        { 
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_27"].Write(value); 
            raiseEvent("TAG_RS485_27");
          }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_27 
        { 
          // The register data type for tag 27 reaches ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as
          // a ushort between 0 and 255. A stored 2 arrives as 2.
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_DATA_TYPE_27"].Write(value); 
            raiseEvent("TAG_RS485_DATA_TYPE_27");
          }
        }

        public Int32 TAG_MBUS_DEV_27 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_DEV_27"].Write(value); 
            raiseEvent("TAG_MBUS_DEV_27");
          }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_27 
        { 
          // Signed read: a stored 32767 is the largest value accepted, and 32768 makes
          // Convert.ToInt16 throw OverflowException.
          get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_27"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_27");
          }
        }

        public Single TAG_MBUS_RECORD_POS_27 
        { 
          // The position comes back as a Single even though the char step makes it integral. A
          // stored 9 reads as 9.0f.
          get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_POS_27"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_POS_27");
          }
        }

        public Int32 TAG_RS485_REG_ADDR_27 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_REG_ADDR_27"].Write(value); 
            // The key given to raiseEvent matches the Parameters key and the property name,
            // TAG_RS485_REG_ADDR_27.
            raiseEvent("TAG_RS485_REG_ADDR_27");
          }
        }

        public Single TAG_RS485_ADDR_27 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_27"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_ADDR_27"].Write(value); 
            raiseEvent("TAG_RS485_ADDR_27");
          }
        }

        public byte[] TAG_VCONST_27 
        { 
          // Same byte[] cast as the other VCONST properties. No length is checked here, so an
          // empty array passes through unchanged.
          get { return (byte[])model.Parameters["TAG_VCONST_27"].Read(); }
          set 
          { 
            model.Parameters["TAG_VCONST_27"].Write(value); 
            raiseEvent("TAG_VCONST_27");
          }
        }

        /// <summary>
        /// Tag 28 begins its group with the String property, read through Convert.ToString like the
        /// earlier NOME properties.
        /// </summary>
        public String TAG_NOME_28 
        { 
          get { return Convert.ToString(model.Parameters["TAG_NOME_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_NOME_28"].Write(value); 
            raiseEvent("TAG_NOME_28");
          }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_28 
        { 
          // The byte-then-ushort order matters: the byte cast runs first, and the widening to
          // ushort only changes the type ConvertToEnum receives, not the value.
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_MB_TYPE_28"].Write(value); 
            raiseEvent("TAG_TCP_MB_TYPE_28");
          }
        }

        public Int32 TAG_TCP_REG_ADDR_28 
        { 
          // Declared Int32, so a caller can assign a negative number. Reading through
          // Convert.ToUInt16 accepts only 0 to 65535.
          get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_REG_ADDR_28"].Write(value); 
            raiseEvent("TAG_TCP_REG_ADDR_28");
          }
        }

        public TARGET_CONNECTED_TO TAG_RS485_28 
        { 
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_28"].Write(value); 
            raiseEvent("TAG_RS485_28");
          }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_28 
        { 
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_DATA_TYPE_28"].Write(value); 
            raiseEvent("TAG_RS485_DATA_TYPE_28");
          }
        }

        public Int32 TAG_MBUS_DEV_28 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_DEV_28"].Write(value); 
            raiseEvent("TAG_MBUS_DEV_28");
          }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_28 
        { 
          // Exponent for tag 28. A stored -6 reads as -6, and the setter writes any Int32 without
          // narrowing it to Int16.
          get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_28"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_28");
          }
        }

        public Single TAG_MBUS_RECORD_POS_28 
        { 
          // The char path bounds the result: a stored 65535 reads as 65535.0f, and a stored 65536
          // makes Convert.ToChar throw OverflowException.
          get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_POS_28"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_POS_28");
          }
        }

        public Int32 TAG_RS485_REG_ADDR_28 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_REG_ADDR_28"].Write(value); 
            raiseEvent("TAG_RS485_REG_ADDR_28");
          }
        }

        public Single TAG_RS485_ADDR_28 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_28"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_ADDR_28"].Write(value); 
            raiseEvent("TAG_RS485_ADDR_28");
          }
        }

        public byte[] TAG_VCONST_28 
        { 
          get { return (byte[])model.Parameters["TAG_VCONST_28"].Read(); }
          set 
          { 
            model.Parameters["TAG_VCONST_28"].Write(value); 
            raiseEvent("TAG_VCONST_28");
          }
        }

        /// <summary>
        /// Tag 29 begins here, laid out like the groups before it.
        /// </summary>
        public String TAG_NOME_29 
        { 
          get { return Convert.ToString(model.Parameters["TAG_NOME_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_NOME_29"].Write(value); 
            raiseEvent("TAG_NOME_29");
          }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_29 
        { 
          // TAG_TCP_MB_TYPE_29 reads the same way as the other TCP_MB_TYPE properties. A stored 1
          // arrives at ConvertToEnum as the ushort 1.
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_MB_TYPE_29"].Write(value); 
            raiseEvent("TAG_TCP_MB_TYPE_29");
          }
        }

        public Int32 TAG_TCP_REG_ADDR_29 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_REG_ADDR_29"].Write(value); 
            raiseEvent("TAG_TCP_REG_ADDR_29");
          }
        }

        public TARGET_CONNECTED_TO TAG_RS485_29 
        { 
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_29"].Write(value); 
            raiseEvent("TAG_RS485_29");
          }
        }

        /// <summary>
        /// The RS485 data type for tag 29 is converted through byte and ushort, like every enum
        /// property in the class.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_29 
        { 
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_DATA_TYPE_29"].Write(value); 
            raiseEvent("TAG_RS485_DATA_TYPE_29");
          }
        }

        public Int32 TAG_MBUS_DEV_29 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_DEV_29"].Write(value); 
            raiseEvent("TAG_MBUS_DEV_29");
          }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_29 
        { 
          // Signed read: a stored -32768 is the smallest value Convert.ToInt16 accepts.
          get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_29"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_29");
          }
        }

        public Single TAG_MBUS_RECORD_POS_29 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_POS_29"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_POS_29");
          }
        }

        public Int32 TAG_RS485_REG_ADDR_29 
        { 
          // A stored 0 reads back as 0, the lowest address this UInt16 path allows.
          get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_REG_ADDR_29"].Write(value); 
            raiseEvent("TAG_RS485_REG_ADDR_29");
          }
        }

        public Single TAG_RS485_ADDR_29 
        { 
          // A stored 247 becomes char code 247 and then 247.0f.
          get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_29"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_ADDR_29"].Write(value); 
            raiseEvent("TAG_RS485_ADDR_29");
          }
        }

        public byte[] TAG_VCONST_29 
        { 
          get { return (byte[])model.Parameters["TAG_VCONST_29"].Read(); }
          set 
          { 
            model.Parameters["TAG_VCONST_29"].Write(value); 
            raiseEvent("TAG_VCONST_29");
          }
        }

        /// <summary>
        /// Tag 30 begins, with the same eleven-property order.
        /// </summary>
        public String TAG_NOME_30 
        { 
          get { return Convert.ToString(model.Parameters["TAG_NOME_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_NOME_30"].Write(value); 
            raiseEvent("TAG_NOME_30");
          }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_30 
        { 
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_MB_TYPE_30"].Write(value); 
            raiseEvent("TAG_TCP_MB_TYPE_30");
          }
        }

        /// <summary>
        /// Read as UInt16: a stored 65535 is the largest value returned, and 65536 throws
        /// OverflowException.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_30 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_REG_ADDR_30"].Write(value); 
            raiseEvent("TAG_TCP_REG_ADDR_30");
          }
        }

        public TARGET_CONNECTED_TO TAG_RS485_30 
        { 
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_30"].Write(value); 
            raiseEvent("TAG_RS485_30");
          }
        }

        /// <summary>
        /// The enum getter never sees a number above 255, because the byte cast precedes the ushort
        /// widening.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_30 
        { 
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_DATA_TYPE_30"].Write(value); 
            raiseEvent("TAG_RS485_DATA_TYPE_30");
          }
        }

        public Int32 TAG_MBUS_DEV_30 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_DEV_30"].Write(value); 
            raiseEvent("TAG_MBUS_DEV_30");
          }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_30 
        { 
          // Negative exponents survive the read. A stored -4 reads as -4, where Convert.ToUInt16
          // would have rejected it.
          get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_30"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_30");
          }
        }

        public Single TAG_MBUS_RECORD_POS_30 
        { 
          // Position for tag 30, returned as a whole-numbered Single between 0 and 65535.
          get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_POS_30"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_POS_30");
          }
        }

        public Int32 TAG_RS485_REG_ADDR_30 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_REG_ADDR_30"].Write(value); 
            raiseEvent("TAG_RS485_REG_ADDR_30");
          }
        }

        public Single TAG_RS485_ADDR_30 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_30"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_ADDR_30"].Write(value); 
            raiseEvent("TAG_RS485_ADDR_30");
          }
        }

        public byte[] TAG_VCONST_30 
        { 
          get { return (byte[])model.Parameters["TAG_VCONST_30"].Read(); }
          set 
          { 
            model.Parameters["TAG_VCONST_30"].Write(value); 
            raiseEvent("TAG_VCONST_30");
          }
        }

        /// <summary>
        /// Tag 31 is the last complete group; it repeats the same eleven properties in the same
        /// order.
        /// </summary>
        public String TAG_NOME_31 
        { 
          get { return Convert.ToString(model.Parameters["TAG_NOME_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_NOME_31"].Write(value); 
            raiseEvent("TAG_NOME_31");
          }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_31 
        { 
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_MB_TYPE_31"].Write(value); 
            raiseEvent("TAG_TCP_MB_TYPE_31");
          }
        }

        /// <summary>
        /// Uses the same UInt16 read and unrestricted Int32 write as the other TCP_REG_ADDR
        /// properties.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_31 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_TCP_REG_ADDR_31"].Write(value); 
            raiseEvent("TAG_TCP_REG_ADDR_31");
          }
        }

        public TARGET_CONNECTED_TO TAG_RS485_31 
        { 
          get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_31"].Write(value); 
            raiseEvent("TAG_RS485_31");
          }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_31 
        { 
          get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_DATA_TYPE_31"].Write(value); 
            raiseEvent("TAG_RS485_DATA_TYPE_31");
          }
        }

        public Int32 TAG_MBUS_DEV_31 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_DEV_31"].Write(value); 
            raiseEvent("TAG_MBUS_DEV_31");
          }
        }

        public Int32 TAG_MBUS_RECORD_EXPONENT_31 
        { 
          // The exponent for tag 31 is read through Convert.ToInt16, so its range is -32768 to
          // 32767, not 0 to 65535.
          get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_EXPONENT_31"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_EXPONENT_31");
          }
        }

        public Single TAG_MBUS_RECORD_POS_31 
        { 
          // A stored 12 becomes char code 12 and reads as 12.0f.
          get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_MBUS_RECORD_POS_31"].Write(value); 
            raiseEvent("TAG_MBUS_RECORD_POS_31");
          }
        }

        public Int32 TAG_RS485_REG_ADDR_31 
        { 
          get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_REG_ADDR_31"].Write(value); 
            raiseEvent("TAG_RS485_REG_ADDR_31");
          }
        }

        public Single TAG_RS485_ADDR_31 
        { 
          get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_31"].Read()); }
          set 
          { 
            model.Parameters["TAG_RS485_ADDR_31"].Write(value); 
            raiseEvent("TAG_RS485_ADDR_31");
          }
        }

        public byte[] TAG_VCONST_31 
        { 
          // The last VCONST property here. A null from Read reaches the caller unchanged, just as
          // in the other VCONST getters.
          get { return (byte[])model.Parameters["TAG_VCONST_31"].Read(); }
          set 
          { 
            model.Parameters["TAG_VCONST_31"].Write(value); 
            raiseEvent("TAG_VCONST_31");
          }
        }

        /// <summary>
        /// Tag 32 starts like the others, with the String property read through Convert.ToString.
        /// </summary>
        public String TAG_NOME_32 
        { 
          get { return Convert.ToString(model.Parameters["TAG_NOME_32"].Read()); }
          set 
          { 
            model.Parameters["TAG_NOME_32"].Write(value); 
            raiseEvent("TAG_NOME_32");
          }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_32 
        { 
          // The tag 32 request type goes through byte and then ushort before
          // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>. A stored 6 arrives as 6.
          get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_32"].Read()); }
          set 
          { 
            // The enum is written as given, and raiseEvent follows only after Write has returned.
            model.Parameters["TAG_TCP_MB_TYPE_32"].Write(value); 
            raiseEvent("TAG_TCP_MB_TYPE_32");
          }
        }
    }
}
