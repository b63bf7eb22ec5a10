/*
 * Exposes the configuration values of tags 284 to 288 as typed properties of the model, each
 * backed by an entry in model.Parameters keyed by the property's own name. Every getter reads the
 * stored value and converts it. Enum properties go through byte and ushort into
 * model.ConvertToEnum, int and uint ones through Convert.ToUInt16 or Convert.ToUInt32, float ones
 * through Convert.ToChar, and string ones through Convert.ToString. Every setter hands the value
 * unchanged to Write and then calls raiseEvent with the same key, so observers hear of a change
 * only after the write. Tags 285 to 287 repeat one set of properties in the same order, told apart
 * only by the numeric suffix.
 */
using System;
using System.Windows.Forms;

using it.dratefen.modules;
using it.dratefen.log;

using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Every enum property of a tag has this shape: the getter narrows the stored value and
        /// maps it through model.ConvertToEnum, and the setter writes the enum value itself.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_284
        {
            // The read value is cast to byte and then widened to ushort, so ConvertToEnum only
            // ever receives a number from 0 to 255. A stored 2, for example, arrives as (ushort)2
            // and comes back as whatever TARGET_REGISTER_DATA_TYPE member ConvertToEnum maps 2 to.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_284"].Read()); }
            set
            {
                // Write receives the enum value rather than its number, so the byte narrowing
                // applies on the read path alone.
                model.Parameters["TAG_RS485_DATA_TYPE_284"].Write(value);
                // The event string equals both the parameter key and the property name. It is
                // raised only after Write returns, so an exception thrown by Write leaves
                // listeners unnotified.
                this.raiseEvent("TAG_RS485_DATA_TYPE_284");
            }
        }
        public int TAG_RS485_REG_ADDR_284
        {
            // The getter returns a ushort widened to int, so results lie in 0..65535. A stored
            // 40001 reads as 40001, while a stored 70000 or -3 makes Convert.ToUInt16 throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_284"].Read()); }
            set
            {
                // The setter applies no range check of its own and hands the int to Write as
                // given.
                model.Parameters["TAG_RS485_REG_ADDR_284"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_284");
            }
        }
        public float TAG_RS485_ADDR_284
        {
            // Convert.ToChar turns the stored value into a UTF-16 code unit, and C# widens that
            // char implicitly to float. The property therefore reports only whole numbers from 0
            // to 65535; a stored byte 17 reads back as 17.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_284"].Read()); }
            set
            {
                // The float goes to Write unchanged, yet the getter cannot yield a fractional
                // part, because its result passes through a char.
                model.Parameters["TAG_RS485_ADDR_284"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_284");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_284
        {
            // As with the register data type, the TARGET_WRITE_MODE member is chosen by a number
            // no larger than 255 once the byte cast is applied.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_284"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_284");
            }
        }
        public uint COMMAND_SLOT_ID_284
        {
            // Across every tag, SLOT_ID is the only property read as uint. Convert.ToUInt32 covers
            // 0..4294967295 and throws OverflowException for a negative stored value such as -1.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_284"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_284");
            }
        }
        public int COMMAND_WRITE_TMO_284
        {
            // Although the property is typed int, it reads through Convert.ToUInt16, so it never
            // reports a negative number or anything above 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_284"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_284");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_284
        {
            // These getters cache nothing: each get repeats the Parameters lookup, the Read and
            // the conversion.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_284"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_284");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_284
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Read()); }
            set
            {
                // Assigning the same command twice still calls Write and raises the event both
                // times, because the setter never compares against the current value.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_284");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_284
        {
            // This value is read as a char and widened to float, the same way as
            // TAG_RS485_ADDR_284; a stored 247 reads as 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_284");
            }
        }
        public float COMMAND_FREE1_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_284"].Write(value);
                this.raiseEvent("COMMAND_FREE1_284");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_284
        {
            // A stored 1000 passes Convert.ToUInt16 and is returned as int 1000; the reachable
            // range is the same 0..65535 as the other int properties.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_284");
            }
        }
        public int TAG_ID_ORIG_284
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_284"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_284"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_284");
            }
        }
        /// <summary>
        /// The _285 properties use the same names, types and conversions as their _284
        /// counterparts. When such a group is edited, the property name, the Parameters key and the
        /// raiseEvent string must change together; otherwise a get, a set and a notification would
        /// address different tags.
        /// </summary>
        public string TAG_NOME_285
        {
            // Convert.ToString renders whatever Read returns as text, so a stored number 12 would
            // come back as "12" rather than failing.
            get { return Convert.ToString(model.Parameters["TAG_NOME_285"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_285"].Write(value);
                this.raiseEvent("TAG_NOME_285");
            }
        }
        public float TAG_RS485_DEVICE_ID_285
        {
            // A stored byte 5 reads back as 5.0f. A stored one-character string "A" would read as
            // 65.0f, while a longer string makes Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_285"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_285"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_285");
            }
        }
        public float TAG_RS485_RESOURCE_ID_285
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_285"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_285"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_285");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_285
        {
            // The Modbus request type is selected by the same byte-then-ushort path; a stored 3
            // reaches ConvertToEnum as (ushort)3.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_285"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_285"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_285");
            }
        }
        public int TAG_TCP_REG_ADDR_285
        {
            // The TCP register address and the RS485 register address of one tag are separate
            // keys, read separately with the same 0..65535 range.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_285"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_285"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_285");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_285
        {
            // Which TARGET_CONNECTED_TO member is returned depends only on the low-range number
            // passed to ConvertToEnum, never on the enum's name.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_285"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_285"].Write(value);
                this.raiseEvent("TAG_RS485_285");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_285
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_285"].Read()); }
            set
            {
                // The setter writes the new data type without touching any other property of the
                // tag, so related values such as the register address are left as they were.
                model.Parameters["TAG_RS485_DATA_TYPE_285"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_285");
            }
        }
        public int TAG_RS485_REG_ADDR_285
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_285"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_285"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_285");
            }
        }
        public float TAG_RS485_ADDR_285
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_285"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_285"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_285");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_285
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_285"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_285");
            }
        }
        public uint COMMAND_SLOT_ID_285
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_285"].Write(value);
                // Raising the event with the literal key lets a single handler switch on the
                // string to know which of the many tag properties changed.
                this.raiseEvent("COMMAND_SLOT_ID_285");
            }
        }
        public int COMMAND_WRITE_TMO_285
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_285"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_285");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_285
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_285"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_285");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_285
        {
            // The command number is one byte wide on read, so at most 256 distinct values can
            // select an AGENT_MASTER_COMMAND member.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_285");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_285");
            }
        }
        public float COMMAND_FREE1_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_285"].Write(value);
                // The event is raised on every set, including when the value written equals the
                // one already stored.
                this.raiseEvent("COMMAND_FREE1_285");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_285
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_285");
            }
        }
        public int TAG_ID_ORIG_285
        {
            // Like the other int properties, this one is never negative on read, because
            // Convert.ToUInt16 either yields 0..65535 or throws.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_285"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_285"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_285");
            }
        }
        public string TAG_NOME_286
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_286"].Read()); }
            set
            {
                // The string is passed to Write exactly as given; no length or character check is
                // applied here.
                model.Parameters["TAG_NOME_286"].Write(value);
                this.raiseEvent("TAG_NOME_286");
            }
        }
        public float TAG_RS485_DEVICE_ID_286
        {
            // Every float property of a tag, this one included, is read through Convert.ToChar, so
            // none of them ever reports a fraction.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_286"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_286"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_286");
            }
        }
        public float TAG_RS485_RESOURCE_ID_286
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_286"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_286"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_286");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_286
        {
            // Tag 286's request type comes from key TAG_TCP_MB_TYPE_286; a stored 4 is handed to
            // ConvertToEnum as (ushort)4.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_286"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_286"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_286");
            }
        }
        public int TAG_TCP_REG_ADDR_286
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_286"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_286"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_286");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_286
        {
            // The getter casts twice before ConvertToEnum, first to byte and then to ushort, so
            // the generic method always receives a ushort, whatever type Read produces.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_286"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_286"].Write(value);
                this.raiseEvent("TAG_RS485_286");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_286
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_286"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_286"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_286");
            }
        }
        public int TAG_RS485_REG_ADDR_286
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_286"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_286"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_286");
            }
        }
        public float TAG_RS485_ADDR_286
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_286"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_286"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_286");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_286
        {
            // The write mode is looked up fresh on each get, so a value changed through Parameters
            // elsewhere shows up on the next read of this property.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_286"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_286"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_286");
            }
        }
        public uint COMMAND_SLOT_ID_286
        {
            // A stored 100000 fits the uint read and returns 100000, whereas the int properties,
            // which go through Convert.ToUInt16, would throw on it.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_286"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_286"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_286");
            }
        }
        public int COMMAND_WRITE_TMO_286
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_286"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_286"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_286");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_286
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_286"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_286"].Write(value);
                // Notification follows Write, so a handler that reads COMMAND_ENDIAN_SWAP_286 runs
                // only after Write has been called with the new value.
                this.raiseEvent("COMMAND_ENDIAN_SWAP_286");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_286
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_286");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_286
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_286");
            }
        }
        public float COMMAND_FREE1_286
        {
            // FREE1 uses the same char path; a stored 0 reads as 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_286"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_286"].Write(value);
                this.raiseEvent("COMMAND_FREE1_286");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_286
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_286");
            }
        }
        public int TAG_ID_ORIG_286
        {
            // The tag's own number is taken from the key suffix, not from this value:
            // TAG_ID_ORIG_286 is stored and read like any other 0..65535 field.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_286"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_286"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_286");
            }
        }
        /// <summary>
        /// The properties for tag 287 start here, in the same order as tags 285 and 286, so the
        /// property at any given position in each group serves the same purpose.
        /// </summary>
        public string TAG_NOME_287
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_287"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_287"].Write(value);
                this.raiseEvent("TAG_NOME_287");
            }
        }
        public float TAG_RS485_DEVICE_ID_287
        {
            // The result is the char code of the stored value: a stored byte 32 becomes the char '
            // ', which widens to 32.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_287"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_287"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_287");
            }
        }
        public float TAG_RS485_RESOURCE_ID_287
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_287"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_287"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_287");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_287
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_287"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_287"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_287");
            }
        }
        public int TAG_TCP_REG_ADDR_287
        {
            // Reading goes through Convert.ToUInt16 even though the property is typed int, so code
            // that assigns 65536 should not expect the getter to echo it.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_287"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_287"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_287");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_287
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_287"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_287"].Write(value);
                this.raiseEvent("TAG_RS485_287");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_287
        {
            // The register data type of tag 287 goes through the same 0..255 funnel; a stored 1
            // reaches ConvertToEnum as (ushort)1.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_287"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_287"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_287");
            }
        }
        public int TAG_RS485_REG_ADDR_287
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_287"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_287"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_287");
            }
        }
        public float TAG_RS485_ADDR_287
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_287"].Read()); }
            set
            {
                // The float is written as given, so callers that need an integral address are
                // expected to pass whole numbers such as 12f.
                model.Parameters["TAG_RS485_ADDR_287"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_287");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_287
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_287"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_287"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_287");
            }
        }
        public uint COMMAND_SLOT_ID_287
        {
            // The uint read makes this the widest numeric property of the tag; a stored 4000000000
            // reads back exactly.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_287"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_287"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_287");
            }
        }
        public int COMMAND_WRITE_TMO_287
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_287"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_287"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_287");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_287
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_287"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_287"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_287");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_287
        {
            // Each command getter depends on ConvertToEnum for any handling of numbers that name
            // no member, because no such check is made here.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_287");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_287
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_287");
            }
        }
        public float COMMAND_FREE1_287
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_287"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_287"].Write(value);
                this.raiseEvent("COMMAND_FREE1_287");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_287
        {
            // A stored 0 reads as 0, and a stored 65535 reads as 65535; these are the two ends of
            // what the getter can return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_287");
            }
        }
        public int TAG_ID_ORIG_287
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_287"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_287"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_287");
            }
        }
        public string TAG_NOME_288
        {
            // Each get builds a new string through Convert.ToString, so repeated reads return
            // equal text without sharing state with this class.
            get { return Convert.ToString(model.Parameters["TAG_NOME_288"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_288"].Write(value);
                this.raiseEvent("TAG_NOME_288");
            }
        }
        public float TAG_RS485_DEVICE_ID_288
        {
            // Device ids are read one byte or char at a time: values from 0 to 255 map straight to
            // 0.0f to 255.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_288"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_288"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_288");
            }
        }
        public float TAG_RS485_RESOURCE_ID_288
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_288"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_288"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_288");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_288
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_288"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_288"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_288");
            }
        }
        public int TAG_TCP_REG_ADDR_288
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_288"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_288"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_288");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_288
        {
            // A stored 0 is passed to ConvertToEnum as (ushort)0, so the TARGET_CONNECTED_TO
            // member for 0 is what an unset byte would produce.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_288"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_288"].Write(value);
                this.raiseEvent("TAG_RS485_288");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_288
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_288"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_288"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_288");
            }
        }
        public int TAG_RS485_REG_ADDR_288
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_288"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_288"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_288");
            }
        }
        public float TAG_RS485_ADDR_288
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_288"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_288"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_288");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_288
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_288"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_288"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_288");
            }
        }
        public uint COMMAND_SLOT_ID_288
        {
            // The slot id of tag 288 uses the same uint path as the other tags, with no link to
            // any other tag's slot.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_288"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_288"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_288");
            }
        }
        public int COMMAND_WRITE_TMO_288
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_288"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_288"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_288");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_288
        {
            // The endian choice for tag 288 resolves like every other enum here: it goes to byte,
            // then ushort, then ConvertToEnum<ENDIAN_SWAP>.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_288"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_288"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_288");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_288
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Read()); }
            set
            {
                // Writing the command and raising the event are the only effects of a set; no
                // other property is recomputed or notified.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_288");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_288
        {
            // A stored 1 reads as 1.0f; through the char conversion the value can never exceed
            // 65535.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_288");
            }
        }
    }
}
