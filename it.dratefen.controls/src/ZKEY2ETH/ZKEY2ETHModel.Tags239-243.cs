/*
 * Maps the device settings whose names end in 239 to 243 onto typed properties of ZKEY2ETHModel,
 * each backed by the entry in model.Parameters whose key is the same text as the property name. A
 * getter calls Read on that entry and converts the result to the property's type: Convert handles
 * strings and numbers, and model.ConvertToEnum handles the enum settings. A setter calls Write
 * with the typed value, then calls raiseEvent with the same key, so a change notification follows
 * each write that returns. The shared model object is the only state involved, so the properties
 * can be read or set in any order.
 */
using System;
using it.dratefen.modules.modbus;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Enum getters narrow the stored value to Byte and then widen it to UInt16. The number
        /// given to ConvertToEnum therefore always lies between 0 and 255, and ConvertToEnum turns
        /// that number into a TARGET_REGISTER_DATA_TYPE value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_239
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_239"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so if Write throws, no event is raised for this
                // key. Listeners only hear about writes that completed.
                model.Parameters["TAG_RS485_DATA_TYPE_239"].Write(value);
                // The getter lookup, the Write lookup and this event all use the same literal key.
                // Renaming the setting means changing every copy of the string together, or the
                // getter and setter will reach different entries.
                raiseEvent("TAG_RS485_DATA_TYPE_239");
            }
        }

        /// <summary>
        /// The property is int, but Convert.ToUInt16 limits it to 0 to 65535. A stored 40001 reads
        /// back as 40001, while a negative value or one above 65535 raises OverflowException on
        /// read rather than wrapping.
        /// </summary>
        public int TAG_RS485_REG_ADDR_239
        {
            get
            {
                // A fractional stored value is rounded to the nearest whole number, with ties
                // going to the even neighbour, so 2.5 reads as 2 and 3.5 as 4.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_239"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_239"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_239");
            }
        }

        /// <summary>
        /// The stored value passes through Char and then widens implicitly to float, so whole
        /// numbers from 0 to 65535 come back unchanged. For example, a stored 17 becomes the char
        /// with code 17, then 17.0f.
        /// </summary>
        public float TAG_RS485_ADDR_239
        {
            get
            {
                // Convert.ToChar raises OverflowException for integers below 0 or above 65535. It
                // cannot convert floating-point or Boolean values at all, and it accepts a string
                // only if it has exactly one character.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_239"].Read());
            }
            set
            {
                // The float itself is handed to Write; this side converts it neither to Char nor
                // to an integer.
                model.Parameters["TAG_RS485_ADDR_239"].Write(value);
                raiseEvent("TAG_RS485_ADDR_239");
            }
        }


        /// <summary>
        /// Same Byte-then-UInt16 path as the other enum getters. A stored 3 becomes (UInt16)3, and
        /// ConvertToEnum decides which TARGET_WRITE_MODE value that is.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_239
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_239"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_239"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_239");
            }
        }

        /// <summary>
        /// The COMMAND_SLOT_ID properties are the only numeric settings here that can go above
        /// 65535. Convert.ToUInt32 accepts 0 to 4294967295 and raises OverflowException for
        /// negative numbers.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_239
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_239"].Read());
            }
            set
            {
                // The value is typed UInt32, so a caller of this setter cannot pass a negative
                // slot.
                model.Parameters["COMMAND_SLOT_ID_239"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_239");
            }
        }

        /// <summary>
        /// Read back through Convert.ToUInt16 like the register addresses. A timeout stored as 500
        /// returns 500; a value outside 0 to 65535 fails when read, not when written.
        /// </summary>
        public int COMMAND_WRITE_TMO_239
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_239"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_239"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_239");
            }
        }

        /// <summary>
        /// Because of the Byte step, only codes 0 to 255 can reach ConvertToEnum for ENDIAN_SWAP. A
        /// stored 1 arrives as (UInt16)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_239
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_239"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_239"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_239");
            }
        }



        /// <summary>
        /// The AGENT_MASTER_COMMAND code goes through the same narrowing as the other enums before
        /// ConvertToEnum maps it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_239
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_239");
            }
        }

        /// <summary>
        /// Another float read through Char. A stored 247 reads as 247.0f, and the result never has
        /// a fractional part because Char holds only whole codes.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_239
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_239");
            }
        }

        /// <summary>
        /// Same Char-then-float read as the other float settings, so the value must be an integer
        /// from 0 to 65535 or a one-character string.
        /// </summary>
        public float COMMAND_FREE1_239
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_239"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_239"].Write(value);
                raiseEvent("COMMAND_FREE1_239");
            }
        }

        /// <summary>
        /// Returned as int but limited by Convert.ToUInt16, so a map address of 65535 reads back
        /// unchanged and 65536 raises OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_239
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_239"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_239");
            }
        }



        /// <summary>
        /// Last setting with the 239 suffix. Read through Convert.ToUInt16, so the 0 to 65535 range
        /// applies here too.
        /// </summary>
        public int TAG_ID_ORIG_239
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_239"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_239"].Write(value);
                raiseEvent("TAG_ID_ORIG_239");
            }
        }

        /// <summary>
        /// Starts the 240 group. Groups 240, 241 and 242 each hold the same eighteen keys in the
        /// same order and differ only in the suffix, so a change to one conversion has to be
        /// repeated in each group.
        /// </summary>
        public String TAG_NOME_240
        {
            get
            {
                // Convert.ToString returns an empty string, not null, when Read yields null. Other
                // values are formatted with their own ToString under the current culture, so a
                // stored 12 reads as "12".
                return Convert.ToString(model.Parameters["TAG_NOME_240"].Read());
            }
            set
            {
                // The string is written as given, and an empty string is passed to Write like any
                // other.
                model.Parameters["TAG_NOME_240"].Write(value);
                raiseEvent("TAG_NOME_240");
            }
        }

        /// <summary>
        /// Char-routed float: a stored 5 reads as 5.0f, and a negative device id raises
        /// OverflowException when read.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_240
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_240"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_240");
            }
        }

        /// <summary>
        /// Reads the same way as the device id: integer codes from 0 to 65535 become floats with no
        /// fractional part.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_240
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_240"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_240");
            }
        }

        /// <summary>
        /// ConvertToEnum receives the stored Modbus request code narrowed to 0 to 255, then widened
        /// to UInt16.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_240
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_240"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_240"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_240");
            }
        }

        /// <summary>
        /// Same 0 to 65535 bound as the RS485 register address below; the int return type allows no
        /// values beyond what Convert.ToUInt16 yields.
        /// </summary>
        public int TAG_TCP_REG_ADDR_240
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_240"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_240"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_240");
            }
        }

        /// <summary>
        /// The TARGET_CONNECTED_TO value comes from the same Byte-narrowed code as the other enum
        /// settings.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_240
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_240"].Write(value);
                raiseEvent("TAG_RS485_240");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_240
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_240"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_240");
            }
        }

        /// <summary>
        /// Register address limited to 0 to 65535 by Convert.ToUInt16. For example, a stored 30010
        /// reads as 30010.
        /// </summary>
        public int TAG_RS485_REG_ADDR_240
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_240"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_240");
            }
        }

        /// <summary>
        /// The value passes through Char, so it can only be a whole number, even though the
        /// property type is float.
        /// </summary>
        public float TAG_RS485_ADDR_240
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_240"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_240"].Write(value);
                raiseEvent("TAG_RS485_ADDR_240");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_240
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_240"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_240"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_240");
            }
        }

        /// <summary>
        /// Full UInt32 range on read, as in the 239 group. A stored 70000 reads back as 70000,
        /// where the UInt16-based getters would raise OverflowException for the same value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_240
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_240"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_240"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_240");
            }
        }

        /// <summary>
        /// Timeout read with the UInt16 bound; 0 reads back as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_240
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_240"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_240"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_240");
            }
        }

        /// <summary>
        /// Endian swap code, narrowed to Byte before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_240
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_240"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_240"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_240");
            }
        }



        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_240
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_240");
            }
        }

        /// <summary>
        /// Char-routed float, as with COMMAND_AGENT_MASTER_MB_NR_239.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_240
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_240");
            }
        }

        public float COMMAND_FREE1_240
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_240"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_240"].Write(value);
                raiseEvent("COMMAND_FREE1_240");
            }
        }

        /// <summary>
        /// Map address returned as int, bounded by Convert.ToUInt16 on each read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_240
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_240"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_240");
            }
        }



        /// <summary>
        /// Closes the 240 group; like TAG_ID_ORIG_239, it is read with Convert.ToUInt16.
        /// </summary>
        public int TAG_ID_ORIG_240
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_240"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_240"].Write(value);
                raiseEvent("TAG_ID_ORIG_240");
            }
        }

        /// <summary>
        /// Name for the 241 group. A null stored value reads as an empty string because of
        /// Convert.ToString.
        /// </summary>
        public String TAG_NOME_241
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_241"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_241"].Write(value);
                raiseEvent("TAG_NOME_241");
            }
        }

        /// <summary>
        /// A float read through Char, for suffix 241.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_241
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_241"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_241");
            }
        }

        public float TAG_RS485_RESOURCE_ID_241
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_241"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_241");
            }
        }

        /// <summary>
        /// Request-type code for 241, passed to ConvertToEnum within 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_241
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_241"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_241"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_241");
            }
        }

        public int TAG_TCP_REG_ADDR_241
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_241"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_241"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_241");
            }
        }

        /// <summary>
        /// Connection target for 241. The setter writes the enum value itself, and the getter reads
        /// it back through the Byte and UInt16 casts.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_241
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_241"].Write(value);
                raiseEvent("TAG_RS485_241");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_241
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_241"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_241");
            }
        }

        /// <summary>
        /// Register address for 241, limited to 0 to 65535 when read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_241
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_241"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_241");
            }
        }

        public float TAG_RS485_ADDR_241
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_241"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_241"].Write(value);
                raiseEvent("TAG_RS485_ADDR_241");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_241
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_241"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_241"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_241");
            }
        }

        /// <summary>
        /// Slot id for 241; the only 32-bit unsigned read in this group.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_241
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_241"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_241"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_241");
            }
        }

        public int COMMAND_WRITE_TMO_241
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_241"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_241"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_241");
            }
        }

        /// <summary>
        /// Endian swap for 241, handled like the other enum settings.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_241
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_241"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_241"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_241");
            }
        }



        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_241
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_241");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_241
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_241");
            }
        }

        /// <summary>
        /// Char-routed float for 241. A one-character string also converts: for example, "A" reads
        /// as 65.0f.
        /// </summary>
        public float COMMAND_FREE1_241
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_241"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_241"].Write(value);
                raiseEvent("COMMAND_FREE1_241");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_241
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_241"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_241");
            }
        }



        /// <summary>
        /// Closes the 241 group with the same UInt16 bound as the other integer settings.
        /// </summary>
        public int TAG_ID_ORIG_241
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_241"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_241"].Write(value);
                raiseEvent("TAG_ID_ORIG_241");
            }
        }

        /// <summary>
        /// Name for the 242 group, formatted by Convert.ToString with an empty string for null.
        /// </summary>
        public String TAG_NOME_242
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_242"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_242"].Write(value);
                raiseEvent("TAG_NOME_242");
            }
        }

        /// <summary>
        /// Device id for 242. A stored 65535 reads as 65535.0f, and 65536 raises OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_242
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_242"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_242"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_242");
            }
        }

        public float TAG_RS485_RESOURCE_ID_242
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_242"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_242"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_242");
            }
        }

        /// <summary>
        /// Request-type code for 242, narrowed to Byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_242
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_242"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_242"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_242");
            }
        }

        public int TAG_TCP_REG_ADDR_242
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_242"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_242"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_242");
            }
        }

        /// <summary>
        /// Connection target for 242, read through the same enum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_242
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_242"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_242"].Write(value);
                raiseEvent("TAG_RS485_242");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_242
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_242"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_242"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_242");
            }
        }

        /// <summary>
        /// Register address for 242. Values come back as int but never outside 0 to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_242
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_242"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_242"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_242");
            }
        }

        public float TAG_RS485_ADDR_242
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_242"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_242"].Write(value);
                raiseEvent("TAG_RS485_ADDR_242");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_242
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_242"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_242");
            }
        }

        /// <summary>
        /// Slot id for 242, read with Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_242
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_242"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_242");
            }
        }

        public int COMMAND_WRITE_TMO_242
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_242"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_242");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_242
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_242"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_242");
            }
        }



        /// <summary>
        /// Agent master command for 242, decoded by ConvertToEnum from a code between 0 and 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_242
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_242");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_242
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_242"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_242");
            }
        }

        public float COMMAND_FREE1_242
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_242"].Write(value);
                raiseEvent("COMMAND_FREE1_242");
            }
        }

        /// <summary>
        /// Map address for 242, bounded by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_242
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_242"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_242");
            }
        }



        /// <summary>
        /// Closes the 242 group; the 243 settings below follow the same key order.
        /// </summary>
        public int TAG_ID_ORIG_242
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_242"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_242"].Write(value);
                raiseEvent("TAG_ID_ORIG_242");
            }
        }

        /// <summary>
        /// Name for the 243 group; Convert.ToString gives an empty string for null.
        /// </summary>
        public String TAG_NOME_243
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_243"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_243"].Write(value);
                raiseEvent("TAG_NOME_243");
            }
        }

        public float TAG_RS485_DEVICE_ID_243
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_243"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_243"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_243");
            }
        }

        public float TAG_RS485_RESOURCE_ID_243
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_243"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_243"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_243");
            }
        }

        /// <summary>
        /// Request-type code for 243, narrowed to Byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_243
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_243"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_243"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_243");
            }
        }

        public int TAG_TCP_REG_ADDR_243
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_243"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_243"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_243");
            }
        }

        /// <summary>
        /// Connection target for 243, read through the same Byte-narrowed enum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_243
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_243"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_243"].Write(value);
                raiseEvent("TAG_RS485_243");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_243
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_243"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_243"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_243");
            }
        }

        /// <summary>
        /// Register address for 243, limited to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int TAG_RS485_REG_ADDR_243
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_243"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_243"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_243");
            }
        }

        /// <summary>
        /// Char-routed float for 243: only whole numbers from 0 to 65535 read back.
        /// </summary>
        public float TAG_RS485_ADDR_243
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_243"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_243"].Write(value);
                raiseEvent("TAG_RS485_ADDR_243");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_243
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_243"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_243");
            }
        }

        /// <summary>
        /// Slot id for 243, read over the full UInt32 range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_243
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_243"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_243");
            }
        }

        public int COMMAND_WRITE_TMO_243
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_243"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_243");
            }
        }

        /// <summary>
        /// Endian swap for 243, decoded by ConvertToEnum from a code between 0 and 255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_243
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_243"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_243");
            }
        }



        /// <summary>
        /// Agent master command for 243. The setter raises its event only after Write returns.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_243
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_243");
            }
        }

        /// <summary>
        /// Last setting here. It is read as a float through Char like the other MB_NR settings, so
        /// a stored 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_243
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_243"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_243");
            }
        }

    }
}
