/*
 * Exposes device parameters as typed properties of the model. Each property is backed by an entry
 * in model.Parameters, looked up by a string key equal to the property name. Getters call Read()
 * on that entry and convert the returned object to the property's type, so a read throws a
 * conversion exception when the stored value does not fit that type. Setters pass the value to
 * Write() on the same entry and then call raiseEvent with the same key. The properties come in
 * runs sharing a numeric suffix: three with 496, then one repeating sequence for each of 497 to
 * 500, and finally the unsuffixed ZE_PARAM settings.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The float result comes from Convert.ToChar, so the stored value must convert to a char:
        /// a number from 0 to 65535 or a one-character string. The char is then widened implicitly
        /// to float. Example: a stored 7 becomes char 7 and then 7f, while a stored 70000 makes
        /// Convert.ToChar throw OverflowException. Every float property in this class reads this
        /// way.
        /// </summary>
        public float COMMAND_FREE1_496
        {
            // The runtime type of the object from Read() decides how Convert.ToChar behaves. A
            // one-character string "A" yields char 65 and so 65f, while a string of any other
            // length throws FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_496"].Read()); }
            set
            {
                // The float is handed to Write as is. This setter does no rounding or range check,
                // even though the getter only accepts values that convert to a char.
                model.Parameters["COMMAND_FREE1_496"].Write(value);
                // raiseEvent runs after Write, so a handler that reads COMMAND_FREE1_496 back
                // during the notification sees the new value; swapping the two lines would expose
                // the old one. The string passed is the only thing in this call that identifies
                // which parameter changed, so it must match the property's key exactly.
                raiseEvent("COMMAND_FREE1_496");
            }
        }
        /// <summary>
        /// Int32 properties read through Convert.ToUInt16, so a successful read always lies between
        /// 0 and 65535 even though the declared type is signed. Example: a stored 502 returns 502,
        /// while a stored -1 or 65536 makes Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_496
        {
            // A numeric string such as "80" is parsed by Convert.ToUInt16, so this getter accepts
            // either a number or its text form from Read().
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Read()); }
            set
            {
                // The setter does not narrow the Int32 to 16 bits. A value above 65535 goes to
                // Write unchanged, and in this class the 0 to 65535 range appears only in the
                // getter's conversion.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_496"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_496");
            }
        }
        /// <summary>
        /// Uses the same read, convert, Write and raiseEvent steps as the map address above, under
        /// its own key. The key string appears three times per property; changing one copy without
        /// the others would make the property read, write and announce different parameters.
        /// </summary>
        public System.Int32 COMMAND_ID_ORIG_496
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_496"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_496"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_496");
            }
        }
        /// <summary>
        /// String properties read through Convert.ToString, which formats whatever Read() returns
        /// using the current culture. A numeric value therefore comes back as its text rather than
        /// causing a failure.
        /// </summary>
        public string COMMAND_NOME_497
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_497"].Read()); }
            set
            {
                // The string is written without trimming or length checks, so this setter enforces
                // no limit on its size.
                model.Parameters["COMMAND_NOME_497"].Write(value);
                raiseEvent("COMMAND_NOME_497");
            }
        }
        /// <summary>
        /// Reads through Convert.ToChar like COMMAND_FREE1_496, so a successful read is always a
        /// whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_497"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_497");
            }
        }
        /// <summary>
        /// Same char-based float read, under its own key with the 497 suffix.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_497"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_497");
            }
        }
        /// <summary>
        /// Enum properties pass the raw value through two casts before ConvertToEnum. First, (byte)
        /// unboxes the object from Read(); then (ushort) widens the byte. Unboxing requires the
        /// boxed value to be exactly a byte, so a boxed int or ushort throws InvalidCastException
        /// even when its number is small. Example: a boxed byte 3 reaches ConvertToEnum as ushort
        /// 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_497
        {
            // Because the value passes through a byte, only codes 0 to 255 can reach ConvertToEnum
            // here, even though that method is called with a ushort.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_497"].Read()); }
            set
            {
                // The enum value itself, not a numeric code, is passed to Write.
                model.Parameters["COMMAND_TCP_MB_TYPE_497"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_497");
            }
        }
        /// <summary>
        /// Declared Int32, but the ToUInt16 read limits it to 0 to 65535, like the other register
        /// and map address properties.
        /// </summary>
        public System.Int32 COMMAND_TCP_REG_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_497"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_497");
            }
        }
        /// <summary>
        /// Uses the same byte-unbox-then-widen read as COMMAND_TCP_MB_TYPE_497, with the
        /// TARGET_CONNECTED_TO enum instead.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_497
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_497"].Write(value);
                raiseEvent("COMMAND_RS485_497");
            }
        }
        /// <summary>
        /// Like every enum getter here, this one throws InvalidCastException unless Read() returns
        /// a boxed byte for this key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_497
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_497"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_497");
            }
        }
        /// <summary>
        /// Holds a 16-bit unsigned read in a signed Int32. A successful read is never negative, so
        /// comparisons against negative numbers never match.
        /// </summary>
        public System.Int32 COMMAND_RS485_REG_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_497"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_497");
            }
        }
        /// <summary>
        /// Same char-based read as the other float properties. A fractional stored value such as
        /// 1.5 is rejected: Convert.ToChar throws InvalidCastException for floating-point input.
        /// </summary>
        public float COMMAND_RS485_ADDR_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_497"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_497");
            }
        }
        /// <summary>
        /// Read as an enum through a byte code, like the other enum properties of this run.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_497
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_497"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_497");
            }
        }
        /// <summary>
        /// SLOT_ID is the only unsigned 32-bit property in each run. Convert.ToUInt32 accepts 0 to
        /// 4294967295 and throws OverflowException for negative values.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_497
        {
            // Unlike the enum getters, this conversion accepts any numeric boxed type. A stored
            // int, long or byte all read back, provided the number is in range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_497"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_497");
            }
        }
        /// <summary>
        /// Declared Int32 but read through Convert.ToUInt16, so the usable range is 0 to 65535. The
        /// getter applies no unit or scaling.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_497"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_497");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP is read from a byte code through model.ConvertToEnum like the other enums.
        /// The getter only returns the setting; it does not swap any bytes itself.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_497
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_497"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_497");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND goes through the same byte unbox as the other enums, so only codes
        /// 0 to 255 can be read back through this property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_497
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_497"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_497");
            }
        }
        /// <summary>
        /// Float read via Convert.ToChar. Example: a stored 12 returns 12f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_497"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_497");
            }
        }
        /// <summary>
        /// Same char-based float read as COMMAND_FREE1_496, keyed with the 497 suffix.
        /// </summary>
        public float COMMAND_FREE1_497
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_497"].Write(value);
                raiseEvent("COMMAND_FREE1_497");
            }
        }
        /// <summary>
        /// The map address and COMMAND_ID_ORIG close this run in the same order as in the 496 run.
        /// Every suffixed run ends with FREE1, MAP_ADDR and ID_ORIG.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_497"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_497");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 like the map address, so values outside 0 to 65535 throw
        /// OverflowException on read.
        /// </summary>
        public System.Int32 COMMAND_ID_ORIG_497
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_497"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_497"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_497");
            }
        }
        /// <summary>
        /// The 498 run begins here and repeats the 497 sequence property for property, differing
        /// only in each key's suffix. A change to one run's conversions does not reach the other
        /// runs, so the runs behave differently unless each one is edited the same way.
        /// </summary>
        public string COMMAND_NOME_498
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_498"].Write(value);
                raiseEvent("COMMAND_NOME_498");
            }
        }
        /// <summary>
        /// Char-based float read. A one-character string or a number from 0 to 65535 is accepted.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_498"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_498");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_498"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_498");
            }
        }
        /// <summary>
        /// Enum read through a boxed byte code, as in COMMAND_TCP_MB_TYPE_497.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_498"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_498");
            }
        }
        public System.Int32 COMMAND_TCP_REG_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_498"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_498");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO read for the 498 suffix. A stored value that is not a boxed byte
        /// throws InvalidCastException.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_498
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_498"].Write(value);
                raiseEvent("COMMAND_RS485_498");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_498
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_498"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_498");
            }
        }
        /// <summary>
        /// Range 0 to 65535 from the ToUInt16 read, despite the Int32 declaration.
        /// </summary>
        public System.Int32 COMMAND_RS485_REG_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_498"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_498");
            }
        }
        public float COMMAND_RS485_ADDR_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_498"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_498");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_498
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_498"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_498");
            }
        }
        /// <summary>
        /// UInt32 read accepting 0 to 4294967295; a negative stored number throws
        /// OverflowException.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_498
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_498"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_498");
            }
        }
        /// <summary>
        /// Same 16-bit read as COMMAND_WRITE_TMO_497.
        /// </summary>
        public System.Int32 COMMAND_WRITE_TMO_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_498"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_498");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_498
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_498"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_498");
            }
        }
        /// <summary>
        /// Command code passes through a byte before ConvertToEnum, limiting it to 0 to 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_498
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_498"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_498");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_498"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_498");
            }
        }
        public float COMMAND_FREE1_498
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_498"].Write(value);
                raiseEvent("COMMAND_FREE1_498");
            }
        }
        /// <summary>
        /// Map address for 498, read as 0 to 65535.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_498"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_498");
            }
        }
        /// <summary>
        /// Last property of the 498 run. The 499 run that follows starts again with the
        /// string-valued name.
        /// </summary>
        public System.Int32 COMMAND_ID_ORIG_498
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_498"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_498"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_498");
            }
        }
        /// <summary>
        /// The 499 run begins with the same sequence and conversions as 497 and 498.
        /// </summary>
        public string COMMAND_NOME_499
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_499"].Write(value);
                raiseEvent("COMMAND_NOME_499");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_499"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_499");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_499"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_499");
            }
        }
        /// <summary>
        /// Enum read through the byte unbox; a boxed byte 1 reaches ConvertToEnum as ushort 1.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_499"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_499");
            }
        }
        public System.Int32 COMMAND_TCP_REG_ADDR_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_499"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_499");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_499
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_499"].Write(value);
                raiseEvent("COMMAND_RS485_499");
            }
        }
        /// <summary>
        /// Data type enum read from a byte code, like the other enum properties.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_499
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_499"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_499");
            }
        }
        public System.Int32 COMMAND_RS485_REG_ADDR_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_499"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_499");
            }
        }
        public float COMMAND_RS485_ADDR_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_499"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_499");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_499
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_499"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_499");
            }
        }
        /// <summary>
        /// Unsigned 32-bit read, so the slot id is never negative.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_499
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_499"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_499");
            }
        }
        public System.Int32 COMMAND_WRITE_TMO_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_499"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_499");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_499
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_499"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_499");
            }
        }
        /// <summary>
        /// Command enum read for the 499 suffix, with the same byte-only rule as the other enum
        /// getters.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_499
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_499"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_499");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_499"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_499");
            }
        }
        public float COMMAND_FREE1_499
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_499"].Write(value);
                raiseEvent("COMMAND_FREE1_499");
            }
        }
        /// <summary>
        /// Map address for 499, limited by the getter's conversion to 0 to 65535.
        /// </summary>
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_499"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_499");
            }
        }
        public System.Int32 COMMAND_ID_ORIG_499
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_499"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_499"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_499");
            }
        }
        /// <summary>
        /// The 500 run begins, the last suffixed run in this class, with the same property
        /// sequence.
        /// </summary>
        public string COMMAND_NOME_500
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_500"].Write(value);
                raiseEvent("COMMAND_NOME_500");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_500
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_500"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_500");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_500
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_500"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_500");
            }
        }
        /// <summary>
        /// Enum read through a boxed byte code, as in the earlier runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_500
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_500"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_500");
            }
        }
        public System.Int32 COMMAND_TCP_REG_ADDR_500
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_500"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_500");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_500
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_500"].Write(value);
                raiseEvent("COMMAND_RS485_500");
            }
        }
        /// <summary>
        /// Data type enum for the 500 suffix. The value is unboxed as a byte before ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_500
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_500"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_500");
            }
        }
        public System.Int32 COMMAND_RS485_REG_ADDR_500
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_500"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_500");
            }
        }
        public float COMMAND_RS485_ADDR_500
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_500"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_500");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_500
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_500"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_500");
            }
        }
        /// <summary>
        /// Slot id read via Convert.ToUInt32, accepting any in-range numeric type.
        /// </summary>
        public System.UInt32 COMMAND_SLOT_ID_500
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_500"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_500");
            }
        }
        public System.Int32 COMMAND_WRITE_TMO_500
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_500"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_500");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_500
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_500"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_500");
            }
        }
        /// <summary>
        /// Command enum read with the same byte unbox, limiting codes to 0 to 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_500
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_500"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_500");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_500
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_500"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_500");
            }
        }
        public float COMMAND_FREE1_500
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_500"].Write(value);
                raiseEvent("COMMAND_FREE1_500");
            }
        }
        public System.Int32 COMMAND_AGENT_MASTER_MAP_ADDR_500
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_500"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_500");
            }
        }
        /// <summary>
        /// Closes the 500 run. Its three copies of the key must stay identical so that read, write
        /// and notification use the same parameter.
        /// </summary>
        public System.Int32 COMMAND_ID_ORIG_500
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_500"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_500"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_500");
            }
        }
        /// <summary>
        /// The ZE_PARAM settings carry no numeric suffix. The address is kept as a string: the
        /// getter only formats what Read() returns via Convert.ToString, and the setter writes the
        /// text without parsing or validating it.
        /// </summary>
        public string ZE_PARAM_IP_ADDR
        {
            get { return Convert.ToString(model.Parameters["ZE_PARAM_IP_ADDR"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_IP_ADDR"].Write(value);
                raiseEvent("ZE_PARAM_IP_ADDR");
            }
        }
        /// <summary>
        /// Stored and returned as text like ZE_PARAM_IP_ADDR; nothing here checks that it is a
        /// well-formed mask.
        /// </summary>
        public string ZE_PARAM_IP_MASK
        {
            get { return Convert.ToString(model.Parameters["ZE_PARAM_IP_MASK"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_IP_MASK"].Write(value);
                raiseEvent("ZE_PARAM_IP_MASK");
            }
        }
        /// <summary>
        /// Gateway is handled as plain text in both directions, with the same Convert.ToString read
        /// as the other string properties.
        /// </summary>
        public string ZE_PARAM_IP_GATEWAY
        {
            get { return Convert.ToString(model.Parameters["ZE_PARAM_IP_GATEWAY"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_IP_GATEWAY"].Write(value);
                raiseEvent("ZE_PARAM_IP_GATEWAY");
            }
        }
        /// <summary>
        /// Read via Convert.ToUInt16, so the returned port lies in 0 to 65535. Example: a stored
        /// 1024 returns 1024, while a stored 70000 throws OverflowException.
        /// </summary>
        public System.Int32 ZE_PARAM_TCP_PORT
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_PORT"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_TCP_PORT"].Write(value);
                raiseEvent("ZE_PARAM_TCP_PORT");
            }
        }
        /// <summary>
        /// Same 16-bit unsigned read as the port. The getter returns the raw number with no unit or
        /// scaling.
        /// </summary>
        public System.Int32 ZE_PARAM_TCP_TMO
        {
            get { return Convert.ToUInt16(model.Parameters["ZE_PARAM_TCP_TMO"].Read()); }
            set
            {
                model.Parameters["ZE_PARAM_TCP_TMO"].Write(value);
                // As in every setter, raiseEvent follows Write and uses the same key string as the
                // getter.
                raiseEvent("ZE_PARAM_TCP_TMO");
            }
        }
    }
}
