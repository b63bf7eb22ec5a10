/*
 * Exposes one block of per-command settings (commands 469 to 473) as typed properties of
 * ZKEYPHW3Model, each backed by an entry in model.Parameters whose key is the property's own name.
 * A getter reads the stored value and converts it in one of five ways: Convert.ToChar widened to
 * float, Convert.ToUInt16 widened to int, Convert.ToUInt32, Convert.ToString, or a
 * byte-then-ushort step followed by model.ConvertToEnum for enum types. A setter writes the typed
 * value back as given and then calls raiseEvent with that same name, so listeners are notified
 * only after the store holds the new value. The properties keep no fields of their own;
 * model.Parameters is the shared state they all read and write.
 */
using System;
using System.Windows.Forms;

using it.dratefen.rnet.contracts;
using it.dratefen.modules;
using System.Xml.Serialization;



using it.dratefen.modules.modbus;


namespace it.dratefen.controls.ZKEYPHW3
{
    #region Model
    public partial class ZKEYPHW3Model : AModel
    {
        #region Parameters
        /// <summary>
        /// Read as a float built from a char. Convert.ToChar turns the stored value into a UTF-16
        /// code unit, and C# widens that char implicitly to float. A stored 12 therefore comes back
        /// as 12.0, and this getter never yields a fractional value. Convert.ToChar throws
        /// OverflowException for integral inputs below 0 or above 65535, so only that range reads
        /// back.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_469
        {
            // The literal "COMMAND_RS485_DEVICE_ID_469" appears three times in this property: as
            // the read key, the write key and the event name. Renaming one occurrence without the
            // others makes the getter, setter and notification refer to different entries.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_469"].Read()); }
            // The setter forwards the float unchanged and does no narrowing. Callers must keep it
            // within 0..65535 with no fraction, the values the char-based getter can return.
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_469"].Write(value);
                // Runs after Write so that a handler reacting to this notification and reading the
                // property back sees the new value, not the previous one. Swapping the two lines
                // would expose the stale value to listeners.
                raiseEvent("COMMAND_RS485_DEVICE_ID_469");
            }
        }
        /// <summary>
        /// Uses the same char-to-float decoding as the device id above. A stored 300 reads as
        /// 300.0, while a stored 70000 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_469
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_469"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_469");
            }
        }
        /// <summary>
        /// Every enum-typed setting in this file is decoded the same way. The stored value is cast
        /// to byte, then to ushort, and that ushort is what model.ConvertToEnum maps to the enum
        /// type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_469
        {
            // The (byte) cast comes before the (ushort) widening. As a result, ConvertToEnum only
            // ever receives a number in 0..255, even though its argument type could carry up to
            // 65535.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_469"].Read()); }
            set
            {
                // Write receives the enum value itself, not its number. Mapping numbers back to
                // TARGET_MODBUS_REQUEST_TYPE happens only in the getter, through ConvertToEnum.
                model.Parameters["COMMAND_TCP_MB_TYPE_469"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_469");
            }
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter returns only 0..65535. A
        /// stored 40001 reads back as 40001. A stored 65536 or -1 throws OverflowException instead
        /// of wrapping around.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_469
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_469"].Read()); }
            set
            {
                // The int is written exactly as given. Keeping it inside the 0..65535 range that
                // the getter accepts is left to the caller.
                model.Parameters["COMMAND_TCP_REG_ADDR_469"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_469");
            }
        }
        /// <summary>
        /// Another byte-sized enum. The stored number passes through the byte and ushort casts, and
        /// ConvertToEnum turns it into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_469
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_469"].Write(value);
                raiseEvent("COMMAND_RS485_469");
            }
        }
        /// <summary>
        /// The register data type is also held as a small number and mapped by ConvertToEnum to
        /// TARGET_REGISTER_DATA_TYPE. Its stored value must fit in a byte to reach the mapping
        /// unchanged.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_469
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_469"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_469");
            }
        }
        /// <summary>
        /// Same 16-bit rule as the TCP register address: read via Convert.ToUInt16, exposed as int,
        /// and limited to 0..65535 on reading.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_469
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_469"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_469");
            }
        }
        /// <summary>
        /// Char-based like the device and resource ids. A stored 247 reads back as 247.0, and any
        /// integral value outside 0..65535 makes the getter throw.
        /// </summary>
        public float COMMAND_RS485_ADDR_469
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_469"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_469");
            }
        }
        /// <summary>
        /// Decoded into TARGET_PROFINET_WRITE_MODE through the same byte-then-ushort path as the
        /// other enum settings.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_469
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_469"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_469");
            }
        }
        /// <summary>
        /// Unlike the int-typed fields, this one keeps the full unsigned 32-bit range.
        /// Convert.ToUInt32 accepts 0..4294967295 and throws OverflowException for negatives such
        /// as a stored -1. The setter takes a uint, so it cannot pass a negative value in.
        /// </summary>
        public uint COMMAND_SLOT_ID_469
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_469"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_469");
            }
        }
        /// <summary>
        /// Exposed as int but decoded with Convert.ToUInt16, so readable values run from 0 to
        /// 65535. A stored 5000 reads as 5000.
        /// </summary>
        public int COMMAND_WRITE_TMO_469
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_469"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_469");
            }
        }
        /// <summary>
        /// The byte-sized stored value is mapped to ENDIAN_SWAP by ConvertToEnum. Only 0..255 can
        /// reach that mapping.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_469
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_469"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_469");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND is decoded the same way as every other enum setting here: cast to
        /// byte, widened to ushort, then passed to ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_469
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_469");
            }
        }
        /// <summary>
        /// Read through Convert.ToChar and widened to float. Values therefore come back as whole
        /// numbers in 0..65535, e.g. a stored 3 reads as 3.0.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_469
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_469");
            }
        }
        /// <summary>
        /// Follows the same char-to-float pattern as the other float settings. Its setter still
        /// raises a change event under its own name like every other property.
        /// </summary>
        public float COMMAND_FREE1_469
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_469"].Write(value);
                raiseEvent("COMMAND_FREE1_469");
            }
        }
        /// <summary>
        /// Decoded with Convert.ToUInt16 and returned as int, so only 0..65535 reads back. The
        /// setter does not enforce that limit.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_469
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_469");
            }
        }
        /// <summary>
        /// Last setting of command 469. It uses the 16-bit unsigned read like the address fields,
        /// so a stored 65535 is the largest value it can return.
        /// </summary>
        public int COMMAND_ID_ORIG_469
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_469"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_469"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_469");
            }
        }
        /// <summary>
        /// Command 470 starts here and repeats the field set and conversions of 469 with a _470
        /// suffix. No two properties share a key, so writing one command's setting never changes
        /// another's entry or raises another's event. This string setting is read with
        /// Convert.ToString, so a numeric stored value would come back as its text, e.g. 5 as "5".
        /// </summary>
        public string COMMAND_NOME_470
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_470"].Read()); }
            set
            {
                // The string is written as given, with no trimming or length check. The
                // notification below then carries the name COMMAND_NOME_470.
                model.Parameters["COMMAND_NOME_470"].Write(value);
                raiseEvent("COMMAND_NOME_470");
            }
        }
        /// <summary>
        /// Same char-to-float decoding as COMMAND_RS485_DEVICE_ID_469, but keyed by the _470 name.
        /// The two properties read and write separate entries.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_470"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_470");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_470"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_470");
            }
        }
        /// <summary>
        /// Enum mapping through byte and ushort into TARGET_MODBUS_REQUEST_TYPE, identical to the
        /// 469 version apart from the key.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_470
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_470"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_470");
            }
        }
        /// <summary>
        /// Readable range is 0..65535 because of Convert.ToUInt16. For example, a stored 100 reads
        /// as 100, and a stored 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_470"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_470");
            }
        }
        /// <summary>
        /// Decoded into TARGET_CONNECTED_TO from a value cast to byte first.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_470
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_470"].Write(value);
                raiseEvent("COMMAND_RS485_470");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_470
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_470"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_470");
            }
        }
        /// <summary>
        /// 16-bit unsigned register address, returned widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_470"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_470");
            }
        }
        /// <summary>
        /// Whole-number float from a char. Values outside 0..65535 cannot be read back.
        /// </summary>
        public float COMMAND_RS485_ADDR_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_470"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_470");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_470
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_470"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_470");
            }
        }
        /// <summary>
        /// Full 32-bit unsigned read. This is the widest numeric range among the settings of
        /// command 470.
        /// </summary>
        public uint COMMAND_SLOT_ID_470
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_470"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_470");
            }
        }
        /// <summary>
        /// Decoded with Convert.ToUInt16. A stored 1000 reads as 1000, and negative values make the
        /// getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_470"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_470");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_470
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_470"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_470");
            }
        }
        /// <summary>
        /// Mapped into AGENT_MASTER_COMMAND from a byte-sized number via ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_470
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_470");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_470");
            }
        }
        /// <summary>
        /// Char-based float like the other float settings of command 470. A stored 0 reads as 0.0.
        /// </summary>
        public float COMMAND_FREE1_470
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_470"].Write(value);
                raiseEvent("COMMAND_FREE1_470");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_470"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_470");
            }
        }
        /// <summary>
        /// Closes command 470 with the same 16-bit read as COMMAND_ID_ORIG_469.
        /// </summary>
        public int COMMAND_ID_ORIG_470
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_470"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_470"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_470");
            }
        }
        /// <summary>
        /// Command 471 begins with its string setting. Convert.ToString yields the text form of the
        /// stored value, and the setter notifies under COMMAND_NOME_471 after writing.
        /// </summary>
        public string COMMAND_NOME_471
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_471"].Write(value);
                raiseEvent("COMMAND_NOME_471");
            }
        }
        /// <summary>
        /// Same conversions as the device ids of the earlier commands; only the _471 key differs.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_471"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_471");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_471"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_471");
            }
        }
        /// <summary>
        /// Byte-then-ushort decoding into TARGET_MODBUS_REQUEST_TYPE for command 471.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_471
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_471"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_471");
            }
        }
        public int COMMAND_TCP_REG_ADDR_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_471"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_471");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for command 471. The cast order again limits ConvertToEnum's input
        /// to 0..255.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_471
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_471"].Write(value);
                raiseEvent("COMMAND_RS485_471");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_471
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_471"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_471");
            }
        }
        public int COMMAND_RS485_REG_ADDR_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_471"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_471");
            }
        }
        /// <summary>
        /// Readable as a whole-number float up to 65535.0, through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_471"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_471");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_471
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_471"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_471");
            }
        }
        /// <summary>
        /// Uses Convert.ToUInt32, so this getter accepts values above 65535 that the int-typed
        /// fields would reject. For example, 70000 reads back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_471
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_471"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_471");
            }
        }
        /// <summary>
        /// Readable only in 0..65535 although the type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_471"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_471");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_471
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_471"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_471");
            }
        }
        /// <summary>
        /// Decoded into AGENT_MASTER_COMMAND through the shared enum path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_471
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_471");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_471");
            }
        }
        /// <summary>
        /// Char-to-float read. The setter writes the float itself, not a char.
        /// </summary>
        public float COMMAND_FREE1_471
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_471"].Write(value);
                raiseEvent("COMMAND_FREE1_471");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_471"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_471");
            }
        }
        /// <summary>
        /// Last setting of command 471, read with Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_471
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_471"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_471"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_471");
            }
        }
        /// <summary>
        /// Command 472 starts here with the same layout and conversions. Its string setting is
        /// written as given, and the event name matches the key.
        /// </summary>
        public string COMMAND_NOME_472
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_472"].Write(value);
                raiseEvent("COMMAND_NOME_472");
            }
        }
        /// <summary>
        /// The same char-based decoding as the other command ids, keyed by _472.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_472"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_472");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_472"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_472");
            }
        }
        /// <summary>
        /// Enum mapping into TARGET_MODBUS_REQUEST_TYPE for command 472 after the byte and ushort
        /// casts.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_472
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_472"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_472");
            }
        }
        public int COMMAND_TCP_REG_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_472"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_472");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_472
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_472"].Write(value);
                raiseEvent("COMMAND_RS485_472");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE for command 472. The stored number must fit in a byte to map
        /// unchanged.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_472
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_472"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_472");
            }
        }
        public int COMMAND_RS485_REG_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_472"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_472");
            }
        }
        public float COMMAND_RS485_ADDR_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_472"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_472");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_472
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_472"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_472");
            }
        }
        /// <summary>
        /// 32-bit unsigned slot id. Reading a stored negative value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_472
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_472"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_472");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 bounds the readable value to 0..65535. A stored 250 reads as 250.
        /// </summary>
        public int COMMAND_WRITE_TMO_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_472"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_472");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_472
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_472"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_472");
            }
        }
        /// <summary>
        /// Another AGENT_MASTER_COMMAND decoded via ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_472
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_472");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_472");
            }
        }
        public float COMMAND_FREE1_472
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_472"].Write(value);
                raiseEvent("COMMAND_FREE1_472");
            }
        }
        /// <summary>
        /// 16-bit unsigned read returned as int. The setter's int is not narrowed before Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_472"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_472");
            }
        }
        public int COMMAND_ID_ORIG_472
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_472"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_472"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_472");
            }
        }
        /// <summary>
        /// Command 473 uses the same naming and conversion pattern. This file covers its settings
        /// up to the RS485 data type.
        /// </summary>
        public string COMMAND_NOME_473
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_473"].Write(value);
                raiseEvent("COMMAND_NOME_473");
            }
        }
        /// <summary>
        /// Char-to-float decoding for command 473's device id. An integral stored value outside
        /// 0..65535 throws on reading.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_473
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_473"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_473");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_473
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_473"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_473");
            }
        }
        /// <summary>
        /// Byte-then-ushort decoding into TARGET_MODBUS_REQUEST_TYPE for command 473.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_473
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_473"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_473");
            }
        }
        /// <summary>
        /// 16-bit unsigned read for command 473's TCP register address. A stored 1 reads as 1.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_473
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_473"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_473");
            }
        }
        /// <summary>
        /// TARGET_CONNECTED_TO for command 473. Write happens before raiseEvent, as in every setter
        /// here.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_473
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_473"].Write(value);
                raiseEvent("COMMAND_RS485_473");
            }
        }
        /// <summary>
        /// Last property here. It decodes into TARGET_REGISTER_DATA_TYPE the same way as the
        /// earlier commands.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_473
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_473"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_473"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_473");
            }
        }

        #endregion
    }
    #endregion
}
