/*
 * Exposes a block of numbered command records (447 to 451) on ZKEYPHW3Model as typed properties,
 * each backed by one entry in model.Parameters whose key is the property's own name. Getters read
 * the raw parameter and convert it by field type. Enums go through a byte and ushort cast into
 * model.ConvertToEnum; addresses, ids and timeouts go through Convert.ToUInt16 or
 * Convert.ToUInt32; names go through Convert.ToString; several float-typed fields go through
 * Convert.ToChar. Setters pass the typed value to Write and then call raiseEvent with the same
 * key, so the stored value changes before listeners are told. The properties keep no fields of
 * their own, and the key string is the only link between storage and notification.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// Modbus request type for command 447. The same read, cast and convert pattern serves
        /// every enum-typed property in this class, so a change to how enums are stored must be
        /// made in each of them.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_447
        {
            // The raw value from Read is cast to byte, then to ushort, which is the argument form
            // given to model.ConvertToEnum. That result is then cast to the property type. If the
            // parameter's stored type changes, recheck this cast chain first.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_447"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this property during the
            // notification already sees the new value. If Write throws, the event is not raised.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_447"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_447"); }
        }

        /// <summary>
        /// Register address stored as an unsigned 16-bit value but exposed as int. Callers can do
        /// arithmetic on it without casting.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_447
        {
            // Convert.ToUInt16 bounds the result to 0..65535 before it widens to int. A stored
            // 40001 reads as 40001. A stored 70000 or -1 throws OverflowException. A null value
            // reads as 0.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_447"].Read())); }
            // The int goes to Write unchanged. Nothing here compares it with the 0..65535 range
            // that the getter accepts.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_447"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_447"); }
        }

        /// <summary>
        /// Connection target of command 447, read through the same byte-to-ushort path as the other
        /// enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_447
        {
            // The cast chain matches the getter of COMMAND_TCP_MB_TYPE_447; only the enum type and
            // the key differ.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_447"].Read()); }
            set { model.Parameters["COMMAND_RS485_447"].Write(value); raiseEvent("COMMAND_RS485_447"); }
        }

        /// <summary>
        /// Register data type for the RS485 side of command 447.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_447
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_447"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_447"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_447"); }
        }

        /// <summary>
        /// Same 16-bit conversion as COMMAND_TCP_REG_ADDR_447. It is kept as a separate key so the
        /// TCP and RS485 register addresses of one command can differ.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_447
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_447"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_447"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_447"); }
        }

        /// <summary>
        /// Declared as float, yet the getter builds it from a char. Only whole numbers in 0..65535
        /// can come out of it.
        /// </summary>
        public float COMMAND_RS485_ADDR_447
        {
            // Convert.ToChar yields a UTF-16 code unit, which widens implicitly to float. A stored
            // 17 becomes char 17 and reads back as 17.0f. A null value reads as 0f.
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_447"].Read())); }
            // The setter forwards the float as it is. The getter's Convert.ToChar sees whatever
            // Write stored, so the round trip depends on how Write keeps the value.
            set { model.Parameters["COMMAND_RS485_ADDR_447"].Write(value); raiseEvent("COMMAND_RS485_ADDR_447"); }
        }

        /// <summary>
        /// Write mode for command 447, decoded like the other enums.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_447
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_447"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_447"].Write(value); raiseEvent("COMMAND_WRITE_MODE_447"); }
        }

        /// <summary>
        /// Slot id is the only property in this block typed as uint, which gives it a wider range
        /// than the 16-bit fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_447
        {
            // Convert.ToUInt32 accepts 0..4294967295. A stored 70000, which the 16-bit getters
            // reject, reads here as 70000u. Negative values throw OverflowException, and null
            // reads as 0.
            get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_447"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_447"].Write(value); raiseEvent("COMMAND_SLOT_ID_447"); }
        }

        /// <summary>
        /// Write timeout for command 447, held as an unsigned 16-bit count and exposed as int. The
        /// unit is not set by this code.
        /// </summary>
        public int COMMAND_WRITE_TMO_447
        {
            // A stored 1500 reads as 1500. Anything above 65535 makes Convert.ToUInt16 throw
            // OverflowException rather than wrap.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_447"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_447"].Write(value); raiseEvent("COMMAND_WRITE_TMO_447"); }
        }

        /// <summary>
        /// Byte-order setting for command 447, decoded through the shared enum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_447
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_447"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_447"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_447"); }
        }

        /// <summary>
        /// Agent master command selector, stored as an enum parameter like the write mode and
        /// endian fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_447
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_447"); }
        }

        /// <summary>
        /// Char-backed float like COMMAND_RS485_ADDR_447; the same 0..65535 whole-number range
        /// applies.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_447
        {
            // A stored 3 becomes char 3 and reads as 3.0f.
            get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_447"); }
        }

        /// <summary>
        /// Read and written like the other char-backed float fields. Nothing in this class gives it
        /// a meaning beyond its key.
        /// </summary>
        public float COMMAND_FREE1_447
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_447"].Read())); }
            set { model.Parameters["COMMAND_FREE1_447"].Write(value); raiseEvent("COMMAND_FREE1_447"); }
        }

        /// <summary>
        /// Map address for the agent master entry, using the same 0..65535 conversion as the
        /// register addresses.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_447
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_447"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_447"); }
        }

        /// <summary>
        /// Last field of record 447. It is an unsigned 16-bit value exposed as int, so a null reads
        /// as 0.
        /// </summary>
        public int COMMAND_ID_ORIG_447
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_447"].Read())); }
            set { model.Parameters["COMMAND_ID_ORIG_447"].Write(value); raiseEvent("COMMAND_ID_ORIG_447"); }
        }

        /// <summary>
        /// Name of command 448. It is the first field of each complete record, followed by the same
        /// fields in the same order as record 447.
        /// </summary>
        public string COMMAND_NOME_448
        {
            // Convert.ToString turns a null parameter value into an empty string rather than null,
            // so callers can use the result without a null check.
            get { return (Convert.ToString(model.Parameters["COMMAND_NOME_448"].Read())); }
            // The string goes to Write as given, with no length limit applied here.
            set { model.Parameters["COMMAND_NOME_448"].Write(value); raiseEvent("COMMAND_NOME_448"); }
        }

        /// <summary>
        /// Device id of command 448's RS485 target, carried as a char-backed float like the RS485
        /// address.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_448
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_448"].Read())); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_448"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_448"); }
        }

        /// <summary>
        /// Resource id shares the char-to-float conversion. A stored 0 reads as 0f, the same result
        /// a null gives.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_448
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_448"].Read())); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_448"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_448"); }
        }

        /// <summary>
        /// Record 448 repeats record 447's property layout with keys ending in _448. When copying a
        /// property, update both the key and the raiseEvent string, or it reads one record and
        /// notifies another.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_448
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_448"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_448"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_448"); }
        }

        public int COMMAND_TCP_REG_ADDR_448
        {
            // Same bound as the 447 address: a stored 65535 reads as 65535, and a stored 65536
            // throws OverflowException.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_448"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_448"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_448"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_448
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_448"].Read()); }
            set { model.Parameters["COMMAND_RS485_448"].Write(value); raiseEvent("COMMAND_RS485_448"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_448
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_448"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_448"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_448"); }
        }

        public int COMMAND_RS485_REG_ADDR_448
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_448"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_448"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_448"); }
        }

        /// <summary>
        /// RS485 address of command 448. A stored 247 becomes char 247 and reads as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_448
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_448"].Read())); }
            set { model.Parameters["COMMAND_RS485_ADDR_448"].Write(value); raiseEvent("COMMAND_RS485_ADDR_448"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_448
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_448"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_448"].Write(value); raiseEvent("COMMAND_WRITE_MODE_448"); }
        }

        public uint COMMAND_SLOT_ID_448
        {
            // Slot id of command 448. A stored 100000 passes Convert.ToUInt32 here but would
            // overflow any of the 16-bit getters.
            get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_448"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_448"].Write(value); raiseEvent("COMMAND_SLOT_ID_448"); }
        }

        public int COMMAND_WRITE_TMO_448
        {
            // A null timeout value reads as 0, so a zero timeout and an unset parameter look the
            // same to callers.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_448"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_448"].Write(value); raiseEvent("COMMAND_WRITE_TMO_448"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_448
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_448"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_448"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_448"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_448
        {
            // The enum value from model.ConvertToEnum is cast back to AGENT_MASTER_COMMAND; the
            // byte cast before it applies to every enum getter in this class.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_448"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_448
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_448"); }
        }

        public float COMMAND_FREE1_448
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_448"].Read())); }
            set { model.Parameters["COMMAND_FREE1_448"].Write(value); raiseEvent("COMMAND_FREE1_448"); }
        }

        /// <summary>
        /// Map address of record 448, kept apart from its TCP and RS485 register addresses by its
        /// own key.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_448
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_448"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_448"); }
        }

        public int COMMAND_ID_ORIG_448
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_448"].Read())); }
            set { model.Parameters["COMMAND_ID_ORIG_448"].Write(value); raiseEvent("COMMAND_ID_ORIG_448"); }
        }

        /// <summary>
        /// Record 449 begins here with its name; its fields follow the layout and conversions of
        /// record 448.
        /// </summary>
        public string COMMAND_NOME_449
        {
            // A null name reads as an empty string here, as for the other records.
            get { return (Convert.ToString(model.Parameters["COMMAND_NOME_449"].Read())); }
            set { model.Parameters["COMMAND_NOME_449"].Write(value); raiseEvent("COMMAND_NOME_449"); }
        }

        public float COMMAND_RS485_DEVICE_ID_449
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_449"].Read())); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_449"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_449"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_449
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_449"].Read())); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_449"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_449"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_449
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_449"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_449"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_449"); }
        }

        public int COMMAND_TCP_REG_ADDR_449
        {
            // TCP register address of command 449. A stored 0 is valid and reads as 0.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_449"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_449"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_449"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_449
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_449"].Read()); }
            set { model.Parameters["COMMAND_RS485_449"].Write(value); raiseEvent("COMMAND_RS485_449"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_449
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_449"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_449"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_449"); }
        }

        public int COMMAND_RS485_REG_ADDR_449
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_449"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_449"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_449"); }
        }

        public float COMMAND_RS485_ADDR_449
        {
            // A stored 65 becomes the char 'A' and is returned as 65.0f; the character form never
            // reaches the caller.
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_449"].Read())); }
            set { model.Parameters["COMMAND_RS485_ADDR_449"].Write(value); raiseEvent("COMMAND_RS485_ADDR_449"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_449
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_449"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_449"].Write(value); raiseEvent("COMMAND_WRITE_MODE_449"); }
        }

        public uint COMMAND_SLOT_ID_449
        {
            // Convert.ToUInt32 keeps the slot id unsigned; a stored -5 throws OverflowException
            // instead of wrapping.
            get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_449"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_449"].Write(value); raiseEvent("COMMAND_SLOT_ID_449"); }
        }

        public int COMMAND_WRITE_TMO_449
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_449"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_449"].Write(value); raiseEvent("COMMAND_WRITE_TMO_449"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_449
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_449"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_449"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_449"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_449
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Read()); }
            // raiseEvent receives the key string, not the value, so listeners must read the
            // property again to learn the new command.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_449"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_449
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_449"); }
        }

        public float COMMAND_FREE1_449
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_449"].Read())); }
            set { model.Parameters["COMMAND_FREE1_449"].Write(value); raiseEvent("COMMAND_FREE1_449"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_449
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_449"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_449"); }
        }

        public int COMMAND_ID_ORIG_449
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_449"].Read())); }
            set { model.Parameters["COMMAND_ID_ORIG_449"].Write(value); raiseEvent("COMMAND_ID_ORIG_449"); }
        }

        /// <summary>
        /// Record 450 begins; its keys end in _450 and nothing else differs from record 449.
        /// </summary>
        public string COMMAND_NOME_450
        {
            get { return (Convert.ToString(model.Parameters["COMMAND_NOME_450"].Read())); }
            set { model.Parameters["COMMAND_NOME_450"].Write(value); raiseEvent("COMMAND_NOME_450"); }
        }

        public float COMMAND_RS485_DEVICE_ID_450
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_450"].Read())); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_450"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_450"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_450
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_450"].Read())); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_450"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_450"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_450
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_450"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_450"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_450"); }
        }

        public int COMMAND_TCP_REG_ADDR_450
        {
            // Same 0..65535 bound as every other 16-bit address getter.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_450"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_450"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_450"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_450
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_450"].Read()); }
            set { model.Parameters["COMMAND_RS485_450"].Write(value); raiseEvent("COMMAND_RS485_450"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_450
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_450"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_450"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_450"); }
        }

        public int COMMAND_RS485_REG_ADDR_450
        {
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_450"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_450"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_450"); }
        }

        public float COMMAND_RS485_ADDR_450
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_450"].Read())); }
            set { model.Parameters["COMMAND_RS485_ADDR_450"].Write(value); raiseEvent("COMMAND_RS485_ADDR_450"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_450
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_450"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_450"].Write(value); raiseEvent("COMMAND_WRITE_MODE_450"); }
        }

        public uint COMMAND_SLOT_ID_450
        {
            // A stored 4294967295 is the largest slot id this getter returns; one more throws
            // OverflowException.
            get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_450"].Read())); }
            set { model.Parameters["COMMAND_SLOT_ID_450"].Write(value); raiseEvent("COMMAND_SLOT_ID_450"); }
        }

        public int COMMAND_WRITE_TMO_450
        {
            // Timeout of command 450. A stored 30000 reads as 30000, and negative values throw.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_450"].Read())); }
            set { model.Parameters["COMMAND_WRITE_TMO_450"].Write(value); raiseEvent("COMMAND_WRITE_TMO_450"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_450
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_450"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_450"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_450"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_450
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_450"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_450
        {
            // A stored 1 reads as 1.0f through the char conversion.
            get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_450"); }
        }

        public float COMMAND_FREE1_450
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_450"].Read())); }
            set { model.Parameters["COMMAND_FREE1_450"].Write(value); raiseEvent("COMMAND_FREE1_450"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_450
        {
            // Map address of record 450. A stored 1000 reads as 1000.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_450"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_450"); }
        }

        public int COMMAND_ID_ORIG_450
        {
            // Final field of record 450; record 451 follows with its own keys.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_450"].Read())); }
            set { model.Parameters["COMMAND_ID_ORIG_450"].Write(value); raiseEvent("COMMAND_ID_ORIG_450"); }
        }

        /// <summary>
        /// Record 451 starts with its name. Its fields here run through the RS485 address, in the
        /// same order and with the same conversions as the earlier records.
        /// </summary>
        public string COMMAND_NOME_451
        {
            get { return (Convert.ToString(model.Parameters["COMMAND_NOME_451"].Read())); }
            set { model.Parameters["COMMAND_NOME_451"].Write(value); raiseEvent("COMMAND_NOME_451"); }
        }

        public float COMMAND_RS485_DEVICE_ID_451
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_451"].Read())); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_451"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_451"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_451
        {
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_451"].Read())); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_451"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_451"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_451
        {
            // Enum value passes through the byte and ushort casts before model.ConvertToEnum, as
            // in the 447 to 450 versions.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_451"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_451"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_451"); }
        }

        public int COMMAND_TCP_REG_ADDR_451
        {
            // A stored 12345 reads as 12345, and a null reads as 0.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_451"].Read())); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_451"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_451"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_451
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_451"].Read()); }
            set { model.Parameters["COMMAND_RS485_451"].Write(value); raiseEvent("COMMAND_RS485_451"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_451
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_451"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_451"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_451"); }
        }

        public int COMMAND_RS485_REG_ADDR_451
        {
            // RS485 register address of command 451, with the same 16-bit bound as the TCP address
            // above it.
            get { return (Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_451"].Read())); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_451"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_451"); }
        }

        public float COMMAND_RS485_ADDR_451
        {
            // Last property in this block. A stored 10 reads as 10.0f, and a null reads as 0f.
            get { return (Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_451"].Read())); }
            // The event fires after Write with the key "COMMAND_RS485_ADDR_451", matching the
            // property name that listeners expect.
            set { model.Parameters["COMMAND_RS485_ADDR_451"].Write(value); raiseEvent("COMMAND_RS485_ADDR_451"); }
        }
    }
}
