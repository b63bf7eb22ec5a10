/*
 * Exposes the settings of numbered remote tags 117 to 122 as typed properties on the model, each
 * one a thin view over a single entry in model.Parameters whose key string is the property's own
 * name. A getter calls Read on that entry and converts the returned object: Convert.ToUInt16 or
 * Convert.ToUInt32 for numbers, Convert.ToChar widened to float for small codes, Convert.ToString
 * for names, or a byte unbox passed to model.ConvertToEnum for choices. A setter hands the value
 * to Write on the same entry and then calls raiseEvent with the same key, so the parameter
 * collection is the only state the properties share. Because the key appears three times per
 * property, a rename has to change the lookup, the write and the event string together.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region Properties
            #region Tab
        #region Tag Remoti N.0 CHANNEL 117

        // COMMAND_FREE1_117
        public float COMMAND_FREE1_117
        {
            // Convert.ToChar turns the stored value into a UTF-16 code unit, and C# widens that
            // char implicitly to float, so a stored 5 reads back as 5f; an integral value below 0
            // or above 65535 makes Convert.ToChar throw OverflowException, and a string must be
            // exactly one character long.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_117"].Read()); }
            set
            {
                // The same key string is used for the lookup, the write and the event; changing
                // one without the others would make the getter and setter touch different entries.
                model.Parameters["COMMAND_FREE1_117"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_FREE1_117");
            }
        }

        // COMMAND_AGENT_MASTER_MAP_ADDR_117
        public int COMMAND_AGENT_MASTER_MAP_ADDR_117
        {
            // Convert.ToUInt16 limits the read to 0..65535 before the result is widened to int: a
            // stored 1200 reads as 1200, while an integral 70000 or -1 throws OverflowException
            // instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Read()); }
            set
            {
                // The notification below is reached only if Write returns normally; an exception
                // from Write leaves raiseEvent uncalled.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_117"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_117");
            }
        }

        // TAG_ID_ORIG_117
        public int TAG_ID_ORIG_117
        {
            // Same 0..65535 read path as the other int properties, so a stored 0 reads as 0 and
            // nothing is sign-extended.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_117"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_117"].Write(value);
                // Notify changed
                raiseEvent("TAG_ID_ORIG_117");
            }
        }

        // TAG_NOME_118
        public string TAG_NOME_118
        {
            // Convert.ToString returns an empty string for a null object, so an unset name reads
            // as "" rather than null; any other value is formatted as text.
            get { return Convert.ToString(model.Parameters["TAG_NOME_118"].Read()); }
            set
            {
                // The string goes to Write as given, including null or an empty string; the event
                // fires in both cases.
                model.Parameters["TAG_NOME_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_NOME_118");
            }
        }

        // TAG_RS485_DEVICE_ID_118
        public float TAG_RS485_DEVICE_ID_118
        {
            // Read through Convert.ToChar, so the float only ever holds whole numbers from 0 to
            // 65535, e.g. a stored byte 12 reads as 12f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DEVICE_ID_118");
            }
        }

        // TAG_RS485_RESOURCE_ID_118
        public float TAG_RS485_RESOURCE_ID_118
        {
            // Same char-then-float path as the device id above: a stored 1 reads as 1f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_RESOURCE_ID_118");
            }
        }

        // TAG_TCP_MB_TYPE_118
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_118
        {
            // The getter first unboxes the stored object as a byte, so Read must return a boxed
            // byte exactly; a boxed int or ushort throws InvalidCastException even for a small
            // value. The byte is then widened to ushort for ConvertToEnum, e.g. byte 3 becomes
            // (ushort)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_118"].Read()); }
            set
            {
                // The enum value itself is passed to Write; the getter above expects to find a
                // boxed byte when it reads it back.
                model.Parameters["TAG_TCP_MB_TYPE_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_MB_TYPE_118");
            }
        }

        // TAG_TCP_REG_ADDR_118
        public int TAG_TCP_REG_ADDR_118
        {
            // Register address read through Convert.ToUInt16, so the int never leaves 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_118"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_REG_ADDR_118");
            }
        }

        // Select connection
        public TARGET_CONNECTED_TO TAG_RS485_118
        {
            // The connection choice uses the same byte-unbox and ConvertToEnum path as the other
            // enum properties, so the stored value must be a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_118"].Read()); }
            set
            {
                // As with every setter here, the write comes first and the change notification
                // second, under the same key.
                model.Parameters["TAG_RS485_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_118");
            }
        }


        // TAG_RS485_DATA_TYPE_118
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_118
        {
            // Data type is read through the byte unbox, so only stored values 0..255 can be
            // converted before ConvertToEnum maps them.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DATA_TYPE_118");
            }
        }
        // TAG_RS485_REG_ADDR
        public int TAG_RS485_REG_ADDR_118
        {
            // Same unsigned 16-bit read as the TCP register address, kept under its own key.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_REG_ADDR_118");
            }
        }

        // TAG_RS485_ADDR
        public float TAG_RS485_ADDR_118
        {
            // Address is a char code widened to float: a stored 247 reads as 247f, and a value
            // over 65535 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_118"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_ADDR_118");
            }
        }

        // COMMAND_WRITE_MODE_118
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_118
        {
            // Write mode follows the byte-unbox enum path; a stored byte 1 reaches ConvertToEnum
            // as (ushort)1.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_118"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_WRITE_MODE_118");
            }
        }

        // COMMAND_SLOT_ID_118
        public uint COMMAND_SLOT_ID_118
        {
            // Convert.ToUInt32 returns the full unsigned 32-bit range 0..4294967295 with no
            // widening; a negative integral value throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_118"].Read()); }
            set
            {
                // The uint goes to Write unchanged, then raiseEvent announces the key.
                model.Parameters["COMMAND_SLOT_ID_118"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_SLOT_ID_118");
            }
        }

        // COMMAND_WRITE_TMO_118
        public int COMMAND_WRITE_TMO_118
        {
            // Timeout is read as a ushort widened to int, so it tops out at 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_118"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_WRITE_TMO_118");
            }
        }

        // COMMAND_ENDIAN_SWAP_118
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_118
        {
            // Endian swap choice is decoded from a boxed byte through ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_118"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_ENDIAN_SWAP_118");
            }
        }


        // COMMAND_AGENT_MASTER_COMMAND_118
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_118
        {
            // Master command uses the same byte-unbox path; a stored byte 2 is passed on as
            // (ushort)2.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_118"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_118");
            }
        }

        // COMMAND_AGENT_MASTER_MB_NR_118
        public float COMMAND_AGENT_MASTER_MB_NR_118
        {
            // Read as a char code widened to float, so only whole values 0..65535 come back.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_118"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_118");
            }
        }

        // COMMAND_FREE1_118
        public float COMMAND_FREE1_118
        {
            // Same char-then-float read as the other FREE1 properties.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_118"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_FREE1_118");
            }
        }

        // COMMAND_AGENT_MASTER_MAP_ADDR_118
        public int COMMAND_AGENT_MASTER_MAP_ADDR_118
        {
            // Map address is bounded to 0..65535 by Convert.ToUInt16 before widening to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_118"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_118");
            }
        }
        // TAG_ID_ORIG_118
        public int TAG_ID_ORIG_118
        {
            // Read as an unsigned 16-bit value widened to int, e.g. a stored 300 reads as 300.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_118"].Read()); }
            set
            {
                // Write first, then notify under the identical key.
                model.Parameters["TAG_ID_ORIG_118"].Write(value);
                // Notify changed
                raiseEvent("TAG_ID_ORIG_118");
            }
        }
        #endregion

        #region Tag Remoti N.0 CHANNEL 118

        // TAG_NOME_119
        public string TAG_NOME_119
        {
            // The properties from here carry suffix 119 although the region is labelled CHANNEL
            // 118; the suffix in the key string, not the region label, selects the parameter
            // entry.
            get { return Convert.ToString(model.Parameters["TAG_NOME_119"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_NOME_119");
            }
        }

        // TAG_RS485_DEVICE_ID_119
        public float TAG_RS485_DEVICE_ID_119
        {
            // Char code widened to float, as for the device ids of the other tags.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DEVICE_ID_119");
            }
        }

        // TAG_RS485_RESOURCE_ID_119
        public float TAG_RS485_RESOURCE_ID_119
        {
            // Same char-then-float read; a stored 0 reads as 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_RESOURCE_ID_119");
            }
        }

        // TAG_TCP_MB_TYPE_119
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_119
        {
            // Modbus request type is unboxed as a byte, so a boxed value of any other type throws
            // InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_119"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_MB_TYPE_119");
            }
        }

        // TAG_TCP_REG_ADDR_119
        public int TAG_TCP_REG_ADDR_119
        {
            // TCP register address limited to 0..65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_119"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_REG_ADDR_119");
            }
        }

        // Select connection
        public TARGET_CONNECTED_TO TAG_RS485_119
        {
            // Connection choice decoded from a boxed byte through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_119");
            }
        }

        // TAG_RS485_DATA_TYPE_119
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_119
        {
            // Data type follows the byte-unbox enum path.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DATA_TYPE_119");
            }
        }
        // TAG_RS485_REG_ADDR
        public int TAG_RS485_REG_ADDR_119
        {
            // Unsigned 16-bit read widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_REG_ADDR_119");
            }
        }

        // TAG_RS485_ADDR
        public float TAG_RS485_ADDR_119
        {
            // Char code widened to float; a stored 16 reads as 16f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_119"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_ADDR_119");
            }
        }

        // COMMAND_WRITE_MODE_119
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_119
        {
            // Write mode decoded from a boxed byte.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_119"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_WRITE_MODE_119");
            }
        }

        // COMMAND_SLOT_ID_119
        public uint COMMAND_SLOT_ID_119
        {
            // Full unsigned 32-bit read with Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_119"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_SLOT_ID_119");
            }
        }

        // COMMAND_WRITE_TMO_119
        public int COMMAND_WRITE_TMO_119
        {
            // Timeout bounded to 0..65535 by Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_119"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_WRITE_TMO_119");
            }
        }

        // COMMAND_ENDIAN_SWAP_119
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_119
        {
            // Endian swap decoded from a boxed byte through ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_119"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_ENDIAN_SWAP_119");
            }
        }


        // COMMAND_AGENT_MASTER_COMMAND_119
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_119
        {
            // Master command decoded from a boxed byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_119"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_119");
            }
        }

        // COMMAND_AGENT_MASTER_MB_NR_119
        public float COMMAND_AGENT_MASTER_MB_NR_119
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_119"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_119");
            }
        }

        // COMMAND_FREE1_119
        public float COMMAND_FREE1_119
        {
            // Char code widened to float, under this tag's FREE1 key.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_119"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_FREE1_119");
            }
        }

        // COMMAND_AGENT_MASTER_MAP_ADDR_119
        public int COMMAND_AGENT_MASTER_MAP_ADDR_119
        {
            // Map address read as an unsigned 16-bit value widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_119"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_119");
            }
        }
        // TAG_ID_ORIG_119
        public int TAG_ID_ORIG_119
        {
            // Unsigned 16-bit read widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_119"].Read()); }
            set
            {
                // The setter writes and then notifies, like the others.
                model.Parameters["TAG_ID_ORIG_119"].Write(value);
                // Notify changed
                raiseEvent("TAG_ID_ORIG_119");
            }
        }
        #endregion

        #region Tag Remoti N.0 CHANNEL 119

        // TAG_NOME_120
        public string TAG_NOME_120
        {
            // The suffix-120 properties sit in the region labelled CHANNEL 119; a null stored name
            // reads as "" through Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_120"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_NOME_120");
            }
        }

        // TAG_RS485_DEVICE_ID_120
        public float TAG_RS485_DEVICE_ID_120
        {
            // Char code widened to float; an integral value outside 0..65535 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DEVICE_ID_120");
            }
        }

        // TAG_RS485_RESOURCE_ID_120
        public float TAG_RS485_RESOURCE_ID_120
        {
            // Same char-then-float read as the device id.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_RESOURCE_ID_120");
            }
        }

        // TAG_TCP_MB_TYPE_120
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_120
        {
            // Request type must be stored as a boxed byte for the unbox to succeed.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_120"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_MB_TYPE_120");
            }
        }

        // TAG_TCP_REG_ADDR_120
        public int TAG_TCP_REG_ADDR_120
        {
            // Register address read within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_120"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_REG_ADDR_120");
            }
        }

        // Select connection
        public TARGET_CONNECTED_TO TAG_RS485_120
        {
            // Connection choice decoded from a boxed byte through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_120");
            }
        }

        // TAG_RS485_DATA_TYPE_120
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_120
        {
            // Data type decoded from a boxed byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DATA_TYPE_120");
            }
        }
        // TAG_RS485_REG_ADDR
        public int TAG_RS485_REG_ADDR_120
        {
            // Unsigned 16-bit read widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_REG_ADDR_120");
            }
        }

        // TAG_RS485_ADDR
        public float TAG_RS485_ADDR_120
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_120"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_ADDR_120");
            }
        }

        // COMMAND_WRITE_MODE_120
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_120
        {
            // Write mode decoded from a boxed byte; byte 0 reaches ConvertToEnum as (ushort)0.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_120"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_WRITE_MODE_120");
            }
        }

        // COMMAND_SLOT_ID_120
        public uint COMMAND_SLOT_ID_120
        {
            // Slot id read with Convert.ToUInt32 across the full unsigned 32-bit range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_120"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_SLOT_ID_120");
            }
        }

        // COMMAND_WRITE_TMO_120
        public int COMMAND_WRITE_TMO_120
        {
            // Timeout read within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_120"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_WRITE_TMO_120");
            }
        }

        // COMMAND_ENDIAN_SWAP_120
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_120
        {
            // Endian swap decoded from a boxed byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_120"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_ENDIAN_SWAP_120");
            }
        }


        // COMMAND_AGENT_MASTER_COMMAND_120
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_120
        {
            // Master command decoded from a boxed byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_120"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_120");
            }
        }

        // COMMAND_AGENT_MASTER_MB_NR_120
        public float COMMAND_AGENT_MASTER_MB_NR_120
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Read()); }
            set
            {
                // Write precedes the notification below, which runs only if Write does not throw.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_120"].Write(value);

                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_120");
            }
        }

        // COMMAND_FREE1_120
        public float COMMAND_FREE1_120
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_120"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_FREE1_120");
            }
        }

        // COMMAND_AGENT_MASTER_MAP_ADDR_120
        public int COMMAND_AGENT_MASTER_MAP_ADDR_120
        {
            // Map address read within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_120"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_120");
            }
        }
        // TAG_ID_ORIG_120
        public int TAG_ID_ORIG_120
        {
            // Unsigned 16-bit read widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_120"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_120"].Write(value);
                // Notify changed
                raiseEvent("TAG_ID_ORIG_120");
            }
        }
        #endregion

        #region Tag Remoti N.0 CHANNEL 120

        // TAG_NOME_121
        public string TAG_NOME_121
        {
            // Suffix-121 properties live in the region labelled CHANNEL 120; the name reads as ""
            // when the stored object is null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_121"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_NOME_121");
            }
        }

        // TAG_RS485_DEVICE_ID_121
        public float TAG_RS485_DEVICE_ID_121
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DEVICE_ID_121");
            }
        }

        // TAG_RS485_RESOURCE_ID_121
        public float TAG_RS485_RESOURCE_ID_121
        {
            // Char code widened to float; a stored 3 reads as 3f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_RESOURCE_ID_121");
            }
        }

        // TAG_TCP_MB_TYPE_121
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_121
        {
            // Request type decoded from a boxed byte through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_121"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_MB_TYPE_121");
            }
        }

        // TAG_TCP_REG_ADDR_121
        public int TAG_TCP_REG_ADDR_121
        {
            // Register address read within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_121"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_REG_ADDR_121");
            }
        }

        // Select connection
        public TARGET_CONNECTED_TO TAG_RS485_121
        {
            // Connection choice decoded from a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_121");
            }
        }

        // TAG_RS485_DATA_TYPE_121
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_121
        {
            // Data type decoded from a boxed byte.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DATA_TYPE_121");
            }
        }
        // TAG_RS485_REG_ADDR
        public int TAG_RS485_REG_ADDR_121
        {
            // Unsigned 16-bit read widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_REG_ADDR_121");
            }
        }

        // TAG_RS485_ADDR
        public float TAG_RS485_ADDR_121
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_121"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_ADDR_121");
            }
        }

        // COMMAND_WRITE_MODE_121
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_121
        {
            // Write mode decoded from a boxed byte.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_121"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_WRITE_MODE_121");
            }
        }

        // COMMAND_SLOT_ID_121
        public uint COMMAND_SLOT_ID_121
        {
            // Slot id read with Convert.ToUInt32; a negative integral value throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_121"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_SLOT_ID_121");
            }
        }

        // COMMAND_WRITE_TMO_121
        public int COMMAND_WRITE_TMO_121
        {
            // Timeout read within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_121"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_WRITE_TMO_121");
            }
        }

        // COMMAND_ENDIAN_SWAP_121
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_121
        {
            // Endian swap decoded from a boxed byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_121"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_ENDIAN_SWAP_121");
            }
        }


        // COMMAND_AGENT_MASTER_COMMAND_121
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_121
        {
            // Master command decoded from a boxed byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_121"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_121");
            }
        }

        // COMMAND_AGENT_MASTER_MB_NR_121
        public float COMMAND_AGENT_MASTER_MB_NR_121
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Read()); }
            set
            {
                // Write first; the event below announces the same key afterwards.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_121"].Write(value);

                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_121");
            }
        }

        // COMMAND_FREE1_121
        public float COMMAND_FREE1_121
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_121"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_FREE1_121");
            }
        }

        // COMMAND_AGENT_MASTER_MAP_ADDR_121
        public int COMMAND_AGENT_MASTER_MAP_ADDR_121
        {
            // Map address read within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_121"].Write(value);
                // Notify changed
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_121");
            }
        }
        // TAG_ID_ORIG_121
        public int TAG_ID_ORIG_121
        {
            // Unsigned 16-bit read widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_121"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_121"].Write(value);
                // Notify changed
                raiseEvent("TAG_ID_ORIG_121");
            }
        }
        #endregion

        #region Tag Remoti N.0 CHANNEL 121

        // TAG_NOME_122
        public string TAG_NOME_122
        {
            // Suffix-122 properties sit in the region labelled CHANNEL 121; a null stored name
            // reads as "".
            get { return Convert.ToString(model.Parameters["TAG_NOME_122"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_122"].Write(value);
                // Notify changed
                raiseEvent("TAG_NOME_122");
            }
        }

        // TAG_RS485_DEVICE_ID_122
        public float TAG_RS485_DEVICE_ID_122
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_122"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_122"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_DEVICE_ID_122");
            }
        }

        // TAG_RS485_RESOURCE_ID_122
        public float TAG_RS485_RESOURCE_ID_122
        {
            // Char code widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_122"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_122"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_RESOURCE_ID_122");
            }
        }

        // TAG_TCP_MB_TYPE_122
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_122
        {
            // Request type decoded from a boxed byte; a boxed int throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_122"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_122"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_MB_TYPE_122");
            }
        }

        // TAG_TCP_REG_ADDR_122
        public int TAG_TCP_REG_ADDR_122
        {
            // Register address read within 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_122"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_122"].Write(value);
                // Notify changed
                raiseEvent("TAG_TCP_REG_ADDR_122");
            }
        }

        // Select connection
        public TARGET_CONNECTED_TO TAG_RS485_122
        {
            // Connection choice decoded from a boxed byte through ConvertToEnum, like the same
            // property of the earlier tags.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_122"].Read()); }
            set
            {
                // Stored under the TAG_RS485_122 key and announced with the same key once Write
                // returns.
                model.Parameters["TAG_RS485_122"].Write(value);
                // Notify changed
                raiseEvent("TAG_RS485_122");
            }
        }
        #endregion

        #endregion Tab


        #endregion Properties
    }
}
