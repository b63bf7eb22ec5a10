/*
 * Exposes the settings of commands 40 to 44 as typed properties on ZKEYPHW3Model. Each property is
 * backed by the model.Parameters entry whose key is the property's own name. A getter calls Read
 * on that entry every time and converts the result with System.Convert or model.ConvertToEnum, so
 * nothing is cached here. A setter passes the value to the entry's Write and then calls raiseEvent
 * with the same key. Because Write comes first, an exception from Write means no event is raised.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter casts the read value to byte and then to ushort before ConvertToEnum, so the
        /// number handed over always lies in 0–255. For example, a stored 2 reaches ConvertToEnum
        /// as (ushort)2, and ConvertToEnum can see at most 256 distinct inputs. The setter writes
        /// the TARGET_CONNECTED_TO value itself, not its number.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_40 //<==========COMMAND_RS485
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_40"].Read());
            }
            set

            {
                // Write runs before raiseEvent, so the COMMAND_RS485_40 notification goes out only
                // after Write returns. An exception from Write skips the event entirely.
                model.Parameters["COMMAND_RS485_40"].Write(value);
                // The event name, the Parameters key and the property name are one string. When
                // copying this block for another command number, change all three together, or the
                // property will read from or notify for a different command.
                raiseEvent("COMMAND_RS485_40"); //<==========COMMAND_RS485
            }
        }
        /// <summary>
        /// Follows the same byte-then-ushort path as COMMAND_RS485_40, mapped into
        /// TARGET_REGISTER_DATA_TYPE. A stored 1 becomes
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;(1).
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_40 //<==========COMMAND_RS485_DATA_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_40"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_40"); //<==========COMMAND_RS485_DATA_TYPE
            }
        }
        /// <summary>
        /// Declared int but read with Convert.ToUInt16, so the getter returns 0–65535 widened to
        /// int. A stored 40001 returns 40001 and a null read returns 0, while a number outside
        /// 0–65535 makes Convert throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_40 //<==========COMMAND_RS485_REG_ADDR
        {
            get
            {
                // The (object) cast selects the Convert.ToUInt16(object) overload, so the
                // conversion is resolved at run time from whatever type Read returns, via
                // IConvertible.
                return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_40"].Read());
            }
            set

            {
                // The setter forwards the int unchanged, while the getter only ever returns
                // 0–65535. Any narrowing on the way in is left to Write.
                model.Parameters["COMMAND_RS485_REG_ADDR_40"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_40"); //<==========COMMAND_RS485_REG_ADDR
            }
        }
        
        public float COMMAND_RS485_ADDR_40 //<==========COMMAND_RS485_ADDR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_ADDR_40"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_40"); //<==========COMMAND_RS485_ADDR
            }
        }
        /// <summary>
        /// Read through the same 0–255 byte narrowing and mapped to TARGET_PROFINET_WRITE_MODE. The
        /// setter stores the enum and then notifies under COMMAND_WRITE_MODE_40.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_40 //<==========COMMAND_WRITE_MODE
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_MODE_40"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_40"); //<==========COMMAND_WRITE_MODE
            }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts 0–4294967295: a stored 5 returns 5u, null returns 0u, and a
        /// negative number throws OverflowException. SLOT_ID is the only uint property in each
        /// command group here.
        /// </summary>
        public uint COMMAND_SLOT_ID_40 //<==========COMMAND_SLOT_ID
        {
            get
            {
                return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_SLOT_ID_40"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_40"); //<==========COMMAND_SLOT_ID
            }
        }
        /// <summary>
        /// The getter goes through ushort, so it never returns a negative value. A stored 1000
        /// returns 1000, and a null read returns 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_40 //<==========COMMAND_WRITE_TMO
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_TMO_40"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_40"); //<==========COMMAND_WRITE_TMO
            }
        }
        /// <summary>
        /// The 0–255 value is turned into ENDIAN_SWAP by model.ConvertToEnum. How unknown numbers
        /// are handled is decided in that method, not here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_40 //<==========COMMAND_ENDIAN_SWAP
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_ENDIAN_SWAP_40"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_40"); //<==========COMMAND_ENDIAN_SWAP
            }
        }
        /// <summary>
        /// Follows the enum path, with AGENT_MASTER_COMMAND as the target type. Only the low byte
        /// range 0–255 can reach ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_40 //<==========COMMAND_AGENT_MASTER_COMMAND
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_40"); //<==========COMMAND_AGENT_MASTER_COMMAND
            }
        }
        
        /// <summary>
        /// Like the other float fields, the getter produces a char code. A stored 12 returns 12f,
        /// and a value above 65535 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_40 //<==========COMMAND_AGENT_MASTER_MB_NR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_40"); //<==========COMMAND_AGENT_MASTER_MB_NR
            }
        }
        
        /// <summary>
        /// Read with Convert.ToChar, so a stored 0 gives 0f. A one-character string gives that
        /// character's code, so "A" gives 65f.
        /// </summary>
        public float COMMAND_FREE1_40 //<==========COMMAND_FREE1
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_FREE1_40"].Write(value);
                raiseEvent("COMMAND_FREE1_40"); //<==========COMMAND_FREE1
            }
        }
        /// <summary>
        /// If the entry holds a string, Convert.ToUInt16 must parse it as a number within 0–65535;
        /// "512" returns 512.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_40 //<==========COMMAND_AGENT_MASTER_MAP_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_40"); //<==========COMMAND_AGENT_MASTER_MAP_ADDR
            }
        }
        /// <summary>
        /// The last property keyed with _40. The getter returns 0–65535 and reads null as 0.
        /// </summary>
        public int COMMAND_ID_ORIG_40 //<==========COMMAND_ID_ORIG
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_40"].Read());
            }
            set

            {
                model.Parameters["COMMAND_ID_ORIG_40"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_40"); //<==========COMMAND_ID_ORIG
            }
        }
        
        /// <summary>
        /// Opens the _41 group, whose 18 properties repeat the same layout with suffix 41.
        /// Convert.ToString returns an empty string, not null, when Read yields null.
        /// </summary>
        public string COMMAND_NOME_41 //<==========COMMAND_NOME
        {
            get
            {
                return Convert.ToString((object)model.Parameters["COMMAND_NOME_41"].Read());
            }
            set

            {
                // The string is written as given, null included. The event is raised only after
                // Write returns.
                model.Parameters["COMMAND_NOME_41"].Write(value);
                raiseEvent("COMMAND_NOME_41"); //<==========COMMAND_NOME
            }
        }
        
        /// <summary>
        /// The getter yields a character code widened to float, so a stored 3 returns 3f. The
        /// setter writes the float unchanged.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_41 //<==========COMMAND_RS485_DEVICE_ID
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_41"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_41"); //<==========COMMAND_RS485_DEVICE_ID
            }
        }
        
        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_41, but under its own key, so the two
        /// values are independent.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_41 //<==========COMMAND_RS485_RESOURCE_ID
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_41"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_41"); //<==========COMMAND_RS485_RESOURCE_ID
            }
        }
        /// <summary>
        /// The stored number is narrowed to byte, widened to ushort and mapped into
        /// TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_41 //<==========COMMAND_TCP_MB_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_TCP_MB_TYPE_41"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_41"); //<==========COMMAND_TCP_MB_TYPE
            }
        }
        /// <summary>
        /// Returns the stored value as 0–65535 in an int; a stored 100 returns 100.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_41 //<==========COMMAND_TCP_REG_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_TCP_REG_ADDR_41"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_41"); //<==========COMMAND_TCP_REG_ADDR
            }
        }
        /// <summary>
        /// Has the same conversion as COMMAND_RS485_40 but reads and notifies under the _41 key.
        /// Setting one command's target does not touch another's.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_41 //<==========COMMAND_RS485
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_41"].Write(value);
                raiseEvent("COMMAND_RS485_41"); //<==========COMMAND_RS485
            }
        }
        /// <summary>
        /// Enum read into TARGET_REGISTER_DATA_TYPE through the 0–255 byte range.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_41 //<==========COMMAND_RS485_DATA_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_41"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_41"); //<==========COMMAND_RS485_DATA_TYPE
            }
        }
        /// <summary>
        /// Read through ushort, so a null entry reads as 0 rather than throwing.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_41 //<==========COMMAND_RS485_REG_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_REG_ADDR_41"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_41"); //<==========COMMAND_RS485_REG_ADDR
            }
        }
        
        /// <summary>
        /// A character code widened to float; a stored 255 returns 255f.
        /// </summary>
        public float COMMAND_RS485_ADDR_41 //<==========COMMAND_RS485_ADDR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_ADDR_41"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_41"); //<==========COMMAND_RS485_ADDR
            }
        }
        /// <summary>
        /// The setter writes the TARGET_PROFINET_WRITE_MODE value and then raises
        /// COMMAND_WRITE_MODE_41.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_41 //<==========COMMAND_WRITE_MODE
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_MODE_41"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_41"); //<==========COMMAND_WRITE_MODE
            }
        }
        /// <summary>
        /// Reads as uint through Convert.ToUInt32, so 0 to 4294967295 come back as stored.
        /// </summary>
        public uint COMMAND_SLOT_ID_41 //<==========COMMAND_SLOT_ID
        {
            get
            {
                return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_SLOT_ID_41"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_41"); //<==========COMMAND_SLOT_ID
            }
        }
        /// <summary>
        /// The getter's ushort conversion caps the returned value at 65535. Reading a stored 65536
        /// throws OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_WRITE_TMO_41 //<==========COMMAND_WRITE_TMO
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_TMO_41"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_41"); //<==========COMMAND_WRITE_TMO
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for command 41; the byte cast limits the input of ConvertToEnum to 0–255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_41 //<==========COMMAND_ENDIAN_SWAP
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_ENDIAN_SWAP_41"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_41"); //<==========COMMAND_ENDIAN_SWAP
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND for command 41, read through the same byte narrowing as the other
        /// enum properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_41 //<==========COMMAND_AGENT_MASTER_COMMAND
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_41"); //<==========COMMAND_AGENT_MASTER_COMMAND
            }
        }
        
        /// <summary>
        /// Returns the character code as float; a null read gives 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_41 //<==========COMMAND_AGENT_MASTER_MB_NR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_41"); //<==========COMMAND_AGENT_MASTER_MB_NR
            }
        }
        
        /// <summary>
        /// A one-character string entry such as "B" returns 66f, and a longer string makes
        /// Convert.ToChar throw FormatException.
        /// </summary>
        public float COMMAND_FREE1_41 //<==========COMMAND_FREE1
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_FREE1_41"].Write(value);
                raiseEvent("COMMAND_FREE1_41"); //<==========COMMAND_FREE1
            }
        }
        /// <summary>
        /// Returns 0–65535 as int; a stored 300 returns 300.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_41 //<==========COMMAND_AGENT_MASTER_MAP_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_41"); //<==========COMMAND_AGENT_MASTER_MAP_ADDR
            }
        }
        /// <summary>
        /// The last _41 property; a null read returns 0.
        /// </summary>
        public int COMMAND_ID_ORIG_41 //<==========COMMAND_ID_ORIG
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_41"].Read());
            }
            set

            {
                model.Parameters["COMMAND_ID_ORIG_41"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_41"); //<==========COMMAND_ID_ORIG
            }
        }
        
        /// <summary>
        /// Opens the _42 group. The getter returns the entry's string form, or an empty string for
        /// null.
        /// </summary>
        public string COMMAND_NOME_42 //<==========COMMAND_NOME
        {
            get
            {
                return Convert.ToString((object)model.Parameters["COMMAND_NOME_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_NOME_42"].Write(value);
                raiseEvent("COMMAND_NOME_42"); //<==========COMMAND_NOME
            }
        }
        
        /// <summary>
        /// A stored 7 comes back as 7f via Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_42 //<==========COMMAND_RS485_DEVICE_ID
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_42"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_42"); //<==========COMMAND_RS485_DEVICE_ID
            }
        }
        
        /// <summary>
        /// Follows the char-to-float path under the _42 key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_42 //<==========COMMAND_RS485_RESOURCE_ID
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_42"].Read());
            }
            set
            {
                // Write precedes raiseEvent, so a throwing Write leaves
                // COMMAND_RS485_RESOURCE_ID_42 un-notified.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_42"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_42"); //<==========COMMAND_RS485_RESOURCE_ID
            }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for command 42, built from a value narrowed to 0–255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_42 //<==========COMMAND_TCP_MB_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_TCP_MB_TYPE_42"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_42"); //<==========COMMAND_TCP_MB_TYPE
            }
        }
        /// <summary>
        /// The int result never exceeds 65535 or drops below 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_42 //<==========COMMAND_TCP_REG_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_TCP_REG_ADDR_42"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_42"); //<==========COMMAND_TCP_REG_ADDR
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for command 42. Each read calls Parameters again, so two reads can
        /// differ if the entry changes in between.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_42 //<==========COMMAND_RS485
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_42"].Write(value);
                raiseEvent("COMMAND_RS485_42"); //<==========COMMAND_RS485
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for command 42, read through the byte-to-ushort path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_42 //<==========COMMAND_RS485_DATA_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_42"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_42"); //<==========COMMAND_RS485_DATA_TYPE
            }
        }
        /// <summary>
        /// Read through ushort; a stored 1 returns 1.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_42 //<==========COMMAND_RS485_REG_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_REG_ADDR_42"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_42"); //<==========COMMAND_RS485_REG_ADDR
            }
        }
        
        /// <summary>
        /// A character code widened to float under the _42 key.
        /// </summary>
        public float COMMAND_RS485_ADDR_42 //<==========COMMAND_RS485_ADDR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_ADDR_42"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_42"); //<==========COMMAND_RS485_ADDR
            }
        }
        /// <summary>
        /// The write mode for command 42 is stored as the enum and announced under its own key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_42 //<==========COMMAND_WRITE_MODE
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_MODE_42"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_42"); //<==========COMMAND_WRITE_MODE
            }
        }
        /// <summary>
        /// A uint read; a negative stored number throws OverflowException in Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_42 //<==========COMMAND_SLOT_ID
        {
            get
            {
                return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_SLOT_ID_42"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_42"); //<==========COMMAND_SLOT_ID
            }
        }
        /// <summary>
        /// The getter yields 0–65535; the setter passes any int to Write.
        /// </summary>
        public int COMMAND_WRITE_TMO_42 //<==========COMMAND_WRITE_TMO
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_TMO_42"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_42"); //<==========COMMAND_WRITE_TMO
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for command 42 via model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_42 //<==========COMMAND_ENDIAN_SWAP
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_ENDIAN_SWAP_42"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_42"); //<==========COMMAND_ENDIAN_SWAP
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND for command 42, read through the same byte narrowing as the other
        /// enum properties.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_42 //<==========COMMAND_AGENT_MASTER_COMMAND
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_42"); //<==========COMMAND_AGENT_MASTER_COMMAND
            }
        }
        
        /// <summary>
        /// A stored 9 returns 9f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_42 //<==========COMMAND_AGENT_MASTER_MB_NR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_42"); //<==========COMMAND_AGENT_MASTER_MB_NR
            }
        }
        
        /// <summary>
        /// Follows the char-to-float path, so null reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_42 //<==========COMMAND_FREE1
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_FREE1_42"].Write(value);
                raiseEvent("COMMAND_FREE1_42"); //<==========COMMAND_FREE1
            }
        }
        /// <summary>
        /// Convert.ToUInt16 on a stored 1024 returns 1024.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_42 //<==========COMMAND_AGENT_MASTER_MAP_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_42"); //<==========COMMAND_AGENT_MASTER_MAP_ADDR
            }
        }
        /// <summary>
        /// The last _42 property; the getter returns 0–65535.
        /// </summary>
        public int COMMAND_ID_ORIG_42 //<==========COMMAND_ID_ORIG
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_42"].Read());
            }
            set

            {
                model.Parameters["COMMAND_ID_ORIG_42"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_42"); //<==========COMMAND_ID_ORIG
            }
        }
        
        /// <summary>
        /// Opens the _43 group; null reads as an empty string.
        /// </summary>
        public string COMMAND_NOME_43 //<==========COMMAND_NOME
        {
            get
            {
                return Convert.ToString((object)model.Parameters["COMMAND_NOME_43"].Read());
            }
            set

            {
                // The string is handed to Write as is, and the event follows.
                model.Parameters["COMMAND_NOME_43"].Write(value);
                raiseEvent("COMMAND_NOME_43"); //<==========COMMAND_NOME
            }
        }
        
        /// <summary>
        /// The character code is returned as float; a stored 20 gives 20f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_43 //<==========COMMAND_RS485_DEVICE_ID
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_43"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_43"); //<==========COMMAND_RS485_DEVICE_ID
            }
        }
        
        /// <summary>
        /// The char-to-float read, keyed with _43.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_43 //<==========COMMAND_RS485_RESOURCE_ID
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_43"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_43"); //<==========COMMAND_RS485_RESOURCE_ID
            }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for command 43; only 0–255 reach ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_43 //<==========COMMAND_TCP_MB_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_TCP_MB_TYPE_43"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_43"); //<==========COMMAND_TCP_MB_TYPE
            }
        }
        /// <summary>
        /// A ushort-ranged int; a null entry gives 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_43 //<==========COMMAND_TCP_REG_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_TCP_REG_ADDR_43"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_43"); //<==========COMMAND_TCP_REG_ADDR
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for command 43 through the byte-then-ushort cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_43 //<==========COMMAND_RS485
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_43"].Write(value);
                raiseEvent("COMMAND_RS485_43"); //<==========COMMAND_RS485
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for command 43.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_43 //<==========COMMAND_RS485_DATA_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_43"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_43"); //<==========COMMAND_RS485_DATA_TYPE
            }
        }
        /// <summary>
        /// Returns 0–65535; out-of-range stored numbers throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_43 //<==========COMMAND_RS485_REG_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_REG_ADDR_43"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_43"); //<==========COMMAND_RS485_REG_ADDR
            }
        }
        
        /// <summary>
        /// A stored 4 returns 4f.
        /// </summary>
        public float COMMAND_RS485_ADDR_43 //<==========COMMAND_RS485_ADDR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_ADDR_43"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_43"); //<==========COMMAND_RS485_ADDR
            }
        }
        /// <summary>
        /// The write mode for command 43; the enum is written and then announced.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_43 //<==========COMMAND_WRITE_MODE
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_MODE_43"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_43"); //<==========COMMAND_WRITE_MODE
            }
        }
        /// <summary>
        /// A uint read for command 43; null gives 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_43 //<==========COMMAND_SLOT_ID
        {
            get
            {
                return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_SLOT_ID_43"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_43"); //<==========COMMAND_SLOT_ID
            }
        }
        /// <summary>
        /// Read through ushort, so the result is never negative.
        /// </summary>
        public int COMMAND_WRITE_TMO_43 //<==========COMMAND_WRITE_TMO
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_TMO_43"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_43"); //<==========COMMAND_WRITE_TMO
            }
        }
        /// <summary>
        /// ENDIAN_SWAP for command 43, produced by model.ConvertToEnum from 0–255.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_43 //<==========COMMAND_ENDIAN_SWAP
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_ENDIAN_SWAP_43"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_43"); //<==========COMMAND_ENDIAN_SWAP
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND for command 43.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_43 //<==========COMMAND_AGENT_MASTER_COMMAND
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_43"); //<==========COMMAND_AGENT_MASTER_COMMAND
            }
        }
        
        /// <summary>
        /// A character code as float; null gives 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_43 //<==========COMMAND_AGENT_MASTER_MB_NR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_43"); //<==========COMMAND_AGENT_MASTER_MB_NR
            }
        }
        
        /// <summary>
        /// A one-character string "C" returns 67f.
        /// </summary>
        public float COMMAND_FREE1_43 //<==========COMMAND_FREE1
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_FREE1_43"].Write(value);
                raiseEvent("COMMAND_FREE1_43"); //<==========COMMAND_FREE1
            }
        }
        /// <summary>
        /// A stored 2000 returns 2000.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_43 //<==========COMMAND_AGENT_MASTER_MAP_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_43"); //<==========COMMAND_AGENT_MASTER_MAP_ADDR
            }
        }
        /// <summary>
        /// The last _43 property; null reads as 0.
        /// </summary>
        public int COMMAND_ID_ORIG_43 //<==========COMMAND_ID_ORIG
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_ID_ORIG_43"].Read());
            }
            set

            {
                model.Parameters["COMMAND_ID_ORIG_43"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_43"); //<==========COMMAND_ID_ORIG
            }
        }
        
        /// <summary>
        /// Opens the _44 group; the getter returns the entry's string form.
        /// </summary>
        public string COMMAND_NOME_44 //<==========COMMAND_NOME
        {
            get
            {
                return Convert.ToString((object)model.Parameters["COMMAND_NOME_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_NOME_44"].Write(value);
                raiseEvent("COMMAND_NOME_44"); //<==========COMMAND_NOME
            }
        }
        
        /// <summary>
        /// A stored 1 comes back as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_44 //<==========COMMAND_RS485_DEVICE_ID
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_DEVICE_ID_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_44"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_44"); //<==========COMMAND_RS485_DEVICE_ID
            }
        }
        
        /// <summary>
        /// The char-to-float read, keyed with _44.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_44 //<==========COMMAND_RS485_RESOURCE_ID
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_RESOURCE_ID_44"].Read());
            }
            set
            {
                // The float is written unchanged before the notification is raised.
                model.Parameters["COMMAND_RS485_RESOURCE_ID_44"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_44"); //<==========COMMAND_RS485_RESOURCE_ID
            }
        }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE for command 44 via the 0–255 byte path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_44 //<==========COMMAND_TCP_MB_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_TCP_MB_TYPE_44"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_44"); //<==========COMMAND_TCP_MB_TYPE
            }
        }
        /// <summary>
        /// The int is limited to 0–65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_44 //<==========COMMAND_TCP_REG_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_TCP_REG_ADDR_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_TCP_REG_ADDR_44"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_44"); //<==========COMMAND_TCP_REG_ADDR
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for command 44.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_44 //<==========COMMAND_RS485
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_44"].Write(value);
                raiseEvent("COMMAND_RS485_44"); //<==========COMMAND_RS485
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for command 44.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_44 //<==========COMMAND_RS485_DATA_TYPE
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_44"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_44"); //<==========COMMAND_RS485_DATA_TYPE
            }
        }
        /// <summary>
        /// Read through ushort; a stored 10 returns 10.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_44 //<==========COMMAND_RS485_REG_ADDR
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_RS485_REG_ADDR_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_REG_ADDR_44"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_44"); //<==========COMMAND_RS485_REG_ADDR
            }
        }
        
        /// <summary>
        /// A character code widened to float for command 44.
        /// </summary>
        public float COMMAND_RS485_ADDR_44 //<==========COMMAND_RS485_ADDR
        {
            get
            {
                return Convert.ToChar((object)model.Parameters["COMMAND_RS485_ADDR_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_RS485_ADDR_44"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_44"); //<==========COMMAND_RS485_ADDR
            }
        }
        /// <summary>
        /// The write mode for command 44, announced after Write returns.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_44 //<==========COMMAND_WRITE_MODE
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_MODE_44"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_44"); //<==========COMMAND_WRITE_MODE
            }
        }
        /// <summary>
        /// A uint read for command 44; 0 to 4294967295 come back as stored.
        /// </summary>
        public uint COMMAND_SLOT_ID_44 //<==========COMMAND_SLOT_ID
        {
            get
            {
                return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_SLOT_ID_44"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_44"); //<==========COMMAND_SLOT_ID
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16, so the returned int lies in 0–65535. The setter writes
        /// the int and then raises COMMAND_WRITE_TMO_44.
        /// </summary>
        public int COMMAND_WRITE_TMO_44 //<==========COMMAND_WRITE_TMO
        {
            get
            {
                return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_44"].Read());
            }
            set

            {
                model.Parameters["COMMAND_WRITE_TMO_44"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_44"); //<==========COMMAND_WRITE_TMO
            }
        }
    }
}
