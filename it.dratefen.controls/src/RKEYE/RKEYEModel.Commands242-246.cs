/*
 * Exposes the command settings of numbered slots 242 to 246 as typed properties, each backed by
 * the entry of model.Parameters whose key is exactly the property name. Getters call Read() and
 * convert the stored value to the property type: enum properties go through a byte cast and
 * model.ConvertToEnum, while the numeric and text properties use System.Convert. Setters hand the
 * typed value unchanged to Write() and then call raiseEvent with the same key. The properties
 * share no state beyond model, and this code requires no order of calls between them.
 */
using System;


using it.dratefen.modules;


namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        #region RKEYE.xml Parameters
        /// <summary>
        /// Enum setting of slot 242. The getter narrows the stored value with a byte cast, and
        /// model.ConvertToEnum then maps it onto TARGET_CONNECTED_TO. The setter passes the enum
        /// value itself to Write, with no conversion.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_242
        {
            get
            {
                // The key literal appears three times in each property: in the getter, in Write
                // and in raiseEvent. All three must stay identical, or a read and a write would
                // address different parameters.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_242"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so if Write throws, no notification goes out for
                // this key. A handler reacting to the event runs after the value has been handed
                // over.
                model.Parameters["COMMAND_RS485_242"].Write(value);
                raiseEvent("COMMAND_RS485_242");
            }
        }

        /// <summary>
        /// Same enum pattern as COMMAND_RS485_242, with TARGET_REGISTER_DATA_TYPE as the target
        /// type of ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_242
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_242"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_242");
            }
        }

        /// <summary>
        /// Declared int, but the getter goes through Convert.ToUInt16, so it can only return 0 to
        /// 65535. For example, a stored 1200 becomes ushort 1200 and then int 1200. A stored 70000
        /// or -1 makes Convert.ToUInt16 throw OverflowException instead of returning a value.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_242
        {
            get
            {
                // The ushort result widens implicitly to int. No sign or range change happens in
                // that step.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_242"].Read());
            }
            set
            {
                // The setter writes the int as given and checks no range here. Only the getter's
                // conversion limits what comes back.
                model.Parameters["COMMAND_RS485_REG_ADDR_242"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_242");
            }
        }

        /// <summary>
        /// Declared float, but the getter reads through Convert.ToChar. The stored value becomes a
        /// UTF-16 char, which widens implicitly to float. A stored 17 therefore comes back as 17f,
        /// and every result is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_242
        {
            get
            {
                // Convert.ToChar throws OverflowException for a numeric value outside 0 to 65535.
                // It throws InvalidCastException when the stored value is itself a float, double
                // or decimal.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_242"].Read());
            }
            set
            {
                // The float is written as is. The char conversion applies only on the way out.
                model.Parameters["COMMAND_RS485_ADDR_242"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_242");
            }
        }

        /// <summary>
        /// Enum setting read through a byte cast and ConvertToEnum into TARGET_WRITE_MODE. The
        /// setter writes the enum value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_242
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_242"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_242");
            }
        }

        /// <summary>
        /// The getter uses Convert.ToUInt32, so it returns 0 to 4294967295. A stored 5 gives 5u,
        /// and a stored negative number makes the conversion throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_242
        {
            get
            {
                // The result is already uint, matching the property type, so no further widening
                // occurs.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_242"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_242");
            }
        }

        /// <summary>
        /// Same ushort-through-int path as COMMAND_RS485_REG_ADDR_242. The getter yields 0 to 65535
        /// and throws OverflowException outside it.
        /// </summary>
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

        /// <summary>
        /// Enum setting mapped through a byte cast onto ENDIAN_SWAP by model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_242
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_242"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_242");
            }
        }

        /// <summary>
        /// Enum setting mapped through a byte cast onto AGENT_MASTER_COMMAND. The setter stores the
        /// enum value unchanged.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_242
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_242"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_242");
            }
        }

        /// <summary>
        /// Another float read through Convert.ToChar. A stored 3 returns 3f, and a stored
        /// fractional number is rejected by Convert.ToChar rather than rounded.
        /// </summary>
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

        /// <summary>
        /// Float read through Convert.ToChar like COMMAND_RS485_ADDR_242, so the getter only yields
        /// whole values 0 to 65535.
        /// </summary>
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
        /// Int read through Convert.ToUInt16. For example, a stored 40001 returns 40001, while
        /// 65536 throws OverflowException.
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
        /// Int read through Convert.ToUInt16, the last slot-242 property in this block. The same 0
        /// to 65535 limit applies.
        /// </summary>
        public int COMMAND_ID_ORIG_242
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_242"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_242"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_242");
            }
        }
        /// <summary>
        /// Slot 243's settings begin here and repeat, under keys ending in _243, the layout that
        /// slot 242 shows from COMMAND_TCP_MB_TYPE onward. This one is text.
        /// </summary>
        public string COMMAND_NOME_243
        {
            get
            {
                // Convert.ToString formats a non-string stored value as text. For example, a
                // stored number 12 would come back as "12".
                return Convert.ToString(model.Parameters["COMMAND_NOME_243"].Read());
            }
            set
            {
                // The string is written unchanged, and the event follows only after Write returns.
                model.Parameters["COMMAND_NOME_243"].Write(value);
                raiseEvent("COMMAND_NOME_243");
            }
        }

        /// <summary>
        /// Float read through Convert.ToChar. A stored 1 comes back as 1f, and values above 65535
        /// throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_243
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_243"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_243");
            }
        }

        /// <summary>
        /// Same char-widened-to-float read as COMMAND_RS485_DEVICE_ID_243, so results are whole
        /// numbers 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_243
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_243"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_243");
            }
        }

        /// <summary>
        /// Enum setting mapped from a byte-cast stored value onto TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_243
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_243"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_243");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16. A stored 100 returns 100, and a stored -5 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_243
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_243"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_243");
            }
        }

        /// <summary>
        /// Enum setting of slot 243 mapped onto TARGET_CONNECTED_TO through a byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_243
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_243"].Write(value);
                raiseEvent("COMMAND_RS485_243");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_REGISTER_DATA_TYPE. The setter writes the enum, and the
        /// getter converts back from the byte-cast stored value.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_243
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_243"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_243");
            }
        }

        /// <summary>
        /// Int limited by Convert.ToUInt16 to 0 to 65535 on read. The setter does not check the
        /// range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_243
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_243"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_243");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. A stored 247 returns 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_243
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_243"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_243");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_WRITE_MODE through a byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_243
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_243"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_243");
            }
        }

        /// <summary>
        /// Uint read through Convert.ToUInt32. Any stored value from 0 to 4294967295 passes through
        /// unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_243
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

        /// <summary>
        /// Int read through Convert.ToUInt16. A stored 500 returns 500.
        /// </summary>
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
        /// Enum setting mapped onto ENDIAN_SWAP through a byte cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_243
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_243"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_243");
            }
        }

        /// <summary>
        /// Enum setting mapped onto AGENT_MASTER_COMMAND through a byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_243
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_243"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_243");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar, so the getter yields whole values 0 to 65535.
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

        /// <summary>
        /// Float read via Convert.ToChar. A stored float or double here makes the getter throw
        /// InvalidCastException.
        /// </summary>
        public float COMMAND_FREE1_243
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_243"].Write(value);
                raiseEvent("COMMAND_FREE1_243");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16. Anything above 65535 throws OverflowException on
        /// read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_243
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_243"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_243");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, the last slot-243 property.
        /// </summary>
        public int COMMAND_ID_ORIG_243
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_243"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_243"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_243");
            }
        }
        /// <summary>
        /// Slot 244's settings start here, with the same properties and conversions as slot 243
        /// under keys ending in _244.
        /// </summary>
        public string COMMAND_NOME_244
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_244"].Write(value);
                raiseEvent("COMMAND_NOME_244");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. A stored 2 returns 2f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_244
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_244"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_244");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar, limited to whole values 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_244
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_244"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_244");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_MODBUS_REQUEST_TYPE through a byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_244
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_244"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_244");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16. A stored 65535 returns 65535, and 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_244
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_244"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_244");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_CONNECTED_TO through a byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_244
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_244"].Write(value);
                raiseEvent("COMMAND_RS485_244");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_REGISTER_DATA_TYPE through a byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_244
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_244"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_244");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, giving 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_244
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_244"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_244");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. Values outside 0 to 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_244
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_244"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_244");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_WRITE_MODE through a byte cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_244
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_244"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_244");
            }
        }

        /// <summary>
        /// Uint read through Convert.ToUInt32. A negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_244
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_244"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_244");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16. A stored 1000 returns 1000.
        /// </summary>
        public int COMMAND_WRITE_TMO_244
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_244"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_244");
            }
        }

        /// <summary>
        /// Enum setting mapped onto ENDIAN_SWAP through a byte cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_244
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_244"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_244");
            }
        }

        /// <summary>
        /// Enum setting mapped onto AGENT_MASTER_COMMAND through a byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_244
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_244"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_244");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar, so no fractional part can appear in the result.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_244
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_244"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_244");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. A stored 0 returns 0f.
        /// </summary>
        public float COMMAND_FREE1_244
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_244"].Write(value);
                raiseEvent("COMMAND_FREE1_244");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, giving 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_244
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_244"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_244");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, the last slot-244 property.
        /// </summary>
        public int COMMAND_ID_ORIG_244
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_244"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_244"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_244");
            }
        }
        /// <summary>
        /// Slot 245's settings start here, with the same properties and conversions under keys
        /// ending in _245.
        /// </summary>
        public string COMMAND_NOME_245
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_245"].Write(value);
                raiseEvent("COMMAND_NOME_245");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar, giving whole values 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_245
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_245"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_245");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. A stored 9 returns 9f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_245
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_245"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_245");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_MODBUS_REQUEST_TYPE through a byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_245
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_245"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_245");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16. A stored -1 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_245
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_245"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_245");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_CONNECTED_TO through a byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_245
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_245"].Write(value);
                raiseEvent("COMMAND_RS485_245");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_REGISTER_DATA_TYPE through a byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_245
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_245"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_245");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, giving 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_245
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_245"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_245");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. The setter stores the float unchanged.
        /// </summary>
        public float COMMAND_RS485_ADDR_245
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_245"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_245");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_WRITE_MODE through a byte cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_245
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_245"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_245");
            }
        }

        /// <summary>
        /// Uint read through Convert.ToUInt32, giving 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_245
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_245"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_245");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16. A stored 250 returns 250.
        /// </summary>
        public int COMMAND_WRITE_TMO_245
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_245"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_245");
            }
        }

        /// <summary>
        /// Enum setting mapped onto ENDIAN_SWAP through a byte cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_245
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_245"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_245");
            }
        }

        /// <summary>
        /// Enum setting mapped onto AGENT_MASTER_COMMAND through a byte cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_245
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_245"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_245");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar, giving whole values 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_245
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_245"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_245");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. A stored floating-point value throws
        /// InvalidCastException.
        /// </summary>
        public float COMMAND_FREE1_245
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_245"].Write(value);
                raiseEvent("COMMAND_FREE1_245");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, giving 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_245
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_245"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_245");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, the last slot-245 property.
        /// </summary>
        public int COMMAND_ID_ORIG_245
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_245"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_245"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_245");
            }
        }
        /// <summary>
        /// Slot 246's settings start here, with the same properties and conversions under keys
        /// ending in _246, running down to COMMAND_WRITE_TMO_246.
        /// </summary>
        public string COMMAND_NOME_246
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_246"].Write(value);
                raiseEvent("COMMAND_NOME_246");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. A stored 4 returns 4f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_246
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_246"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_246");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar, giving whole values 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_246
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_246"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_246");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_MODBUS_REQUEST_TYPE through a byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_246
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_246"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_246");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16. A stored 30000 returns 30000.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_246
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_246"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_246");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_CONNECTED_TO through a byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_246
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_246"].Write(value);
                raiseEvent("COMMAND_RS485_246");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_REGISTER_DATA_TYPE through a byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_246
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_246"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_246");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, giving 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_246
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_246"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_246");
            }
        }

        /// <summary>
        /// Float read via Convert.ToChar. Values above 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_246
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_246"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_246");
            }
        }

        /// <summary>
        /// Enum setting mapped onto TARGET_WRITE_MODE through a byte cast.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_246
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_246"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_246");
            }
        }

        /// <summary>
        /// Uint read through Convert.ToUInt32. A stored 7 returns 7u.
        /// </summary>
        public uint COMMAND_SLOT_ID_246
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_246"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_246"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_246");
            }
        }

        /// <summary>
        /// Int read through Convert.ToUInt16, giving 0 to 65535. It is the final property of this
        /// block.
        /// </summary>
        public int COMMAND_WRITE_TMO_246
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_246"].Read());
            }
            set
            {
                // As everywhere in this block, Write comes before raiseEvent, so a throwing Write
                // suppresses the COMMAND_WRITE_TMO_246 notification.
                model.Parameters["COMMAND_WRITE_TMO_246"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_246");
            }
        }
        #endregion
    }
}
