/*
 * Exposes the tag and command settings numbered 216 through 221 as typed properties over the
 * model's Parameters store, where each entry sits under the same string as the property's name.
 * Every getter reads the stored value and converts it: Convert.ToUInt16 widened to int for int
 * properties, Convert.ToUInt32 for uint, Convert.ToString for text, Convert.ToChar widened to
 * float for float properties, and model.ConvertToEnum for enums. Every setter writes the value
 * unchanged under that key and then calls raiseEvent with the same key. No property keeps a field
 * of its own, so all state lives in Parameters and each read sees the latest write.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        //216
        public int COMMAND_AGENT_MASTER_MAP_ADDR_216 { 
            // Convert.ToUInt16 limits the result to 0..65535 before it is widened to int. A stored
            // 512 reads as 512, while a stored 70000 or -1 throws OverflowException.
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Read());
            } 
            // Reading the value back through the getter above requires the written int to stay
            // within 0..65535.
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Write(value); 
                // The event is raised after Write, so a handler that reads this property inside
                // the event already sees the new value.
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_216"); 
            } 
        }

        /// <summary>
        /// Each TAG_ID_ORIG_n sits under the //n marker and is followed by the properties suffixed
        /// n+1. The marker numbers therefore run one behind most of the suffixes beneath them.
        /// </summary>
        public int TAG_ID_ORIG_216
        { 
            get 
            {
                // Numeric strings also pass Convert.ToUInt16: a stored "1024" parses to 1024,
                // while a non-numeric string raises FormatException.
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_216"].Read());
            } 
            set 
            {
                // The same literal serves as the Parameters key, the property name and the event
                // name. A rename must change all three, or the lookup and the event stop matching.
                model.Parameters["TAG_ID_ORIG_216"].Write(value); 
                base.raiseEvent("TAG_ID_ORIG_216"); 
            } 
        }

        /// <summary>
        /// Convert.ToString returns the string form of whatever Read yields, so a stored number 42
        /// reads as "42".
        /// </summary>
        public string TAG_NOME_217
        { 
            get 
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_217"].Read());
            } 
            set 
            {
                // The string reaches Write unaltered; no trimming or length limit is applied here.
                model.Parameters["TAG_NOME_217"].Write(value); 
                base.raiseEvent("TAG_NOME_217"); 
            } 
        }

        /// <summary>
        /// The property is declared float, but its getter reads through Convert.ToChar, which C#
        /// widens to float implicitly. A stored 17 returns 17f, and only whole values 0..65535 can
        /// appear.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_217
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_217"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DEVICE_ID_217"].Write(value); 
                base.raiseEvent("TAG_RS485_DEVICE_ID_217"); 
            } 
        }

        /// <summary>
        /// A stored integer below 0 or above 65535 makes Convert.ToChar throw OverflowException
        /// instead of returning a value.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_217
        { 
            get 
            {
                // Convert.ToChar also accepts a stored one-character string and returns that
                // character's code, so "A" reads as 65f.
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_217"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_217"].Write(value); 
                base.raiseEvent("TAG_RS485_RESOURCE_ID_217"); 
            } 
        }

        /// <summary>
        /// Enum getters cast the stored value to byte and then to ushort, so ConvertToEnum receives
        /// a number in 0..255. The outer cast gives the result the property's enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_217
        { 
            get 
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_217"].Read());
            } 
            set 
            {
                // Writes the TARGET_MODBUS_REQUEST_TYPE member itself, not a converted number.
                model.Parameters["TAG_TCP_MB_TYPE_217"].Write(value); 
                base.raiseEvent("TAG_TCP_MB_TYPE_217"); 
            } 
        }

        /// <summary>
        /// The value is read as unsigned 16-bit, so a register number such as 40001, too large for
        /// a signed short, still reads back as 40001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_217
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_217"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_REG_ADDR_217"].Write(value); 
                base.raiseEvent("TAG_TCP_REG_ADDR_217"); 
            } 
        }

        /// <summary>
        /// A stored 5 passes as byte 5, then as ushort 5, into
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;. That method decides which member 5 maps to.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_217
        { 
            get 
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_217"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_217"].Write(value); 
                base.raiseEvent("TAG_RS485_217"); 
            } 
        }

        /// <summary>
        /// This uses the same byte-then-ushort path as the other enum getters, so no number above
        /// 255 reaches ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_217
        { 
            get 
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_217"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DATA_TYPE_217"].Write(value); 
                // No comparison comes before the event, so listeners are notified even when the
                // written value equals the current one.
                base.raiseEvent("TAG_RS485_DATA_TYPE_217"); 
            } 
        }

        /// <summary>
        /// This address has its own key, separate from TAG_TCP_REG_ADDR_217, so setting one never
        /// changes the other.
        /// </summary>
        public int TAG_RS485_REG_ADDR_217
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_217"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_REG_ADDR_217"].Write(value); 
                base.raiseEvent("TAG_RS485_REG_ADDR_217"); 
            } 
        }

        /// <summary>
        /// A stored 247 reads back as 247f. A char holds only whole numbers, so no fractional part
        /// survives the read.
        /// </summary>
        public float TAG_RS485_ADDR_217
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_217"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_ADDR_217"].Write(value); 
                base.raiseEvent("TAG_RS485_ADDR_217"); 
            } 
        }

        /// <summary>
        /// The write mode comes back through ConvertToEnum&lt;TARGET_WRITE_MODE&gt; after the byte
        /// narrowing, so only 0..255 is ever interpreted.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_217
        { 
            get 
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_217"].Read());
            } 
            set 
            {
                // The enum member is stored directly, and the raiseEvent that follows is the only
                // notification this property sends.
                model.Parameters["COMMAND_WRITE_MODE_217"].Write(value); 
                base.raiseEvent("COMMAND_WRITE_MODE_217"); 
            } 
        }

        /// <summary>
        /// This is the only uint in the 217 set. Convert.ToUInt32 accepts 0..4294967295, so 70000,
        /// which would overflow the ushort-based getters, reads fine, while -1 still throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_217
        { 
            get 
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_217"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_217"].Write(value); 
                base.raiseEvent("COMMAND_SLOT_ID_217"); 
            } 
        }

        /// <summary>
        /// Convert.ToUInt16 rounds a stored double to the nearest integer, with ties going to even:
        /// 1500.6 gives 1501 and 4.5 gives 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_217
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_217"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_217"].Write(value); 
                base.raiseEvent("COMMAND_WRITE_TMO_217"); 
            } 
        }

        /// <summary>
        /// ConvertToEnum is called on model, not on this class. How a number with no ENDIAN_SWAP
        /// member, such as 200, is handled is decided there.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_217
        { 
            get 
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_217"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_217"].Write(value); 
                base.raiseEvent("COMMAND_ENDIAN_SWAP_217"); 
            } 
        }

        /// <summary>
        /// Read-back goes through ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, and the surrounding
        /// cast fixes the return type whatever that method declares.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_217
        { 
            get 
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_217"); 
            } 
        }

        /// <summary>
        /// This float setting is read through Convert.ToChar, so a stored 3 gives 3f. A stored
        /// 65536 throws OverflowException because it exceeds the range of char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_217
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_217"); 
            } 
        }

        /// <summary>
        /// Only this getter and setter use the COMMAND_FREE1_217 key, so what is written here is
        /// exactly what the getter converts.
        /// </summary>
        public float COMMAND_FREE1_217
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_217"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_FREE1_217"].Write(value); 
                base.raiseEvent("COMMAND_FREE1_217"); 
            } 
        }

        /// <summary>
        /// The map address ends the 217 settings. Its int getter uses the ushort read, so addresses
        /// above 65535 cannot be read back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_217
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_217"); 
            } 
        }

        //217
        public int TAG_ID_ORIG_217
        { 
            // This is the first property after the //217 marker, and it precedes the properties
            // suffixed 218. Its value reads as 0..65535.
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_217"].Read());
            } 
            set 
            {
                // The write touches only the TAG_ID_ORIG_217 entry; TAG_ID_ORIG_216 and the later
                // ids are independent keys.
                model.Parameters["TAG_ID_ORIG_217"].Write(value); 
                base.raiseEvent("TAG_ID_ORIG_217"); 
            } 
        }

        /// <summary>
        /// Convert.ToString formats numbers with the current culture, so a stored 1.5 may read as
        /// "1,5" under some cultures.
        /// </summary>
        public string TAG_NOME_218
        { 
            get 
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_NOME_218"].Write(value); 
                base.raiseEvent("TAG_NOME_218"); 
            } 
        }

        /// <summary>
        /// A stored character 'B' reads as 66f, and a stored integer 66 gives the same result.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_218
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DEVICE_ID_218"].Write(value); 
                base.raiseEvent("TAG_RS485_DEVICE_ID_218"); 
            } 
        }

        /// <summary>
        /// Both this property and TAG_RS485_DEVICE_ID_218 are looked up on every call, and nothing
        /// is cached, so each get reflects the latest Write.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_218
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_218"].Write(value); 
                base.raiseEvent("TAG_RS485_RESOURCE_ID_218"); 
            } 
        }

        /// <summary>
        /// The byte cast means a stored 3 arrives at ConvertToEnum as ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_218
        { 
            get 
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_MB_TYPE_218"].Write(value); 
                base.raiseEvent("TAG_TCP_MB_TYPE_218"); 
            } 
        }

        /// <summary>
        /// The two ends of the accepted range read back unchanged: 0 returns 0 and 65535 returns
        /// 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_218
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_REG_ADDR_218"].Write(value); 
                base.raiseEvent("TAG_TCP_REG_ADDR_218"); 
            } 
        }

        /// <summary>
        /// Each get repeats the lookup and the conversion, so reading this property twice runs
        /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; twice.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_218
        { 
            get 
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_218"].Write(value); 
                base.raiseEvent("TAG_RS485_218"); 
            } 
        }

        /// <summary>
        /// raiseEvent receives only the key string, not the value, so a listener must read the
        /// property to learn the new data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_218
        { 
            get 
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DATA_TYPE_218"].Write(value); 
                base.raiseEvent("TAG_RS485_DATA_TYPE_218"); 
            } 
        }

        /// <summary>
        /// The property is typed int yet bounded to 0..65535 on read, so a stored 30010 reads as
        /// 30010.
        /// </summary>
        public int TAG_RS485_REG_ADDR_218
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_REG_ADDR_218"].Write(value); 
                base.raiseEvent("TAG_RS485_REG_ADDR_218"); 
            } 
        }

        /// <summary>
        /// The getter applies Convert.ToChar and then float widening: a stored 1 reads as 1f, and a
        /// negative stored number throws OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_218
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_ADDR_218"].Write(value); 
                base.raiseEvent("TAG_RS485_ADDR_218"); 
            } 
        }

        /// <summary>
        /// This write mode follows the same path as the 217 one but under its own key, so the two
        /// can hold different modes.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_218
        { 
            get 
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_218"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_218"].Write(value); 
                base.raiseEvent("COMMAND_WRITE_MODE_218"); 
            } 
        }

        /// <summary>
        /// A stored 3000000000 fits this uint and reads back exactly, which no int property in this
        /// class could return.
        /// </summary>
        public uint COMMAND_SLOT_ID_218
        { 
            get 
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_218"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_218"].Write(value); 
                base.raiseEvent("COMMAND_SLOT_ID_218"); 
            } 
        }

        /// <summary>
        /// A stored 250 returns 250. No scaling is applied, so the unit is whatever the writer
        /// used.
        /// </summary>
        public int COMMAND_WRITE_TMO_218
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_218"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_218"].Write(value); 
                base.raiseEvent("COMMAND_WRITE_TMO_218"); 
            } 
        }

        /// <summary>
        /// The getter and setter of this endian setting touch only the COMMAND_ENDIAN_SWAP_218
        /// entry.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_218
        { 
            get 
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_218"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_218"].Write(value); 
                base.raiseEvent("COMMAND_ENDIAN_SWAP_218"); 
            } 
        }

        /// <summary>
        /// The command number is reinterpreted on each read by
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;, after being narrowed to byte and widened to
        /// ushort.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_218
        { 
            get 
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_218"); 
            } 
        }

        /// <summary>
        /// A stored 255 reads as 255f, because Convert.ToChar maps the number to the char with that
        /// code.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_218
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_218"); 
            } 
        }

        /// <summary>
        /// A stored string of two or more characters makes Convert.ToChar throw FormatException
        /// rather than return a value.
        /// </summary>
        public float COMMAND_FREE1_218
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_218"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_FREE1_218"].Write(value); 
                base.raiseEvent("COMMAND_FREE1_218"); 
            } 
        }

        /// <summary>
        /// Under the ties-to-even rule, a stored double 12.5 rounds to 12 before the widening to
        /// int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_218
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_218"); 
            } 
        }

        //218
        public int TAG_ID_ORIG_218
        { 
            // This property opens the //218 group and precedes the properties suffixed 219,
            // matching the groups above.
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_218"].Read());
            } 
            set 
            {
                model.Parameters["TAG_ID_ORIG_218"].Write(value); 
                base.raiseEvent("TAG_ID_ORIG_218"); 
            } 
        }

        /// <summary>
        /// A stored bool true reads as "True" through Convert.ToString.
        /// </summary>
        public string TAG_NOME_219
        { 
            get 
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_NOME_219"].Write(value); 
                base.raiseEvent("TAG_NOME_219"); 
            } 
        }

        /// <summary>
        /// The char-sized device id is widened to float, so 100 reads as 100f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_219
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DEVICE_ID_219"].Write(value); 
                base.raiseEvent("TAG_RS485_DEVICE_ID_219"); 
            } 
        }

        /// <summary>
        /// Any stored integer in 0..65535 comes back as a whole float.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_219
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_219"].Write(value); 
                base.raiseEvent("TAG_RS485_RESOURCE_ID_219"); 
            } 
        }

        /// <summary>
        /// The request type is narrowed to one byte before ConvertToEnum, in the same way as the
        /// other enum properties in this group.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_219
        { 
            get 
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_MB_TYPE_219"].Write(value); 
                base.raiseEvent("TAG_TCP_MB_TYPE_219"); 
            } 
        }

        /// <summary>
        /// The read range is 0..65535, so 65535 is the largest address this getter returns.
        /// </summary>
        public int TAG_TCP_REG_ADDR_219
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_REG_ADDR_219"].Write(value); 
                base.raiseEvent("TAG_TCP_REG_ADDR_219"); 
            } 
        }

        /// <summary>
        /// The connection target is converted on each read. The setter's raiseEvent lets views
        /// refresh this property by name.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_219
        { 
            get 
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_219"].Write(value); 
                base.raiseEvent("TAG_RS485_219"); 
            } 
        }

        /// <summary>
        /// The getter's two casts run before ConvertToEnum, innermost first: byte, then ushort.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_219
        { 
            get 
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DATA_TYPE_219"].Write(value); 
                base.raiseEvent("TAG_RS485_DATA_TYPE_219"); 
            } 
        }

        /// <summary>
        /// This address is independent of TAG_TCP_REG_ADDR_219, because each is read under its own
        /// key.
        /// </summary>
        public int TAG_RS485_REG_ADDR_219
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_REG_ADDR_219"].Write(value); 
                base.raiseEvent("TAG_RS485_REG_ADDR_219"); 
            } 
        }

        /// <summary>
        /// A stored 12 reads as 12f. The float type adds no fractional range, since Convert.ToChar
        /// yields whole numbers only.
        /// </summary>
        public float TAG_RS485_ADDR_219
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_ADDR_219"].Write(value); 
                base.raiseEvent("TAG_RS485_ADDR_219"); 
            } 
        }

        /// <summary>
        /// Writing the same mode twice still raises the event twice.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_219
        { 
            get 
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_219"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_219"].Write(value); 
                base.raiseEvent("COMMAND_WRITE_MODE_219"); 
            } 
        }

        /// <summary>
        /// Convert.ToUInt32 rounds a stored double 7.5 to 8, under the ties-to-even rule.
        /// </summary>
        public uint COMMAND_SLOT_ID_219
        { 
            get 
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_219"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_219"].Write(value); 
                base.raiseEvent("COMMAND_SLOT_ID_219"); 
            } 
        }

        /// <summary>
        /// The setter accepts any int, but the getter reads only values from 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_219
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_219"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_219"].Write(value); 
                base.raiseEvent("COMMAND_WRITE_TMO_219"); 
            } 
        }

        /// <summary>
        /// The getter hands ConvertToEnum&lt;ENDIAN_SWAP&gt; a ushort built from one byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_219
        { 
            get 
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_219"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_219"].Write(value); 
                base.raiseEvent("COMMAND_ENDIAN_SWAP_219"); 
            } 
        }

        /// <summary>
        /// The command is read fresh each time, and no copy is held between reads.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_219
        { 
            get 
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_219"); 
            } 
        }

        /// <summary>
        /// The value is read as a char code widened to float, so 9 reads as 9f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_219
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_219"); 
            } 
        }

        /// <summary>
        /// A stored 0 yields 0f, and values beyond 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_FREE1_219
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_219"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_FREE1_219"].Write(value); 
                base.raiseEvent("COMMAND_FREE1_219"); 
            } 
        }

        /// <summary>
        /// This is the last setting suffixed 219. Map addresses above 65535 throw when read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_219
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_219"); 
            } 
        }

        //219
        public int TAG_ID_ORIG_219
        { 
            // This property heads the //219 group and precedes the properties suffixed 220.
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_219"].Read());
            } 
            set 
            {
                model.Parameters["TAG_ID_ORIG_219"].Write(value); 
                base.raiseEvent("TAG_ID_ORIG_219"); 
            } 
        }

        /// <summary>
        /// The text is returned in whatever form Convert.ToString gives the stored value, so a
        /// stored 7 reads as "7".
        /// </summary>
        public string TAG_NOME_220
        { 
            get 
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_NOME_220"].Write(value); 
                base.raiseEvent("TAG_NOME_220"); 
            } 
        }

        /// <summary>
        /// The device id for entry 220 round-trips through char, so 31 reads as 31f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_220
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DEVICE_ID_220"].Write(value); 
                base.raiseEvent("TAG_RS485_DEVICE_ID_220"); 
            } 
        }

        /// <summary>
        /// A stored negative number such as -5 throws OverflowException inside Convert.ToChar.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_220
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_220"].Write(value); 
                base.raiseEvent("TAG_RS485_RESOURCE_ID_220"); 
            } 
        }

        /// <summary>
        /// Only the low byte's worth of range, 0..255, can reach
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; from this getter.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_220
        { 
            get 
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_MB_TYPE_220"].Write(value); 
                base.raiseEvent("TAG_TCP_MB_TYPE_220"); 
            } 
        }

        /// <summary>
        /// A stored double 99.5 rounds to 100, because ties go to the even neighbour.
        /// </summary>
        public int TAG_TCP_REG_ADDR_220
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_REG_ADDR_220"].Write(value); 
                base.raiseEvent("TAG_TCP_REG_ADDR_220"); 
            } 
        }

        /// <summary>
        /// The setter writes the TARGET_CONNECTED_TO member unchanged and then notifies under the
        /// TAG_RS485_220 key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_220
        { 
            get 
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_220"].Write(value); 
                base.raiseEvent("TAG_RS485_220"); 
            } 
        }

        /// <summary>
        /// The data type is looked up by key on each access, so a write through Parameters from
        /// elsewhere is visible on the next read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_220
        { 
            get 
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DATA_TYPE_220"].Write(value); 
                base.raiseEvent("TAG_RS485_DATA_TYPE_220"); 
            } 
        }

        /// <summary>
        /// A stored "2048" string parses to 2048 and is returned as int.
        /// </summary>
        public int TAG_RS485_REG_ADDR_220
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_REG_ADDR_220"].Write(value); 
                base.raiseEvent("TAG_RS485_REG_ADDR_220"); 
            } 
        }

        /// <summary>
        /// The address reads as a whole float, so 64 gives 64f.
        /// </summary>
        public float TAG_RS485_ADDR_220
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_ADDR_220"].Write(value); 
                base.raiseEvent("TAG_RS485_ADDR_220"); 
            } 
        }

        /// <summary>
        /// The write mode for 220 goes through the same byte, ushort and ConvertToEnum steps as the
        /// other modes.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_220
        { 
            get 
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_220"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_WRITE_MODE_220"].Write(value); 
                base.raiseEvent("COMMAND_WRITE_MODE_220"); 
            } 
        }

        /// <summary>
        /// The slot id is bounded only by uint, so negative stored values throw OverflowException
        /// while 4294967295 still reads.
        /// </summary>
        public uint COMMAND_SLOT_ID_220
        { 
            get 
            {
                return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_220"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_SLOT_ID_220"].Write(value); 
                base.raiseEvent("COMMAND_SLOT_ID_220"); 
            } 
        }

        /// <summary>
        /// A stored 65536 is one past the largest value Convert.ToUInt16 accepts and throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_220
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_220"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_WRITE_TMO_220"].Write(value); 
                base.raiseEvent("COMMAND_WRITE_TMO_220"); 
            } 
        }

        /// <summary>
        /// The endian setting for 220 has its own key, so it can differ from the 219 setting.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_220
        { 
            get 
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_220"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_220"].Write(value); 
                base.raiseEvent("COMMAND_ENDIAN_SWAP_220"); 
            } 
        }

        /// <summary>
        /// Reading the command does not clear or reset it; only a setter call changes the stored
        /// value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_220
        { 
            get 
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_220"); 
            } 
        }

        /// <summary>
        /// The value is read as a char code, so 2 gives 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_220
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_220"); 
            } 
        }

        /// <summary>
        /// A stored single-character string "0" reads as 48f, the code of that character, not as
        /// 0f.
        /// </summary>
        public float COMMAND_FREE1_220
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_220"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_FREE1_220"].Write(value); 
                base.raiseEvent("COMMAND_FREE1_220"); 
            } 
        }

        /// <summary>
        /// This address closes the 220 settings and shares the 0..65535 read limit of the other int
        /// properties.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_220
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Read());
            } 
            set 
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Write(value); 
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_220"); 
            } 
        }

        //220
        public int TAG_ID_ORIG_220
        { 
            // This property heads the //220 group and precedes the properties suffixed 221.
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_220"].Read());
            } 
            set 
            {
                model.Parameters["TAG_ID_ORIG_220"].Write(value); 
                base.raiseEvent("TAG_ID_ORIG_220"); 
            } 
        }

        /// <summary>
        /// The name for entry 221 is converted with Convert.ToString on every read.
        /// </summary>
        public string TAG_NOME_221
        { 
            get 
            {
                return System.Convert.ToString(model.Parameters["TAG_NOME_221"].Read());
            } 
            set 
            {
                model.Parameters["TAG_NOME_221"].Write(value); 
                base.raiseEvent("TAG_NOME_221"); 
            } 
        }

        /// <summary>
        /// The device id for 221 reads back as a whole float within 0..65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_221
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_221"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DEVICE_ID_221"].Write(value); 
                base.raiseEvent("TAG_RS485_DEVICE_ID_221"); 
            } 
        }

        /// <summary>
        /// The resource id reads the same way: a stored 1000 returns 1000f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_221
        { 
            get 
            {
                return System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_221"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_221"].Write(value); 
                base.raiseEvent("TAG_RS485_RESOURCE_ID_221"); 
            } 
        }

        /// <summary>
        /// The request type for 221 narrows to a byte before the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_221
        { 
            get 
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_221"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_MB_TYPE_221"].Write(value); 
                base.raiseEvent("TAG_TCP_MB_TYPE_221"); 
            } 
        }

        /// <summary>
        /// The TCP register address reads as 0..65535, so a stored 502 returns 502.
        /// </summary>
        public int TAG_TCP_REG_ADDR_221
        { 
            get 
            {
                return System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_221"].Read());
            } 
            set 
            {
                model.Parameters["TAG_TCP_REG_ADDR_221"].Write(value); 
                base.raiseEvent("TAG_TCP_REG_ADDR_221"); 
            } 
        }

        /// <summary>
        /// The connection target for 221 is set and notified under its own key.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_221
        { 
            get 
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_221"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_221"].Write(value); 
                base.raiseEvent("TAG_RS485_221"); 
            } 
        }

        /// <summary>
        /// This is the last property here. It uses the same byte-then-ushort conversion into
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_221
        { 
            get 
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_221"].Read());
            } 
            set 
            {
                model.Parameters["TAG_RS485_DATA_TYPE_221"].Write(value); 
                // The notification follows the write, so a listener reading
                // TAG_RS485_DATA_TYPE_221 during the event gets the value just stored.
                base.raiseEvent("TAG_RS485_DATA_TYPE_221"); 
            } 
        }
    }
}
