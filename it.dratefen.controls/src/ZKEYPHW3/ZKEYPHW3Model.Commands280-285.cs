/*
 * Exposes the settings of commands 280 to 285 as typed properties of the partial ZKEYPHW3Model,
 * each one backed by an entry of model.Parameters whose key is the property's own name. Every
 * getter calls Read on its entry and converts the returned object to the property's type. Numbers
 * and text go through Convert, and enums go through an unboxing byte cast followed by
 * model.ConvertToEnum. Every setter hands the value to Write on the same entry and only then calls
 * raiseEvent with that name, so a handler that reads the property back gets the stored value. The
 * properties declare no fields; all state lives in the parameter entries.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Typed int, but the getter passes through Convert.ToUInt16, so it can only return values
        /// from 0 to 65535 and never a negative number.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_280
        {
            // Convert.ToUInt16 accepts any convertible value that Read returns. A stored 1200
            // gives 1200, and a numeric string such as "1200" is parsed. A number above 65535 or
            // below zero throws OverflowException instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Read()); }
            // The setter neither narrows nor checks the int. Whatever Write does with it decides
            // what is stored, and the UInt16 range is applied only when the value is read back.
            set
            {
                // Write runs before raiseEvent, so a handler that reads
                // COMMAND_AGENT_MASTER_MAP_ADDR_280 during the notification sees the new value.
                // Swapping the two calls would let it read the previous one.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_280"].Write(value);
                // raiseEvent receives the property's name as a plain string. The property name,
                // the parameter key and this literal must stay spelled the same for the
                // notification to refer to this property.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_280");
            }
        }
        /// <summary>
        /// Uses the same UInt16 path as the map address above. A stored 0 reads back as 0, and a
        /// stored 65535 reads back as 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_280
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_280"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_280"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_280");
            }
        }
        /// <summary>
        /// This is the only text setting of command 281. Convert.ToString turns a null result from
        /// Read into an empty string rather than null, and formats any other non-string value with
        /// its ToString.
        /// </summary>
        public String COMMAND_NOME_281
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_281"].Read()); }
            set
            {
                // A null assignment is passed straight to Write. Reading the property back then
                // gives an empty string if Read returns null.
                model.Parameters["COMMAND_NOME_281"].Write(value);
                raiseEvent("COMMAND_NOME_281");
            }
        }
        /// <summary>
        /// Declared float but read through Convert.ToChar. The stored value becomes a UTF-16 char,
        /// and that char widens implicitly to float, so the result is a whole number from 0 to
        /// 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_281
        {
            // For example, a stored byte 5 becomes char U+0005 and returns 5f. A stored string
            // must be exactly one character long, so "A" returns 65f. A number above 65535 or
            // below zero throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_281"].Read()); }
            set
            {
                // The setter passes the float on as given. Only the getter limits what comes back
                // to whole values in the char range.
                model.Parameters["COMMAND_RS485_DEVICE_ID_281"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_281");
            }
        }
        /// <summary>
        /// Read the same char-to-float way as the device id. Each property has its own parameter
        /// key, so two settings of one command never share storage.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_281
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_281"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_281");
            }
        }
        /// <summary>
        /// The getter first unboxes the Read result with a byte cast. In C# this succeeds only when
        /// the object is a boxed byte; a boxed int or short throws InvalidCastException even if its
        /// value would fit.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_281
        {
            // The byte widens to ushort, so ConvertToEnum always receives a value from 0 to 255.
            // For a stored byte 3 it receives 3 and returns the TARGET_MODBUS_REQUEST_TYPE it
            // produces for 3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_281"].Read()); }
            set
            {
                // The setter writes the enum value itself rather than a byte code. The getter's
                // byte cast therefore depends on the form in which Read hands the value back.
                model.Parameters["COMMAND_TCP_MB_TYPE_281"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_281");
            }
        }
        /// <summary>
        /// Read through UInt16 like the other int settings of this command, so it ranges from 0 to
        /// 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_281"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_281");
            }
        }
        /// <summary>
        /// The name mentions RS485, but the type is TARGET_CONNECTED_TO. Decoding follows the same
        /// steps as every enum here: byte unbox, widen to ushort, then ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_281
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_281"].Write(value);
                raiseEvent("COMMAND_RS485_281");
            }
        }
        /// <summary>
        /// A stored byte 2 reaches ConvertToEnum as ushort 2. Any other boxed numeric type fails at
        /// the byte cast before ConvertToEnum is called.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_281
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_281"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_281");
            }
        }
        /// <summary>
        /// Kept apart from COMMAND_TCP_REG_ADDR_281 under its own key. Writing one raises only its
        /// own event and leaves the other unchanged.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_281"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_281");
            }
        }
        /// <summary>
        /// Another float backed by Convert.ToChar. A stored byte 247 returns 247f, and the
        /// char-to-float widening is exact for every value up to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_281
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_281"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_281");
            }
        }
        /// <summary>
        /// As with every enum getter in this class, the stored form must be a boxed byte for the
        /// cast to succeed.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_281
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_281"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_281");
            }
        }
        /// <summary>
        /// The only unsigned property of each command. Convert.ToUInt32 allows 0 to 4294967295, so
        /// a value beyond the UInt16 limit of the int properties reads back intact; for example,
        /// 70000 returns 70000.
        /// </summary>
        public uint COMMAND_SLOT_ID_281
        {
            // A negative stored number makes Convert.ToUInt32 throw OverflowException rather than
            // wrap around to a large unsigned value.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_281"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_281");
            }
        }
        /// <summary>
        /// Returned through UInt16 like the addresses, so reads stay between 0 and 65535. The unit
        /// of the number is not fixed anywhere in this code.
        /// </summary>
        public int COMMAND_WRITE_TMO_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_281"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_281");
            }
        }
        /// <summary>
        /// Stored and decoded like the other enums. The property itself does not reorder any bytes.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_281
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_281"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_281");
            }
        }
        /// <summary>
        /// Because the getter goes through a byte, a code above 255 can never reach ConvertToEnum
        /// from this property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_281
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_281");
            }
        }
        /// <summary>
        /// Read as float through Convert.ToChar, so a fractional value never comes back from this
        /// getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_281
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_281");
            }
        }
        /// <summary>
        /// Same char-to-float reading: a stored byte 0 returns 0f. The setter writes and raises its
        /// event even when the new value equals the old one, since no comparison is made.
        /// </summary>
        public float COMMAND_FREE1_281
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_281"].Write(value);
                raiseEvent("COMMAND_FREE1_281");
            }
        }
        /// <summary>
        /// The key is the literal name and must carry the 281 suffix. Without it the property would
        /// read and write another command's entry.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_281");
            }
        }
        /// <summary>
        /// Last setting of command 281. Its UInt16 reading means a stored 300 returns 300.
        /// </summary>
        public int COMMAND_ID_ORIG_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_281"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_281"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_281");
            }
        }
        /// <summary>
        /// Command 282 repeats the layout of 281, and only the numeric suffix changes. A copy made
        /// for a new command must update the suffix in the property name and in every string
        /// literal of both accessors.
        /// </summary>
        public String COMMAND_NOME_282
        {
            // Convert.ToString formats non-string values with the current culture. A stored number
            // 1.5 therefore reads back as "1,5" under a culture that uses a comma as decimal
            // separator.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_282"].Write(value);
                raiseEvent("COMMAND_NOME_282");
            }
        }
        /// <summary>
        /// Reads back as a whole-number float in the char range; a stored 12 gives 12f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_282"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_282");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_282"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_282");
            }
        }
        /// <summary>
        /// A boxed byte 0 enters ConvertToEnum as ushort 0. A value of a wider boxed type throws at
        /// the cast instead.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_282
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_282"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_282");
            }
        }
        public int COMMAND_TCP_REG_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_282"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_282");
            }
        }
        /// <summary>
        /// Typed TARGET_CONNECTED_TO despite the RS485 name, and decoded the same way as the 281
        /// entry.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_282
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_282"].Write(value);
                raiseEvent("COMMAND_RS485_282");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_282
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_282"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_282");
            }
        }
        /// <summary>
        /// A stored ushort 65535 returns 65535 as int, the highest value this getter can produce.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_282"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_282");
            }
        }
        public float COMMAND_RS485_ADDR_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_282"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_282");
            }
        }
        /// <summary>
        /// Decoding matches command 281 exactly; a stored byte 1 enters ConvertToEnum as ushort 1.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_282
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_282"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_282");
            }
        }
        /// <summary>
        /// The full uint range applies here too, so 4294967295 reads back unchanged, while a stored
        /// string such as "12" is parsed to 12.
        /// </summary>
        public uint COMMAND_SLOT_ID_282
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_282"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_282");
            }
        }
        public int COMMAND_WRITE_TMO_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_282"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_282");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_282
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_282"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_282");
            }
        }
        /// <summary>
        /// The byte cast limits the codes passed to ConvertToEnum to 0 through 255, as for command
        /// 281.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_282
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_282");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_282");
            }
        }
        /// <summary>
        /// Another char-based float. A one-character stored string returns that character's code,
        /// for example "0" returns 48f.
        /// </summary>
        public float COMMAND_FREE1_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_282"].Write(value);
                raiseEvent("COMMAND_FREE1_282");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_282");
            }
        }
        /// <summary>
        /// Last setting of command 282; it writes first and then notifies under its own key, like
        /// every setter here.
        /// </summary>
        public int COMMAND_ID_ORIG_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_282"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_282"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_282");
            }
        }
        /// <summary>
        /// Command 283 follows the same layout. Its text getter returns an empty string rather than
        /// null when Read gives null.
        /// </summary>
        public String COMMAND_NOME_283
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_283"].Write(value);
                raiseEvent("COMMAND_NOME_283");
            }
        }
        /// <summary>
        /// A stored byte 9 becomes char U+0009 and returns 9f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_283"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_283");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_283"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_283");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_283
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_283"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_283");
            }
        }
        public int COMMAND_TCP_REG_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_283"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_283");
            }
        }
        /// <summary>
        /// Another TARGET_CONNECTED_TO setting despite the RS485 name; a boxed byte is required for
        /// the cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_283
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_283"].Write(value);
                raiseEvent("COMMAND_RS485_283");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_283
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_283"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_283");
            }
        }
        public int COMMAND_RS485_REG_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_283"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_283");
            }
        }
        public float COMMAND_RS485_ADDR_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_283"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_283");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_283
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_283"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_283");
            }
        }
        /// <summary>
        /// For a stored 100000 the getter returns 100000, which the UInt16-based int properties
        /// would reject with OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_283
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_283"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_283");
            }
        }
        public int COMMAND_WRITE_TMO_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_283"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_283");
            }
        }
        /// <summary>
        /// Only stores and decodes the ENDIAN_SWAP value; nothing in these accessors applies it to
        /// data.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_283
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_283"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_283");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_283
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_283");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_283");
            }
        }
        /// <summary>
        /// Like the other char-based floats, it returns 0f for a stored byte 0 and throws
        /// OverflowException for a number outside 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_283"].Write(value);
                raiseEvent("COMMAND_FREE1_283");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_283");
            }
        }
        public int COMMAND_ID_ORIG_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_283"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_283"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_283");
            }
        }
        /// <summary>
        /// Command 284 uses the same layout and conversion rules as 281 through 283.
        /// </summary>
        public String COMMAND_NOME_284
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_284"].Write(value);
                raiseEvent("COMMAND_NOME_284");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_284"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_284");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_284"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_284");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_284
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_284"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_284");
            }
        }
        public int COMMAND_TCP_REG_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_284"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_284");
            }
        }
        /// <summary>
        /// Same enum decoding path; a boxed int 1 would throw at the byte cast, while a boxed byte
        /// 1 passes through as ushort 1.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_284
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_284"].Write(value);
                raiseEvent("COMMAND_RS485_284");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_284
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_284"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_284");
            }
        }
        public int COMMAND_RS485_REG_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_284"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_284");
            }
        }
        public float COMMAND_RS485_ADDR_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_284"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_284");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_284
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_284"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_284");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt32, the widest numeric reading in each command.
        /// </summary>
        public uint COMMAND_SLOT_ID_284
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_284"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_284");
            }
        }
        public int COMMAND_WRITE_TMO_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_284"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_284");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_284
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_284"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_284");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_284
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_284");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_284");
            }
        }
        public float COMMAND_FREE1_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_284"].Write(value);
                raiseEvent("COMMAND_FREE1_284");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_284");
            }
        }
        /// <summary>
        /// Final setting of command 284; a stored 7 reads back as 7.
        /// </summary>
        public int COMMAND_ID_ORIG_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_284"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_284"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_284");
            }
        }
        /// <summary>
        /// The first setting of command 285. Its text getter returns an empty string for a null
        /// value and the current-culture ToString form for a number.
        /// </summary>
        public String COMMAND_NOME_285
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_285"].Write(value);
                raiseEvent("COMMAND_NOME_285");
            }
        }
        /// <summary>
        /// Char-based float like the earlier device ids; a stored byte 32 returns 32f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_285"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_285");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_285"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_285");
            }
        }
        /// <summary>
        /// Needs a boxed byte from Read just like the earlier request types; the widened ushort
        /// then goes to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_285
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_285"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_285");
            }
        }
        public int COMMAND_TCP_REG_ADDR_285
        {
            // Read through UInt16, so a stored 502 returns 502 and a value outside 0 to 65535
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_285"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_285"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_285");
            }
        }
    }
}
