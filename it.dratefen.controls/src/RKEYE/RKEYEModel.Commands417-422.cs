/*
 * Exposes the command entries numbered 417 to 422 of the RKEYE model as typed properties, each
 * backed by an entry in model.Parameters keyed by the property's own name. A getter calls Read on
 * that entry and converts the raw object to the property's type. A setter passes the value to
 * Write and then calls raiseEvent with the same key, so the notification always follows the stored
 * change. Blocks 418 to 421 repeat one set of eighteen properties in the same order and with the
 * same types. This part declares no fields; all state lives in the shared parameter map.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    //Classe che rappresenta la mappa modbus del template ufficiale e definisce i metodi invocati per modificarne i parametri
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// The getter narrows the raw value with Convert.ToChar, and C# then widens the char to
        /// float implicitly, so the float carries the character's numeric code: a stored 7 reads
        /// back as 7.0f. An integral value outside 0 to 65535 makes Convert.ToChar throw
        /// OverflowException instead of returning.
        /// </summary>
        public float COMMAND_FREE1_417
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_417"].Read()); }
            // Write runs before raiseEvent, so code that reacts to the notification and reads this
            // property back calls Read after the new value was handed over. The float goes to
            // Write as it is, with none of the getter's char conversion.
            set
            {
                model.Parameters["COMMAND_FREE1_417"].Write(value);
                raiseEvent("COMMAND_FREE1_417");
            }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so every value read back lies in 0 to
        /// 65535: a stored 1200 returns 1200, and a negative or larger stored integer makes the
        /// conversion throw OverflowException. The setter passes any int to Write with no range
        /// check.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_417
        {
            // If the raw value is fractional, Convert.ToUInt16 rounds to the nearest integer with
            // ties to even, so 2.5 reads as 2 and 3.5 as 4.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_417"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_417");
            }
        }
        /// <summary>
        /// Uses the same 16-bit read path as the map address above. The key string must match the
        /// name registered in model.Parameters exactly, because each access looks the entry up
        /// again and nothing is cached.
        /// </summary>
        public int COMMAND_ID_ORIG_417
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_417"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_417"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_417");
            }
        }
        /// <summary>
        /// Opens the 418 block, whose eighteen properties recur with the same order and types for
        /// 419, 420 and 421, differing only in the numeric suffix of the name and the key.
        /// Convert.ToString turns whatever Read returns into text, and a null result becomes an
        /// empty string, not null.
        /// </summary>
        public string COMMAND_NOME_418
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_418"].Write(value);
                raiseEvent("COMMAND_NOME_418");
            }
        }
        /// <summary>
        /// Like the other float properties read through Convert.ToChar, this one returns a whole
        /// number between 0 and 65535 as a float, never a fractional value: a stored 12 reads as
        /// 12.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_418
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_418"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_418");
            }
        }
        /// <summary>
        /// The setter passes the caller's float to Write unchanged, so an assignment such as 3.5f
        /// reaches the parameter as given. The getter yields only whole character codes from
        /// Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_418
        {
            // Convert.ToChar does not accept floating values: if Read returned a boxed float or
            // double, this getter would throw InvalidCastException rather than truncate. It reads
            // only integral or single-character raw values.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_418"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_418");
            }
        }
        /// <summary>
        /// The getter unboxes Read's result with a (byte) cast, which works for a boxed byte. A
        /// boxed int or ushort throws InvalidCastException before any conversion is tried. The byte
        /// is then widened to ushort (3 stays 3) and passed to model.ConvertToEnum to get the
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_418
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_418"].Read()); }
            // The setter does no byte conversion of its own; it passes the enum value to Write as
            // it is.
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_418"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_418");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 limits reads to 0 to 65535, so a stored 40001 reads as 40001, while
        /// 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_418
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_418"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_418");
            }
        }
        /// <summary>
        /// Typed as TARGET_CONNECTED_TO and read through the same byte unbox, ushort widening and
        /// ConvertToEnum path as the request type above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_418
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_418"].Write(value);
                raiseEvent("COMMAND_RS485_418");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE goes through the same byte-only path, so the raw value here
        /// can range only over 0 to 255 before ConvertToEnum sees it, even though that method
        /// receives a ushort.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_418
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_418"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_418");
            }
        }
        /// <summary>
        /// Has its own key, separate from COMMAND_TCP_REG_ADDR_418. The two addresses are read and
        /// written independently, and setting one raises the event only under its own name.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_418
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_418"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_418");
            }
        }
        /// <summary>
        /// A char-based float like the ids above: a stored 247 comes back as 247.0f, through char
        /// code 247.
        /// </summary>
        public float COMMAND_RS485_ADDR_418
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_418"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_418");
            }
        }
        /// <summary>
        /// Follows the byte-unbox path for TARGET_WRITE_MODE. A null from Read makes the unbox
        /// throw NullReferenceException, and any boxed type other than byte makes it throw
        /// InvalidCastException. The parameter entry must therefore hold a byte for this getter to
        /// return.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_418
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_418"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_418");
            }
        }
        /// <summary>
        /// The only unsigned 32-bit property in each block. Convert.ToUInt32 accepts stored values
        /// from 0 to 4294967295 and throws OverflowException for negatives. A stored 100000, which
        /// would not fit the 16-bit properties, reads back as 100000.
        /// </summary>
        public uint COMMAND_SLOT_ID_418
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_418"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_418");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the addresses, so the value lies in 0 to 65535: a
        /// stored 1500 reads as 1500.
        /// </summary>
        public int COMMAND_WRITE_TMO_418
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_418"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_418");
            }
        }
        /// <summary>
        /// Uses the byte-to-ushort-to-enum chain. Because the cast to byte is an unbox and not a
        /// numeric conversion, a stored ushort 1 fails, while a stored byte 1 passes on as ushort
        /// 1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_418
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_418"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_418");
            }
        }
        /// <summary>
        /// raiseEvent receives the same literal as the Parameters key. Renaming one string without
        /// the other would make the stored key and the notified name differ.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_418
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_418");
            }
        }
        /// <summary>
        /// A char-based float like the other numbers in this block: a stored 2 reads as 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_418
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_418");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read as COMMAND_FREE1_417. In each block, FREE1 sits between
        /// the master number and the map address.
        /// </summary>
        public float COMMAND_FREE1_418
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_418"].Write(value);
                raiseEvent("COMMAND_FREE1_418");
            }
        }
        /// <summary>
        /// Setting this property writes and notifies only COMMAND_AGENT_MASTER_MAP_ADDR_418 and
        /// leaves the command and number properties of the same block untouched. A caller that
        /// updates several properties of one entry triggers one raiseEvent per property, in the
        /// order it assigns them.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_418
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_418"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_418");
            }
        }
        /// <summary>
        /// Closes the 418 block; the next property starts the 419 block with the same layout.
        /// </summary>
        public int COMMAND_ID_ORIG_418
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_418"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_418"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_418");
            }
        }
        /// <summary>
        /// Read as text through Convert.ToString. The setter hands the string to Write as given,
        /// including null, with no length check here.
        /// </summary>
        public string COMMAND_NOME_419
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_419"].Write(value);
                raiseEvent("COMMAND_NOME_419");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_419
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_419"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_419");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_419
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_419"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_419");
            }
        }
        /// <summary>
        /// Reads like COMMAND_TCP_MB_TYPE_418: a boxed byte 2 becomes ushort 2 before ConvertToEnum
        /// maps it to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_419
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_419"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_419");
            }
        }
        public int COMMAND_TCP_REG_ADDR_419
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_419"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_419");
            }
        }
        /// <summary>
        /// Each block's enum properties are read independently. A bad raw value under
        /// COMMAND_RS485_419 makes only this getter throw, and the 418 and 420 equivalents stay
        /// readable.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_419
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_419"].Write(value);
                raiseEvent("COMMAND_RS485_419");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_419
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_419"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_419");
            }
        }
        public int COMMAND_RS485_REG_ADDR_419
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_419"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_419");
            }
        }
        public float COMMAND_RS485_ADDR_419
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_419"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_419");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_419
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_419"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_419");
            }
        }
        /// <summary>
        /// Typed uint on both sides. The setter accepts only non-negative values, and
        /// Convert.ToUInt32 returns them unchanged when Write stores them as given, so 70000
        /// round-trips as 70000.
        /// </summary>
        public uint COMMAND_SLOT_ID_419
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_419"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_419");
            }
        }
        public int COMMAND_WRITE_TMO_419
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_419"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_419");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_419
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_419"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_419");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_419
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_419");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_419
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_419");
            }
        }
        public float COMMAND_FREE1_419
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_419"].Write(value);
                raiseEvent("COMMAND_FREE1_419");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_419
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_419"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_419");
            }
        }
        public int COMMAND_ID_ORIG_419
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_419"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_419"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_419");
            }
        }
        /// <summary>
        /// Starts the 420 block. Apart from the suffix, its members match the 418 and 419 blocks
        /// property for property.
        /// </summary>
        public string COMMAND_NOME_420
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_420"].Write(value);
                raiseEvent("COMMAND_NOME_420");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_420
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_420"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_420");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_420
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_420"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_420");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_420
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_420"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_420");
            }
        }
        public int COMMAND_TCP_REG_ADDR_420
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_420"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_420");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_420
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_420"].Write(value);
                raiseEvent("COMMAND_RS485_420");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_420
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_420"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_420");
            }
        }
        public int COMMAND_RS485_REG_ADDR_420
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_420"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_420");
            }
        }
        public float COMMAND_RS485_ADDR_420
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_420"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_420");
            }
        }
        /// <summary>
        /// As in every block, the enum is written as a typed value but read back by unboxing a
        /// byte. The getter therefore needs Parameters to return a byte for this key, whatever
        /// Write received.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_420
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_420"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_420");
            }
        }
        public uint COMMAND_SLOT_ID_420
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_420"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_420");
            }
        }
        public int COMMAND_WRITE_TMO_420
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_420"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_420");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_420
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_420"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_420");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_420
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_420");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_420
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_420");
            }
        }
        public float COMMAND_FREE1_420
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_420"].Write(value);
                raiseEvent("COMMAND_FREE1_420");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_420
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_420"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_420");
            }
        }
        public int COMMAND_ID_ORIG_420
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_420"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_420"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_420");
            }
        }
        /// <summary>
        /// Starts the 421 block. Every read fetches the value fresh from model.Parameters, so two
        /// successive reads can differ if the parameter changes in between.
        /// </summary>
        public string COMMAND_NOME_421
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_421"].Write(value);
                raiseEvent("COMMAND_NOME_421");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_421
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_421"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_421");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_421
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_421"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_421");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_421
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_421"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_421");
            }
        }
        public int COMMAND_TCP_REG_ADDR_421
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_421"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_421");
            }
        }
        /// <summary>
        /// Reads with the same byte unbox as COMMAND_RS485_418; a stored byte 0 reaches
        /// ConvertToEnum as ushort 0.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_421
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_421"].Write(value);
                raiseEvent("COMMAND_RS485_421");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_421
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_421"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_421");
            }
        }
        public int COMMAND_RS485_REG_ADDR_421
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_421"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_421");
            }
        }
        public float COMMAND_RS485_ADDR_421
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_421"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_421");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_421
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_421"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_421");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt32 as in the earlier blocks; a negative raw value throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_421
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_421"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_421");
            }
        }
        public int COMMAND_WRITE_TMO_421
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_421"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_421");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_421
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_421"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_421");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_421
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_421");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_421
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_421");
            }
        }
        public float COMMAND_FREE1_421
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_421"].Write(value);
                raiseEvent("COMMAND_FREE1_421");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_421
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_421"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_421");
            }
        }
        /// <summary>
        /// Last member of the 421 block; the properties after it carry the 422 suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_421
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_421"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_421"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_421");
            }
        }
        /// <summary>
        /// The 422 properties follow the same order and types as the earlier blocks, from the name
        /// through the TCP request type.
        /// </summary>
        public string COMMAND_NOME_422
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_422"].Write(value);
                raiseEvent("COMMAND_NOME_422");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_422
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_422"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_422");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_422
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_422"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_422");
            }
        }
        /// <summary>
        /// The final property reads through the byte unbox and ConvertToEnum like its counterparts,
        /// and its setter ends with raiseEvent under "COMMAND_TCP_MB_TYPE_422".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_422
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_422"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_422"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_422");
            }
        }
    }
}
