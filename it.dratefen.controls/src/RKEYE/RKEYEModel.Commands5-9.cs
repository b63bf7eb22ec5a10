/*
 * Exposes numbered command settings of RKEYEModel as typed properties whose values live only in
 * the shared model.Parameters store, keyed by string. Each getter looks its key up, calls Read and
 * converts the result to the property type, either through a System.Convert call or through a byte
 * cast passed to model.ConvertToEnum. Each setter calls Write with the new value and then
 * raiseEvent with the same key string. No field is kept here, so every get and set goes back to
 * model.Parameters. Suffixes 5 to 9 repeat one key pattern, and the property name, parameter key
 * and event name are always the same string.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Typed as TARGET_CONNECTED_TO. The string "COMMAND_RS485_5" appears three times in this
        /// property, as the read key, the write key and the event name. All three must carry the
        /// same suffix, or get and set would touch different parameters.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_5
        {
            // Read's result is cast to byte and passed to model.ConvertToEnum with the enum type,
            // and that result is cast to TARGET_CONNECTED_TO. For example, a stored 1 becomes byte
            // 1 before ConvertToEnum sees it. The lookup is repeated on every get, with nothing
            // cached in this class.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_5"].Read());  }
            // Write runs before raiseEvent, so a handler that reads COMMAND_RS485_5 back calls
            // Read only after Write has returned. The enum value goes to Write as given, with no
            // range check here.
            set { model.Parameters["COMMAND_RS485_5"].Write(value); raiseEvent("COMMAND_RS485_5"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_5
        {
            // Uses the same byte-then-ConvertToEnum path as the other enum properties, here with
            // TARGET_REGISTER_DATA_TYPE as the type argument.
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_5"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_5"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_5"); }
        }

        /// <summary>
        /// Declared int but filled from Convert.ToUInt16, which is widened implicitly to int. A
        /// stored 40001 reads back as 40001, while any number above 65535 or below 0 makes
        /// Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_5
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_5"].Read());  }
            // The int goes to Write unchanged; the range the getter can convert is 0..65535.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_5"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_5"); }
        }

        public float COMMAND_RS485_ADDR_5
        {
            // Convert.ToChar throws OverflowException for integers outside 0..65535 and
            // FormatException for strings whose length is not exactly one.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_5"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_5"].Write(value); raiseEvent("COMMAND_RS485_ADDR_5"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_5
        {
            // TARGET_WRITE_MODE follows the same byte cast into ConvertToEnum as COMMAND_RS485_5.
            get { return (TARGET_WRITE_MODE) model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_5"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_5"].Write(value); raiseEvent("COMMAND_WRITE_MODE_5"); }
        }

        /// <summary>
        /// The only uint property in this group, and its getter matches it with Convert.ToUInt32,
        /// so no widening occurs. It accepts 0..4294967295; a stored 3 reads as 3u and a negative
        /// number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_5
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_5"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_5"].Write(value); raiseEvent("COMMAND_SLOT_ID_5"); }
        }

        public int COMMAND_WRITE_TMO_5
        {
            // Same ushort-to-int path as COMMAND_RS485_REG_ADDR_5: a stored 1000 reads as 1000,
            // and 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_5"].Read());  }
            set { model.Parameters["COMMAND_WRITE_TMO_5"].Write(value); raiseEvent("COMMAND_WRITE_TMO_5"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_5
        {
            // ENDIAN_SWAP values come back through ConvertToEnum<ENDIAN_SWAP> after the byte cast,
            // like the other enum settings.
            get { return (ENDIAN_SWAP) model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_5"].Read());  }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_5"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_5"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_5
        {
            // Reads AGENT_MASTER_COMMAND through the byte cast and ConvertToEnum, and writes the
            // enum value straight to Write.
            get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_5"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_5"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_5
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_5"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_5"); }
        }

        public float COMMAND_FREE1_5
        {
            // Same Convert.ToChar path. Whole numbers 0..65535 come back as their float
            // equivalents, e.g. 0 reads as 0.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_5"].Read());  }
            set { model.Parameters["COMMAND_FREE1_5"].Write(value); raiseEvent("COMMAND_FREE1_5"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_5
        {
            // Goes through Convert.ToUInt16, so a stored 65535 reads as 65535, the largest value
            // this getter can return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_5"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_5"); }
        }

        public int COMMAND_ID_ORIG_5
        {
            // Same 0..65535 limit as the other Convert.ToUInt16 getters, widened to int on return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_5"].Read());  }
            set { model.Parameters["COMMAND_ID_ORIG_5"].Write(value); raiseEvent("COMMAND_ID_ORIG_5"); }
        }

        /// <summary>
        /// Suffix 6 starts a full run of settings in a fixed order, from NOME through ID_ORIG.
        /// Suffixes 7 and 8 repeat that order, and 9 follows it from NOME through WRITE_TMO.
        /// </summary>
        public string COMMAND_NOME_6
        {
            // Convert.ToString formats whatever Read returns: a number 12 becomes "12", and a null
            // result becomes String.Empty rather than null.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_6"].Read());  }
            // The string goes to Write unchanged, and then "COMMAND_NOME_6" is raised as the event
            // name.
            set { model.Parameters["COMMAND_NOME_6"].Write(value); raiseEvent("COMMAND_NOME_6"); }
        }

        public float COMMAND_RS485_DEVICE_ID_6
        {
            // Char-to-float like COMMAND_RS485_ADDR_5: a stored byte 5 reads as 5.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_6"].Read());  }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_6"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_6"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_6
        {
            // Same conversion as the device ID above, and the same OverflowException for integers
            // past 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_6"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_6"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_6"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_6
        {
            // TARGET_MODBUS_REQUEST_TYPE is read through the byte cast and ConvertToEnum, the same
            // route as the other enum properties.
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum <TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_6"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_6"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_6"); }
        }

        public int COMMAND_TCP_REG_ADDR_6
        {
            // Convert.ToUInt16 limits the read to 0..65535; a stored 30001 comes back as 30001.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_6"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_6"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_6"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_6
        {
            // Same key-equals-name rule as COMMAND_RS485_5, with suffix 6 on every use of the
            // string.
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_6"].Read());  }
            set { model.Parameters["COMMAND_RS485_6"].Write(value); raiseEvent("COMMAND_RS485_6"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_6
        {
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_6"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_6"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_6"); }
        }

        public int COMMAND_RS485_REG_ADDR_6
        {
            // A value written as 70000 is passed to Write by the setter. If a read later yields
            // 70000, this getter throws OverflowException instead of returning it.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_6"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_6"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_6"); }
        }

        public float COMMAND_RS485_ADDR_6
        {
            // The float returned is a character code, so only whole numbers 0..65535 can come back
            // from this getter.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_6"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_6"].Write(value); raiseEvent("COMMAND_RS485_ADDR_6"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_6
        {
            get { return (TARGET_WRITE_MODE) model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_6"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_6"].Write(value); raiseEvent("COMMAND_WRITE_MODE_6"); }
        }

        public uint COMMAND_SLOT_ID_6
        {
            // Convert.ToUInt32 matches the uint type; a stored 4294967295 reads back intact.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_6"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_6"].Write(value); raiseEvent("COMMAND_SLOT_ID_6"); }
        }

        public int COMMAND_WRITE_TMO_6
        {
            // Same Convert.ToUInt16 conversion as COMMAND_WRITE_TMO_5, returned as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_6"].Read());  }
            set { model.Parameters["COMMAND_WRITE_TMO_6"].Write(value); raiseEvent("COMMAND_WRITE_TMO_6"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_6
        {
            get { return (ENDIAN_SWAP) model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_6"].Read());  }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_6"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_6"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_6
        {
            get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Read());  }
            // As with every setter here, the event fires only after Write returns. If Write
            // throws, raiseEvent is not reached and no notification goes out.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_6"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_6"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_6
        {
            // Reads through Convert.ToChar, so a one-character string "7" yields the code 55.0f,
            // not 7.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_6"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_6"); }
        }

        public float COMMAND_FREE1_6
        {
            // Same char-code conversion to float as the other FREE1 and address properties.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_6"].Read());  }
            set { model.Parameters["COMMAND_FREE1_6"].Write(value); raiseEvent("COMMAND_FREE1_6"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_6
        {
            // Returns int through Convert.ToUInt16, so negative numbers read from the store throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_6"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_6"); }
        }

        public int COMMAND_ID_ORIG_6
        {
            // Last property of the suffix-6 run; suffix 7 starts again at NOME.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_6"].Read());  }
            set { model.Parameters["COMMAND_ID_ORIG_6"].Write(value); raiseEvent("COMMAND_ID_ORIG_6"); }
        }

        public string COMMAND_NOME_7
        {
            // Same Convert.ToString formatting as COMMAND_NOME_6, so non-string values read here
            // come back in their text form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_7"].Read());  }
            set { model.Parameters["COMMAND_NOME_7"].Write(value); raiseEvent("COMMAND_NOME_7"); }
        }

        public float COMMAND_RS485_DEVICE_ID_7
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_7"].Read());  }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_7"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_7"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_7
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_7"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_7"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_7"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_7
        {
            // Enum read via the byte cast into ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>, then
            // cast to the property type.
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum <TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_7"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_7"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_7"); }
        }

        public int COMMAND_TCP_REG_ADDR_7
        {
            // Same 0..65535 range as every Convert.ToUInt16 getter in this file.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_7"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_7"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_7"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_7
        {
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_7"].Read());  }
            // The write and the event both use "COMMAND_RS485_7"; a listener keyed on the property
            // name receives exactly that string.
            set { model.Parameters["COMMAND_RS485_7"].Write(value); raiseEvent("COMMAND_RS485_7"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_7
        {
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_7"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_7"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_7"); }
        }

        public int COMMAND_RS485_REG_ADDR_7
        {
            // A stored 0 reads as 0; anything above 65535 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_7"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_7"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_7"); }
        }

        public float COMMAND_RS485_ADDR_7
        {
            // The float type adds no fractional values here; Convert.ToChar only yields whole
            // character codes.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_7"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_7"].Write(value); raiseEvent("COMMAND_RS485_ADDR_7"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_7
        {
            get { return (TARGET_WRITE_MODE) model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_7"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_7"].Write(value); raiseEvent("COMMAND_WRITE_MODE_7"); }
        }

        public uint COMMAND_SLOT_ID_7
        {
            // Convert.ToUInt32 throws OverflowException for negative numbers; 0 reads as 0u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_7"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_7"].Write(value); raiseEvent("COMMAND_SLOT_ID_7"); }
        }

        public int COMMAND_WRITE_TMO_7
        {
            // Same conversion as the other WRITE_TMO properties, with suffix 7.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_7"].Read());  }
            set { model.Parameters["COMMAND_WRITE_TMO_7"].Write(value); raiseEvent("COMMAND_WRITE_TMO_7"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_7
        {
            get { return (ENDIAN_SWAP) model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_7"].Read());  }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_7"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_7"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_7
        {
            // Goes through the same byte cast and ConvertToEnum path as
            // COMMAND_AGENT_MASTER_COMMAND_5.
            get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_7"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_7"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_7
        {
            // A stored byte 32 reads as 32.0f through its char code.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_7"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_7"); }
        }

        public float COMMAND_FREE1_7
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_7"].Read());  }
            set { model.Parameters["COMMAND_FREE1_7"].Write(value); raiseEvent("COMMAND_FREE1_7"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_7
        {
            // Stored 65535 is the largest value returned; 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_7"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_7"); }
        }

        public int COMMAND_ID_ORIG_7
        {
            // Closes the suffix-7 run; the suffix-8 properties below repeat the same keys with
            // suffix 8.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_7"].Read());  }
            set { model.Parameters["COMMAND_ID_ORIG_7"].Write(value); raiseEvent("COMMAND_ID_ORIG_7"); }
        }

        public string COMMAND_NOME_8
        {
            // A null result from Read becomes String.Empty through Convert.ToString.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_8"].Read());  }
            set { model.Parameters["COMMAND_NOME_8"].Write(value); raiseEvent("COMMAND_NOME_8"); }
        }

        public float COMMAND_RS485_DEVICE_ID_8
        {
            // A one-character string "A" reads as 65.0f through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_8"].Read());  }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_8"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_8"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_8
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_8"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_8"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_8"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_8
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum <TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_8"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_8"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_8"); }
        }

        public int COMMAND_TCP_REG_ADDR_8
        {
            // A stored 100 reads as 100 after widening from ushort to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_8"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_8"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_8"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_8
        {
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_8"].Read());  }
            set { model.Parameters["COMMAND_RS485_8"].Write(value); raiseEvent("COMMAND_RS485_8"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_8
        {
            // Enum read via ConvertToEnum<TARGET_REGISTER_DATA_TYPE> after the byte cast, as in
            // groups 5 to 7.
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_8"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_8"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_8"); }
        }

        public int COMMAND_RS485_REG_ADDR_8
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_8"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_8"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_8"); }
        }

        public float COMMAND_RS485_ADDR_8
        {
            // Char-code conversion like the other RS485_ADDR properties; a stored 247 reads as
            // 247.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_8"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_8"].Write(value); raiseEvent("COMMAND_RS485_ADDR_8"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_8
        {
            get { return (TARGET_WRITE_MODE) model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_8"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_8"].Write(value); raiseEvent("COMMAND_WRITE_MODE_8"); }
        }

        public uint COMMAND_SLOT_ID_8
        {
            // Convert.ToUInt32 matches the declared uint, so no narrowing or widening takes place.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_8"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_8"].Write(value); raiseEvent("COMMAND_SLOT_ID_8"); }
        }

        public int COMMAND_WRITE_TMO_8
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_8"].Read());  }
            set { model.Parameters["COMMAND_WRITE_TMO_8"].Write(value); raiseEvent("COMMAND_WRITE_TMO_8"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_8
        {
            // ENDIAN_SWAP read through the byte cast and ConvertToEnum, with the suffix-8 key.
            get { return (ENDIAN_SWAP) model.ConvertToEnum <ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_8"].Read());  }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_8"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_8"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_8
        {
            get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum <AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_8"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_8"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_8
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_8"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_8"); }
        }

        public float COMMAND_FREE1_8
        {
            // FREE1 uses the same char-to-float conversion as the other FREE1 properties in this
            // file.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_8"].Read());  }
            set { model.Parameters["COMMAND_FREE1_8"].Write(value); raiseEvent("COMMAND_FREE1_8"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_8
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Read());  }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_8"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_8"); }
        }

        public int COMMAND_ID_ORIG_8
        {
            // Ends the suffix-8 run; suffix 9 starts next with NOME.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_8"].Read());  }
            set { model.Parameters["COMMAND_ID_ORIG_8"].Write(value); raiseEvent("COMMAND_ID_ORIG_8"); }
        }

        public string COMMAND_NOME_9
        {
            // Convert.ToString turns a numeric value such as 3 into the text "3".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_9"].Read());  }
            set { model.Parameters["COMMAND_NOME_9"].Write(value); raiseEvent("COMMAND_NOME_9"); }
        }

        public float COMMAND_RS485_DEVICE_ID_9
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_9"].Read());  }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_9"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_9"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_9
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_9"].Read());  }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_9"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_9"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_9
        {
            // Same byte cast into ConvertToEnum as COMMAND_TCP_MB_TYPE_6, now keyed with suffix 9.
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum <TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_9"].Read());  }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_9"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_9"); }
        }

        public int COMMAND_TCP_REG_ADDR_9
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_9"].Read());  }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_9"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_9"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_9
        {
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum <TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_9"].Read());  }
            set { model.Parameters["COMMAND_RS485_9"].Write(value); raiseEvent("COMMAND_RS485_9"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_9
        {
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum <TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_9"].Read());  }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_9"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_9"); }
        }

        public int COMMAND_RS485_REG_ADDR_9
        {
            // Same 0..65535 read range as the other register-address getters.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_9"].Read());  }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_9"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_9"); }
        }

        public float COMMAND_RS485_ADDR_9
        {
            // Whole-number char code returned as float; a stored byte 10 reads as 10.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_9"].Read());  }
            set { model.Parameters["COMMAND_RS485_ADDR_9"].Write(value); raiseEvent("COMMAND_RS485_ADDR_9"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_9
        {
            get { return (TARGET_WRITE_MODE) model.ConvertToEnum <TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_9"].Read());  }
            set { model.Parameters["COMMAND_WRITE_MODE_9"].Write(value); raiseEvent("COMMAND_WRITE_MODE_9"); }
        }

        public uint COMMAND_SLOT_ID_9
        {
            // A stored 3 reads as 3u; negative numbers throw OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_9"].Read());  }
            set { model.Parameters["COMMAND_SLOT_ID_9"].Write(value); raiseEvent("COMMAND_SLOT_ID_9"); }
        }

        public int COMMAND_WRITE_TMO_9
        {
            // Last property in this file, read with Convert.ToUInt16 like the other WRITE_TMO
            // entries: a stored 500 reads as 500, and 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_9"].Read());  }
            // The write and the event name both use "COMMAND_WRITE_TMO_9", matching the getter's
            // key.
            set { model.Parameters["COMMAND_WRITE_TMO_9"].Write(value); raiseEvent("COMMAND_WRITE_TMO_9"); }
        }
    }
}
