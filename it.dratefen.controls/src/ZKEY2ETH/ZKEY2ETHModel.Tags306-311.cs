/*
 * Exposes device parameters for the indices 306 to 311 as typed properties, each one a thin view
 * over model.Parameters under a string key identical to the property's own name. A getter reads
 * the stored value and converts it to the property type: Convert.ToUInt16 or Convert.ToUInt32 for
 * the integer properties, Convert.ToChar widened to float for the float ones, Convert.ToString for
 * the TAG_NOME ones, and a byte-then-ushort narrowing passed to model.ConvertToEnum for the enum
 * ones. A setter hands the value to Write unchanged and then calls raiseEvent with the same key.
 * No property keeps a value of its own, so every read goes back to the parameter store.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The getter's result comes from Convert.ToChar, and C# widens that char to float
        /// implicitly. Only whole numbers from 0 to 65535 can come back: a stored 12 reads as
        /// 12.0f.
        /// </summary>
        public float COMMAND_FREE1_306
        {
            get
            {
                // If Read yields an integer outside 0–65535, Convert.ToChar throws
                // OverflowException rather than clamping. Callers reading this property get that
                // exception instead of a wrapped value.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_306"].Read());
            }
            set
            {
                // Write runs before raiseEvent so the notification follows the store. Raising
                // first would announce the change while the parameter still held its previous
                // value. This setter does no conversion of its own and passes the float to Write
                // as received.
                model.Parameters["COMMAND_FREE1_306"].Write(value);
                raiseEvent("COMMAND_FREE1_306");
            }
        }

        /// <summary>
        /// The property is declared as int but filled by Convert.ToUInt16, so readable values lie
        /// in 0–65535 and are never negative. An int holds every ushort without loss.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_306
        {
            get
            {
                // Example: a stored 40001 converts to ushort 40001 and returns as int 40001. For
                // an integer such as -1 or 70000, Convert.ToUInt16 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_306");
            }
        }

        /// <summary>
        /// This follows the same ushort-into-int pattern under the key TAG_ID_ORIG_306. The
        /// Parameters key and the raiseEvent name are separate literals, so a rename must change
        /// the property name and both strings together. Otherwise the property stays bound to the
        /// old parameter or raises the old event name.
        /// </summary>
        public int TAG_ID_ORIG_306
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_306"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_306"].Write(value);
                raiseEvent("TAG_ID_ORIG_306");
            }
        }

        /// <summary>
        /// This starts the 307 block, which runs in a fixed order from TAG_NOME_307 to
        /// TAG_ID_ORIG_307. The 308, 309 and 310 blocks repeat that order with only the numeric
        /// suffix changed.
        /// </summary>
        public string TAG_NOME_307
        {
            get
            {
                // Convert.ToString turns whatever Read returns into text. A numeric stored value
                // therefore comes back in its string form, for example 5 as "5", instead of
                // failing the cast.
                return Convert.ToString(model.Parameters["TAG_NOME_307"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_307"].Write(value);
                raiseEvent("TAG_NOME_307");
            }
        }

        /// <summary>
        /// This uses the float-over-char conversion, so a stored 247 reads back as 247.0f. The
        /// getter can only produce whole numbers between 0 and 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_307
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_307"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_307"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_307");
            }
        }

        /// <summary>
        /// The conversion matches TAG_RS485_DEVICE_ID_307, but this property reads its own key. The
        /// two values are stored, read and notified independently of each other.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_307
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_307"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_307"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_307");
            }
        }

        /// <summary>
        /// The getter maps the raw stored number onto TARGET_MODBUS_REQUEST_TYPE through
        /// model.ConvertToEnum. The setter stores the enum value itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_307
        {
            get
            {
                // The raw value is cast first to byte and then to ushort, so model.ConvertToEnum
                // only ever sees 0–255. For example, a stored 3 becomes (byte)3, then (ushort)3,
                // and the result is then cast to the enum type.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_307"].Read());
            }
            set
            {
                // Write is given the TARGET_MODBUS_REQUEST_TYPE value itself, not a byte. The byte
                // narrowing exists only on the read side of this property.
                model.Parameters["TAG_TCP_MB_TYPE_307"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_307");
            }
        }

        /// <summary>
        /// The value is read as ushort and widened to int. TAG_TCP_REG_ADDR_307 and
        /// TAG_RS485_REG_ADDR_307 use different keys, and this setter raises only the event named
        /// for its own key.
        /// </summary>
        public int TAG_TCP_REG_ADDR_307
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_307"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_307"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_307");
            }
        }

        /// <summary>
        /// This returns TARGET_CONNECTED_TO through the same byte-then-ushort narrowing used by
        /// each enum getter here. The conversion never receives a value above 255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_307
        {
            get
            {
                // The outer cast to TARGET_CONNECTED_TO applies to whatever model.ConvertToEnum
                // returns. How an unlisted number is mapped is decided in that call, not in this
                // getter.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_307"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_307"].Write(value);
                raiseEvent("TAG_RS485_307");
            }
        }

        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read under its own key, TAG_RS485_DATA_TYPE_307. Changing
        /// it raises only that key's event and does not touch the register address properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_307
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_307"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_307"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_307");
            }
        }

        /// <summary>
        /// Example: a stored 100 returns 100. Integers above 65535 cannot pass Convert.ToUInt16, so
        /// the getter throws instead of returning a truncated address.
        /// </summary>
        public int TAG_RS485_REG_ADDR_307
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_307"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_307"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_307");
            }
        }

        /// <summary>
        /// This is another whole-number float bounded by Convert.ToChar. A stored 1 returns 1.0f,
        /// and the largest readable value is 65535.0f.
        /// </summary>
        public float TAG_RS485_ADDR_307
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_307"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_307"].Write(value);
                raiseEvent("TAG_RS485_ADDR_307");
            }
        }

        /// <summary>
        /// TARGET_WRITE_MODE is the first COMMAND_ property of the 307 block. Like the TAG_
        /// properties, it reads and writes only the parameter named exactly as the property.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_307
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_307"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_307"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_307");
            }
        }

        /// <summary>
        /// This is the only uint property in each block. Convert.ToUInt32 allows values up to
        /// 4294967295, which would not fit the int used by the ushort-backed properties.
        /// </summary>
        public uint COMMAND_SLOT_ID_307
        {
            get
            {
                // Example: a stored 3000000000 returns 3000000000u. A negative integer makes
                // Convert.ToUInt32 throw OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_307"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_307"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_307");
            }
        }

        /// <summary>
        /// The range is 0–65535, widened to int, as with the address properties. A stored 500 reads
        /// as 500, because the getter applies no scaling.
        /// </summary>
        public int COMMAND_WRITE_TMO_307
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_307"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_307"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_307");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP is decoded by model.ConvertToEnum after the byte and ushort casts. Callers
        /// receive the enum and never see the raw stored number.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_307
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_307"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_307"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_307");
            }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND follows the enum pattern. The setter raises
        /// COMMAND_AGENT_MASTER_COMMAND_307 only after Write has been given the new command value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_307
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_307");
            }
        }

        /// <summary>
        /// This float is backed by Convert.ToChar, so a stored 2 reads as 2.0f. It cannot return a
        /// fraction or a negative value.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_307
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_307");
            }
        }

        /// <summary>
        /// This repeats the float-over-char pattern of COMMAND_FREE1_306 under the 307 key. The two
        /// indices share no storage.
        /// </summary>
        public float COMMAND_FREE1_307
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_307"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_307"].Write(value);
                raiseEvent("COMMAND_FREE1_307");
            }
        }

        /// <summary>
        /// The getter widens a ushort to int, so a stored 0 returns 0 and a stored 65535 returns
        /// 65535. Anything larger throws in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_307
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_307");
            }
        }

        /// <summary>
        /// This closes the 307 block. TAG_NOME_308 on the next property begins the 308 block with
        /// the same key order.
        /// </summary>
        public int TAG_ID_ORIG_307
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_307"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_307"].Write(value);
                raiseEvent("TAG_ID_ORIG_307");
            }
        }

        /// <summary>
        /// This is the first property of the 308 block. From here on, each property differs from
        /// its 307 counterpart only in the suffix used for the key and the event.
        /// </summary>
        public string TAG_NOME_308
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_308"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_308"].Write(value);
                raiseEvent("TAG_NOME_308");
            }
        }

        /// <summary>
        /// This reads TAG_RS485_DEVICE_ID_308 through Convert.ToChar. For example, a stored 10 is
        /// returned as 10.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_308
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_308"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_308"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_308");
            }
        }

        public float TAG_RS485_RESOURCE_ID_308
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_308"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_308"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_308");
            }
        }

        /// <summary>
        /// The enum read runs the same byte-then-ushort path as TAG_TCP_MB_TYPE_307, but against
        /// the 308 parameter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_308
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_308"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_308"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_308");
            }
        }

        public int TAG_TCP_REG_ADDR_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_308"].Read());
            }
            set
            {
                // The int is stored as given. Only the getter's Convert.ToUInt16 imposes the
                // 0–65535 range when the value is read back.
                model.Parameters["TAG_TCP_REG_ADDR_308"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_308");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_308
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_308"].Read());
            }
            set
            {
                // The enum value goes to Write first, and then TAG_RS485_308 is raised. Reordering
                // these two calls would raise the event before the write.
                model.Parameters["TAG_RS485_308"].Write(value);
                raiseEvent("TAG_RS485_308");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_308
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_308"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_308"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_308");
            }
        }

        public int TAG_RS485_REG_ADDR_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_308"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_308"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_308");
            }
        }

        public float TAG_RS485_ADDR_308
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_308"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_308"].Write(value);
                raiseEvent("TAG_RS485_ADDR_308");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_308
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_308"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_308");
            }
        }

        /// <summary>
        /// This is a uint read of COMMAND_SLOT_ID_308. Values above int.MaxValue, such as
        /// 2147483648, are returned intact because the property type is unsigned.
        /// </summary>
        public uint COMMAND_SLOT_ID_308
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_308"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_308");
            }
        }

        public int COMMAND_WRITE_TMO_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_308"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_308");
            }
        }

        /// <summary>
        /// The 308 swap setting is decoded into ENDIAN_SWAP. Only byte-sized raw values reach
        /// model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_308
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_308"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_308");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_308
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_308");
            }
        }

        /// <summary>
        /// This is a float property whose getter narrows through char. A stored 65535 is the
        /// largest value it can return, as 65535.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_308
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_308");
            }
        }

        public float COMMAND_FREE1_308
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_308"].Write(value);
                raiseEvent("COMMAND_FREE1_308");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_308");
            }
        }

        /// <summary>
        /// This ends the 308 block. It has the same int-over-ushort reading as TAG_ID_ORIG_307.
        /// </summary>
        public int TAG_ID_ORIG_308
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_308"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_308"].Write(value);
                raiseEvent("TAG_ID_ORIG_308");
            }
        }

        /// <summary>
        /// This opens the 309 block. Read is converted to text with Convert.ToString, and the
        /// setter writes the string unchanged.
        /// </summary>
        public string TAG_NOME_309
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_309"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_309"].Write(value);
                raiseEvent("TAG_NOME_309");
            }
        }

        public float TAG_RS485_DEVICE_ID_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_309"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_309"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_309");
            }
        }

        public float TAG_RS485_RESOURCE_ID_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_309"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_309"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_309");
            }
        }

        /// <summary>
        /// This maps the 309 raw request type through model.ConvertToEnum. A stored 1 becomes
        /// (byte)1 and then (ushort)1 before the enum cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_309
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_309"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_309"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_309");
            }
        }

        public int TAG_TCP_REG_ADDR_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_309"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_309"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_309");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_309
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_309"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_309"].Write(value);
                raiseEvent("TAG_RS485_309");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_309
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_309"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_309"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_309");
            }
        }

        /// <summary>
        /// The getter returns the 309 RS485 register address in 0–65535. A stored 1024 reads back
        /// as 1024.
        /// </summary>
        public int TAG_RS485_REG_ADDR_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_309"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_309"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_309");
            }
        }

        public float TAG_RS485_ADDR_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_309"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_309"].Write(value);
                raiseEvent("TAG_RS485_ADDR_309");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_309
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_309"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_309");
            }
        }

        /// <summary>
        /// The slot id for 309 uses the unsigned 32-bit read. A stored 7 returns 7u, and a negative
        /// integer throws.
        /// </summary>
        public uint COMMAND_SLOT_ID_309
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_309"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_309");
            }
        }

        public int COMMAND_WRITE_TMO_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_309"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_309");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_309
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_309"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_309");
            }
        }

        /// <summary>
        /// The 309 command is decoded like the others. The setter passes the AGENT_MASTER_COMMAND
        /// value itself to Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_309
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_309");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_309");
            }
        }

        public float COMMAND_FREE1_309
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_309"].Write(value);
                raiseEvent("COMMAND_FREE1_309");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_309");
            }
        }

        /// <summary>
        /// This ends the 309 block. The key string and the event string must both stay
        /// TAG_ID_ORIG_309 for the property to keep reading and announcing the same parameter.
        /// </summary>
        public int TAG_ID_ORIG_309
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_309"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_309"].Write(value);
                raiseEvent("TAG_ID_ORIG_309");
            }
        }

        /// <summary>
        /// This opens the 310 block. It has the same order and conversions as 307 to 309, with the
        /// keys ending in _310.
        /// </summary>
        public string TAG_NOME_310
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_310"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_310"].Write(value);
                raiseEvent("TAG_NOME_310");
            }
        }

        public float TAG_RS485_DEVICE_ID_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_310"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_310"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_310");
            }
        }

        public float TAG_RS485_RESOURCE_ID_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_310"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_310"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_310");
            }
        }

        /// <summary>
        /// The request type for 310 is narrowed to 0–255 before enum conversion, like every enum
        /// getter in this file.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_310
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_310"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_310"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_310");
            }
        }

        public int TAG_TCP_REG_ADDR_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_310"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_310"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_310");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_310
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_310"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_310"].Write(value);
                raiseEvent("TAG_RS485_310");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_310
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_310"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_310"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_310");
            }
        }

        public int TAG_RS485_REG_ADDR_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_310"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_310"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_310");
            }
        }

        public float TAG_RS485_ADDR_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_310"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_310"].Write(value);
                raiseEvent("TAG_RS485_ADDR_310");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_310
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_310"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_310");
            }
        }

        /// <summary>
        /// This is the unsigned slot id for 310. Convert.ToUInt32 accepts 0 up to 4294967295 and
        /// throws for negative integers.
        /// </summary>
        public uint COMMAND_SLOT_ID_310
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_310"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_310");
            }
        }

        public int COMMAND_WRITE_TMO_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_310"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_310");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_310
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_310"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_310");
            }
        }

        /// <summary>
        /// The 310 command is read as AGENT_MASTER_COMMAND. After a write, the setter raises
        /// COMMAND_AGENT_MASTER_COMMAND_310 so listeners can pick up the change.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_310
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_310");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_310");
            }
        }

        public float COMMAND_FREE1_310
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_310"].Write(value);
                raiseEvent("COMMAND_FREE1_310");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_310");
            }
        }

        /// <summary>
        /// This ends the 310 block. A stored 300 returns 300 through the ushort conversion.
        /// </summary>
        public int TAG_ID_ORIG_310
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_310"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_310"].Write(value);
                raiseEvent("TAG_ID_ORIG_310");
            }
        }

        /// <summary>
        /// This starts the 311 properties. The setter stores the string under TAG_NOME_311 and then
        /// raises that same name.
        /// </summary>
        public string TAG_NOME_311
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_311"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_311"].Write(value);
                raiseEvent("TAG_NOME_311");
            }
        }

        public float TAG_RS485_DEVICE_ID_311
        {
            get
            {
                // Convert.ToChar bounds the 311 device id to whole numbers 0–65535. A stored 32
                // returns 32.0f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_311"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_311"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_311");
            }
        }

        public float TAG_RS485_RESOURCE_ID_311
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_311"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_311"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_311");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_311
        {
            get
            {
                // The 311 request type follows the byte-then-ushort path into model.ConvertToEnum,
                // so raw values above 255 never reach the enum conversion.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_311"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_311"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_311");
            }
        }

        public int TAG_TCP_REG_ADDR_311
        {
            get
            {
                // The 311 register address is returned as int but limited to the ushort range. A
                // stored 65536 makes Convert.ToUInt16 throw.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_311"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_311"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_311");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_311
        {
            get
            {
                // TARGET_CONNECTED_TO for 311 is decoded the same way as for 307 to 310. The value
                // passed to model.ConvertToEnum is always in 0–255.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_311"].Read());
            }
            set
            {
                // As in every setter here, Write comes before raiseEvent, and both use the literal
                // key TAG_RS485_311.
                model.Parameters["TAG_RS485_311"].Write(value);
                raiseEvent("TAG_RS485_311");
            }
        }
    }
}
