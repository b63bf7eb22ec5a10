/*
 * Exposes the ZKEY2ETH model's tag and command settings with suffixes 189 to 194 as typed
 * properties over the string-keyed model.Parameters store. Each getter reads the parameter whose
 * key equals the property name and converts it with Convert.ToUInt16, Convert.ToUInt32,
 * Convert.ToChar or Convert.ToString, or casts it to byte and passes it to model.ConvertToEnum.
 * Each setter writes the value under the same key and then calls raiseEvent with that key. Nothing
 * is cached here, since every read and write goes straight to model.Parameters. Each region holds
 * the last three members of one suffix followed by the members of the next suffix.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region parameters189

        /// <summary>
        /// The stored value is read through Convert.ToChar, and C# then widens the char to float.
        /// The getter can therefore yield only whole numbers from 0 to 65535. For example, a stored
        /// 65 becomes 'A' and then 65f.
        /// </summary>
        public float COMMAND_FREE1_189
        {
            // Convert.ToChar throws OverflowException when a stored integer is negative or above
            // 65535. An out-of-range value therefore shows up here, on read, and not when it was
            // written.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_189"].Read()); }
            set
            {
                // The float goes to Write unchanged. Nothing here rounds it or limits it to the 0
                // to 65535 range that the getter reads back.
                model.Parameters["COMMAND_FREE1_189"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads this property
                // sees the parameter already written. If Write throws, no event is raised.
                raiseEvent("COMMAND_FREE1_189");
            }
        }

        /// <summary>
        /// The getter widens a 16-bit unsigned result to int, so it returns values only from 0 to
        /// 65535, even though int could hold more.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_189
        {
            // Convert.ToUInt16 throws OverflowException for a stored value below 0 or above 65535.
            // It rounds a fractional value to the nearest integer, with halves going to the even
            // neighbour, so 12.5 reads as 12.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Read()); }
            set
            {
                // The setter accepts any Int32, so 70000 is not refused here. If the parameter
                // keeps that value, reading it back through Convert.ToUInt16 throws
                // OverflowException.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_189"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_189");
            }
        }

        /// <summary>
        /// This is the last member with suffix 189. Every member after it in this region carries
        /// suffix 190.
        /// </summary>
        public int TAG_ID_ORIG_189
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_189"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_189"].Write(value);
                raiseEvent("TAG_ID_ORIG_189");
            }
        }

        /// <summary>
        /// Convert.ToString on a null object returns String.Empty, so this getter does not return
        /// null when the parameter holds null.
        /// </summary>
        public string TAG_NOME_190
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_190"].Read()); }
            set
            {
                // The string is passed to Write as given, with no trimming, length check or null
                // check.
                model.Parameters["TAG_NOME_190"].Write(value);
                raiseEvent("TAG_NOME_190");
            }
        }

        /// <summary>
        /// Every value this getter can return is an integral float from 0 to 65535, and float
        /// represents each of these exactly. Equality tests on the result therefore behave as they
        /// would on integers.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_190
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_190"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_190"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_190");
            }
        }

        public float TAG_RS485_RESOURCE_ID_190
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_190"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_190"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_190");
            }
        }

        /// <summary>
        /// Enum settings come back through a byte, so only underlying values 0 to 255 can reach
        /// model.ConvertToEnum, which turns that byte into TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_190
        {
            // The cast to byte happens before ConvertToEnum is called, so ConvertToEnum receives
            // the byte and not the raw value from Read.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_190"].Read()); }
            set
            {
                // Write receives the enum value itself. Unlike the getter, the setter converts
                // nothing to byte.
                model.Parameters["TAG_TCP_MB_TYPE_190"].Write(value);
                // The same literal appears as the parameter key in the getter, in Write and here.
                // Renaming the property means changing all three strings together.
                raiseEvent("TAG_TCP_MB_TYPE_190");
            }
        }

        /// <summary>
        /// The TCP register address and TAG_RS485_REG_ADDR_190 are separate parameters with the
        /// same 0 to 65535 read range. Writing one leaves the other as it was.
        /// </summary>
        public int TAG_TCP_REG_ADDR_190
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_190"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_190"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_190");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_190
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_190"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_190"].Write(value);
                raiseEvent("TAG_RS485_190");
            }
        }

        /// <summary>
        /// The stored byte is handed to ConvertToEnum unchecked. This getter does not test whether
        /// it names a defined TARGET_REGISTER_DATA_TYPE member.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_190
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_190"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_190"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_190");
            }
        }

        public int TAG_RS485_REG_ADDR_190
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_190"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_190"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_190");
            }
        }

        /// <summary>
        /// This getter reads through Convert.ToChar, not Convert.ToUInt16, yet it covers the same 0
        /// to 65535 span. The result is a float rather than an int.
        /// </summary>
        public float TAG_RS485_ADDR_190
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_190"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_190"].Write(value);
                raiseEvent("TAG_RS485_ADDR_190");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_190
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_190"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_190"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_190");
            }
        }

        /// <summary>
        /// This is the only uint among the suffix-190 members. Convert.ToUInt32 accepts stored
        /// values from 0 to 4294967295 and throws OverflowException for a negative one.
        /// </summary>
        public uint COMMAND_SLOT_ID_190
        {
            // The converted value is returned as uint without widening, so the property type and
            // the converted range match.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_190"].Read()); }
            set
            {
                // The property type is uint, so a negative value is ruled out before Write is
                // called.
                model.Parameters["COMMAND_SLOT_ID_190"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_190");
            }
        }

        /// <summary>
        /// The value reads back in the range 0 to 65535. As with the other int properties, the
        /// setter does not enforce that range.
        /// </summary>
        public int COMMAND_WRITE_TMO_190
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_190"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_190"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_190");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_190
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_190"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_190"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_190");
            }
        }

        /// <summary>
        /// The getter and setter do not depend on any other property. Setting this command has no
        /// effect on the suffix-190 write mode, slot or timeout stored beside it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_190
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_190"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_190");
            }
        }

        /// <summary>
        /// For example, a stored 247 reads as the char with code 247, which becomes 247f. A stored
        /// 300 reads as 300f, because the char range is not limited to one byte.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_190
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_190"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_190");
            }
        }

        #endregion parameters189

        #region parameters190

        /// <summary>
        /// The suffix-190 members above are completed here by COMMAND_FREE1_190,
        /// COMMAND_AGENT_MASTER_MAP_ADDR_190 and TAG_ID_ORIG_190. The members that follow carry
        /// suffix 191.
        /// </summary>
        public float COMMAND_FREE1_190
        {
            // The implicit char-to-float conversion keeps the numeric code and not any text. A
            // stored 200 therefore comes back as 200f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_190"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_190"].Write(value);
                raiseEvent("COMMAND_FREE1_190");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_190
        {
            // A stored 65535 reads back as 65535. A stored 65536 makes Convert.ToUInt16 throw
            // OverflowException rather than wrap to 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_190"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_190");
            }
        }

        public int TAG_ID_ORIG_190
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_190"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_190"].Write(value);
                raiseEvent("TAG_ID_ORIG_190");
            }
        }

        /// <summary>
        /// Convert.ToString turns a stored number into text using the current culture. For example,
        /// a stored 42 reads as "42".
        /// </summary>
        public string TAG_NOME_191
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_191"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_191"].Write(value);
                raiseEvent("TAG_NOME_191");
            }
        }

        public float TAG_RS485_DEVICE_ID_191
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_191"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_191"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_191");
            }
        }

        public float TAG_RS485_RESOURCE_ID_191
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_191"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_191"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_191");
            }
        }

        /// <summary>
        /// The getter does not check whether the byte names a defined TARGET_MODBUS_REQUEST_TYPE
        /// member. Only model.ConvertToEnum decides what an undefined byte becomes.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_191
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_191"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_191"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_191");
            }
        }

        public int TAG_TCP_REG_ADDR_191
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_191"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_191"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_191");
            }
        }

        /// <summary>
        /// The enum read here keeps only the low 0 to 255 range that the byte cast allows. Any
        /// member with a larger underlying value cannot come back through this getter.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_191
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_191"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_191"].Write(value);
                raiseEvent("TAG_RS485_191");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_191
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_191"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_191"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_191");
            }
        }

        public int TAG_RS485_REG_ADDR_191
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_191"].Read()); }
            set
            {
                // Writing this address does not touch TAG_TCP_REG_ADDR_191. Each setter updates
                // exactly one key.
                model.Parameters["TAG_RS485_REG_ADDR_191"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_191");
            }
        }

        public float TAG_RS485_ADDR_191
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_191"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_191"].Write(value);
                raiseEvent("TAG_RS485_ADDR_191");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_191
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_191"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_191"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_191");
            }
        }



        /// <summary>
        /// Nothing compares the old and new values before Write. Assigning the current slot id
        /// again still writes the parameter and raises the event.
        /// </summary>
        public uint COMMAND_SLOT_ID_191
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_191"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_191"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_191");
            }
        }

        /// <summary>
        /// Stored values from 0 to 65535 come back unchanged as int. For example, a stored 1000
        /// reads as 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_191
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_191"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_191"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_191");
            }
        }

        /// <summary>
        /// The enum goes to Write as is. Only the getter narrows the stored value, to byte, before
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_191
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_191"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_191"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_191");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_191
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_191"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_191");
            }
        }

        /// <summary>
        /// Like every float property in this class, the getter can never return a fraction, because
        /// it is built from a char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_191
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_191"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_191");
            }
        }

        #endregion parameters190

        #region parameters191

        /// <summary>
        /// The suffix-191 members above are completed by these three. The members that follow carry
        /// suffix 192.
        /// </summary>
        public float COMMAND_FREE1_191
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_191"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_191"].Write(value);
                raiseEvent("COMMAND_FREE1_191");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_191
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_191"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_191");
            }
        }

        public int TAG_ID_ORIG_191
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_191"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_191"].Write(value);
                raiseEvent("TAG_ID_ORIG_191");
            }
        }

        /// <summary>
        /// The key, the setter's Write key and the raiseEvent name are the same string, so
        /// listeners can map the event name straight back to this property.
        /// </summary>
        public string TAG_NOME_192
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_192"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_192"].Write(value);
                raiseEvent("TAG_NOME_192");
            }
        }

        public float TAG_RS485_DEVICE_ID_192
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_192"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_192"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_192");
            }
        }

        public float TAG_RS485_RESOURCE_ID_192
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_192"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_192"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_192");
            }
        }

        /// <summary>
        /// The byte cast and ConvertToEnum together decide the TCP request type. The setter writes
        /// the enum value without any such step.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_192
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_192"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_192"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_192");
            }
        }

        public int TAG_TCP_REG_ADDR_192
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_192"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_192"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_192");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_192
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_192"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_192"].Write(value);
                raiseEvent("TAG_RS485_192");
            }
        }

        /// <summary>
        /// Only values that fit in a byte can be read back here, whatever enum value was written.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_192
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_192"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_192"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_192");
            }
        }

        public int TAG_RS485_REG_ADDR_192
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_192"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_192"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_192");
            }
        }

        public float TAG_RS485_ADDR_192
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_192"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_192"].Write(value);
                raiseEvent("TAG_RS485_ADDR_192");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_192
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_192"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_192"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_192");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 throws OverflowException for a stored negative number such as -1. It
        /// does not wrap to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_192
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_192"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_192"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_192");
            }
        }

        public int COMMAND_WRITE_TMO_192
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_192"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_192"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_192");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_192
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_192"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_192"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_192");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_192
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_192"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_192");
            }
        }

        /// <summary>
        /// A stored 0 reads as the null char and then as 0f. Zero is a normal value here, not a
        /// missing one.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_192
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_192"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_192");
            }
        }

        #endregion parameters192

        #region parameters192

        /// <summary>
        /// The suffix-192 members above are completed by these three. The members that follow carry
        /// suffix 193.
        /// </summary>
        public float COMMAND_FREE1_192
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_192"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_192"].Write(value);
                raiseEvent("COMMAND_FREE1_192");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_192
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_192"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_192");
            }
        }

        public int TAG_ID_ORIG_192
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_192"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_192"].Write(value);
                raiseEvent("TAG_ID_ORIG_192");
            }
        }

        /// <summary>
        /// If the stored value is null, this getter returns String.Empty.
        /// </summary>
        public string TAG_NOME_193
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_193"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_193"].Write(value);
                raiseEvent("TAG_NOME_193");
            }
        }

        public float TAG_RS485_DEVICE_ID_193
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_193"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_193"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_193");
            }
        }

        public float TAG_RS485_RESOURCE_ID_193
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_193"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_193"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_193");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_193
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_193"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_193"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_193");
            }
        }

        public int TAG_TCP_REG_ADDR_193
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_193"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_193"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_193");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_193
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_193"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_193"].Write(value);
                raiseEvent("TAG_RS485_193");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_193
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_193"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_193"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_193");
            }
        }

        /// <summary>
        /// This getter returns values from 0 to 65535 or throws. A negative value passed to the
        /// setter cannot read back as a negative int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_193
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_193"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_193"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_193");
            }
        }

        public float TAG_RS485_ADDR_193
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_193"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_193"].Write(value);
                raiseEvent("TAG_RS485_ADDR_193");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_193
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_193"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_193"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_193");
            }
        }



        /// <summary>
        /// This is the uint slot id for suffix 193. Its range and conversion are independent of the
        /// int and float settings beside it.
        /// </summary>
        public uint COMMAND_SLOT_ID_193
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_193"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_193"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_193");
            }
        }

        public int COMMAND_WRITE_TMO_193
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_193"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_193"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_193");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_193
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_193"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_193"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_193");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_193
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_193");
            }
        }

        /// <summary>
        /// A stored 65 reads back as 65f. The intermediate char 'A' is never exposed to callers.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_193
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_193");
            }
        }

        #endregion parameters193

        #region parameters193

        /// <summary>
        /// The suffix-193 members above are completed by these three. After them come only the
        /// suffix-194 members, up to TAG_RS485_194.
        /// </summary>
        public float COMMAND_FREE1_193
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_193"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_193"].Write(value);
                raiseEvent("COMMAND_FREE1_193");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_193
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_193");
            }
        }

        public int TAG_ID_ORIG_193
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_193"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_193"].Write(value);
                raiseEvent("TAG_ID_ORIG_193");
            }
        }

        /// <summary>
        /// The text parameter for suffix 194 is read and written under its own key, with no link to
        /// TAG_NOME_193.
        /// </summary>
        public string TAG_NOME_194
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_194"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_194"].Write(value);
                raiseEvent("TAG_NOME_194");
            }
        }

        public float TAG_RS485_DEVICE_ID_194
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_194"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_194"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_194");
            }
        }

        public float TAG_RS485_RESOURCE_ID_194
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_194"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_194"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_194");
            }
        }

        /// <summary>
        /// The stored value is cast to byte and then passed to ConvertToEnum for suffix 194.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_194
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_194"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_194"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_194");
            }
        }

        public int TAG_TCP_REG_ADDR_194
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_194"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_194"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_194");
            }
        }

        /// <summary>
        /// This is the last property in this part of the class. Its setter writes before it raises
        /// the event, in the same order as every other setter here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_194
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_194"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_194"].Write(value);
                raiseEvent("TAG_RS485_194");
            }
        }

        #endregion parameters194
    }
}
