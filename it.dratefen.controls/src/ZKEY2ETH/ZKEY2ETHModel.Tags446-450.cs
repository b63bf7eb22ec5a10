/*
 * Exposes the configuration fields of tags 446 to 450 as typed properties of ZKEY2ETHModel, all
 * backed by the string-keyed model.Parameters store. Every getter calls Read() on the entry for
 * its key and converts the returned object to the property's type. Every setter passes the value
 * to Write() on that same entry and then calls raiseEvent with the same key, so the change notice
 * always follows the store update. The same group of fields repeats for each tag number, and only
 * the numeric suffix of the key changes. The properties keep no state of their own; the parameter
 * store is the only shared state.
 */
using it.dratefen.controls.ZKEY2ETH;
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Enum-typed field. The getter unboxes the stored object as byte, widens it to ushort and
        /// passes it to model.ConvertToEnum, so Read() must return a boxed byte. A boxed int or
        /// ushort fails the (byte) unboxing cast with InvalidCastException, even when its value is
        /// small.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_446
        {
            // Example: a stored byte 3 becomes (ushort)3, which ConvertToEnum then maps to
            // TARGET_REGISTER_DATA_TYPE. Because of the byte step, the number handed to
            // ConvertToEnum is never above 255.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_446"].Read()); }
            set 
            { 
                // The enum value itself goes to Write, not its byte. No range or membership check
                // is made here, so any conversion the store needs is left to Write.
                model.Parameters["TAG_RS485_DATA_TYPE_446"].Write(value);
                // Notice is raised only after Write returns, under the same key string used for
                // the lookup. A handler that reads TAG_RS485_DATA_TYPE_446 back therefore reads
                // the entry just written. The key literal must match in both places, or storage
                // and notification refer to different entries.
                raiseEvent("TAG_RS485_DATA_TYPE_446");
            }
        }

        /// <summary>
        /// Although the property is int, the getter goes through Convert.ToUInt16, so it only
        /// returns 0 to 65535. A stored -1 or 70000 makes Convert.ToUInt16 throw OverflowException,
        /// and a numeric string such as "502" is parsed to 502.
        /// </summary>
        public int TAG_RS485_REG_ADDR_446
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_446"].Read()); }
            set 
            { 
                // The int is written unchanged; the getter's 0 to 65535 range is not applied on
                // this path.
                model.Parameters["TAG_RS485_REG_ADDR_446"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_446");
            }
        }

        /// <summary>
        /// Convert.ToChar turns the stored object into a char, which widens implicitly to float, so
        /// the result is a character code. A stored byte 17 reads as 17.0f, and a one-character
        /// string "A" reads as 65.0f. Integer values outside 0 to 65535 throw OverflowException,
        /// and a stored float, double or bool throws InvalidCastException.
        /// </summary>
        public float TAG_RS485_ADDR_446
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_446"].Read()); }
            set 
            { 
                // The float is passed to Write as given. Nothing here rounds a fractional value or
                // limits its range.
                model.Parameters["TAG_RS485_ADDR_446"].Write(value);
                raiseEvent("TAG_RS485_ADDR_446");
            }
        }

        /// <summary>
        /// Same byte-unboxing rule as the other enum fields. The stored byte is widened to ushort
        /// before ConvertToEnum maps it to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_446
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_446"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_446"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_446");
            }
        }

        /// <summary>
        /// This is the only field in the group read with Convert.ToUInt32, so it accepts 0 to
        /// 4294967295. A stored 70000, which would overflow the ushort-based getters, reads back
        /// here as 70000u. Negative stored values throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_446
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_446"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_446"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_446");
            }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the address fields, so the stored value must fit 0 to
        /// 65535. For example, a stored 1500 reads as 1500, and a stored 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_446
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_446"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_446"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_446");
            }
        }

        /// <summary>
        /// A stored byte 1 becomes ushort 1, and ConvertToEnum&lt;ENDIAN_SWAP&gt;(1) produces the
        /// result. The entry must hold a byte, not a larger integer type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_446
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_446"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_446"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_446");
            }
        }

        /// <summary>
        /// Mapped to AGENT_MASTER_COMMAND through the same byte, then ushort, then ConvertToEnum
        /// chain. The setter notifies under COMMAND_AGENT_MASTER_COMMAND_446 right after the write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_446
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_446");
            }
        }

        /// <summary>
        /// Char-code read: a stored byte 12 becomes char U+000C and then 12.0f. A one-character
        /// string would instead yield that character's code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_446");
            }
        }

        /// <summary>
        /// Read like the other char-based float fields, so a stored byte 0 reads as 0.0f. The
        /// setter stores whatever float it receives.
        /// </summary>
        public float COMMAND_FREE1_446
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_446"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_446"].Write(value);
                raiseEvent("COMMAND_FREE1_446");
            }
        }

        /// <summary>
        /// Unsigned 16-bit read widened to int. A stored ushort 40001 reads as 40001, while a
        /// stored string that is not a number makes Convert.ToUInt16 throw FormatException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_446
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_446"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_446");
            }
        }

        /// <summary>
        /// The last field of tag 446 uses the same 0 to 65535 read. Its key suffix alone separates
        /// it from TAG_ID_ORIG_447 below.
        /// </summary>
        public int TAG_ID_ORIG_446
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_446"].Read()); }
            set 
            { 
                model.Parameters["TAG_ID_ORIG_446"].Write(value);
                raiseEvent("TAG_ID_ORIG_446");
            }
        }

        /// <summary>
        /// Start of the tag 447 group. Convert.ToString renders whatever object Read() returns as
        /// text, so a number stored under this key does not throw; for example, a stored 42 reads
        /// back as "42".
        /// </summary>
        public string TAG_NOME_447
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_447"].Read()); }
            set 
            { 
                // The string is written as given. Its length is not checked, and no trimming
                // happens here.
                model.Parameters["TAG_NOME_447"].Write(value);
                raiseEvent("TAG_NOME_447");
            }
        }

        /// <summary>
        /// Same char-to-float conversion as TAG_RS485_ADDR_446. A stored byte 5 reads as 5.0f, and
        /// an integer above 65535 throws OverflowException.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_447
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_447"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_447"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_447");
            }
        }

        /// <summary>
        /// Another char-code field. The value returned is the character's numeric code as a float,
        /// so a stored byte 200 reads as 200.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_447
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_447"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_447"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_447");
            }
        }

        /// <summary>
        /// The stored byte is widened to ushort and mapped to TARGET_MODBUS_REQUEST_TYPE. Since the
        /// getter unboxes with a (byte) cast, writing a value that the store keeps as any other
        /// boxed type makes later reads throw InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_447
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_447"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_447"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_447");
            }
        }

        /// <summary>
        /// Register address for this tag, read as unsigned 16-bit. The top value, 65535, reads back
        /// as 65535 and not as -1, because the ushort is widened to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_447"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_447"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_447");
            }
        }

        /// <summary>
        /// The stored byte is mapped to TARGET_CONNECTED_TO through ConvertToEnum after widening to
        /// ushort.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_447
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_447"].Read()); }
            set 
            { 
                // Write runs first and the notice second, so the notice for TAG_RS485_447 comes
                // after the stored value has been handed to the store.
                model.Parameters["TAG_RS485_447"].Write(value);
                raiseEvent("TAG_RS485_447");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_447
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_447"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_447"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_447");
            }
        }

        public int TAG_RS485_REG_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_447"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_447"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_447");
            }
        }

        public float TAG_RS485_ADDR_447
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_447"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_447"].Write(value);
                raiseEvent("TAG_RS485_ADDR_447");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_447
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_447"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_447"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_447");
            }
        }

        /// <summary>
        /// Slot id for tag 447, read with the uint conversion; a stored 300 reads as 300u. Like the
        /// other setters, it writes without a range check.
        /// </summary>
        public uint COMMAND_SLOT_ID_447
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_447"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_447"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_447");
            }
        }

        /// <summary>
        /// Timeout entry read as unsigned 16-bit: a stored 0 reads as 0, and a stored 65535 as
        /// 65535. Negative values throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_447"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_447"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_447");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_447
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_447"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_447"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_447");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_447
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_447");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_447");
            }
        }

        public float COMMAND_FREE1_447
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_447"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_447"].Write(value);
                raiseEvent("COMMAND_FREE1_447");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_447
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_447");
            }
        }

        /// <summary>
        /// Closes the tag 447 group. The getter conversion and the setter order match
        /// TAG_ID_ORIG_446, and only the key suffix differs.
        /// </summary>
        public int TAG_ID_ORIG_447
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_447"].Read()); }
            set 
            { 
                model.Parameters["TAG_ID_ORIG_447"].Write(value);
                raiseEvent("TAG_ID_ORIG_447");
            }
        }

        /// <summary>
        /// Start of the tag 448 group. It repeats the 447 layout key for key, with every literal
        /// ending in 448, so copying a property between groups means changing the suffix in all
        /// three places: the Read key, the Write key and the raiseEvent key.
        /// </summary>
        public string TAG_NOME_448
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_448"].Write(value);
                raiseEvent("TAG_NOME_448");
            }
        }

        public float TAG_RS485_DEVICE_ID_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_448"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_448");
            }
        }

        public float TAG_RS485_RESOURCE_ID_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_448"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_448");
            }
        }

        /// <summary>
        /// Unboxes the stored object as byte. A stored byte 16, for example, is passed to
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as (ushort)16.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_448
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_448"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_448");
            }
        }

        public int TAG_TCP_REG_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_448"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_448");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_448
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_448"].Write(value);
                raiseEvent("TAG_RS485_448");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_448
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_448"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_448");
            }
        }

        public int TAG_RS485_REG_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_448"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_448");
            }
        }

        /// <summary>
        /// Char-code read again. A one-character string "0" stored here reads as 48.0f, not 0.0f,
        /// because Convert.ToChar keeps the character and the float takes its code.
        /// </summary>
        public float TAG_RS485_ADDR_448
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_448"].Write(value);
                raiseEvent("TAG_RS485_ADDR_448");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_448
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_448"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_448"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_448");
            }
        }

        /// <summary>
        /// Uses Convert.ToUInt32, so a stored string "123456" is parsed to 123456u, which the
        /// ushort-based getters would reject with OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_448
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_448"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_448"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_448");
            }
        }

        public int COMMAND_WRITE_TMO_448
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_448"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_448"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_448");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_448
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_448"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_448"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_448");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_448
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_448");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_448
        {
            // Same char-to-float read as COMMAND_AGENT_MASTER_MB_NR_446. A stored byte 2 reads as
            // 2.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_448");
            }
        }

        public float COMMAND_FREE1_448
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_448"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_448"].Write(value);
                raiseEvent("COMMAND_FREE1_448");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_448
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_448");
            }
        }

        /// <summary>
        /// Closes the tag 448 group with the same 0 to 65535 read used by every TAG_ID_ORIG field.
        /// </summary>
        public int TAG_ID_ORIG_448
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_448"].Read()); }
            set 
            { 
                model.Parameters["TAG_ID_ORIG_448"].Write(value);
                raiseEvent("TAG_ID_ORIG_448");
            }
        }

        /// <summary>
        /// Start of the tag 449 group. A string field read through Convert.ToString, so a stored
        /// byte 7 reads back as "7".
        /// </summary>
        public string TAG_NOME_449
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_449"].Write(value);
                raiseEvent("TAG_NOME_449");
            }
        }

        public float TAG_RS485_DEVICE_ID_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_449"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_449");
            }
        }

        public float TAG_RS485_RESOURCE_ID_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_449"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_449");
            }
        }

        /// <summary>
        /// Enum read for tag 449. Read() must yield a boxed byte for the (byte) unboxing cast to
        /// succeed before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_449
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_449"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_449");
            }
        }

        public int TAG_TCP_REG_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_449"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_449");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_449
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_449"].Write(value);
                raiseEvent("TAG_RS485_449");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_449
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_449"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_449");
            }
        }

        /// <summary>
        /// A stored ushort 1000 reads as 1000; a stored int 1000 also works, because
        /// Convert.ToUInt16 converts rather than unboxes.
        /// </summary>
        public int TAG_RS485_REG_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_449"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_449");
            }
        }

        public float TAG_RS485_ADDR_449
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_449"].Write(value);
                raiseEvent("TAG_RS485_ADDR_449");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_449
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_449"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_449"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_449");
            }
        }

        public uint COMMAND_SLOT_ID_449
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_449"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_449"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_449");
            }
        }

        /// <summary>
        /// Timeout for tag 449, read through Convert.ToUInt16. A stored decimal 12.5 is rounded to
        /// 12 by banker's rounding rather than rejected.
        /// </summary>
        public int COMMAND_WRITE_TMO_449
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_449"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_449"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_449");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_449
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_449"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_449"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_449");
            }
        }

        /// <summary>
        /// Byte, then ushort, then ConvertToEnum, as with the other AGENT_MASTER_COMMAND fields.
        /// The notice key on the setter's raiseEvent line matches this getter's key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_449
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_449");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_449
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_449");
            }
        }

        public float COMMAND_FREE1_449
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_449"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_449"].Write(value);
                raiseEvent("COMMAND_FREE1_449");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_449
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_449");
            }
        }

        public int TAG_ID_ORIG_449
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_449"].Read()); }
            set 
            { 
                model.Parameters["TAG_ID_ORIG_449"].Write(value);
                raiseEvent("TAG_ID_ORIG_449");
            }
        }

        /// <summary>
        /// Start of the tag 450 group. The file's last properties follow the same field order as
        /// the earlier groups.
        /// </summary>
        public string TAG_NOME_450
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_NOME_450"].Write(value);
                raiseEvent("TAG_NOME_450");
            }
        }

        public float TAG_RS485_DEVICE_ID_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DEVICE_ID_450"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_450");
            }
        }

        public float TAG_RS485_RESOURCE_ID_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_RESOURCE_ID_450"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_450");
            }
        }

        /// <summary>
        /// Enum-typed read for tag 450, with the same requirement that Read() return a boxed byte
        /// before the ushort widening.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_450
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_MB_TYPE_450"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_450");
            }
        }

        public int TAG_TCP_REG_ADDR_450
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_TCP_REG_ADDR_450"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_450");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_450
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_450"].Write(value);
                raiseEvent("TAG_RS485_450");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_450
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_DATA_TYPE_450"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_450");
            }
        }

        public int TAG_RS485_REG_ADDR_450
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_REG_ADDR_450"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_450");
            }
        }

        /// <summary>
        /// Char-code read: a stored byte 1 reads as 1.0f, and a stored string longer than one
        /// character makes Convert.ToChar throw FormatException.
        /// </summary>
        public float TAG_RS485_ADDR_450
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_450"].Read()); }
            set 
            { 
                model.Parameters["TAG_RS485_ADDR_450"].Write(value);
                raiseEvent("TAG_RS485_ADDR_450");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_450
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_450"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_450"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_450");
            }
        }

        public uint COMMAND_SLOT_ID_450
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_450"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_450"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_450");
            }
        }

        /// <summary>
        /// Timeout for tag 450, read as unsigned 16-bit and widened to int. A stored 30000 reads as
        /// 30000.
        /// </summary>
        public int COMMAND_WRITE_TMO_450
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_450"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_450"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_450");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_450
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_450"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_450"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_450");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_450
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_450");
            }
        }

        /// <summary>
        /// The last property in the file converts through Convert.ToChar like the other MB_NR
        /// fields, so the float it returns is always a whole number between 0 and 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_450
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Read()); }
            set 
            { 
                // The setter passes the float straight to Write and then raises the change notice
                // under the same key.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_450");
            }
        }
    } // class

} //ns
