/*
 * Exposes numbered sets of per-slot settings, suffixed 252 to 257, as typed properties over
 * entries in model.Parameters, each found by a string key equal to the property name. A get calls
 * Read on the entry and converts the result with System.Convert or model.ConvertToEnum. A set
 * calls Write with the value in the property's own type, then raiseEvent with the same key. Each
 * set repeats the same fields: name, RS485 and TCP addressing, data type and command settings.
 * Nothing is cached here, so every get goes back to the parameter store and sees the latest
 * written value.
 */
using System;

using it.dratefen.modules;
using System.Resources;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter yields 0..65535 widened to int, because Convert.ToUInt16 throws
        /// OverflowException for a stored value outside that range, such as 70000 or -1. The setter
        /// passes any int to Write as given, so callers should keep values within 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_252
        {
            get
            {
                // Convert.ToUInt16 rounds a fractional stored number to the nearest integer, with
                // ties going to the even one. A stored 2.5 reads as 2, 3.5 reads as 4 and 3.4
                // reads as 3.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so listeners are notified only after the store has
                // been given the new value. If Write throws, the event is never raised.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Write(value);
                // The event name is the same string as the Parameters key, so a listener can use
                // it to look up the changed entry directly.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_252");
            }
        }

        /// <summary>
        /// The key string appears three times in each property: in its name, in the Parameters key
        /// and in the event name. Renaming one without the others makes the get and set reach a
        /// different entry or raise an event nobody matches.
        /// </summary>
        public int TAG_ID_ORIG_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_252"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_252"].Write(value);
                raiseEvent("TAG_ID_ORIG_252");
            }
        }

        /// <summary>
        /// Convert.ToString(object) returns String.Empty for a null stored value, so this getter
        /// gives "" rather than null. The setter still passes null on to Write unchanged.
        /// </summary>
        public string TAG_NOME_253
        {
            get
            {
                // Any stored type is turned into text through its own ToString, so a number stored
                // under this key would come back as its digits.
                return Convert.ToString(model.Parameters["TAG_NOME_253"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_253"].Write(value);
                raiseEvent("TAG_NOME_253");
            }
        }

        /// <summary>
        /// Convert.ToChar returns a char, which C# widens to float implicitly, so the result is
        /// always a whole number from 0 to 65535. A stored 17 reads back as 17f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_253
        {
            get
            {
                // Convert.ToChar accepts integer values within 0..65535 and one-character strings.
                // Floating-point, boolean and longer string values throw instead of converting.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_253"].Read());
            }
            set
            {
                // The setter writes the float itself, not a char or integer, so the stored type
                // depends on what Write does with a float.
                model.Parameters["TAG_RS485_DEVICE_ID_253"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_253");
            }
        }

        /// <summary>
        /// A stored one-character string reads back as its character code. "A" becomes 'A', which
        /// widens to 65f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_253"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_253"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_253");
            }
        }

        /// <summary>
        /// The stored value is cast to byte before model.ConvertToEnum maps it to
        /// TARGET_MODBUS_REQUEST_TYPE. The enum code must therefore fit in 0..255 on the way out.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_253"].Read());
            }
            set
            {
                // The enum value itself is handed to Write, not its byte code, so the read and
                // write paths do not use the same representation.
                model.Parameters["TAG_TCP_MB_TYPE_253"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_253");
            }
        }

        /// <summary>
        /// This follows the same 0..65535 rule as the other ToUInt16 getters. A stored 65535 reads
        /// as 65535, and 65536 throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_253"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_253");
            }
        }

        /// <summary>
        /// The property name and key say RS485, but the value converts to TARGET_CONNECTED_TO, so
        /// the enum type decides which values are valid here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_253
        {
            get
            {
                // The read goes byte first, then enum. A code outside 0..255 cannot reach
                // ConvertToEnum through this cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_253"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_253"].Write(value);
                raiseEvent("TAG_RS485_253");
            }
        }

        /// <summary>
        /// This converts to TARGET_REGISTER_DATA_TYPE through a byte, the same path the other enum
        /// properties in each set use.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_253"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_253"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_253");
            }
        }

        /// <summary>
        /// This uses the same unsigned 16-bit read as TAG_TCP_REG_ADDR_253. A stored -1 throws
        /// OverflowException rather than wrapping to 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_253"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_253");
            }
        }

        /// <summary>
        /// This reads as a character code in 0..65535 widened to float. A stored 247 reads as 247f.
        /// </summary>
        public float TAG_RS485_ADDR_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_253"].Write(value);
                raiseEvent("TAG_RS485_ADDR_253");
            }
        }

        /// <summary>
        /// The byte-then-enum read applies here too, and the setter stores the TARGET_WRITE_MODE
        /// value as given.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_253"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_253");
            }
        }

        /// <summary>
        /// This is the only property type in each set read with Convert.ToUInt32. Values from 0 to
        /// 4294967295 pass, and a stored negative number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_253
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_253"].Read());
            }
            set
            {
                // A uint is written as is, so the whole 32-bit range can be set, and every value
                // in it reads back without overflow.
                model.Parameters["COMMAND_SLOT_ID_253"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_253");
            }
        }

        /// <summary>
        /// This is read as 0..65535 like the other int properties, so a larger stored value throws
        /// on read even though the setter accepts it.
        /// </summary>
        public int COMMAND_WRITE_TMO_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_253"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_253");
            }
        }

        /// <summary>
        /// This is read through a byte into ENDIAN_SWAP. The setter writes the enum value, and
        /// listeners get the event under the same key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_253
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_253"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_253");
            }
        }

        /// <summary>
        /// This is read through a byte into AGENT_MASTER_COMMAND. Each numbered set has its own
        /// key, so a write here changes only set 253.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_253
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_253");
            }
        }

        /// <summary>
        /// This is read as a character code widened to float. A stored 3 reads as 3f, and a stored
        /// "3" reads as 51f, the code of the character '3'.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_253");
            }
        }

        /// <summary>
        /// This uses the same ToChar-to-float read as the other float properties, with the same
        /// rule that the stored value be an integer in 0..65535 or a one-character string.
        /// </summary>
        public float COMMAND_FREE1_253
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_253"].Write(value);
                raiseEvent("COMMAND_FREE1_253");
            }
        }

        /// <summary>
        /// This ends set 253 together with TAG_ID_ORIG_253. Both use the ToUInt16 read, widened to
        /// int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_253"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_253");
            }
        }

        public int TAG_ID_ORIG_253
        {
            get
            {
                // The getter does no range check of its own; a value outside 0..65535 is caught by
                // the OverflowException from Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_253"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_253"].Write(value);
                raiseEvent("TAG_ID_ORIG_253");
            }
        }

        /// <summary>
        /// Set 254 starts here and repeats the field list of set 253 in the same order, with every
        /// key ending in _254.
        /// </summary>
        public string TAG_NOME_254
        {
            get
            {
                // A null stored value reads as "", because Convert.ToString maps null to
                // String.Empty.
                return Convert.ToString(model.Parameters["TAG_NOME_254"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_254"].Write(value);
                raiseEvent("TAG_NOME_254");
            }
        }

        /// <summary>
        /// This reads through Convert.ToChar, so the float result is integral. A stored 1 gives 1f,
        /// never 1.5f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_254"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_254"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_254");
            }
        }

        public float TAG_RS485_RESOURCE_ID_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_254"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_254"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_254");
            }
        }

        /// <summary>
        /// This reads through a byte into TARGET_MODBUS_REQUEST_TYPE. A stored code above 255
        /// cannot be read back through this cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_254"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_254"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_254");
            }
        }

        /// <summary>
        /// The result is 0..65535 in an int. A stored 1.5 rounds to 2 by the to-even rule in
        /// Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_254"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_254");
            }
        }

        /// <summary>
        /// The value type is TARGET_CONNECTED_TO, read through a byte, as in every set.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_254"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_254"].Write(value);
                raiseEvent("TAG_RS485_254");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_254"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_254"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_254");
            }
        }

        /// <summary>
        /// This is the same unsigned 16-bit read as TAG_TCP_REG_ADDR_254, but under its own key, so
        /// the two are stored and raised separately.
        /// </summary>
        public int TAG_RS485_REG_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_254"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_254");
            }
        }

        /// <summary>
        /// A stored integer in 0..65535 reads back as the same number in float form. A stored 300
        /// gives 300f.
        /// </summary>
        public float TAG_RS485_ADDR_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_254"].Write(value);
                raiseEvent("TAG_RS485_ADDR_254");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_254
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_254"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_254");
            }
        }

        /// <summary>
        /// This is read with Convert.ToUInt32. A stored 4294967296 or -1 throws OverflowException,
        /// and anything between 0 and 4294967295 is returned unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_254
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_254"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_254");
            }
        }

        /// <summary>
        /// The setter accepts any int, but only 0..65535 survives the ToUInt16 read.
        /// </summary>
        public int COMMAND_WRITE_TMO_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_254"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_254");
            }
        }

        /// <summary>
        /// The event is raised under "COMMAND_ENDIAN_SWAP_254" after Write returns, so a handler
        /// keyed on that string sees the entry just written.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_254
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_254"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_254");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_254
        {
            get
            {
                // The enum read goes through a byte, so the stored command code must be within
                // 0..255.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_254");
            }
        }

        /// <summary>
        /// A stored one-character string such as "0" reads as 48f, its character code, not as 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_254"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_254");
            }
        }

        public float COMMAND_FREE1_254
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_254"].Write(value);
                raiseEvent("COMMAND_FREE1_254");
            }
        }

        /// <summary>
        /// The same 0..65535 int read applies as for the map address of every set.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_254"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_254");
            }
        }

        /// <summary>
        /// This closes set 254 and follows the same key and event rule as TAG_ID_ORIG_253.
        /// </summary>
        public int TAG_ID_ORIG_254
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_254"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_254"].Write(value);
                raiseEvent("TAG_ID_ORIG_254");
            }
        }

        /// <summary>
        /// Set 255 begins here with the same field list, with each key ending in _255.
        /// </summary>
        public string TAG_NOME_255
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_255"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_255"].Write(value);
                raiseEvent("TAG_NOME_255");
            }
        }

        /// <summary>
        /// ToChar widens to float, so results are whole numbers 0..65535. Non-integer stored types
        /// throw rather than round.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_255"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_255"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_255");
            }
        }

        public float TAG_RS485_RESOURCE_ID_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_255"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_255"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_255");
            }
        }

        /// <summary>
        /// This is read through a byte into TARGET_MODBUS_REQUEST_TYPE. Writes store the enum value
        /// under "TAG_TCP_MB_TYPE_255".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_255"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_255"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_255");
            }
        }

        /// <summary>
        /// The int result is limited to 0..65535 by Convert.ToUInt16, and a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_255"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_255"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_255");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_255"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_255"].Write(value);
                raiseEvent("TAG_RS485_255");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_255"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_255"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_255");
            }
        }

        public int TAG_RS485_REG_ADDR_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_255"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_255"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_255");
            }
        }

        /// <summary>
        /// A stored 255 reads as 255f. A stored "AB" throws, since Convert.ToChar takes only
        /// one-character strings.
        /// </summary>
        public float TAG_RS485_ADDR_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_255"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_255"].Write(value);
                raiseEvent("TAG_RS485_ADDR_255");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_255
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_255"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_255");
            }
        }

        /// <summary>
        /// The full uint range reads back unchanged through Convert.ToUInt32, and a negative stored
        /// number throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_255
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_255"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_255");
            }
        }

        /// <summary>
        /// The same 0..65535 read range holds here, even though the property is typed int.
        /// </summary>
        public int COMMAND_WRITE_TMO_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_255"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_255");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_255
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_255"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_255");
            }
        }

        /// <summary>
        /// The command value is read through a byte into AGENT_MASTER_COMMAND. The event name
        /// matches the key exactly.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_255
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_255"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_255");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_255"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_255");
            }
        }

        /// <summary>
        /// This follows the same float-from-character-code read as COMMAND_FREE1_253, under its own
        /// key.
        /// </summary>
        public float COMMAND_FREE1_255
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_255"].Write(value);
                raiseEvent("COMMAND_FREE1_255");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_255"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_255");
            }
        }

        /// <summary>
        /// This closes set 255. The write then the event, under "TAG_ID_ORIG_255", follow the same
        /// order as every setter.
        /// </summary>
        public int TAG_ID_ORIG_255
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_255"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_255"].Write(value);
                raiseEvent("TAG_ID_ORIG_255");
            }
        }

        /// <summary>
        /// Set 256 repeats the full field list, with each key ending in _256.
        /// </summary>
        public string TAG_NOME_256
        {
            get
            {
                // A null stored name reads as "", never null.
                return Convert.ToString(model.Parameters["TAG_NOME_256"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_256"].Write(value);
                raiseEvent("TAG_NOME_256");
            }
        }

        public float TAG_RS485_DEVICE_ID_256
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_256"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_256"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_256");
            }
        }

        public float TAG_RS485_RESOURCE_ID_256
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_256"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_256"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_256");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_256
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_256"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_256"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_256");
            }
        }

        /// <summary>
        /// The int result is limited to 0..65535. A stored 2.5 reads as 2 and a stored 3.5 as 4.
        /// </summary>
        public int TAG_TCP_REG_ADDR_256
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_256"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_256"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_256");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_256
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_256"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_256"].Write(value);
                raiseEvent("TAG_RS485_256");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_256
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_256"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_256"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_256");
            }
        }

        public int TAG_RS485_REG_ADDR_256
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_256"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_256"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_256");
            }
        }

        public float TAG_RS485_ADDR_256
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_256"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_256"].Write(value);
                raiseEvent("TAG_RS485_ADDR_256");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_256
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_256"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_256"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_256");
            }
        }

        /// <summary>
        /// Only this property in set 256 uses Convert.ToUInt32, so it alone accepts stored values
        /// above 65535 on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_256
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_256"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_256"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_256");
            }
        }

        public int COMMAND_WRITE_TMO_256
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_256"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_256"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_256");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_256
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_256"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_256"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_256");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_256
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_256"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_256");
            }
        }

        /// <summary>
        /// A stored 10 reads as 10f. A floating-point stored value throws InvalidCastException
        /// inside Convert.ToChar.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_256
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_256"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_256");
            }
        }

        public float COMMAND_FREE1_256
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_256"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_256"].Write(value);
                raiseEvent("COMMAND_FREE1_256");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_256
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_256"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_256");
            }
        }

        /// <summary>
        /// This closes set 256 and uses the same 0..65535 int read as the other ToUInt16
        /// properties.
        /// </summary>
        public int TAG_ID_ORIG_256
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_256"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_256"].Write(value);
                raiseEvent("TAG_ID_ORIG_256");
            }
        }

        /// <summary>
        /// Set 257 starts here, with keys ending in _257, and covers the name, addressing and
        /// data-type fields.
        /// </summary>
        public string TAG_NOME_257
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_257"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_257"].Write(value);
                raiseEvent("TAG_NOME_257");
            }
        }

        public float TAG_RS485_DEVICE_ID_257
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_257"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_257"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_257");
            }
        }

        public float TAG_RS485_RESOURCE_ID_257
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_257"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_257"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_257");
            }
        }

        /// <summary>
        /// This is read through a byte into TARGET_MODBUS_REQUEST_TYPE, and the event name equals
        /// the key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_257
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_257"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_257"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_257");
            }
        }

        /// <summary>
        /// The same 0..65535 int read applies, so a stored 70000 throws OverflowException on get.
        /// </summary>
        public int TAG_TCP_REG_ADDR_257
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_257"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_257"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_257");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_257
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_257"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_257"].Write(value);
                raiseEvent("TAG_RS485_257");
            }
        }

        /// <summary>
        /// This is the last property in the class. It reads through a byte into
        /// TARGET_REGISTER_DATA_TYPE and writes the enum value before raising
        /// "TAG_RS485_DATA_TYPE_257".
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_257
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_257"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_257"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_257");
            }
        }
    }
}
