/*
 * Exposes a run of numbered device parameters on ZKEYHW3Model as typed properties, each a thin
 * wrapper around one entry of model.Parameters whose string key equals the property name. A get
 * calls Read on that entry and converts the result with Convert.ToUInt16, Convert.ToUInt32,
 * Convert.ToString, Convert.ToChar, or a byte cast followed by model.ConvertToEnum. A set calls
 * Write with the value as given, then raiseEvent with the same name. The same names and
 * conversions repeat for each numeric suffix. No state is kept in these members: every get reads
 * through model again, and the model object is the only thing they share.
 */
using System;
using System.Security.Permissions;
using it.dratefen.modules;
using System.Windows.Forms.Design;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 limits reads to 0 to 65535 before the result widens to int. A stored
        /// 70000 or -1 makes this get throw OverflowException. The setter passes any int through
        /// with no range check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Read());
            }
            set
            {
                // No equality check comes before Write, so assigning the value the entry already
                // holds still writes it and still raises the notification.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_252"].Write(value);
                // raiseEvent runs only after Write returns. If Write throws, no notification goes
                // out for this name.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_252");
            }
        }

        /// <summary>
        /// Same UInt16 read path as the map address above: a stored 1200 reads back as 1200, while
        /// anything outside 0 to 65535 throws on get.
        /// </summary>
        public int TAG_ID_ORIG_252
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_252"].Read());
            }
            set
            {
                // The key given to Parameters and the name given to raiseEvent are separate
                // literals. Renaming this property changes neither, so a rename has to edit all
                // three strings together.
                model.Parameters["TAG_ID_ORIG_252"].Write(value);
                raiseEvent("TAG_ID_ORIG_252");
            }
        }

        /// <summary>
        /// Convert.ToString turns whatever Read returns into text. A null read gives an empty
        /// string, so this getter cannot tell an unset entry from an empty one.
        /// </summary>
        public string TAG_NOME_253
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_253"].Read());
            }
            set
            {
                // The string is written exactly as given, with no trimming or length check in this
                // setter.
                model.Parameters["TAG_NOME_253"].Write(value);
                raiseEvent("TAG_NOME_253");
            }
        }

        /// <summary>
        /// The getter converts to char, and the char widens to float implicitly, so the result is
        /// the character's numeric code. A stored byte 17 reads back as 17f, and a one-character
        /// string "A" would read as 65f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_253
        {
            get
            {
                // Convert.ToChar accepts integers only in 0 to 65535 and throws OverflowException
                // outside that range. A string input must hold exactly one character, otherwise it
                // throws FormatException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_253"].Read());
            }
            set
            {
                // The float is handed to Write as received; this setter does no conversion to char
                // on the way in.
                model.Parameters["TAG_RS485_DEVICE_ID_253"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_253");
            }
        }

        /// <summary>
        /// The read path mirrors TAG_RS485_DEVICE_ID_253: the stored value becomes a char, and its
        /// code becomes the float result, so a stored 3 gives 3f.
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
        /// The read value is cast to byte before model.ConvertToEnum maps it onto
        /// TARGET_MODBUS_REQUEST_TYPE. The setter hands Write the enum value itself rather than a
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_253"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_253"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_253");
            }
        }

        /// <summary>
        /// Register address read through Convert.ToUInt16: a stored 40001 reads as 40001, and a
        /// stored 65536 throws OverflowException on get.
        /// </summary>
        public int TAG_TCP_REG_ADDR_253
        {
            get
            {
                // If Read returns a floating value, Convert.ToUInt16 rounds to the nearest integer
                // with ties to even, so 2.5 reads as 2 and 3.5 as 4.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_253"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_253");
            }
        }

        /// <summary>
        /// Same byte-then-enum read path as the TCP request type, here mapping to
        /// TARGET_CONNECTED_TO. The setter writes the enum value unconverted.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_253
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_253"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_253"].Write(value);
                raiseEvent("TAG_RS485_253");
            }
        }

        /// <summary>
        /// Each get repeats the lookup, the Read, the byte cast and model.ConvertToEnum to
        /// TARGET_REGISTER_DATA_TYPE; nothing is cached between reads.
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
        /// UInt16 read widened to int, as for TAG_TCP_REG_ADDR_253. Reads return 0 to 65535 or
        /// throw OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_253
        {
            get
            {
                // If the stored value is a string, Convert.ToUInt16 parses it: "12" reads as 12,
                // and non-numeric text throws FormatException.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_253"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_253"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_253");
            }
        }

        /// <summary>
        /// A float property filled from a char, so the stored value's character code becomes the
        /// result: a stored 247 reads as 247f.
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
        /// Write mode goes through the shared byte-then-enum path with TARGET_WRITE_MODE. Assigning
        /// writes first and then notifies under the same literal.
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
        /// Convert.ToUInt32 allows reads from 0 to 4294967295. A negative stored value such as -1
        /// makes the get throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_253
        {
            get
            {
                // A floating stored value is rounded to the nearest integer, with ties to even,
                // before the range check, so 7.5 reads as 8 and 6.5 as 6.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_253"].Read());
            }
            set
            {
                // The uint goes to Write unchanged; this setter never narrows it to the 16-bit
                // range used by the neighbouring address entries.
                model.Parameters["COMMAND_SLOT_ID_253"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_253");
            }
        }

        /// <summary>
        /// UInt16 read: a stored 500 reads as 500, and outside 0 to 65535 the get throws, while the
        /// setter accepts any int.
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
        /// ENDIAN_SWAP is read through the byte cast and model.ConvertToEnum, and written back as
        /// the enum value.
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
        /// Byte cast, then model.ConvertToEnum to AGENT_MASTER_COMMAND. On set, the event is raised
        /// after Write under the same key literal.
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
        /// Char-code read into float, like the RS485 id and address entries: a stored 2 gives 2f.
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
        /// Same char-then-float read path. A stored 0 reads back as 0f, because the character with
        /// code 0 widens to zero.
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
        /// Mirrors COMMAND_AGENT_MASTER_MAP_ADDR_252 under the 253 key: a UInt16 read widened to
        /// int, and on set, Write followed by raiseEvent.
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

        /// <summary>
        /// UInt16 read path: a stored 0 reads as 0, and a negative stored value throws
        /// OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_253
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_253"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_253"].Write(value);
                raiseEvent("TAG_ID_ORIG_253");
            }
        }

        /// <summary>
        /// The 254 entries repeat the 253 names, types and conversions, with _254 in every key and
        /// event name. A numeric stored value such as 42 would come back from Convert.ToString as
        /// "42".
        /// </summary>
        public string TAG_NOME_254
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_254"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_254"].Write(value);
                raiseEvent("TAG_NOME_254");
            }
        }

        /// <summary>
        /// Char code to float: a stored 10 reads as 10f, and values above 65535 throw on get.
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
        /// Byte cast, then model.ConvertToEnum. The setter does not cast to byte, so Write receives
        /// the TARGET_MODBUS_REQUEST_TYPE value.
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
        /// UInt16 register address read: a stored 100 reads as 100.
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
        /// TARGET_CONNECTED_TO is read the same way as for 253, through the byte cast and
        /// model.ConvertToEnum.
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
        /// RS485 register address read as UInt16 and returned as int, with the range 0 to 65535
        /// enforced only on get.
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
        /// Char-code read: a stored 1 reads as 1f. The float setter writes its argument as given.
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
        /// Same uint path as COMMAND_SLOT_ID_253: reads cover 0 to 4294967295 and throw
        /// OverflowException beyond that.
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
        /// UInt16 read for this entry under the 254 key; a stored 65535 reads as 65535, while 65536
        /// throws.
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

        /// <summary>
        /// The AGENT_MASTER_COMMAND value is written as the enum and read back through the byte
        /// cast and model.ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_254
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_254"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_254");
            }
        }

        /// <summary>
        /// Char then float: a stored 4 reads as 4f.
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
        /// UInt16 read widened to int. The int setter does not clip, so only the get enforces 0 to
        /// 65535.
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
        /// Same UInt16 path as TAG_ID_ORIG_254: a stored 65535 reads as 65535, and negatives throw.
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
        /// The 255 entries follow the 254 pattern with _255 keys. This string getter returns an
        /// empty string when Read yields null.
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
        /// Char-code read into float: a stored 9 reads as 9f.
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
        /// UInt16 read: a stored 2.5 would round to 2 under ties-to-even, and 65536 throws.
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

        /// <summary>
        /// UInt16 read widened to int for the RS485 register address under the 255 key.
        /// </summary>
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
        /// uint read via Convert.ToUInt32, with the same range and overflow rule as the 253 and 254
        /// slot ids.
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
        /// UInt16 read: a stored 0 reads as 0, and the setter writes any int unchecked.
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

        /// <summary>
        /// Char then float: a stored 0 reads as 0f.
        /// </summary>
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

        /// <summary>
        /// UInt16 read widened to int under the 255 key; only the get enforces the 16-bit range.
        /// </summary>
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
        /// The 256 entries repeat the same names and conversions with _256 in every key and event
        /// name.
        /// </summary>
        public string TAG_NOME_256
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_256"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_256"].Write(value);
                raiseEvent("TAG_NOME_256");
            }
        }

        /// <summary>
        /// Char-code read into float: a stored 12 reads as 12f.
        /// </summary>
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
        /// UInt16 register address read: a stored 65535 reads as 65535.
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
        /// Convert.ToUInt32 read: a stored 4294967295 reads as 4294967295, and a stored -1 throws
        /// OverflowException.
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

        /// <summary>
        /// UInt16 read, int setter, event raised after Write, as for every other map address entry
        /// here.
        /// </summary>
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
        /// The 257 entries use the same conversions with _257 keys, starting with the
        /// Convert.ToString read.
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

        /// <summary>
        /// Char code to float: a stored 8 reads as 8f.
        /// </summary>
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
        /// UInt16 register address read: values outside 0 to 65535 throw on get.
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
        /// Byte cast, then model.ConvertToEnum to TARGET_REGISTER_DATA_TYPE on get. The setter
        /// writes the enum value and then raises the event.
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
