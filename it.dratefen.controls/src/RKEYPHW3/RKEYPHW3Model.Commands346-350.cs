/*
 * Exposes command slots 346 through 350 as typed properties, each a thin wrapper over one entry of
 * model.Parameters whose key is the property's own name. Every getter calls Read on its entry and
 * converts the result. Enum-typed getters cast the result to byte, widen it to ushort and pass it
 * to ConvertToEnum; the numeric and text getters use System.Convert. Every setter hands the value
 * to Write unchanged and then calls raiseEvent with the same key string, so that string is both
 * the storage key and the change-notification name. Slots 347 to 349 each carry the same eighteen
 * keys in the same order, and slot 346 begins at its write mode while slot 350 ends at its FREE1
 * entry.
 */
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_346
        {
            // The byte cast comes first and the ushort cast only widens it, so ConvertToEnum
            // always receives a number from 0 to 255 for the write mode.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_346"].Read())); }
            // Write runs before raiseEvent, so a handler that reads COMMAND_WRITE_MODE_346 when
            // notified calls Read after the new value has already been passed to Write.
            set { model.Parameters["COMMAND_WRITE_MODE_346"].Write(value); raiseEvent("COMMAND_WRITE_MODE_346"); }
        }
        public uint COMMAND_SLOT_ID_346
        {
            // Convert.ToUInt32 turns a null read into 0 and throws OverflowException for a
            // negative or over-large stored number, so the getter's result always fits the uint
            // type of the property.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_346"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_346"].Write(value); raiseEvent("COMMAND_SLOT_ID_346"); }
        }
        public int COMMAND_WRITE_TMO_346
        {
            // Convert.ToUInt16 limits the result to 0 to 65535 before it is widened to int; a
            // stored value outside that range makes Convert throw OverflowException instead of
            // returning it.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_346"].Read()); }
            // The setter accepts any int and passes it on unchanged; only the getter applies the 0
            // to 65535 range, so the range is enforced on read, not on write.
            set { model.Parameters["COMMAND_WRITE_TMO_346"].Write(value); raiseEvent("COMMAND_WRITE_TMO_346"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_346
        {
            // Decoded the same way as the write mode: byte cast, widening to ushort, then
            // ConvertToEnum, with the outer cast giving the ENDIAN_SWAP static type.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_346"].Read())); }
            // Write is handed the ENDIAN_SWAP value itself; the getter later sees whatever Read
            // returns for it and reduces that to a byte.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_346"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_346"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_346
        {
            // The command code goes through the same one-byte path as the other enum entries, so
            // at most 256 distinct values can reach ConvertToEnum for AGENT_MASTER_COMMAND.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_346"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_346"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_346
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_346"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_346"); }
        }
        public float COMMAND_FREE1_346
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_346"].Read()); }
            set { model.Parameters["COMMAND_FREE1_346"].Write(value); raiseEvent("COMMAND_FREE1_346"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_346
        {
            // Map address read as ushort and widened to int, so the getter returns 0 to 65535; for
            // example, a stored 40001 reads back as 40001.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_346"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_346"); }
        }
        public int COMMAND_ID_ORIG_346
        {
            // Same 16-bit read path as the timeout and address entries: a null read gives 0 and an
            // out-of-range number throws OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_346"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_346"].Write(value); raiseEvent("COMMAND_ID_ORIG_346"); }
        }
        /// <summary>
        /// Slot 347 starts here; from this line each slot repeats the eighteen keys with only the
        /// numeric suffix changed, and each key string is matched against model.Parameters only at
        /// run time, never at compile time.
        /// </summary>
        public string COMMAND_NOME_347
        {
            // Convert.ToString gives the text form of whatever Read returns, and a null read
            // becomes an empty string rather than null.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_347"].Read()); }
            // The name is written as given, with no trimming or length check in this setter, and
            // the notification uses the same key as the write.
            set { model.Parameters["COMMAND_NOME_347"].Write(value); raiseEvent("COMMAND_NOME_347"); }
        }
        public float COMMAND_RS485_DEVICE_ID_347
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_347"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_347"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_347"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_347
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_347"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_347"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_347"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_347
        {
            // The Modbus request type is cut to one byte before ConvertToEnum, matching every
            // other enum getter in this class.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_347"].Read())); }
            // As with every setter here, a change made through this property raises exactly one
            // event, named by the key, right after the single Write.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_347"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_347"); }
        }
        public int COMMAND_TCP_REG_ADDR_347
        {
            // TCP register address limited to 0 to 65535 on read; for example, a stored 1200
            // returns 1200, and a stored -1 makes Convert.ToUInt16 throw.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_347"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_347"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_347"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_347
        {
            // The connection target uses the byte-then-ushort cast, so the value handed to
            // ConvertToEnum never exceeds 255.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_347"].Read())); }
            set { model.Parameters["COMMAND_RS485_347"].Write(value); raiseEvent("COMMAND_RS485_347"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_347
        {
            // The register data type is decoded through ConvertToEnum with the same 0 to 255 input
            // range as the other enum entries.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_347"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_347"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_347"); }
        }
        public int COMMAND_RS485_REG_ADDR_347
        {
            // The RS485 register address shares the 16-bit rule of the TCP register address:
            // values 0 to 65535 only, with OverflowException outside that range.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_347"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_347"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_347"); }
        }
        public float COMMAND_RS485_ADDR_347
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_347"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_347"].Write(value); raiseEvent("COMMAND_RS485_ADDR_347"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_347
        {
            // Same decoding as COMMAND_WRITE_MODE_346, but keyed by the 347 suffix, so the two
            // slots never share stored state.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_347"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_347"].Write(value); raiseEvent("COMMAND_WRITE_MODE_347"); }
        }
        public uint COMMAND_SLOT_ID_347
        {
            // A null read returns 0 here, so an entry that reads back empty cannot be told apart
            // from slot id 0 through this property.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_347"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_347"].Write(value); raiseEvent("COMMAND_SLOT_ID_347"); }
        }
        public int COMMAND_WRITE_TMO_347
        {
            // The setter's int and the getter's ushort ranges differ; only 0 to 65535 survives a
            // read, for example 500 reads back as 500.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_347"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_347"].Write(value); raiseEvent("COMMAND_WRITE_TMO_347"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_347
        {
            // Byte order for slot 347, read through the one-byte enum path and written as the
            // ENDIAN_SWAP value itself.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_347"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_347"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_347"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_347
        {
            // The notification name equals the key, so a listener keyed on
            // COMMAND_AGENT_MASTER_COMMAND_347 is told about changes made through this property
            // only.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_347"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_347
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_347"); }
        }
        public float COMMAND_FREE1_347
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_347"].Read()); }
            set { model.Parameters["COMMAND_FREE1_347"].Write(value); raiseEvent("COMMAND_FREE1_347"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_347
        {
            // Map address for slot 347, read with Convert.ToUInt16 and widened to int, giving 0 to
            // 65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_347"); }
        }
        public int COMMAND_ID_ORIG_347
        {
            // Last entry of slot 347; slot 348 follows with the same order of keys.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_347"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_347"].Write(value); raiseEvent("COMMAND_ID_ORIG_347"); }
        }
        /// <summary>
        /// Slot 348 begins here, with the same eighteen keys as slot 347 under the 348 suffix.
        /// </summary>
        public string COMMAND_NOME_348
        {
            // A null read gives an empty string, so callers never receive null from this getter.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_348"].Read()); }
            set { model.Parameters["COMMAND_NOME_348"].Write(value); raiseEvent("COMMAND_NOME_348"); }
        }
        public float COMMAND_RS485_DEVICE_ID_348
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_348"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_348"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_348"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_348
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_348"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_348"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_348"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_348
        {
            // The request type is reduced to one byte before ConvertToEnum, the same as in slots
            // 347 and 349.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_348"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_348"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_348"); }
        }
        public int COMMAND_TCP_REG_ADDR_348
        {
            // A 16-bit read: for example, a stored 65535 returns 65535, while 65536 makes
            // Convert.ToUInt16 throw OverflowException.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_348"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_348"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_348"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_348
        {
            // The connection target for slot 348 goes through the byte and ushort casts before
            // ConvertToEnum.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_348"].Read())); }
            set { model.Parameters["COMMAND_RS485_348"].Write(value); raiseEvent("COMMAND_RS485_348"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_348
        {
            // Data type for slot 348, decoded from a value between 0 and 255.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_348"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_348"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_348"); }
        }
        public int COMMAND_RS485_REG_ADDR_348
        {
            // The RS485 register address for slot 348 is limited to 0 to 65535 by the getter's
            // conversion.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_348"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_348"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_348"); }
        }
        public float COMMAND_RS485_ADDR_348
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_348"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_348"].Write(value); raiseEvent("COMMAND_RS485_ADDR_348"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_348
        {
            // Write mode for slot 348, using the same one-byte enum path as the other slots.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_348"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_348"].Write(value); raiseEvent("COMMAND_WRITE_MODE_348"); }
        }
        public uint COMMAND_SLOT_ID_348
        {
            // Convert.ToUInt32 maps a null read to 0 and throws for numbers outside the uint
            // range.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_348"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_348"].Write(value); raiseEvent("COMMAND_SLOT_ID_348"); }
        }
        public int COMMAND_WRITE_TMO_348
        {
            // The timeout setter stores any int as given, while the getter returns only 0 to
            // 65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_348"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_348"].Write(value); raiseEvent("COMMAND_WRITE_TMO_348"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_348
        {
            // The byte order for slot 348 is read through the one-byte enum path.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_348"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_348"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_348"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_348
        {
            // The command code for slot 348 is decoded from a single byte through ConvertToEnum.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_348"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_348
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_348"); }
        }
        public float COMMAND_FREE1_348
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_348"].Read()); }
            set { model.Parameters["COMMAND_FREE1_348"].Write(value); raiseEvent("COMMAND_FREE1_348"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_348
        {
            // Map address for slot 348 with the 16-bit read range.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_348"); }
        }
        public int COMMAND_ID_ORIG_348
        {
            // Closes slot 348; the next property starts slot 349.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_348"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_348"].Write(value); raiseEvent("COMMAND_ID_ORIG_348"); }
        }
        /// <summary>
        /// Slot 349 begins here, repeating the eighteen keys under the 349 suffix.
        /// </summary>
        public string COMMAND_NOME_349
        {
            // Text getter for slot 349, with null turned into an empty string by Convert.ToString.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_349"].Read()); }
            set { model.Parameters["COMMAND_NOME_349"].Write(value); raiseEvent("COMMAND_NOME_349"); }
        }
        public float COMMAND_RS485_DEVICE_ID_349
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_349"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_349"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_349"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_349
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_349"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_349"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_349"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_349
        {
            // The Modbus request type for slot 349 is decoded from one byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_349"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_349"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_349"); }
        }
        public int COMMAND_TCP_REG_ADDR_349
        {
            // TCP register address for slot 349, readable only in the 0 to 65535 range.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_349"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_349"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_349"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_349
        {
            // The connection target for slot 349 passes through the byte-to-ushort casts before
            // ConvertToEnum.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_349"].Read())); }
            set { model.Parameters["COMMAND_RS485_349"].Write(value); raiseEvent("COMMAND_RS485_349"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_349
        {
            // Data type for slot 349, read through the same one-byte path.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_349"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_349"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_349"); }
        }
        public int COMMAND_RS485_REG_ADDR_349
        {
            // The RS485 register address for slot 349 follows the same 16-bit rule as every other
            // register address here.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_349"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_349"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_349"); }
        }
        public float COMMAND_RS485_ADDR_349
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_349"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_349"].Write(value); raiseEvent("COMMAND_RS485_ADDR_349"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_349
        {
            // Write mode for slot 349 is decoded from a value from 0 to 255.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_349"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_349"].Write(value); raiseEvent("COMMAND_WRITE_MODE_349"); }
        }
        public uint COMMAND_SLOT_ID_349
        {
            // Slot id for slot 349: a null read gives 0, and a negative number throws
            // OverflowException.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_349"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_349"].Write(value); raiseEvent("COMMAND_SLOT_ID_349"); }
        }
        public int COMMAND_WRITE_TMO_349
        {
            // The timeout for slot 349 is widened from ushort to int, so a negative result is
            // impossible from this getter.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_349"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_349"].Write(value); raiseEvent("COMMAND_WRITE_TMO_349"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_349
        {
            // The byte order for slot 349 uses the same one-byte enum path as the other slots.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_349"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_349"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_349"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_349
        {
            // The command code for slot 349 is decoded through ConvertToEnum from a single byte.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_349"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_349
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_349"); }
        }
        public float COMMAND_FREE1_349
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_349"].Read()); }
            set { model.Parameters["COMMAND_FREE1_349"].Write(value); raiseEvent("COMMAND_FREE1_349"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_349
        {
            // Map address for slot 349, limited to 0 to 65535 on read.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_349"); }
        }
        public int COMMAND_ID_ORIG_349
        {
            // Last entry of slot 349; its getter throws OverflowException for a stored value
            // outside 0 to 65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_349"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_349"].Write(value); raiseEvent("COMMAND_ID_ORIG_349"); }
        }
        /// <summary>
        /// Slot 350 begins here and runs through FREE1, following the same key order as the slots
        /// above.
        /// </summary>
        public string COMMAND_NOME_350
        {
            // Text getter for slot 350; a null read becomes an empty string.
            get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_350"].Read()); }
            set { model.Parameters["COMMAND_NOME_350"].Write(value); raiseEvent("COMMAND_NOME_350"); }
        }
        public float COMMAND_RS485_DEVICE_ID_350
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_350"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_350"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_350"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_350
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_350"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_350"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_350"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_350
        {
            // The Modbus request type for slot 350 is reduced to a byte before ConvertToEnum.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["COMMAND_TCP_MB_TYPE_350"].Read())); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_350"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_350"); }
        }
        public int COMMAND_TCP_REG_ADDR_350
        {
            // TCP register address for slot 350 with the 0 to 65535 read range.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_350"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_350"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_350"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_350
        {
            // The connection target for slot 350 goes through the byte and ushort casts before
            // ConvertToEnum.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["COMMAND_RS485_350"].Read())); }
            set { model.Parameters["COMMAND_RS485_350"].Write(value); raiseEvent("COMMAND_RS485_350"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_350
        {
            // Data type for slot 350, decoded from a number no greater than 255.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_350"].Read())); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_350"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_350"); }
        }
        public int COMMAND_RS485_REG_ADDR_350
        {
            // The RS485 register address for slot 350 is limited by Convert.ToUInt16, for example
            // 300 reads as 300.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_350"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_350"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_350"); }
        }
        public float COMMAND_RS485_ADDR_350
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_350"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_350"].Write(value); raiseEvent("COMMAND_RS485_ADDR_350"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_350
        {
            // Write mode for slot 350 uses the same one-byte enum decoding as slots 346 to 349.
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_350"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_350"].Write(value); raiseEvent("COMMAND_WRITE_MODE_350"); }
        }
        public uint COMMAND_SLOT_ID_350
        {
            // Slot id for slot 350, converted with Convert.ToUInt32, so a null read gives 0.
            get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_350"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_350"].Write(value); raiseEvent("COMMAND_SLOT_ID_350"); }
        }
        public int COMMAND_WRITE_TMO_350
        {
            // The timeout for slot 350 is accepted as any int by the setter but read back only
            // within 0 to 65535.
            get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_350"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_350"].Write(value); raiseEvent("COMMAND_WRITE_TMO_350"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_350
        {
            // The byte order for slot 350 uses the same one-byte enum path.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_350"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_350"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_350"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_350
        {
            // The command code for slot 350 is decoded from a single byte; the setter passes the
            // enum value to Write unchanged and then raises the event.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_350"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_350
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_350"); }
        }
        public float COMMAND_FREE1_350
        {
            get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_350"].Read()); }
            set { model.Parameters["COMMAND_FREE1_350"].Write(value); raiseEvent("COMMAND_FREE1_350"); }
        }
    }
}
