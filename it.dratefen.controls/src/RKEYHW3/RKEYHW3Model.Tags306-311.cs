/*
 * Exposes numbered device parameter entries 306 through 311 of the RKEYHW3 model as typed
 * properties. Each getter looks up a parameter by a string key identical to the property's own
 * name, reads it through model.Parameters and converts the raw object to the property's type. Each
 * setter writes the incoming value under the same key and then calls raiseEvent with that key, so
 * the only shared state is the parameter store reached through model. Entries 307 to 310 each
 * carry the same eighteen fields in the same order. Entry 306 contributes its last two fields and
 * 311 its first seven.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using System.Windows.Forms;


namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Integer-typed entries are read through Convert.ToUInt16, so the int a caller sees is
        /// always a widened ushort in 0..65535; a stored 1200 comes back as 1200.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_306
        {
            // Convert.ToUInt16 accepts any numeric value or numeric string in range and throws
            // OverflowException outside it, for example for -1 or 70000. A null read converts to
            // 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Read()); }
            // Write runs before raiseEvent, so the notification is sent only after the store call
            // returns; if Write throws, no event is raised. The event name literal must stay equal
            // to the parameter key and the property name for listeners to match it.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_306"); }
        }

        /// <summary>
        /// TAG_ID_ORIG for entry 306 uses the same UInt16 read path, so its value also lies in
        /// 0..65535.
        /// </summary>
        public int TAG_ID_ORIG_306
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_306"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_306"].Write(value); raiseEvent(@"TAG_ID_ORIG_306"); }
        }

        /// <summary>
        /// TAG_NOME_307 is the only string field of entry 307. Convert.ToString turns a null read
        /// into an empty string, so this getter never returns null.
        /// </summary>
        public string TAG_NOME_307
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_307"].Read()); }
            set { model.Parameters["TAG_NOME_307"].Write(value); raiseEvent(@"TAG_NOME_307"); }
        }

        public float TAG_RS485_DEVICE_ID_307
        {
            // Convert.ToChar accepts integral values in 0..65535 and one-character strings. It
            // throws InvalidCastException for a boxed float or double and FormatException for a
            // string of any other length, so Read must return one of the accepted forms.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_307"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_307"].Write(value); raiseEvent(@"TAG_RS485_DEVICE_ID_307"); }
        }

        /// <summary>
        /// TAG_RS485_RESOURCE_ID_307 shares the char-to-float read path, so a stored byte 12 is
        /// returned as 12f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_307
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_307"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_307"].Write(value); raiseEvent(@"TAG_RS485_RESOURCE_ID_307"); }
        }

        /// <summary>
        /// Enum properties first unbox the read object as byte, widen it to UInt16 and hand that
        /// number to model.ConvertToEnum. A stored byte 3 becomes (UInt16)3 before conversion to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_307
        {
            // The (byte) cast is an unboxing conversion, so it succeeds only when Read returns a
            // boxed byte. A boxed int, ushort or enum throws InvalidCastException here, even when
            // its value would fit in a byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_307"].Read()); }
            // The setter passes the enum value itself to Write, not its underlying number. The
            // read side therefore depends on the store handing back a byte.
            set { model.Parameters["TAG_TCP_MB_TYPE_307"].Write(value); raiseEvent(@"TAG_TCP_MB_TYPE_307"); }
        }

        /// <summary>
        /// TAG_TCP_REG_ADDR_307 follows the UInt16 read path. The setter accepts any int, while the
        /// getter can only yield 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_307
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_307"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_307"].Write(value); raiseEvent(@"TAG_TCP_REG_ADDR_307"); }
        }

        /// <summary>
        /// TAG_RS485_307 is decoded through the same byte, UInt16 and ConvertToEnum chain,
        /// targeting TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_307
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_307"].Read()); }
            set { model.Parameters["TAG_RS485_307"].Write(value); raiseEvent(@"TAG_RS485_307"); }
        }

        /// <summary>
        /// TAG_RS485_DATA_TYPE_307 uses the byte-unboxing enum path, so its stored value must be a
        /// boxed byte in 0..255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_307
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_307"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_307"].Write(value); raiseEvent(@"TAG_RS485_DATA_TYPE_307"); }
        }

        /// <summary>
        /// TAG_RS485_REG_ADDR_307 is read through Convert.ToUInt16, so a stored 40001 is returned
        /// as 40001, but 65536 throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_307
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_307"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_307"].Write(value); raiseEvent(@"TAG_RS485_REG_ADDR_307"); }
        }

        /// <summary>
        /// TAG_RS485_ADDR_307 is read through Convert.ToChar and widened to float, like the other
        /// float fields of this entry.
        /// </summary>
        public float TAG_RS485_ADDR_307
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_307"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_307"].Write(value); raiseEvent(@"TAG_RS485_ADDR_307"); }
        }

        /// <summary>
        /// COMMAND_WRITE_MODE_307 begins the COMMAND fields of entry 307. Its getter uses the
        /// byte-unboxing enum path toward TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_307
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_307"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_307"].Write(value); raiseEvent(@"COMMAND_WRITE_MODE_307"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_307 is the only field per entry read through Convert.ToUInt32, giving
        /// 0..4294967295. A stored 70000 is returned as 70000u here, although it would overflow the
        /// UInt16-based fields, and a negative value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_307
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_307"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_307"].Write(value); raiseEvent(@"COMMAND_SLOT_ID_307"); }
        }

        /// <summary>
        /// COMMAND_WRITE_TMO_307 is typed int but decoded as UInt16, so its reads range over
        /// 0..65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_307
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_307"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_307"].Write(value); raiseEvent(@"COMMAND_WRITE_TMO_307"); }
        }

        /// <summary>
        /// COMMAND_ENDIAN_SWAP_307 goes through ConvertToEnum&lt;ENDIAN_SWAP&gt; after the byte
        /// unboxing, so any stored type other than byte fails before the enum conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_307
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_307"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_307"].Write(value); raiseEvent(@"COMMAND_ENDIAN_SWAP_307"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_COMMAND_307 uses the same enum chain; a stored byte 1 reaches
        /// ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as (UInt16)1.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_307
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_307"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MB_NR_307 is read as a char code and widened to float, so a stored
        /// byte 2 comes back as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_307
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_307"); }
        }

        /// <summary>
        /// COMMAND_FREE1_307 follows the same char-to-float read; a null read converts to '\0' and
        /// so returns 0f.
        /// </summary>
        public float COMMAND_FREE1_307
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_307"].Read()); }
            set { model.Parameters["COMMAND_FREE1_307"].Write(value); raiseEvent(@"COMMAND_FREE1_307"); }
        }

        /// <summary>
        /// COMMAND_AGENT_MASTER_MAP_ADDR_307 is read through Convert.ToUInt16, matching the
        /// entry-306 field of the same name.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_307
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_307"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_307 is the last field of entry 307. The next property starts entry 308 with
        /// TAG_NOME, repeating the same field order.
        /// </summary>
        public int TAG_ID_ORIG_307
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_307"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_307"].Write(value); raiseEvent(@"TAG_ID_ORIG_307"); }
        }

        /// <summary>
        /// Each property of entry 308 repeats a 307 property with the suffix changed. The suffix
        /// appears four times per property: the property name, the getter key, the setter key and
        /// the raiseEvent literal. All four must change together when a block is copied.
        /// </summary>
        public string TAG_NOME_308
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_308"].Read()); }
            set { model.Parameters["TAG_NOME_308"].Write(value); raiseEvent(@"TAG_NOME_308"); }
        }

        public float TAG_RS485_DEVICE_ID_308
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_308"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_308"].Write(value); raiseEvent(@"TAG_RS485_DEVICE_ID_308"); }
        }

        /// <summary>
        /// TAG_RS485_RESOURCE_ID_308 is read as a char and widened to float, so a one-character
        /// string "A" would read back as 65f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_308
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_308"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_308"].Write(value); raiseEvent(@"TAG_RS485_RESOURCE_ID_308"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_308 needs a boxed byte from Read; any other boxed type throws
        /// InvalidCastException at the unboxing cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_308
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_308"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_308"].Write(value); raiseEvent(@"TAG_TCP_MB_TYPE_308"); }
        }

        public int TAG_TCP_REG_ADDR_308
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_308"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_308"].Write(value); raiseEvent(@"TAG_TCP_REG_ADDR_308"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_308
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_308"].Read()); }
            set { model.Parameters["TAG_RS485_308"].Write(value); raiseEvent(@"TAG_RS485_308"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_308
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_308"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_308"].Write(value); raiseEvent(@"TAG_RS485_DATA_TYPE_308"); }
        }

        public int TAG_RS485_REG_ADDR_308
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_308"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_308"].Write(value); raiseEvent(@"TAG_RS485_REG_ADDR_308"); }
        }

        /// <summary>
        /// TAG_RS485_ADDR_308 yields a whole-number float in 0..65535 through the Convert.ToChar
        /// path.
        /// </summary>
        public float TAG_RS485_ADDR_308
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_308"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_308"].Write(value); raiseEvent(@"TAG_RS485_ADDR_308"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_308
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_308"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_308"].Write(value); raiseEvent(@"COMMAND_WRITE_MODE_308"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_308 uses the wider UInt32 read, unlike the neighbouring int fields that
        /// are limited to UInt16.
        /// </summary>
        public uint COMMAND_SLOT_ID_308
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_308"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_308"].Write(value); raiseEvent(@"COMMAND_SLOT_ID_308"); }
        }

        public int COMMAND_WRITE_TMO_308
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_308"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_308"].Write(value); raiseEvent(@"COMMAND_WRITE_TMO_308"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_308
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_308"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_308"].Write(value); raiseEvent(@"COMMAND_ENDIAN_SWAP_308"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_308
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_308"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_308
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_308"); }
        }

        /// <summary>
        /// COMMAND_FREE1_308 follows the same char-to-float read; a boxed float from Read would
        /// throw InvalidCastException in Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_308
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_308"].Read()); }
            set { model.Parameters["COMMAND_FREE1_308"].Write(value); raiseEvent(@"COMMAND_FREE1_308"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_308
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_308"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_308 closes entry 308, and entry 309 follows with the same eighteen fields.
        /// </summary>
        public int TAG_ID_ORIG_308
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_308"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_308"].Write(value); raiseEvent(@"TAG_ID_ORIG_308"); }
        }

        /// <summary>
        /// TAG_NOME_309 reads through Convert.ToString, so a numeric raw value is returned as its
        /// text form rather than rejected.
        /// </summary>
        public string TAG_NOME_309
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_309"].Read()); }
            set { model.Parameters["TAG_NOME_309"].Write(value); raiseEvent(@"TAG_NOME_309"); }
        }

        public float TAG_RS485_DEVICE_ID_309
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_309"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_309"].Write(value); raiseEvent(@"TAG_RS485_DEVICE_ID_309"); }
        }

        public float TAG_RS485_RESOURCE_ID_309
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_309"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_309"].Write(value); raiseEvent(@"TAG_RS485_RESOURCE_ID_309"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_309 decodes with the byte, UInt16 and ConvertToEnum chain, so its raw
        /// value is limited to 0..255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_309
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_309"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_309"].Write(value); raiseEvent(@"TAG_TCP_MB_TYPE_309"); }
        }

        public int TAG_TCP_REG_ADDR_309
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_309"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_309"].Write(value); raiseEvent(@"TAG_TCP_REG_ADDR_309"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_309
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_309"].Read()); }
            set { model.Parameters["TAG_RS485_309"].Write(value); raiseEvent(@"TAG_RS485_309"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_309
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_309"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_309"].Write(value); raiseEvent(@"TAG_RS485_DATA_TYPE_309"); }
        }

        public int TAG_RS485_REG_ADDR_309
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_309"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_309"].Write(value); raiseEvent(@"TAG_RS485_REG_ADDR_309"); }
        }

        /// <summary>
        /// TAG_RS485_ADDR_309 converts through Convert.ToChar; a two-character string would throw
        /// FormatException.
        /// </summary>
        public float TAG_RS485_ADDR_309
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_309"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_309"].Write(value); raiseEvent(@"TAG_RS485_ADDR_309"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_309
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_309"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_309"].Write(value); raiseEvent(@"COMMAND_WRITE_MODE_309"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_309 converts through Convert.ToUInt32, so a stored 4294967295 is still
        /// readable.
        /// </summary>
        public uint COMMAND_SLOT_ID_309
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_309"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_309"].Write(value); raiseEvent(@"COMMAND_SLOT_ID_309"); }
        }

        public int COMMAND_WRITE_TMO_309
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_309"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_309"].Write(value); raiseEvent(@"COMMAND_WRITE_TMO_309"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_309
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_309"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_309"].Write(value); raiseEvent(@"COMMAND_ENDIAN_SWAP_309"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_309
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_309"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_309
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_309"); }
        }

        /// <summary>
        /// COMMAND_FREE1_309 shares the char-to-float read of the other FREE1 fields.
        /// </summary>
        public float COMMAND_FREE1_309
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_309"].Read()); }
            set { model.Parameters["COMMAND_FREE1_309"].Write(value); raiseEvent(@"COMMAND_FREE1_309"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_309
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_309"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_309 ends entry 309; TAG_NOME_310 opens entry 310.
        /// </summary>
        public int TAG_ID_ORIG_309
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_309"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_309"].Write(value); raiseEvent(@"TAG_ID_ORIG_309"); }
        }

        /// <summary>
        /// TAG_NOME_310 is the string field of entry 310; its setter writes the string as given,
        /// and its getter turns a null read into an empty string.
        /// </summary>
        public string TAG_NOME_310
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_310"].Read()); }
            set { model.Parameters["TAG_NOME_310"].Write(value); raiseEvent(@"TAG_NOME_310"); }
        }

        public float TAG_RS485_DEVICE_ID_310
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_310"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_310"].Write(value); raiseEvent(@"TAG_RS485_DEVICE_ID_310"); }
        }

        public float TAG_RS485_RESOURCE_ID_310
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_310"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_310"].Write(value); raiseEvent(@"TAG_RS485_RESOURCE_ID_310"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_310 uses the same byte-unboxing enum read as the 307 to 309 copies.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_310
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_310"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_310"].Write(value); raiseEvent(@"TAG_TCP_MB_TYPE_310"); }
        }

        public int TAG_TCP_REG_ADDR_310
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_310"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_310"].Write(value); raiseEvent(@"TAG_TCP_REG_ADDR_310"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_310
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_310"].Read()); }
            set { model.Parameters["TAG_RS485_310"].Write(value); raiseEvent(@"TAG_RS485_310"); }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_310
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_310"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_310"].Write(value); raiseEvent(@"TAG_RS485_DATA_TYPE_310"); }
        }

        public int TAG_RS485_REG_ADDR_310
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_310"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_310"].Write(value); raiseEvent(@"TAG_RS485_REG_ADDR_310"); }
        }

        /// <summary>
        /// TAG_RS485_ADDR_310 returns the char code as a float, for example 247f for a stored byte
        /// 247.
        /// </summary>
        public float TAG_RS485_ADDR_310
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_310"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_310"].Write(value); raiseEvent(@"TAG_RS485_ADDR_310"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_310
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_310"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_310"].Write(value); raiseEvent(@"COMMAND_WRITE_MODE_310"); }
        }

        /// <summary>
        /// COMMAND_SLOT_ID_310 reads as UInt32, so a negative stored number throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_310
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_310"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_310"].Write(value); raiseEvent(@"COMMAND_SLOT_ID_310"); }
        }

        public int COMMAND_WRITE_TMO_310
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_310"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_310"].Write(value); raiseEvent(@"COMMAND_WRITE_TMO_310"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_310
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_310"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_310"].Write(value); raiseEvent(@"COMMAND_ENDIAN_SWAP_310"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_310
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_COMMAND_310"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_310
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MB_NR_310"); }
        }

        /// <summary>
        /// COMMAND_FREE1_310 reads through Convert.ToChar like the rest of the float fields.
        /// </summary>
        public float COMMAND_FREE1_310
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_310"].Read()); }
            set { model.Parameters["COMMAND_FREE1_310"].Write(value); raiseEvent(@"COMMAND_FREE1_310"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_310
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Write(value); raiseEvent(@"COMMAND_AGENT_MASTER_MAP_ADDR_310"); }
        }

        /// <summary>
        /// TAG_ID_ORIG_310 closes entry 310 with a UInt16-range read.
        /// </summary>
        public int TAG_ID_ORIG_310
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_310"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_310"].Write(value); raiseEvent(@"TAG_ID_ORIG_310"); }
        }

        /// <summary>
        /// Entry 311 repeats the first seven fields of the common layout, ending at
        /// TAG_RS485_DATA_TYPE_311.
        /// </summary>
        public string TAG_NOME_311
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_311"].Read()); }
            set { model.Parameters["TAG_NOME_311"].Write(value); raiseEvent(@"TAG_NOME_311"); }
        }

        public float TAG_RS485_DEVICE_ID_311
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_311"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_311"].Write(value); raiseEvent(@"TAG_RS485_DEVICE_ID_311"); }
        }

        public float TAG_RS485_RESOURCE_ID_311
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_311"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_311"].Write(value); raiseEvent(@"TAG_RS485_RESOURCE_ID_311"); }
        }

        /// <summary>
        /// TAG_TCP_MB_TYPE_311 reaches ConvertToEnum only after a successful unboxing to byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_311
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_311"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_311"].Write(value); raiseEvent(@"TAG_TCP_MB_TYPE_311"); }
        }

        public int TAG_TCP_REG_ADDR_311
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_311"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_311"].Write(value); raiseEvent(@"TAG_TCP_REG_ADDR_311"); }
        }

        /// <summary>
        /// TAG_RS485_311 follows the same decode into TARGET_CONNECTED_TO as the earlier entries.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_311
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_311"].Read()); }
            set { model.Parameters["TAG_RS485_311"].Write(value); raiseEvent(@"TAG_RS485_311"); }
        }

        /// <summary>
        /// TAG_RS485_DATA_TYPE_311 is the last property in this class body; its setter still raises
        /// the event only after Write returns.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_311
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_311"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_311"].Write(value); raiseEvent(@"TAG_RS485_DATA_TYPE_311"); }
        }

    }
}
