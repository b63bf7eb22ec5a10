/*
 * Exposes a run of per-tag and per-command settings of the ZKEY2ETH model as typed properties,
 * each backed by the entry of model.Parameters whose key is the property's own name. A getter
 * reads the entry and converts it: enum properties narrow the raw value to byte, widen it to
 * ushort and pass it to ConvertToEnum; numeric ones go through Convert.ToUInt16, Convert.ToUInt32
 * or Convert.ToChar; names go through Convert.ToString. A setter passes the value to Write on the
 * same entry and then calls raiseEvent with that key, so observers hear of a change only after the
 * store has taken it. Nothing is cached here, so every get reads the parameter store again.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region public properties
        /// <summary>
        /// Enum pattern used throughout: the getter casts the raw value to byte and then to ushort,
        /// so ConvertToEnum only ever receives a number from 0 to 255, while the setter hands the
        /// enum value itself to Write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_158
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_158"].Read()));
            }
            set
            {
                // Write runs before raiseEvent; if Write throws, the event is never raised, so
                // listeners are not told of a change that did not reach the store.
                model.Parameters["TAG_RS485_DATA_TYPE_158"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_158");
            }
        }

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so a get yields only 0 to 65535; a
        /// numeric stored value outside that range makes the getter throw OverflowException instead
        /// of returning.
        /// </summary>
        public int TAG_RS485_REG_ADDR_158
        {
            get
            {
                // Example: a stored 502 reads back as 502, widened from ushort to int; a stored -1
                // throws OverflowException rather than wrapping to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_158"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_158"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_158");
            }
        }

        /// <summary>
        /// Float filled from Convert.ToChar: the char's code widens implicitly to float, so a
        /// stored 17 reads back as 17.0f and the result is always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_158
        {
            get
            {
                // Convert.ToChar accepts integral values within 0 to 65535 and one-character
                // strings; other inputs throw rather than produce a value, so the stored entry
                // must hold one of those forms for this get to succeed.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_158"].Read());
            }
            set
            {
                // The float goes to Write unchanged; this setter applies no rounding and no range
                // check of its own.
                model.Parameters["TAG_RS485_ADDR_158"].Write(value);
                // Because the event follows the write, a handler that reads this property back in
                // response gets the value just written, not the previous one.
                raiseEvent("TAG_RS485_ADDR_158");
            }
        }

        /// <summary>
        /// Same byte-then-ushort enum read as the data-type property, here yielding a
        /// TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_158
        {
            get
            {
                // Example: a raw 2 becomes (byte)2, then (ushort)2, ConvertToEnum maps it into
                // TARGET_WRITE_MODE, and the outer cast fixes the static type of the result.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_158"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_158"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_158");
            }
        }

        /// <summary>
        /// The only unsigned 32-bit property in each numbered set: Convert.ToUInt32 allows 0 to
        /// 4294967295 and throws OverflowException on a negative stored value.
        /// </summary>
        public uint COMMAND_SLOT_ID_158
        {
            get
            {
                // Example: a stored 70000 reads back as 70000 here, whereas the Convert.ToUInt16
                // getters in this class would throw OverflowException on the same number.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_158"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_158"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_158");
            }
        }

        /// <summary>
        /// Same UInt16 read as the register address: only values 0 to 65535 written through the int
        /// setter read back without OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_158
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_158"].Read());
            }
            set
            {
                // The key passed to Write and the name passed to raiseEvent must stay identical;
                // if they differ, the value lands under one name while the change is announced
                // under another.
                model.Parameters["COMMAND_WRITE_TMO_158"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_158");
            }
        }

        /// <summary>
        /// Enum read into ENDIAN_SWAP; since ConvertToEnum sees at most 255, the byte narrowing
        /// bounds which raw values can be looked up.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_158
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_158"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_158"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_158");
            }
        }

        /// <summary>
        /// Enum read into AGENT_MASTER_COMMAND through the same byte and ushort narrowing as the
        /// other enum properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_158
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_158");
            }
        }

        /// <summary>
        /// Char-based read returned as float: a stored 3 gives 3.0f, and a fractional stored value
        /// cannot come back through this getter.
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
        /// Same Convert.ToChar read widened to float; the setter's float reaches Write without
        /// conversion.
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
        /// Read through Convert.ToUInt16 and widened to int; a stored 40001 returns 40001, while
        /// 65536 or more throws OverflowException.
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
        /// Last property with suffix 158; like the others it keys both Write and raiseEvent with
        /// its own name.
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
        /// Opens the entries with suffix 159; from TAG_RS485_DATA_TYPE onward they repeat the order
        /// used for suffix 158, preceded by a name, two ids, a TCP request type, a TCP register
        /// address and a connection target.
        /// </summary>
        public String TAG_NOME_159
        {
            get
            {
                // Convert.ToString turns whatever Read returns into text, so a numeric entry
                // holding 12 would read as "12" in the current culture.
                return Convert.ToString(model.Parameters["TAG_NOME_159"].Read());
            }
            set
            {
                // The string goes to Write as given; no trimming or length limit is applied in
                // this setter.
                model.Parameters["TAG_NOME_159"].Write(value);
                raiseEvent("TAG_NOME_159");
            }
        }

        /// <summary>
        /// Char-based float: a stored 247 reads back as 247.0f, always a whole number between 0 and
        /// 65535.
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
        /// Same char-to-float read as the device id; the getter never yields a fraction or a
        /// negative number.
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
        /// Enum read into TARGET_MODBUS_REQUEST_TYPE; only the low byte range 0 to 255 is ever
        /// offered to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_159
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_159"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_159"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_159");
            }
        }

        /// <summary>
        /// TCP register address read as UInt16 and widened to int, so a get returns 0 to 65535 or
        /// throws OverflowException for a numeric value beyond that.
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
        /// Declared as TARGET_CONNECTED_TO despite its name; the getter goes through ConvertToEnum
        /// like every enum property here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_159
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_159"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_159"].Write(value);
                raiseEvent("TAG_RS485_159");
            }
        }

        /// <summary>
        /// Enum data type for suffix 159, read through the byte, ushort, ConvertToEnum chain.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_159
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_159"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_159"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_159");
            }
        }

        /// <summary>
        /// UInt16-range int: a stored 0 reads as 0 and 65535 as 65535; both ends of that range are
        /// valid.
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
        /// Convert.ToChar result widened to float; a one-character string entry would read back as
        /// its character code.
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
        /// Enum write mode for suffix 159; the setter hands the enum to Write without converting it
        /// to a number first.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_159
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_159"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_159"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_159");
            }
        }

        /// <summary>
        /// Unsigned 32-bit slot id, the widest numeric range among these getters.
        /// </summary>
        public uint COMMAND_SLOT_ID_159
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
        /// Read through Convert.ToUInt16; a stored 1000 reads back as 1000 as an int.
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
        /// ENDIAN_SWAP read through the shared narrowing chain; the outer cast restores the enum
        /// type after ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_159
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_159"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_159"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_159");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_159
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_159"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_159");
            }
        }

        /// <summary>
        /// Char-based float read; a stored 1 reads back as 1.0f.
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
        /// UInt16 read widened to int; the int setter can write any int, but only 0 to 65535 read
        /// back without an exception.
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
        /// Closes the suffix 159 entries with the same UInt16-backed int read as the other
        /// addresses.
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
        /// Opens the suffix 160 entries, laid out exactly like those for 159 with each key ending
        /// in 160.
        /// </summary>
        public String TAG_NOME_160
        {
            get
            {
                // Convert.ToString is applied on every get, so the name is re-read from the store
                // each time rather than held in a field.
                return Convert.ToString(model.Parameters["TAG_NOME_160"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_160"].Write(value);
                raiseEvent("TAG_NOME_160");
            }
        }

        /// <summary>
        /// Device id read as a char code and returned as float; 247 reads as 247.0f.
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
        /// TCP request type for suffix 160 through ConvertToEnum, bounded to raw values 0 to 255 by
        /// the byte cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_160
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_160"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_160"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_160");
            }
        }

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
        /// Connection target enum; its key "TAG_RS485_160" matches the property name exactly, as
        /// every key in this class does.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_160
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_160"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_160"].Write(value);
                raiseEvent("TAG_RS485_160");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_160
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_160"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_160"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_160");
            }
        }

        /// <summary>
        /// RS485 register address read through Convert.ToUInt16; negative stored values throw
        /// OverflowException.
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

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_160
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_160"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_160"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_160");
            }
        }

        /// <summary>
        /// Slot id read through Convert.ToUInt32; a stored 70000 reads back intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_160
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

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_160
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_160"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_160"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_160");
            }
        }

        /// <summary>
        /// Agent-master command enum for suffix 160, read like the other enum properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_160
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_160"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_160");
            }
        }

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
        /// Map address read as UInt16 and widened to int; 65536 or more throws rather than
        /// wrapping.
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
        /// Opens the suffix 161 entries, mirroring the 160 layout key for key.
        /// </summary>
        public String TAG_NOME_161
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_161"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_161"].Write(value);
                raiseEvent("TAG_NOME_161");
            }
        }

        /// <summary>
        /// Char-based float read of the device id; the result always lies between 0 and 65535.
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

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_161
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_161"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_161"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_161");
            }
        }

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
        /// Connection target enum for suffix 161, mapped through ConvertToEnum after the byte and
        /// ushort narrowing.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_161
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_161"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_161"].Write(value);
                raiseEvent("TAG_RS485_161");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_161
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_161"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_161"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_161");
            }
        }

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

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_161
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_161"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_161"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_161");
            }
        }

        /// <summary>
        /// Unsigned 32-bit slot id; a negative stored number makes Convert.ToUInt32 throw
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_161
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

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_161
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_161"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_161"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_161");
            }
        }

        /// <summary>
        /// Agent-master command for suffix 161; the setter passes the enum itself to Write and then
        /// announces the change.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_161
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_161"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_161");
            }
        }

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
        /// Last suffix 161 entry, read as UInt16 and widened to int.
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
        /// Opens the suffix 162 entries with the name string, read via Convert.ToString and written
        /// as given.
        /// </summary>
        public String TAG_NOME_162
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
        /// TCP request type for suffix 162, read through the same byte, ushort and ConvertToEnum
        /// steps.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_162
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_162"].Read()));
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_162"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_162");
            }
        }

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

        public TARGET_CONNECTED_TO TAG_RS485_162
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_162"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_162"].Write(value);
                raiseEvent("TAG_RS485_162");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_162
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_162"].Read()));
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_162"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_162");
            }
        }

        /// <summary>
        /// Register address for suffix 162: a stored 502 reads as 502, and values beyond 65535
        /// throw OverflowException.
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

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_162
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_162"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_162"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_162");
            }
        }

        /// <summary>
        /// Slot id for suffix 162, the only property in this set with a 32-bit unsigned range.
        /// </summary>
        public uint COMMAND_SLOT_ID_162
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

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_162
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_162"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_162"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_162");
            }
        }

        /// <summary>
        /// Agent-master command enum for suffix 162; ConvertToEnum receives at most 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_162
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Read()));
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_162"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_162");
            }
        }

        /// <summary>
        /// Last property here: a char-code read returned as float, with Write followed by
        /// raiseEvent on the setter side like every other property.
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
        #endregion
    }
}
