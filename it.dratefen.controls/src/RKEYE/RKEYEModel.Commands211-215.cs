/*
 * Exposes command entries 211 to 215 of the RKEYE model as typed properties over the shared
 * model.Parameters store. Each getter looks up a parameter whose string key matches the property
 * name. It calls Read() and converts the raw value to the property's type, and no value is kept in
 * this class between calls. Each setter passes the value to Write() under the same key, then calls
 * raiseEvent with that key so listeners learn which property changed. The properties do not depend
 * on one another, no call order is required, and no setter checks a range before writing.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
    
        /// <summary>
        /// The getter uses Convert.ToUInt32, so a stored value must fit 0..4294967295; a negative
        /// number such as -1 makes Convert throw OverflowException instead of wrapping.
        /// </summary>
        public uint COMMAND_SLOT_ID_211
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_211"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so the notification goes out only after the
                // parameter has received the new value; if Write throws, no event is raised.
                model.Parameters["COMMAND_SLOT_ID_211"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_211");
            }
        }

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter can only return 0..65535;
        /// a stored 70000 or -5 raises OverflowException instead of being clipped.
        /// </summary>
        public int COMMAND_WRITE_TMO_211
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_211"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_211");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_211
        {
            get
            {
                // The raw value is cast to byte, widened to UInt16 and passed to
                // model.ConvertToEnum, so only 0..255 can reach the enum mapping; a byte 1, for
                // example, arrives as (ushort)1.
                return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_211"].Read());
            }
            set
            {
                // The enum value is written as it is; the byte cast used by the getter has no
                // counterpart on this side.
                model.Parameters["COMMAND_ENDIAN_SWAP_211"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_211");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_211
        {
            get
            {
                // Uses the same byte, then UInt16, then enum path as the endian swap, with
                // AGENT_MASTER_COMMAND as the target type.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_211"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_211");
            }
        }

        /// <summary>
        /// Typed float yet read through Convert.ToChar, so the result is a UTF-16 code unit widened
        /// to float: a stored 17 comes back as 17f, and only whole numbers 0..65535 are possible.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_211
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_211"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_211");
            }
        }

        public float COMMAND_FREE1_211
        {
            get
            {
                // Same char-then-float read as the master MB number; a stored 0 returns 0f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_211"].Write(value);
                raiseEvent("COMMAND_FREE1_211");
            }
        }

        /// <summary>
        /// The address is read as UInt16 and widened to int, so callers get a plain int whose value
        /// stays within 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_211
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_211"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_211");
            }
        }

        public int COMMAND_ID_ORIG_211
        {
            get
            {
                // Like the other int-typed properties, this one reads through UInt16, so 65535 is
                // the largest value it can report.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_211"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_211"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_211");
            }
        }


        /// <summary>
        /// The key string appears three times in each property (read, write, event); renaming the
        /// property means changing all three, or the lookup and the notification drift apart.
        /// </summary>
        public string COMMAND_NOME_212
        {
            get
            {
                // Convert.ToString turns whatever Read returns into text, so a number stored here
                // comes back in its string form, e.g. 42 as "42".
                return Convert.ToString(model.Parameters["COMMAND_NOME_212"].Read());
            }
            set
            {
                // The string is written as given, with no trimming or length check in this setter.
                model.Parameters["COMMAND_NOME_212"].Write(value);
                raiseEvent("COMMAND_NOME_212");
            }
        }


        public float COMMAND_RS485_DEVICE_ID_212
        {
            get
            {
                // The device id is read through Convert.ToChar and widened to float; a stored 247
                // returns 247f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_212"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_212");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_212
        {
            get
            {
                // The resource id follows the device id pattern; the char step means the float
                // never has a fractional part, so casting it back to an integer type loses
                // nothing.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_212"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_212");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_212
        {
            get
            {
                // The request type is narrowed to one byte, 0..255, before ConvertToEnum maps it
                // onto TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_212"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_212");
            }
        }

        public int COMMAND_TCP_REG_ADDR_212
        {
            get
            {
                // The register address is read as UInt16, matching the 16-bit register address
                // range of Modbus; the setter accepts any int and passes it on unchanged.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_212"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_212");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_212
        {
            get
            {
                // Holds a TARGET_CONNECTED_TO value, decoded through the same byte and UInt16
                // steps as the other enum properties; assign an enum member rather than a raw
                // number.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16)(byte)model.Parameters["COMMAND_RS485_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_212"].Write(value);
                raiseEvent("COMMAND_RS485_212");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_212
        {
            get
            {
                // Register data type read from one byte; a byte 2 reaches
                // ConvertToEnum<TARGET_REGISTER_DATA_TYPE> as (ushort)2.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_212"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_212");
            }
        }

        public int COMMAND_RS485_REG_ADDR_212
        {
            get
            {
                // Uses the same UInt16 read as the TCP register address, so both report values in
                // 0..65535 as int.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_212"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_212");
            }
        }

        public float COMMAND_RS485_ADDR_212
        {
            get
            {
                // The bus address is read via Convert.ToChar and exposed as float; a stored 1
                // reads as 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_212"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_212");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_212
        {
            get
            {
                // Write mode enum; a listener reacting to the event and reading this property back
                // goes to model.Parameters again, not to the value that was passed in.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((System.UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_212"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_212");
            }
        }

        public uint COMMAND_SLOT_ID_212
        {
            get
            {
                // Only the slot ids use uint and Convert.ToUInt32, which gives them the full
                // 32-bit unsigned range instead of the 16-bit range of the int-typed properties.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_212"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_212");
            }
        }

        public int COMMAND_WRITE_TMO_212
        {
            get
            {
                // The timeout is read as UInt16 and then widened; a stored 1000 returns 1000,
                // while 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_212"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_212");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_212
        {
            get
            {
                // The endian-swap setting is decoded from one byte; the enum returned is whatever
                // ConvertToEnum produces for that number.
                return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_212"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_212");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_212
        {
            get
            {
                // The master command is read as a byte, so two commands whose raw values differ
                // only above the low byte cannot be told apart here.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_212");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_212
        {
            get
            {
                // The MB number is returned as float through a char, so the value is always an
                // integer between 0 and 65535.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_212");
            }
        }

        public float COMMAND_FREE1_212
        {
            get
            {
                // Reads through the same char conversion as the other float-typed fields; a stored
                // 255 gives 255f.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_212"].Write(value);
                raiseEvent("COMMAND_FREE1_212");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_212
        {
            get
            {
                // The 212 map address follows the same UInt16 to int read as every other address
                // in this file.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_212");
            }
        }

        public int COMMAND_ID_ORIG_212
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_212"].Read());
            }
            set
            {
                // The int is written without a range check, even though the getter only reads back
                // values that fit UInt16.
                model.Parameters["COMMAND_ID_ORIG_212"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_212");
            }
        }


        /// <summary>
        /// The 213 group repeats the 212 layout key for key, with only the numeric suffix changed.
        /// </summary>
        public string COMMAND_NOME_213
        {
            get
            {
                // A null returned by Read is handed straight to Convert.ToString; no special case
                // is made for it in this getter.
                return Convert.ToString(model.Parameters["COMMAND_NOME_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_213"].Write(value);
                raiseEvent("COMMAND_NOME_213");
            }
        }


        public float COMMAND_RS485_DEVICE_ID_213
        {
            get
            {
                // The 213 device id goes through char, then float; a stored 3 returns 3f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_213"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_213");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_213
        {
            get
            {
                // Resource id for 213; like the device id, it cannot return a negative value
                // because a char is unsigned.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_213"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_213");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_213
        {
            get
            {
                // The Modbus request type for 213 is reduced to a byte before enum conversion, so
                // the enum's underlying values above 255 would never be produced from here.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_213"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_213");
            }
        }

        public int COMMAND_TCP_REG_ADDR_213
        {
            get
            {
                // TCP register address for 213, bounded to 0..65535 by the UInt16 conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_213"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_213");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_213
        {
            get
            {
                // The connection target for 213 is decoded like the one for 212; the setter writes
                // the enum member itself.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16)(byte)model.Parameters["COMMAND_RS485_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_213"].Write(value);
                raiseEvent("COMMAND_RS485_213");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_213
        {
            get
            {
                // The data type for 213 is decoded from one byte, then widened to UInt16 for
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_213"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_213");
            }
        }

        public int COMMAND_RS485_REG_ADDR_213
        {
            get
            {
                // The 213 RS485 register address; reading a stored 40001 returns 40001, which is
                // still within the UInt16 range.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_213"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_213");
            }
        }

        public float COMMAND_RS485_ADDR_213
        {
            get
            {
                // The float address passes through Convert.ToChar first, so the value never has a
                // fraction.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_213"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_213");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_213
        {
            get
            {
                // The 213 write mode; the event is named after this property, so listeners can
                // filter on that exact string.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((System.UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_213"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_213");
            }
        }

        public uint COMMAND_SLOT_ID_213
        {
            get
            {
                // The 213 slot id reads as uint; a stored 4000000000 is returned as is, whereas
                // the int-typed properties would overflow on it.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_213"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_213");
            }
        }

        public int COMMAND_WRITE_TMO_213
        {
            get
            {
                // The 213 timeout shares the 0..65535 limit imposed by Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_213"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_213");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_213
        {
            get
            {
                // The endian swap for 213 passes only the low-byte range 0..255 on to
                // ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_213"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_213");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_213
        {
            get
            {
                // The master command enum for 213, narrowed to a byte on read and written as an
                // enum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_213");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_213
        {
            get
            {
                // The 213 MB number is exposed as float; a stored 10 returns 10f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_213");
            }
        }

        public float COMMAND_FREE1_213
        {
            get
            {
                // The 213 FREE1 slot is read with the same char conversion as its neighbours.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_213"].Write(value);
                raiseEvent("COMMAND_FREE1_213");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_213
        {
            get
            {
                // The 213 map address, bounded to 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_213");
            }
        }

        public int COMMAND_ID_ORIG_213
        {
            get
            {
                // The 213 origin id; a stored 65535 returns 65535, while 65536 throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_213"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_213"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_213");
            }
        }


        public string COMMAND_NOME_214
        {
            get
            {
                // The 214 group begins here; its name is read back through Convert.ToString like
                // the other NOME entries.
                return Convert.ToString(model.Parameters["COMMAND_NOME_214"].Read());
            }
            set
            {
                // The setter leaves interpretation of the string to Write; raiseEvent follows only
                // if Write completes.
                model.Parameters["COMMAND_NOME_214"].Write(value);
                raiseEvent("COMMAND_NOME_214");
            }
        }


        public float COMMAND_RS485_DEVICE_ID_214
        {
            get
            {
                // The 214 device id is returned as float via char; an integer 0 yields 0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_214"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_214");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_214
        {
            get
            {
                // The 214 resource id uses the same conversion, so values are whole numbers from 0
                // to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_214"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_214");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_214
        {
            get
            {
                // The 214 Modbus request type is narrowed to a byte, widened to UInt16 and mapped
                // by ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_214"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_214");
            }
        }

        public int COMMAND_TCP_REG_ADDR_214
        {
            get
            {
                // The 214 TCP register address is read through UInt16 and returned as int.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_214"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_214");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_214
        {
            get
            {
                // The 214 connection target enum is decoded from a single byte.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16)(byte)model.Parameters["COMMAND_RS485_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_214"].Write(value);
                raiseEvent("COMMAND_RS485_214");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_214
        {
            get
            {
                // The 214 register data type takes the same byte and UInt16 path to ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_214"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_214");
            }
        }

        public int COMMAND_RS485_REG_ADDR_214
        {
            get
            {
                // The 214 RS485 register address; negative stored values throw OverflowException
                // instead of being returned.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_214"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_214");
            }
        }

        public float COMMAND_RS485_ADDR_214
        {
            get
            {
                // The 214 bus address is read as char and widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_214"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_214");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_214
        {
            get
            {
                // The 214 write mode is decoded from one byte on each read.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((System.UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_214"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_214");
            }
        }

        public uint COMMAND_SLOT_ID_214
        {
            get
            {
                // The 214 slot id uses Convert.ToUInt32, so the getter accepts the full unsigned
                // 32-bit range.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_214"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_214");
            }
        }

        public int COMMAND_WRITE_TMO_214
        {
            get
            {
                // The 214 timeout is bounded to 0..65535 by the UInt16 conversion.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_214"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_214");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_214
        {
            get
            {
                // The 214 endian swap; the byte cast runs before ConvertToEnum sees the value.
                return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_214"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_214");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_214
        {
            get
            {
                // The 214 master command is decoded from a byte, like every AGENT_MASTER_COMMAND
                // property here.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_214");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_214
        {
            get
            {
                // The 214 MB number comes back as a float holding a char code; a stored 5 gives
                // 5f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_214");
            }
        }

        public float COMMAND_FREE1_214
        {
            get
            {
                // The 214 FREE1 slot reads through char, so it never reports a fraction.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_214"].Write(value);
                raiseEvent("COMMAND_FREE1_214");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_214
        {
            get
            {
                // The 214 map address is widened from UInt16, so it stays non-negative.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_214");
            }
        }

        public int COMMAND_ID_ORIG_214
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_214"].Read());
            }
            set
            {
                // The 214 origin id is written as an int with no range check; the event follows
                // the write.
                model.Parameters["COMMAND_ID_ORIG_214"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_214");
            }
        }


        public string COMMAND_NOME_215
        {
            get
            {
                // The 215 group's name uses the same string conversion as the other NOME
                // properties.
                return Convert.ToString(model.Parameters["COMMAND_NOME_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_215"].Write(value);
                raiseEvent("COMMAND_NOME_215");
            }
        }


        public float COMMAND_RS485_DEVICE_ID_215
        {
            get
            {
                // The 215 device id is read through Convert.ToChar and widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_215"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_215");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_215
        {
            get
            {
                // The 215 resource id follows the same char-to-float read.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_215"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_215");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_215
        {
            get
            {
                // The 215 Modbus request type is narrowed to a byte before ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_215"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_215");
            }
        }

        public int COMMAND_TCP_REG_ADDR_215
        {
            get
            {
                // The 215 TCP register address lies in 0..65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_215"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_215");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_215
        {
            get
            {
                // The 215 connection target is decoded through byte and UInt16.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16)(byte)model.Parameters["COMMAND_RS485_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_215"].Write(value);
                raiseEvent("COMMAND_RS485_215");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_215
        {
            get
            {
                // The 215 data type is mapped onto TARGET_REGISTER_DATA_TYPE from a single byte.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_215"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_215");
            }
        }

        public int COMMAND_RS485_REG_ADDR_215
        {
            get
            {
                // The 215 RS485 register address is read as UInt16 and returned as int.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_215"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_215");
            }
        }

        public float COMMAND_RS485_ADDR_215
        {
            get
            {
                // The 215 bus address comes back as a whole-number float from 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_215"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_215");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_215
        {
            get
            {
                // The 215 write mode is decoded from one byte on every read.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((System.UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_215"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_215");
            }
        }

        public uint COMMAND_SLOT_ID_215
        {
            get
            {
                // The 215 slot id is read with Convert.ToUInt32, the widest range of any getter in
                // this file.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_215"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_215");
            }
        }

        public int COMMAND_WRITE_TMO_215
        {
            get
            {
                // The 215 timeout; a stored 30000 returns 30000, while values above 65535 throw.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_215"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_215");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_215
        {
            get
            {
                // The 215 endian swap passes at most 0..255 on to ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_215"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_215");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_215
        {
            get
            {
                // The 215 master command is read as a byte and converted to AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_215");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_215
        {
            get
            {
                // The 215 MB number is returned as a float built from a char code.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_215");
            }
        }

        public float COMMAND_FREE1_215
        {
            get
            {
                // The 215 FREE1 slot uses the same char-to-float read as the other FREE1 entries.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_215"].Write(value);
                raiseEvent("COMMAND_FREE1_215");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_215
        {
            get
            {
                // The 215 map address is read through UInt16, so 65535 is the highest value the
                // getter can return.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Write(value);
                // The event key matches the property name, so a listener sees exactly
                // "COMMAND_AGENT_MASTER_MAP_ADDR_215".
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_215");
            }
        }
    }
}
