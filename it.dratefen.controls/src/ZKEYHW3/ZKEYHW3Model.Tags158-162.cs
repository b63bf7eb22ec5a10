/*
 * Exposes a block of device parameters as typed properties, one per string key in
 * model.Parameters, grouped by a numeric suffix from 158 to 162. The suffixes 159, 160 and 161
 * each carry the same eighteen keys in the same order. Every getter calls Read on its key and
 * turns the returned object into the property type in one of three ways: a System.Convert call, an
 * unboxing cast to byte followed by ConvertToEnum, or Convert.ToString. Every setter passes its
 * value to Write on the same key and then calls raiseEvent with that key. Nothing is cached here,
 * so each get reads the parameter again.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model: AModel
    {
        /// <summary>
        /// The getter narrows through Convert.ToUInt16 and then widens the ushort to int, so
        /// results lie in 0–65535. A stored 40001 reads back as 40001, while a stored 70000 or -1
        /// makes Convert throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_158
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_158"].Read());
            }
            
            set
            {
                // Write runs before raiseEvent, so a handler that reads this property during the
                // event does so after Write has returned. If Write throws, the event is never
                // raised.
                model.Parameters["TAG_RS485_REG_ADDR_158"].Write(value);

                // The event name is the same literal as the parameter key. Renaming a key means
                // changing the getter, the setter and this call together, or listeners are told
                // one name while a different key is written.
                raiseEvent("TAG_RS485_REG_ADDR_158");
            }
        }

        /// <summary>
        /// The type is float, but the getter goes through Convert.ToChar. The stored object must
        /// therefore be something Convert.ToChar accepts, such as an integer from 0 to 65535. The
        /// char then widens implicitly to float, so a stored 65 arrives as 65f.
        /// </summary>
        public float TAG_RS485_ADDR_158
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_158"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_ADDR_158"].Write(value);

                raiseEvent("TAG_RS485_ADDR_158");
            }
        }

        /// <summary>
        /// The (byte) applied to the object from Read is an unboxing cast, not a numeric
        /// conversion. A boxed int such as 3 throws InvalidCastException before ConvertToEnum is
        /// ever called.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_158
        {
            get
            {
                // The outer cast names the same enum as the type argument of ConvertToEnum.
                // Changing this property's enum type means editing the property type, the type
                // argument and the cast together.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_158"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_158"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_158");
            }
        }

        /// <summary>
        /// The slot-id properties are the only ones here that use Convert.ToUInt32, giving 0 to
        /// 4294967295. A negative stored number throws OverflowException, and a numeric string such
        /// as "12" is parsed to 12.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_158
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_158"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_SLOT_ID_158"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_158");
            }
        }

        /// <summary>
        /// This reads through Convert.ToUInt16 like the register addresses: a stored 1500 returns
        /// 1500 and a stored 65536 throws OverflowException. Keep values written through the int
        /// setter within 0–65535 so they can be read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_158
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_158"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_158"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_158");
            }
        }

        /// <summary>
        /// The stored value is unboxed as a byte and mapped through
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;. How a byte value becomes an ENDIAN_SWAP member is
        /// decided by that helper, not by this property.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_158
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_158"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_158"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_158");
            }
        }

        /// <summary>
        /// This takes the same byte-to-enum route. A stored byte 0 is unboxed to 0 and handed to
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, whose result is cast to the property type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_158
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_158");
            }
        }

        /// <summary>
        /// A stored 247 becomes char U+00F7 and then 247f. A value above 65535 throws
        /// OverflowException inside Convert.ToChar, and a stored string must be exactly one
        /// character long or Convert throws FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_158
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_158");
            }
        }

        /// <summary>
        /// This uses the same char-then-float path. The result is always a whole number from 0 to
        /// 65535, so callers never get a fractional value from this getter even though the type is
        /// float.
        /// </summary>
        public float COMMAND_FREE1_158
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_158"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_FREE1_158"].Write(value);

                raiseEvent("COMMAND_FREE1_158");
            }
        }

        /// <summary>
        /// The type is int, but the getter only yields 0–65535, so a negative number never comes
        /// out of it. A stored 0 returns 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_158
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_158"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_158");
            }
        }

        /// <summary>
        /// This is the last key with suffix 158 here. It uses the same ushort narrowing as the
        /// other int properties.
        /// </summary>
        public int TAG_ID_ORIG_158
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_158"].Read());
            }
            
            set
            {
                model.Parameters["TAG_ID_ORIG_158"].Write(value);

                raiseEvent("TAG_ID_ORIG_158");
            }
        }

        /// <summary>
        /// This starts the eighteen keys with suffix 159. Convert.ToString accepts any object, so
        /// the getter does not fail on the stored type: a null read gives an empty string, and a
        /// stored 12 gives "12".
        /// </summary>
        public string TAG_NOME_159
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_NOME_159"].Write(value);

                // The event follows the string write exactly as it does for numeric keys, so
                // listeners cannot tell the property type from the notification alone.
                raiseEvent("TAG_NOME_159");
            }
        }

        /// <summary>
        /// The char-to-float conversion applies here too: a stored byte 10 returns 10f, and a
        /// stored object outside the char range makes the getter throw instead of returning a
        /// value.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_159"].Write(value);

                raiseEvent("TAG_RS485_DEVICE_ID_159");
            }
        }

        /// <summary>
        /// This getter has the same shape as the device id. Its result is the char's numeric code
        /// as a float, so a stored 1 reads as 1f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_159"].Write(value);

                raiseEvent("TAG_RS485_RESOURCE_ID_159");
            }
        }

        /// <summary>
        /// A TARGET_MODBUS_REQUEST_TYPE is built from the stored byte. Read must hand back a boxed
        /// byte for the unboxing cast to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_159
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_159"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_159");
            }
        }

        /// <summary>
        /// The getter returns a ushort-range int, for example 0 for a stored 0 and 65535 for a
        /// stored 65535. One more than that throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_159
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_159"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_159");
            }
        }

        /// <summary>
        /// This returns a TARGET_CONNECTED_TO obtained from the stored byte via ConvertToEnum. A
        /// boxed value of any other numeric type fails at the unboxing cast.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_159
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_159"].Write(value);

                raiseEvent("TAG_RS485_159");
            }
        }

        /// <summary>
        /// The data-type selector for suffix 159 uses the same byte unboxing and ConvertToEnum
        /// step. The setter writes the enum value itself back to the same key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_159
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_159"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_159");
            }
        }

        /// <summary>
        /// The result is in 0–65535. Any stored value Convert.ToUInt16 can parse works, so the
        /// string "300" reads as 300.
        /// </summary>
        public int TAG_RS485_REG_ADDR_159
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_159"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_159");
            }
        }

        /// <summary>
        /// The float result comes from a char, so it is a whole number in 0–65535; a stored 32
        /// gives 32f.
        /// </summary>
        public float TAG_RS485_ADDR_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_ADDR_159"].Write(value);

                raiseEvent("TAG_RS485_ADDR_159");
            }
        }

        /// <summary>
        /// Write mode for suffix 159. It reads a boxed byte, calls
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;, then casts the result.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_159
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_159"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_159"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_159");
            }
        }

        /// <summary>
        /// UInt32 range: a stored 4294967295 reads back unchanged, and one more overflows in
        /// Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_159
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_159"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_SLOT_ID_159"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_159");
            }
        }

        /// <summary>
        /// This uses ushort narrowing. A stored 250 returns 250, while a stored -5 throws
        /// OverflowException rather than wrapping.
        /// </summary>
        public int COMMAND_WRITE_TMO_159
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_159"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_159"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_159");
            }
        }

        /// <summary>
        /// The byte is unboxed and then mapped by ConvertToEnum&lt;ENDIAN_SWAP&gt;. The setter
        /// writes the enum, and subscribers are notified afterwards under the same key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_159
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_159"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_159"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_159");
            }
        }

        /// <summary>
        /// This command property follows the enum pattern. Changing AGENT_MASTER_COMMAND's members
        /// changes what stored bytes map to, with no edit needed here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_159
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_159");
            }
        }

        /// <summary>
        /// This is a float built from Convert.ToChar, so a stored 2 returns 2f. A value
        /// Convert.ToChar cannot handle throws from the getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_159"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_159");
            }
        }

        /// <summary>
        /// Same char-to-float route as the other float properties.
        /// </summary>
        public float COMMAND_FREE1_159
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_159"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_FREE1_159"].Write(value);

                raiseEvent("COMMAND_FREE1_159");
            }
        }

        /// <summary>
        /// Reads 0–65535 through Convert.ToUInt16 and widens to int. A stored 1024 returns 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_159
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_159"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_159");
            }
        }

        /// <summary>
        /// This is the last key with suffix 159. The next property starts suffix 160 with the same
        /// eighteen keys in the same order.
        /// </summary>
        public int TAG_ID_ORIG_159
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_159"].Read());
            }
            
            set
            {
                model.Parameters["TAG_ID_ORIG_159"].Write(value);

                raiseEvent("TAG_ID_ORIG_159");
            }
        }

        /// <summary>
        /// This opens the 160 keys. Convert.ToString never fails on the stored type, so this getter
        /// only throws if the key lookup or Read does.
        /// </summary>
        public string TAG_NOME_160
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_160"].Read());
            }
            
            set
            {
                // Write is called before raiseEvent, matching every other setter, so event
                // handlers see the value after Write has returned.
                model.Parameters["TAG_NOME_160"].Write(value);

                raiseEvent("TAG_NOME_160");
            }
        }

        /// <summary>
        /// A stored 255 becomes char U+00FF and then 255f; the getter never yields a negative or
        /// fractional number.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_160"].Write(value);

                raiseEvent("TAG_RS485_DEVICE_ID_160");
            }
        }

        /// <summary>
        /// The float result is the char's code, so a stored 7 reads as 7f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_160"].Write(value);

                raiseEvent("TAG_RS485_RESOURCE_ID_160");
            }
        }

        /// <summary>
        /// The stored byte goes through ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. A stored
        /// object that is not a boxed byte fails at the cast before the helper runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_160
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_160"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_160");
            }
        }

        /// <summary>
        /// The int result is always in 0–65535. A stored 502 returns 502, and a stored 100000
        /// throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_160
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_160"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_160");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO is obtained from the unboxed byte via ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_160
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_160"].Write(value);

                raiseEvent("TAG_RS485_160");
            }
        }

        /// <summary>
        /// The byte-to-enum conversion for the register data type is the same as for suffix 159.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_160
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_160"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_160");
            }
        }

        /// <summary>
        /// Ushort narrowing applies here too. Values written through the int setter that fall
        /// outside 0–65535 cannot be read back through this getter.
        /// </summary>
        public int TAG_RS485_REG_ADDR_160
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_160"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_160");
            }
        }

        /// <summary>
        /// This goes from char to float. A one-character string such as "A" is also accepted by
        /// Convert.ToChar and reads as 65f.
        /// </summary>
        public float TAG_RS485_ADDR_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_ADDR_160"].Write(value);

                raiseEvent("TAG_RS485_ADDR_160");
            }
        }

        /// <summary>
        /// Write mode for suffix 160, read as a boxed byte and converted by
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_160
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_160"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_160"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_160");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 gives 0 to 4294967295, and a stored 16 returns 16u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_160
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_160"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_SLOT_ID_160"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_160");
            }
        }

        /// <summary>
        /// The ushort range applies: a stored 3000 returns 3000.
        /// </summary>
        public int COMMAND_WRITE_TMO_160
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_160"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_160"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_160");
            }
        }

        /// <summary>
        /// The byte is unboxed and mapped to ENDIAN_SWAP. The outer cast, the type argument and the
        /// property type must agree.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_160
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_160"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_160"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_160");
            }
        }

        /// <summary>
        /// Any boxed type other than byte fails at the unboxing cast, before
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; can run.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_160
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_160");
            }
        }

        /// <summary>
        /// The Convert.ToChar path means a stored 65535 gives 65535f, and 65536 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_160"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_160");
            }
        }

        /// <summary>
        /// The float here always holds a whole number taken from a char code.
        /// </summary>
        public float COMMAND_FREE1_160
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_160"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_FREE1_160"].Write(value);

                raiseEvent("COMMAND_FREE1_160");
            }
        }

        /// <summary>
        /// This reads through Convert.ToUInt16, so the returned int is never negative.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_160
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_160"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_160");
            }
        }

        /// <summary>
        /// This is the last key with suffix 160; suffix 161 follows with the same layout.
        /// </summary>
        public int TAG_ID_ORIG_160
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_160"].Read());
            }
            
            set
            {
                model.Parameters["TAG_ID_ORIG_160"].Write(value);

                raiseEvent("TAG_ID_ORIG_160");
            }
        }

        /// <summary>
        /// This opens the 161 keys. The string getter turns a stored number into its text form via
        /// Convert.ToString; for example, 5 becomes "5".
        /// </summary>
        public string TAG_NOME_161
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_161"].Read());
            }
            
            set
            {
                // The string is written as given. raiseEvent then reports the key name, not the
                // value, so listeners must read the property to get it.
                model.Parameters["TAG_NOME_161"].Write(value);

                raiseEvent("TAG_NOME_161");
            }
        }

        /// <summary>
        /// Char-to-float conversion: a stored 9 returns 9f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_161"].Write(value);

                raiseEvent("TAG_RS485_DEVICE_ID_161");
            }
        }

        /// <summary>
        /// The char range 0–65535 bounds the float returned here.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_161"].Write(value);

                raiseEvent("TAG_RS485_RESOURCE_ID_161");
            }
        }

        /// <summary>
        /// The stored byte passes through ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; and the
        /// result is cast to the property type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_161
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_161"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_161");
            }
        }

        /// <summary>
        /// The int result lies in 0–65535. A stored 1 returns 1.
        /// </summary>
        public int TAG_TCP_REG_ADDR_161
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_161"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_161");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO is built from an unboxed byte, as for the other suffixes.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_161
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_161"].Write(value);

                raiseEvent("TAG_RS485_161");
            }
        }

        /// <summary>
        /// This uses the byte-to-enum route with TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_161
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_161"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_161");
            }
        }

        /// <summary>
        /// Ushort narrowing: a stored 65535 returns 65535, and 65536 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_161
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_161"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_161");
            }
        }

        /// <summary>
        /// Convert.ToChar then an implicit widening to float, so a stored 100 returns 100f.
        /// </summary>
        public float TAG_RS485_ADDR_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_ADDR_161"].Write(value);

                raiseEvent("TAG_RS485_ADDR_161");
            }
        }

        /// <summary>
        /// Write mode for suffix 161. The setter writes the enum and then raises the key-named
        /// event.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_161
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_161"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_161"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_161");
            }
        }

        /// <summary>
        /// This is a UInt32 read via Convert.ToUInt32. A stored negative number throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_161
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_161"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_SLOT_ID_161"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_161");
            }
        }

        /// <summary>
        /// The value is read in ushort range and widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_161
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_161"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_161"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_161");
            }
        }

        /// <summary>
        /// The stored byte is mapped through ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_161
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_161"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_161"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_161");
            }
        }

        /// <summary>
        /// The command enum is read from a boxed byte. A boxed short or int throws
        /// InvalidCastException at the unboxing cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_161
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_161");
            }
        }

        /// <summary>
        /// The float result comes from a char code, so a stored 3 returns 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_161"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_161");
            }
        }

        /// <summary>
        /// This uses the same char-to-float route, so the result is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_161
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_161"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_FREE1_161"].Write(value);

                raiseEvent("COMMAND_FREE1_161");
            }
        }

        /// <summary>
        /// This is an int getter limited to 0–65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_161
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_161"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_161");
            }
        }

        /// <summary>
        /// This is the last key with suffix 161; suffix 162 follows with the same keys in the same
        /// order.
        /// </summary>
        public int TAG_ID_ORIG_161
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_161"].Read());
            }
            
            set
            {
                model.Parameters["TAG_ID_ORIG_161"].Write(value);

                raiseEvent("TAG_ID_ORIG_161");
            }
        }

        /// <summary>
        /// This opens the 162 keys. Convert.ToString means any stored object reads back as text,
        /// and a null read gives an empty string.
        /// </summary>
        public string TAG_NOME_162
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_NOME_162"].Write(value);

                raiseEvent("TAG_NOME_162");
            }
        }

        /// <summary>
        /// A stored 48 becomes char '0' and then 48f. The numeric code is returned, not the digit
        /// the character shows.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_162"].Write(value);

                raiseEvent("TAG_RS485_DEVICE_ID_162");
            }
        }

        /// <summary>
        /// Char-to-float: the result is the code of the char, in 0–65535.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_162"].Write(value);

                raiseEvent("TAG_RS485_RESOURCE_ID_162");
            }
        }

        /// <summary>
        /// A boxed byte is unboxed and mapped to TARGET_MODBUS_REQUEST_TYPE via ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_162
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_162"].Write(value);

                raiseEvent("TAG_TCP_MB_TYPE_162");
            }
        }

        /// <summary>
        /// A stored 40000 returns 40000, and a stored -1 throws OverflowException in
        /// Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_162
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_162"].Write(value);

                raiseEvent("TAG_TCP_REG_ADDR_162");
            }
        }

        /// <summary>
        /// TARGET_CONNECTED_TO comes from the stored byte, the same as for suffixes 159 to 161.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_162
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_162"].Write(value);

                raiseEvent("TAG_RS485_162");
            }
        }

        /// <summary>
        /// The byte-to-enum route is used for TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_162
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_162"].Write(value);

                raiseEvent("TAG_RS485_DATA_TYPE_162");
            }
        }

        /// <summary>
        /// The int result lies in 0–65535 after ushort narrowing.
        /// </summary>
        public int TAG_RS485_REG_ADDR_162
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_162"].Write(value);

                raiseEvent("TAG_RS485_REG_ADDR_162");
            }
        }

        /// <summary>
        /// The float is built from Convert.ToChar, so a stored 200 returns 200f.
        /// </summary>
        public float TAG_RS485_ADDR_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_162"].Read());
            }
            
            set
            {
                model.Parameters["TAG_RS485_ADDR_162"].Write(value);

                raiseEvent("TAG_RS485_ADDR_162");
            }
        }

        /// <summary>
        /// Write mode for suffix 162 uses the same unboxing and ConvertToEnum steps as the other
        /// write-mode properties.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_162
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_162"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_162"].Write(value);

                raiseEvent("COMMAND_WRITE_MODE_162");
            }
        }

        /// <summary>
        /// UInt32 via Convert.ToUInt32: a stored 0 returns 0u, and 4294967296 throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_162
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_162"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_SLOT_ID_162"].Write(value);

                raiseEvent("COMMAND_SLOT_ID_162");
            }
        }

        /// <summary>
        /// The value is read in ushort range; a stored 60000 returns 60000.
        /// </summary>
        public int COMMAND_WRITE_TMO_162
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_162"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_162"].Write(value);

                raiseEvent("COMMAND_WRITE_TMO_162");
            }
        }

        /// <summary>
        /// The stored byte is mapped to ENDIAN_SWAP. The cast and the type argument must name the
        /// same enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_162
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_162"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_162"].Write(value);

                raiseEvent("COMMAND_ENDIAN_SWAP_162");
            }
        }

        /// <summary>
        /// The command enum is read from a boxed byte via
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_162
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_162");
            }
        }

        /// <summary>
        /// Char-to-float: a stored 12 returns 12f, and values above 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Write(value);

                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_162");
            }
        }

        /// <summary>
        /// This is the last property here. It uses the same char-to-float read and the same
        /// write-then-notify setter as every other float key.
        /// </summary>
        public float COMMAND_FREE1_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_162"].Read());
            }
            
            set
            {
                model.Parameters["COMMAND_FREE1_162"].Write(value);

                raiseEvent("COMMAND_FREE1_162");
            }
        }
    }
}
