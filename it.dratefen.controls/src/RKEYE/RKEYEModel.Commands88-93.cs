/*
 * Exposes numbered command entries, 88 through 93, of the RKEYE model as typed properties over the
 * shared model.Parameters store, keyed by strings that match the property names. Each getter reads
 * the stored value and converts it to the property's type. Enum fields pass through byte and
 * ushort casts into model.ConvertToEnum, numeric fields go through Convert.ToChar, ToUInt16 or
 * ToUInt32, and names go through Convert.ToString. Each setter writes the value unchanged to the
 * same key and only then calls raiseEvent with that key. The numbered entries repeat the same
 * fields and conversions, so a change to one field's conversion usually belongs in each numbered
 * copy of that field.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Enum getter: the value read from the store is cast to byte, then widened to ushort, and
        /// that number is what ConvertToEnum receives. For example, a stored 1 reaches
        /// ConvertToEnum as (ushort)1. The setter writes the ENDIAN_SWAP value itself, not a
        /// number, and the getter relies on that stored value surviving the byte cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_88
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_88"].Read()); }
            set 
            { 
                // Write comes before raiseEvent, so anything raiseEvent sets off that reads this
                // property back gets the value just written. The same key string appears in the
                // getter, the setter and the event name, and all three must change together.
                model.Parameters["COMMAND_ENDIAN_SWAP_88"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_88");
            }
        }
        /// <summary>
        /// Same byte-then-ushort path into ConvertToEnum as the endian field, here producing an
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_88
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_88"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_88");
            }
        }
        /// <summary>
        /// Declared float but read through Convert.ToChar: the stored value becomes one UTF-16 code
        /// unit, and the char widens implicitly to float. Only whole numbers from 0 to 65535 can
        /// come back. A stored 65 is read as 'A' and returned as 65f, and an integral value outside
        /// that range makes Convert.ToChar throw OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_88
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Read()); }
            set 
            { 
                // The setter hands the float to Write as is, with no rounding or range check of
                // its own.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_88"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_88");
            }
        }
        /// <summary>
        /// Same char-widened-to-float read as the modbus number field above; a stored 0 returns 0f.
        /// </summary>
        public float COMMAND_FREE1_88
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_88"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_88"].Write(value);
                raiseEvent("COMMAND_FREE1_88");
            }
        }
        /// <summary>
        /// Read through Convert.ToUInt16 and widened to int, so the getter yields 0 to 65535. A
        /// stored 502 returns 502, while a stored 70000 or -1 makes Convert.ToUInt16 throw
        /// OverflowException instead of wrapping around.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_88
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Read()); }
            set 
            { 
                // The setter passes the int through with no 16-bit range check of its own, so a
                // value above 65535 written here throws on the next read rather than on the write.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_88"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_88");
            }
        }
        /// <summary>
        /// Same unsigned 16-bit read as the map address: a stored 12 returns 12, and a stored 65535
        /// is the largest value the getter can return.
        /// </summary>
        public int COMMAND_ID_ORIG_88
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_88"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_88"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_88");
            }
        }
        /// <summary>
        /// Convert.ToString on the stored value: a null stored value comes back as an empty string
        /// rather than null, and a non-string value comes back in its text form.
        /// </summary>
        public string COMMAND_NOME_89
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_NOME_89"].Write(value);
                raiseEvent("COMMAND_NOME_89");
            }
        }
        /// <summary>
        /// Device id uses the same char-widened-to-float read as the other float fields of these
        /// entries. A stored 1 returns 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_89
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_89"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_89");
            }
        }
        /// <summary>
        /// Resource id follows the device id exactly: it is read through Convert.ToChar and
        /// returned as the float of that char's code.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_89
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_89"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_89");
            }
        }
        /// <summary>
        /// Request type takes the byte-then-ushort casts before ConvertToEnum, the path every enum
        /// field in these entries follows.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_89
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_89"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_89");
            }
        }
        /// <summary>
        /// TCP register address is read as an unsigned 16-bit value; a stored 40001 returns 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_89
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_89"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_89");
            }
        }
        /// <summary>
        /// This RS485 field is an enum, not a number or flag. Its stored value goes through the
        /// byte and ushort casts like the other enum fields and becomes a TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_89
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_89"].Write(value);
                raiseEvent("COMMAND_RS485_89");
            }
        }
        /// <summary>
        /// Data type enum read the same way; the setter stores the TARGET_REGISTER_DATA_TYPE value
        /// itself.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_89
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_89"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_89");
            }
        }
        /// <summary>
        /// RS485 register address shares the 0 to 65535 read range of the TCP register address, and
        /// the same OverflowException applies outside it.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_89
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_89"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_89");
            }
        }
        /// <summary>
        /// Address read via Convert.ToChar and widened to float; a stored 247 becomes char 247 and
        /// returns 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_89
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_ADDR_89"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_89");
            }
        }
        /// <summary>
        /// Write mode enum uses the shared byte-then-ushort conversion into ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_89
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_89"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_89");
            }
        }
        /// <summary>
        /// Slot id is the only field of each entry read with Convert.ToUInt32, so it spans 0 to
        /// 4294967295. A stored 100000, too large for the 16-bit fields, returns 100000 here, and a
        /// negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_89
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_89"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_89");
            }
        }
        /// <summary>
        /// Timeout is read as unsigned 16-bit like the addresses; a stored 3000 returns 3000, and a
        /// stored 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_89
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_89"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_89");
            }
        }
        /// <summary>
        /// Endian setting of entry 89, converted exactly as the one of entry 88.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_89
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_89"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_89");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_89
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_89"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_89");
            }
        }
        /// <summary>
        /// Float via Convert.ToChar again: a stored 3 comes back as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_89
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_89"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_89");
            }
        }
        public float COMMAND_FREE1_89
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_89"].Write(value);
                raiseEvent("COMMAND_FREE1_89");
            }
        }
        /// <summary>
        /// Map address of entry 89 uses the same 0 to 65535 read; a stored 256 returns 256.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_89
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_89"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_89");
            }
        }
        public int COMMAND_ID_ORIG_89
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_89"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_89"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_89");
            }
        }
        /// <summary>
        /// Entry 90 repeats the field set and conversions of entry 89 with keys ending in _90. Each
        /// key literal must end with the same number as its property name, or the getter, setter
        /// and event would address another entry.
        /// </summary>
        public string COMMAND_NOME_90
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_NOME_90"].Write(value);
                raiseEvent("COMMAND_NOME_90");
            }
        }
        /// <summary>
        /// As in entry 89, device id is read as a char and returned as its code in float form.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_90
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_90"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_90");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_90
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_90"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_90");
            }
        }
        /// <summary>
        /// Request type enum of entry 90, cast to byte and then ushort before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_90
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_90"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_90");
            }
        }
        public int COMMAND_TCP_REG_ADDR_90
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_90"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_90");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_90
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_90"].Write(value);
                raiseEvent("COMMAND_RS485_90");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_90
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_90"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_90");
            }
        }
        /// <summary>
        /// The register address reads back in 0 to 65535; a stored 100 returns 100.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_90
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_90"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_90");
            }
        }
        public float COMMAND_RS485_ADDR_90
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_ADDR_90"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_90");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_90
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_90"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_90");
            }
        }
        /// <summary>
        /// Slot id of entry 90 keeps the 32-bit unsigned read, so the range limit here differs from
        /// the 16-bit fields beside it.
        /// </summary>
        public uint COMMAND_SLOT_ID_90
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_90"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_90");
            }
        }
        /// <summary>
        /// Timeout of entry 90 is an unsigned 16-bit read widened to int, so the getter never
        /// returns a negative value.
        /// </summary>
        public int COMMAND_WRITE_TMO_90
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_90"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_90");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_90
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_90"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_90");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_90
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_90"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_90");
            }
        }
        /// <summary>
        /// Float field of entry 90 read through Convert.ToChar; a stored 10 returns 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_90
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_90"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_90");
            }
        }
        public float COMMAND_FREE1_90
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_90"].Write(value);
                raiseEvent("COMMAND_FREE1_90");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_90
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_90"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_90");
            }
        }
        public int COMMAND_ID_ORIG_90
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_90"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_90"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_90");
            }
        }
        /// <summary>
        /// Entry 91 starts here and follows the same layout. Its name reads as an empty string when
        /// the stored value is null.
        /// </summary>
        public string COMMAND_NOME_91
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_NOME_91"].Write(value);
                raiseEvent("COMMAND_NOME_91");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_91
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_91"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_91");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_91
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_91"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_91");
            }
        }
        /// <summary>
        /// The request type enum of entry 91 keeps the same casts, so a stored 2 reaches
        /// ConvertToEnum as (ushort)2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_91
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_91"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_91");
            }
        }
        public int COMMAND_TCP_REG_ADDR_91
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_91"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_91");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_91
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_91"].Write(value);
                raiseEvent("COMMAND_RS485_91");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_91
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_91"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_91");
            }
        }
        /// <summary>
        /// The register address of entry 91 reads back as unsigned 16-bit; a stored 0 returns 0.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_91
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_91"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_91");
            }
        }
        public float COMMAND_RS485_ADDR_91
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_ADDR_91"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_91");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_91
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_91"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_91");
            }
        }
        /// <summary>
        /// Slot id of entry 91 is a 32-bit unsigned read; a stored 4294967295 returns
        /// uint.MaxValue.
        /// </summary>
        public uint COMMAND_SLOT_ID_91
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_91"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_91");
            }
        }
        public int COMMAND_WRITE_TMO_91
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_91"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_91");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_91
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_91"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_91");
            }
        }
        /// <summary>
        /// Agent master command of entry 91, converted like every other AGENT_MASTER_COMMAND field
        /// here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_91
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_91");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_91
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_91");
            }
        }
        public float COMMAND_FREE1_91
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_91"].Write(value);
                raiseEvent("COMMAND_FREE1_91");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_91
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_91"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_91");
            }
        }
        public int COMMAND_ID_ORIG_91
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_91"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_91"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_91");
            }
        }
        /// <summary>
        /// Entry 92 begins with its name. The setter writes the string as given and then raises
        /// COMMAND_NOME_92.
        /// </summary>
        public string COMMAND_NOME_92
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_NOME_92"].Write(value);
                raiseEvent("COMMAND_NOME_92");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_92
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_DEVICE_ID_92"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_92");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_92
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_RESOURCE_ID_92"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_92");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_92
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_TCP_MB_TYPE_92"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_92");
            }
        }
        public int COMMAND_TCP_REG_ADDR_92
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_TCP_REG_ADDR_92"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_92");
            }
        }
        /// <summary>
        /// Connection target of entry 92 is an enum read through the byte and ushort casts.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_92
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_92"].Write(value);
                raiseEvent("COMMAND_RS485_92");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_92
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_DATA_TYPE_92"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_92");
            }
        }
        public int COMMAND_RS485_REG_ADDR_92
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_REG_ADDR_92"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_92");
            }
        }
        public float COMMAND_RS485_ADDR_92
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_RS485_ADDR_92"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_92");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_92
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_MODE_92"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_92");
            }
        }
        /// <summary>
        /// Slot id of entry 92 is read with Convert.ToUInt32, unlike the 16-bit timeout that
        /// follows.
        /// </summary>
        public uint COMMAND_SLOT_ID_92
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_SLOT_ID_92"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_92");
            }
        }
        /// <summary>
        /// Timeout of entry 92: a stored 1500 returns 1500, and a value above 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_92
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_WRITE_TMO_92"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_92");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_92
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ENDIAN_SWAP_92"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_92");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_92
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_92");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_92
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_92");
            }
        }
        public float COMMAND_FREE1_92
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_FREE1_92"].Write(value);
                raiseEvent("COMMAND_FREE1_92");
            }
        }
        /// <summary>
        /// Map address of entry 92 uses the same unsigned 16-bit read as the other map addresses.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_92
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_92"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_92");
            }
        }
        public int COMMAND_ID_ORIG_92
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_92"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_ID_ORIG_92"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_92");
            }
        }
        /// <summary>
        /// Name of entry 93. The getter turns a null stored value into an empty string, and the
        /// setter writes first and then raises the event under the same key, as for each name field
        /// above.
        /// </summary>
        public string COMMAND_NOME_93
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_93"].Read()); }
            set 
            { 
                model.Parameters["COMMAND_NOME_93"].Write(value);
                raiseEvent("COMMAND_NOME_93");
            }
        }
    }
}
