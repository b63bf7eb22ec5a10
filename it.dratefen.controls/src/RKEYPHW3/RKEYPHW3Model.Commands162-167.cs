/*
 * Exposes one group of device parameters as typed properties of RKEYPHW3Model, each backed by an
 * entry in model.Parameters whose string key is the property's own name. Every getter calls Read
 * on that entry and converts the result with Convert.ToChar, Convert.ToUInt16, Convert.ToUInt32,
 * Convert.ToString or, after a byte cast, model.ConvertToEnum. Every setter passes the new value
 * to Write and then calls base.raiseEvent with the same key, so listeners learn which property
 * changed. Properties come in sets whose names end in a number from 162 to 167, and keys in
 * different sets differ only in that number.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYPHW3
{
    #region RKEYPHW3Model
    public partial class RKEYPHW3Model : AModel
    {
        #region COMMAND_AGENT_MASTER_MB_NR_162
        /// <summary>
        /// A number held as a character code. The getter turns the stored entry into a char with
        /// Convert.ToChar, and C# then widens that char to float. The result is therefore always a
        /// whole number from 0 to 65535, even though the property type allows fractions. The setter
        /// applies no such limit and passes the float on as given.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_162
        {
            get
            {
                // Trace: a stored integer 12 becomes the char with code 12 and comes back as 12f.
                // A stored integer below 0 or above 65535 makes Convert.ToChar throw
                // OverflowException, so no value is returned.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Read());

            }
            // The setter stores the value first and notifies second. A handler that reads this
            // property back goes through Read again, so it sees whatever the entry holds after
            // Write.
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_162"].Write(value);
                // If Write throws, this line is never reached and no change event is raised. The
                // event name and the parameter key are the same literal, so both must follow the
                // property name if it is renamed.
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_162");
            }
        }
        #endregion

        #region COMMAND_FREE1_162
        /// <summary>
        /// FREE1 entry of set 162. It is read and written through the same char-code path as the
        /// property above, so a stored 0 reads back as 0f.
        /// </summary>
        public float COMMAND_FREE1_162
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_162"].Read());

            }
            set
            {
                model.Parameters["COMMAND_FREE1_162"].Write(value);
                base.raiseEvent("COMMAND_FREE1_162");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_162
        /// <summary>
        /// Integer parameter. The getter narrows the stored value with Convert.ToUInt16 and then
        /// widens the ushort back to int, so results always fall between 0 and 65535. The setter
        /// accepts any int, including negatives, without checking the range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_162
        {
            get
            {
                // Trace: a stored 1234 returns 1234. A stored 65536 or -1 makes Convert.ToUInt16
                // throw OverflowException, so a value outside 0 to 65535 that reaches the store
                // cannot be read back through this getter.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_162");
            }
        }
        #endregion

        #region COMMAND_ID_ORIG_162
        /// <summary>
        /// Last property of set 162. It uses the same UInt16 read path, so its readable range is
        /// also 0 to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_162
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_162"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_162"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_162");
            }
        }
        #endregion

        #region COMMAND_NOME_163
        /// <summary>
        /// Text parameter that opens set 163. The getter passes the stored value to
        /// Convert.ToString, so a stored number such as 42 reads back as the string "42".
        /// </summary>
        public string COMMAND_NOME_163
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_163"].Read());
            }
            set
            {
                // The string goes to Write exactly as given. No trimming and no length check
                // happens here.
                model.Parameters["COMMAND_NOME_163"].Write(value);
                base.raiseEvent("COMMAND_NOME_163");
            }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_163
        /// <summary>
        /// Char-code float, like the 162 values. A stored 255 returns 255f. A stored one-character
        /// string converts to that character's code rather than its digit, so "7" reads as 55f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_163
        {
            get
            {
                // Convert.ToChar accepts a string only if it has exactly one character. A longer
                // or empty stored string throws FormatException here.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_163"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_163");
            }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_163
        public float COMMAND_RS485_RESOURCE_ID_163
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_163"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_163");
            }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_163
        /// <summary>
        /// Enum-typed parameter. The getter casts the result of Read to byte, then
        /// model.ConvertToEnum maps that byte to a TARGET_MODBUS_REQUEST_TYPE. Because of the byte
        /// cast, at most 256 distinct stored codes can be told apart.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_163
        {
            get
            {
                // The cast runs before ConvertToEnum is called, so that method only ever receives
                // a value from 0 to 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_163"].Read());
            }
            set
            {
                // The setter hands the enum value itself to Write, not its byte. The store
                // therefore receives the typed enum.
                model.Parameters["COMMAND_TCP_MB_TYPE_163"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_163");
            }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_163
        /// <summary>
        /// Integer read through Convert.ToUInt16, like the other int properties of this set. A
        /// stored 502 returns 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_163"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_163");
            }
        }
        #endregion

        #region COMMAND_RS485_163
        /// <summary>
        /// TARGET_CONNECTED_TO value, decoded from one byte by model.ConvertToEnum in the same way
        /// as the request type above.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_163
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_163"].Write(value);
                base.raiseEvent("COMMAND_RS485_163");
            }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_163
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE value. The setter writes the enum and raises the change event
        /// under this exact key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_163
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_163"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_163");
            }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_163
        /// <summary>
        /// Integer read with Convert.ToUInt16. A stored 40001 returns 40001, while a stored 70000
        /// overflows and throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_163"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_163");
            }
        }
        #endregion

        #region COMMAND_RS485_ADDR_163
        /// <summary>
        /// Char-code float. A fractional value such as 3.5f can be written, but the getter can only
        /// return whole char codes.
        /// </summary>
        public float COMMAND_RS485_ADDR_163
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_163"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_163");
            }
        }
        #endregion

        #region COMMAND_WRITE_MODE_163
        /// <summary>
        /// TARGET_PROFINET_WRITE_MODE decoded from a byte. As with every enum property here, the
        /// getter has no branching of its own and relies on ConvertToEnum for the mapping.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_163
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_163"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_163");
            }
        }
        #endregion

        #region COMMAND_SLOT_ID_163
        /// <summary>
        /// Unsigned 32-bit parameter. Convert.ToUInt32 accepts stored values from 0 to 4294967295,
        /// so, unlike the int properties, a stored 70000 reads back as 70000. A negative stored
        /// value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_163
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_163"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_163");
            }
        }
        #endregion

        #region COMMAND_WRITE_TMO_163
        /// <summary>
        /// Integer with the same readable range of 0 to 65535 as the register properties, because
        /// it also goes through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_163"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_163");
            }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_163
        /// <summary>
        /// ENDIAN_SWAP decoded from a byte through model.ConvertToEnum. The setter stores the enum
        /// as it is passed in.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_163
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_163"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_163");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_163
        /// <summary>
        /// AGENT_MASTER_COMMAND decoded the same way. The event is raised right after the write, so
        /// listeners are notified of the value that was just stored.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_163
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_163");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_163
        /// <summary>
        /// Char-code float of set 163, converted exactly as its 162 counterpart.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_163
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_163");
            }
        }
        #endregion

        #region COMMAND_FREE1_163
        public float COMMAND_FREE1_163
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_FREE1_163"].Write(value);
                base.raiseEvent("COMMAND_FREE1_163");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_163
        /// <summary>
        /// Integer of set 163 read through Convert.ToUInt16. A stored 0 returns 0, the lowest
        /// readable value.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_163");
            }
        }
        #endregion

        #region COMMAND_ID_ORIG_163
        /// <summary>
        /// Closes set 163. The next property starts set 164 with the same order of names.
        /// </summary>
        public int COMMAND_ID_ORIG_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_163"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_163");
            }
        }
        #endregion

        #region COMMAND_NOME_164
        /// <summary>
        /// Set 164 starts here and repeats set 163 property for property. Only the number at the
        /// end of each name and key string changes, so a copied block needs every key and event
        /// name updated together.
        /// </summary>
        public string COMMAND_NOME_164
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_164"].Write(value);
                base.raiseEvent("COMMAND_NOME_164");
            }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_164
        public float COMMAND_RS485_DEVICE_ID_164
        {
            get
            {
                // Same char-code read as in set 163. A stored 1 returns 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_164"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_164");
            }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_164
        public float COMMAND_RS485_RESOURCE_ID_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_164"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_164");
            }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_164
        /// <summary>
        /// Request type of set 164. A stored byte goes through ConvertToEnum to become
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_164
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_164"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_164");
            }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_164
        /// <summary>
        /// Integer read through Convert.ToUInt16. A stored 65535 is the largest value that returns
        /// without an exception.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_164"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_164");
            }
        }
        #endregion

        #region COMMAND_RS485_164
        /// <summary>
        /// Connection target of set 164, decoded from one byte like every TARGET_CONNECTED_TO
        /// property.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_164
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_164"].Write(value);
                base.raiseEvent("COMMAND_RS485_164");
            }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_164
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_164
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_164"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_164");
            }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_164
        /// <summary>
        /// Register integer of set 164. A stored -5 throws OverflowException instead of returning
        /// -5.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_164"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_164");
            }
        }
        #endregion

        #region COMMAND_RS485_ADDR_164
        /// <summary>
        /// Char-code float. Whatever float is written, the read side yields only whole numbers from
        /// 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_164"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_164");
            }
        }
        #endregion

        #region COMMAND_WRITE_MODE_164
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_164
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_164"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_164");
            }
        }
        #endregion

        #region COMMAND_SLOT_ID_164
        /// <summary>
        /// Unsigned slot value of set 164. A stored 100000 is within range for Convert.ToUInt32 and
        /// returns 100000.
        /// </summary>
        public uint COMMAND_SLOT_ID_164
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_164"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_164");
            }
        }
        #endregion

        #region COMMAND_WRITE_TMO_164
        /// <summary>
        /// Integer limited on read to 0 to 65535 by Convert.ToUInt16. The setter itself does not
        /// enforce that limit.
        /// </summary>
        public int COMMAND_WRITE_TMO_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_164"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_164");
            }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_164
        /// <summary>
        /// ENDIAN_SWAP of set 164, read as a byte and mapped by model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_164
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_164"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_164");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_164
        /// <summary>
        /// AGENT_MASTER_COMMAND of set 164. Write runs before raiseEvent, as it does in every
        /// setter here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_164
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_164");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_164
        /// <summary>
        /// Char-code float. A stored 9 returns 9f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_164");
            }
        }
        #endregion

        #region COMMAND_FREE1_164
        public float COMMAND_FREE1_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_FREE1_164"].Write(value);
                base.raiseEvent("COMMAND_FREE1_164");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_164
        /// <summary>
        /// Integer of set 164 read through Convert.ToUInt16. A stored 300 returns 300.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_164");
            }
        }
        #endregion

        #region COMMAND_ID_ORIG_164
        /// <summary>
        /// Closes set 164.
        /// </summary>
        public int COMMAND_ID_ORIG_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_164"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_164");
            }
        }
        #endregion

        #region COMMAND_NOME_165
        /// <summary>
        /// Text parameter that opens set 165. Its key differs from the 164 key only in the number
        /// at the end.
        /// </summary>
        public string COMMAND_NOME_165
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_165"].Write(value);
                base.raiseEvent("COMMAND_NOME_165");
            }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_165
        /// <summary>
        /// Char-code float of set 165. A stored 247 returns 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_165"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_165");
            }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_165
        public float COMMAND_RS485_RESOURCE_ID_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_165"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_165");
            }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_165
        /// <summary>
        /// Request type of set 165. The byte cast comes before ConvertToEnum, so at most 256 codes
        /// can be distinguished.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_165
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_165"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_165");
            }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_165
        /// <summary>
        /// Integer of set 165. The ushort result of Convert.ToUInt16 is widened to int without
        /// loss.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_165"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_165");
            }
        }
        #endregion

        #region COMMAND_RS485_165
        /// <summary>
        /// Connection target of set 165, decoded from a single byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_165
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_165"].Write(value);
                base.raiseEvent("COMMAND_RS485_165");
            }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_165
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_165
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_165"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_165");
            }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_165
        /// <summary>
        /// Register integer of set 165, readable only while the stored value stays in 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_165"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_165");
            }
        }
        #endregion

        #region COMMAND_RS485_ADDR_165
        /// <summary>
        /// Char-code float of set 165. Writing 65536f is not rejected by the setter, but a stored
        /// value above 65535 cannot be read back as a char.
        /// </summary>
        public float COMMAND_RS485_ADDR_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_165"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_165");
            }
        }
        #endregion

        #region COMMAND_WRITE_MODE_165
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_165
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_165"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_165");
            }
        }
        #endregion

        #region COMMAND_SLOT_ID_165
        /// <summary>
        /// Unsigned slot value of set 165, read with Convert.ToUInt32 and returned as uint without
        /// further conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_165
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_165"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_165");
            }
        }
        #endregion

        #region COMMAND_WRITE_TMO_165
        /// <summary>
        /// Integer of set 165. A stored 1000 returns 1000, while a stored 66000 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_165"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_165");
            }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_165
        /// <summary>
        /// ENDIAN_SWAP of set 165, mapped from a byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_165
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_165"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_165");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_165
        /// <summary>
        /// AGENT_MASTER_COMMAND of set 165. The notification carries only the key string; listeners
        /// read the value back themselves.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_165
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_165");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_165
        /// <summary>
        /// Char-code float of set 165, read as a whole char code from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_165");
            }
        }
        #endregion

        #region COMMAND_FREE1_165
        public float COMMAND_FREE1_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_FREE1_165"].Write(value);
                base.raiseEvent("COMMAND_FREE1_165");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_165
        /// <summary>
        /// Integer of set 165 read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_165");
            }
        }
        #endregion

        #region COMMAND_ID_ORIG_165
        /// <summary>
        /// Closes set 165.
        /// </summary>
        public int COMMAND_ID_ORIG_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_165"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_165");
            }
        }
        #endregion

        #region COMMAND_NOME_166
        /// <summary>
        /// Text parameter that opens set 166. Convert.ToString yields the stored value's string
        /// form.
        /// </summary>
        public string COMMAND_NOME_166
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_166"].Write(value);
                base.raiseEvent("COMMAND_NOME_166");
            }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_166
        /// <summary>
        /// Char-code float of set 166. A stored 2 returns 2f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_166"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_166");
            }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_166
        public float COMMAND_RS485_RESOURCE_ID_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_166"].Write(value);
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_166");
            }
        }
        #endregion

        #region COMMAND_TCP_MB_TYPE_166
        /// <summary>
        /// Request type of set 166, taken from one byte through model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_166
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_166"].Write(value);
                base.raiseEvent("COMMAND_TCP_MB_TYPE_166");
            }
        }
        #endregion

        #region COMMAND_TCP_REG_ADDR_166
        public int COMMAND_TCP_REG_ADDR_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_166"].Write(value);
                base.raiseEvent("COMMAND_TCP_REG_ADDR_166");
            }
        }
        #endregion

        #region COMMAND_RS485_166
        /// <summary>
        /// Connection target of set 166. The setter writes the enum, then raises
        /// "COMMAND_RS485_166".
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_166
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_166"].Write(value);
                base.raiseEvent("COMMAND_RS485_166");
            }
        }
        #endregion

        #region COMMAND_RS485_DATA_TYPE_166
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_166
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_166"].Write(value);
                base.raiseEvent("COMMAND_RS485_DATA_TYPE_166");
            }
        }
        #endregion

        #region COMMAND_RS485_REG_ADDR_166
        /// <summary>
        /// Register integer of set 166. A stored 65535 returns 65535, and a stored 65536 throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_166"].Write(value);
                base.raiseEvent("COMMAND_RS485_REG_ADDR_166");
            }
        }
        #endregion

        #region COMMAND_RS485_ADDR_166
        public float COMMAND_RS485_ADDR_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_166"].Write(value);
                base.raiseEvent("COMMAND_RS485_ADDR_166");
            }
        }
        #endregion

        #region COMMAND_WRITE_MODE_166
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_166
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_166"].Write(value);
                base.raiseEvent("COMMAND_WRITE_MODE_166");
            }
        }
        #endregion

        #region COMMAND_SLOT_ID_166
        /// <summary>
        /// Unsigned slot value of set 166. Only negative or over-range stored values make
        /// Convert.ToUInt32 throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_166
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_166"].Write(value);
                base.raiseEvent("COMMAND_SLOT_ID_166");
            }
        }
        #endregion

        #region COMMAND_WRITE_TMO_166
        /// <summary>
        /// Integer of set 166 with a readable range of 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_166"].Write(value);
                base.raiseEvent("COMMAND_WRITE_TMO_166");
            }
        }
        #endregion

        #region COMMAND_ENDIAN_SWAP_166
        /// <summary>
        /// ENDIAN_SWAP of set 166, decoded from one byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_166
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_166"].Write(value);
                base.raiseEvent("COMMAND_ENDIAN_SWAP_166");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_COMMAND_166
        /// <summary>
        /// AGENT_MASTER_COMMAND of set 166, stored and notified in that order.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_166
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_166");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MB_NR_166
        /// <summary>
        /// Char-code float of set 166. A stored 16 returns 16f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_166");
            }
        }
        #endregion

        #region COMMAND_FREE1_166
        public float COMMAND_FREE1_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_FREE1_166"].Write(value);
                base.raiseEvent("COMMAND_FREE1_166");
            }
        }
        #endregion

        #region COMMAND_AGENT_MASTER_MAP_ADDR_166
        /// <summary>
        /// Integer of set 166 read through Convert.ToUInt16. A stored 4096 returns 4096.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Read());

            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Write(value);
                base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_166");
            }
        }
        #endregion

        #region COMMAND_ID_ORIG_166
        /// <summary>
        /// Closes set 166.
        /// </summary>
        public int COMMAND_ID_ORIG_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_166"].Write(value);
                base.raiseEvent("COMMAND_ID_ORIG_166");
            }
        }
        #endregion

        #region COMMAND_NOME_167
        /// <summary>
        /// Text parameter that opens set 167, read with Convert.ToString like the other NOME
        /// entries.
        /// </summary>
        public string COMMAND_NOME_167
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_167"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_167"].Write(value);
                base.raiseEvent("COMMAND_NOME_167");
            }
        }
        #endregion

        #region COMMAND_RS485_DEVICE_ID_167
        /// <summary>
        /// Char-code float of set 167. A stored 3 returns 3f, and values outside 0 to 65535 throw
        /// on read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_167
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_167"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_167"].Write(value);
                base.raiseEvent("COMMAND_RS485_DEVICE_ID_167");
            }
        }
        #endregion

        #region COMMAND_RS485_RESOURCE_ID_167
        /// <summary>
        /// Char-code float of set 167, read and written like the device entry above it.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_167
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_167"].Read());

            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_167"].Write(value);
                // The event fires only after Write returns, and it names the same key that was
                // written.
                base.raiseEvent("COMMAND_RS485_RESOURCE_ID_167");
            }
        }
        #endregion
    }
    #endregion
}
