/*
 * Exposes the stored parameters of command slots 352 to 356 as typed properties, each backed by an
 * entry in model.Parameters whose key is the property's own name. Every getter reads the raw
 * object from that entry and either converts it with System.Convert or unboxes it as a byte and
 * hands it to model.ConvertToEnum. Every setter writes the new value to the same entry and then
 * calls raiseEvent with that key. The properties share no state besides the parameter store, so
 * the only ordering is the write-then-notify step inside each setter. The slot groups follow one
 * sequence of fields, differing only in the numeric suffix of the key.
 */
using System;
using System.Collections.Concurrent;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel: it.dratefen.modules.AModel
    {
        /// <summary>
        /// Slot name as text. Convert.ToString turns whatever object is stored into a string rather
        /// than casting it, so a stored non-string value comes back as its text form instead of
        /// throwing.
        /// </summary>
        public string COMMAND_NOME_352
        { 
            // The key literal here must match the one in the setter and in raiseEvent; when a
            // block is copied for another slot, all three strings have to change together or the
            // property reads one parameter and writes or notifies another.
            get=>System.Convert.ToString(model.Parameters["COMMAND_NOME_352"].Read()); 
            set
            {
                // The setter passes the value through unchanged; any conversion to the stored type
                // is left to Write.
                model.Parameters["COMMAND_NOME_352"].Write(value);
                // The notification comes after the write, so anything reacting to it runs once the
                // parameter store has been updated. The setter raises the event every time, even
                // when the new value equals the old one.
                raiseEvent("COMMAND_NOME_352");
            } 
        }
        /// <summary>
        /// Declared as float but read through Convert.ToChar, whose char result widens to float.
        /// For example, a stored byte 7 becomes the char with code 7 and reads back as 7f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_352
        { 
            // Convert.ToChar accepts integral values only in 0..65535; a negative or larger stored
            // number throws OverflowException, and a stored string must be exactly one character
            // long or a FormatException follows.
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_352"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_352");
            } 
        }
        /// <summary>
        /// Same read path as the device ID above: the stored value goes through Convert.ToChar and
        /// its character code is returned as a float, so 12 reads back as 12f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_352
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_352"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_352");
            } 
        }
        /// <summary>
        /// The (byte) cast unboxes, so the stored object must be a boxed byte exactly. A boxed int
        /// 3 throws InvalidCastException even though 3 fits in a byte. The setter stores the enum
        /// value itself, not its byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_352
        { 
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["COMMAND_TCP_MB_TYPE_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_352"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_352");
            } 
        }
        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter only yields 0..65535. A
        /// stored 70000 or -1 throws OverflowException; a stored double is rounded to the nearest
        /// even on ties, so 12.5 reads as 12 and 13.5 as 14.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_352
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_352"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_352");
            } 
        }
        /// <summary>
        /// Enum read as for the TCP request type: the stored object must be a boxed byte before
        /// model.ConvertToEnum sees it; the setter writes the TARGET_CONNECTED_TO value as given.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_352
        { 
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["COMMAND_RS485_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_352"].Write(value);
                raiseEvent("COMMAND_RS485_352");
            } 
        }
        /// <summary>
        /// Register data type for the RS485 side. It uses the same unboxing rule, so a stored value
        /// of any integral type other than byte fails at the cast, not inside ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_352
        { 
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_352"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_352");
            } 
        }
        /// <summary>
        /// RS485 register address, limited on read to the 16-bit range by Convert.ToUInt16, for
        /// example 40001 reads back as 40001; the int setter does not check that range before
        /// writing.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_352
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_352"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_352");
            } 
        }
        /// <summary>
        /// Read as a character code like the other float fields: a stored byte 247 becomes char 247
        /// and then 247f; no fractional value can come out of this getter.
        /// </summary>
        public float COMMAND_RS485_ADDR_352
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_352"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_352");
            } 
        }
        /// <summary>
        /// Write mode enum; the stored byte is unboxed and converted by model.ConvertToEnum, and
        /// the setter hands the enum value straight to Write.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_352
        { 
            get => model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters["COMMAND_WRITE_MODE_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_352"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_352");
            } 
        }
        /// <summary>
        /// Read through Convert.ToUInt32, giving 0..4294967295; a stored negative number throws
        /// OverflowException, while a stored int 5 reads as 5u.
        /// </summary>
        public uint COMMAND_SLOT_ID_352
        { 
            get=>System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_SLOT_ID_352"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_352");
            } 
        }
        /// <summary>
        /// Write timeout held as an int but read through Convert.ToUInt16, so only 0..65535 can be
        /// returned; a stored 65536 throws OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_352
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_352"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_352");
            } 
        }
        /// <summary>
        /// Endian swap setting, read by unboxing a byte and passing it to model.ConvertToEnum; the
        /// setter stores the ENDIAN_SWAP value unchanged.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_352
        { 
            get => model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters["COMMAND_ENDIAN_SWAP_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_352"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_352");
            } 
        }
        /// <summary>
        /// Agent master command enum, following the same byte-unbox-then-convert path; a stored
        /// value whose boxed type is not byte fails at the cast.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_352
        { 
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_352");
            } 
        }
        /// <summary>
        /// Another float read through Convert.ToChar, so the result is always a whole number
        /// between 0 and 65535 expressed as a float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_352
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_352");
            } 
        }
        /// <summary>
        /// Same character-code read as the other float fields; a stored 0 reads back as 0f.
        /// </summary>
        public float COMMAND_FREE1_352
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_FREE1_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_FREE1_352"].Write(value);
                raiseEvent("COMMAND_FREE1_352");
            } 
        }
        /// <summary>
        /// Map address read with Convert.ToUInt16 and widened to int, so 0..65535 only; values
        /// outside that range throw on read, not on write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_352
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_352"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_352");
            } 
        }
        /// <summary>
        /// Read like the other 16-bit fields: a stored ushort 300 comes back as int 300, and a
        /// stored string "300" is parsed to the same value.
        /// </summary>
        public int COMMAND_ID_ORIG_352
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_352"].Read()); 
            set
            {
                model.Parameters["COMMAND_ID_ORIG_352"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_352");
            } 
        }
        /// <summary>
        /// Slot 353 begins here and repeats the 352 sequence, with every key ending in 353.
        /// </summary>
        public string COMMAND_NOME_353
        { 
            // Convert.ToString is used here as for slot 352, so any stored object yields text.
            get=>System.Convert.ToString(model.Parameters["COMMAND_NOME_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_NOME_353"].Write(value);
                raiseEvent("COMMAND_NOME_353");
            } 
        }
        /// <summary>
        /// Float read through Convert.ToChar: for example, stored byte 1 gives char 1, returned as
        /// 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_353
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_353"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_353");
            } 
        }
        public float COMMAND_RS485_RESOURCE_ID_353
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_353"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_353");
            } 
        }
        /// <summary>
        /// The stored object must be a boxed byte for the cast to succeed; only then does
        /// model.ConvertToEnum produce the request type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_353
        { 
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["COMMAND_TCP_MB_TYPE_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_353"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_353");
            } 
        }
        /// <summary>
        /// Limited to 0..65535 on read by Convert.ToUInt16 although the property type is int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_353
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_353"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_353");
            } 
        }
        /// <summary>
        /// Enum read through byte unboxing; setting it writes the enum value and then raises the
        /// change for this key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_353
        { 
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["COMMAND_RS485_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_353"].Write(value);
                raiseEvent("COMMAND_RS485_353");
            } 
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_353
        { 
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_353"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_353");
            } 
        }
        /// <summary>
        /// Register address for slot 353; Convert.ToUInt16 rounds a stored 99.5 to 100 and rejects
        /// anything below 0 or above 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_353
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_353"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_353");
            } 
        }
        public float COMMAND_RS485_ADDR_353
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_353"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_353");
            } 
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_353
        { 
            get => model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters["COMMAND_WRITE_MODE_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_353"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_353");
            } 
        }
        /// <summary>
        /// Convert.ToUInt32 maps a stored int 42 to 42u and throws for negative input.
        /// </summary>
        public uint COMMAND_SLOT_ID_353
        { 
            get=>System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_SLOT_ID_353"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_353");
            } 
        }
        /// <summary>
        /// Timeout for slot 353, read in the 16-bit unsigned range like the one for slot 352.
        /// </summary>
        public int COMMAND_WRITE_TMO_353
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_353"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_353");
            } 
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_353
        { 
            get => model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters["COMMAND_ENDIAN_SWAP_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_353"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_353");
            } 
        }
        /// <summary>
        /// Agent master command for slot 353, read as an unboxed byte converted by
        /// model.ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_353
        { 
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_353");
            } 
        }
        public float COMMAND_AGENT_MASTER_MB_NR_353
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_353");
            } 
        }
        /// <summary>
        /// Read as a character code widened to float, like the other float fields.
        /// </summary>
        public float COMMAND_FREE1_353
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_FREE1_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_FREE1_353"].Write(value);
                raiseEvent("COMMAND_FREE1_353");
            } 
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_353
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_353"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_353");
            } 
        }
        /// <summary>
        /// Read through Convert.ToUInt16; the setter writes the int as given and raises the event
        /// even when it is unchanged.
        /// </summary>
        public int COMMAND_ID_ORIG_353
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_353"].Read()); 
            set
            {
                model.Parameters["COMMAND_ID_ORIG_353"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_353");
            } 
        }
        /// <summary>
        /// Slot 354 begins here with the same field sequence; only the key suffix differs.
        /// </summary>
        public string COMMAND_NOME_354
        { 
            get=>System.Convert.ToString(model.Parameters["COMMAND_NOME_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_NOME_354"].Write(value);
                raiseEvent("COMMAND_NOME_354");
            } 
        }
        /// <summary>
        /// A stored byte 65 is read as char 65 and returned as 65f; no letter or text form is
        /// involved in the result.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_354
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_354"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_354");
            } 
        }
        public float COMMAND_RS485_RESOURCE_ID_354
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_354"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_354");
            } 
        }
        /// <summary>
        /// The cast is an unbox, so the stored object must be a byte; a stored short fails here
        /// with InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_354
        { 
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["COMMAND_TCP_MB_TYPE_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_354"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_354");
            } 
        }
        /// <summary>
        /// 16-bit unsigned range on read, returned as int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_354
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_354"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_354");
            } 
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_354
        { 
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["COMMAND_RS485_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_354"].Write(value);
                raiseEvent("COMMAND_RS485_354");
            } 
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_354
        { 
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_354"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_354");
            } 
        }
        /// <summary>
        /// Register address read through Convert.ToUInt16, so 0..65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_354
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_354"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_354");
            } 
        }
        public float COMMAND_RS485_ADDR_354
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_354"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_354");
            } 
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_354
        { 
            get => model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters["COMMAND_WRITE_MODE_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_354"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_354");
            } 
        }
        /// <summary>
        /// Slot ID read through Convert.ToUInt32; a stored string "10" is parsed to 10u.
        /// </summary>
        public uint COMMAND_SLOT_ID_354
        { 
            get=>System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_SLOT_ID_354"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_354");
            } 
        }
        /// <summary>
        /// Timeout for slot 354; a stored -5 throws OverflowException on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_354
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_354"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_354");
            } 
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_354
        { 
            get => model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters["COMMAND_ENDIAN_SWAP_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_354"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_354");
            } 
        }
        /// <summary>
        /// Agent master command for slot 354, using the same byte unboxing and enum conversion.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_354
        { 
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_354");
            } 
        }
        public float COMMAND_AGENT_MASTER_MB_NR_354
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_354");
            } 
        }
        public float COMMAND_FREE1_354
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_FREE1_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_FREE1_354"].Write(value);
                raiseEvent("COMMAND_FREE1_354");
            } 
        }
        /// <summary>
        /// Map address read as a 16-bit unsigned value and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_354
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_354"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_354");
            } 
        }
        public int COMMAND_ID_ORIG_354
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_354"].Read()); 
            set
            {
                model.Parameters["COMMAND_ID_ORIG_354"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_354");
            } 
        }
        /// <summary>
        /// Slot 355 begins here with the same sequence of fields.
        /// </summary>
        public string COMMAND_NOME_355
        { 
            get=>System.Convert.ToString(model.Parameters["COMMAND_NOME_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_NOME_355"].Write(value);
                raiseEvent("COMMAND_NOME_355");
            } 
        }
        /// <summary>
        /// Device ID read as a char code and returned as float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_355
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_355"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_355");
            } 
        }
        public float COMMAND_RS485_RESOURCE_ID_355
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_355"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_355");
            } 
        }
        /// <summary>
        /// The stored object must be a boxed byte for the enum read to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_355
        { 
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["COMMAND_TCP_MB_TYPE_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_355"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_355");
            } 
        }
        public int COMMAND_TCP_REG_ADDR_355
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_355"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_355");
            } 
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_355
        { 
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["COMMAND_RS485_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_355"].Write(value);
                raiseEvent("COMMAND_RS485_355");
            } 
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_355
        { 
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_355"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_355");
            } 
        }
        /// <summary>
        /// 16-bit read range, so a stored 65535 comes back as 65535 and a stored 65536 throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_355
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_355"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_355");
            } 
        }
        public float COMMAND_RS485_ADDR_355
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_355"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_355");
            } 
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_355
        { 
            get => model.ConvertToEnum<TARGET_WRITE_MODE> ((byte)model.Parameters["COMMAND_WRITE_MODE_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_355"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_355");
            } 
        }
        /// <summary>
        /// Convert.ToUInt32 read; a stored 3.5 rounds to the even value 4.
        /// </summary>
        public uint COMMAND_SLOT_ID_355
        { 
            get=>System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_SLOT_ID_355"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_355");
            } 
        }
        public int COMMAND_WRITE_TMO_355
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_355"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_355");
            } 
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_355
        { 
            get => model.ConvertToEnum<ENDIAN_SWAP> ((byte)model.Parameters["COMMAND_ENDIAN_SWAP_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_355"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_355");
            } 
        }
        /// <summary>
        /// Agent master command for slot 355, converted from an unboxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_355
        { 
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND> ((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_355");
            } 
        }
        public float COMMAND_AGENT_MASTER_MB_NR_355
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_355");
            } 
        }
        public float COMMAND_FREE1_355
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_FREE1_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_FREE1_355"].Write(value);
                raiseEvent("COMMAND_FREE1_355");
            } 
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_355
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_355");
            } 
        }
        /// <summary>
        /// Read through Convert.ToUInt16 into an int.
        /// </summary>
        public int COMMAND_ID_ORIG_355
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_355"].Read()); 
            set
            {
                model.Parameters["COMMAND_ID_ORIG_355"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_355");
            } 
        }
        /// <summary>
        /// Slot 356 begins here; its blocks keep the same order and conversions as the earlier
        /// slots.
        /// </summary>
        public string COMMAND_NOME_356
        { 
            get=>System.Convert.ToString(model.Parameters["COMMAND_NOME_356"].Read()); 
            set
            {
                model.Parameters["COMMAND_NOME_356"].Write(value);
                raiseEvent("COMMAND_NOME_356");
            } 
        }
        /// <summary>
        /// Char-code read widened to float: a stored byte 200 gives 200f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_356
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_356"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_356"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_356");
            } 
        }
        public float COMMAND_RS485_RESOURCE_ID_356
        { 
            get=>System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_356"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_356"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_356");
            } 
        }
        /// <summary>
        /// Unboxes the stored byte before model.ConvertToEnum; any other boxed type throws at the
        /// cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_356
        { 
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((byte)model.Parameters["COMMAND_TCP_MB_TYPE_356"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_356"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_356");
            } 
        }
        /// <summary>
        /// Limited to 0..65535 on read despite the int property type.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_356
        { 
            get=>System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_356"].Read()); 
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_356"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_356");
            } 
        }
        /// <summary>
        /// Enum read through byte unboxing; the setter writes the value and then raises the event
        /// for this key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_356
        { 
            get => model.ConvertToEnum<TARGET_CONNECTED_TO> ((byte)model.Parameters["COMMAND_RS485_356"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_356"].Write(value);
                raiseEvent("COMMAND_RS485_356");
            } 
        }
        /// <summary>
        /// Register data type for slot 356, read with the same byte-unbox step; the setter stores
        /// the enum value unchanged and then notifies.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_356
        { 
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_356"].Read()); 
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_356"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_356");
            } 
        }

    }
}
