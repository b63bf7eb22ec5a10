/*
 * Exposes a set of device parameters, keyed by strings with suffixes 307 to 311, as typed
 * properties of RKEYPHW3Model. Each getter looks up its key in model.Parameters, calls Read and
 * converts the result to the property's type. Simple types go through System.Convert; enum-typed
 * properties go through a byte narrowing and then model.ConvertToEnum. Each setter passes its
 * value unchanged to Write on the same entry and then calls raiseEvent with the same key string,
 * which is also the property's name. This part of the class keeps no state of its own, so every
 * get reads the entry again.
 */
using System;
using it.dratefen.modules;
using it.dratefen.selrializer;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Enum-typed properties like this one share one getter shape. The raw value is forced
        /// through byte, widened to ushort, passed to model.ConvertToEnum, and the result is cast
        /// to the property's enum. Because of the byte step, only values 0 to 255 can reach
        /// ConvertToEnum. For example, a stored 3 arrives as ushort 3 and comes back as whichever
        /// member ConvertToEnum maps 3 to.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_307
        {
            // The key string here must match the one in the setter and the one passed to
            // raiseEvent. If any of the three differs, the getter and setter touch different
            // entries, or the notification names a different property.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_307"].Read()); }
            set
            {
                // The enum value is handed to Write as is, not as the byte the getter reads back.
                // How it is stored is up to Write.
                model.Parameters["COMMAND_TCP_MB_TYPE_307"].Write(value);
                // raiseEvent is reached only after Write returns, so a Write that throws sends no
                // notification. The name passed equals the property name, so listeners matching on
                // property names find it.
                raiseEvent("COMMAND_TCP_MB_TYPE_307");
            }
        }
        /// <summary>
        /// Register-address properties read through Convert.ToUInt16 and widen to int, so a
        /// returned value is always in the range 0 to 65535. A stored 40001 reads back as 40001. A
        /// stored 70000 or -1 makes Convert.ToUInt16 throw OverflowException, and a null read gives
        /// 0.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_307
        {
            // Only the getter limits the range; the setter below forwards any int to Write with no
            // check of its own.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_307"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_307");
            }
        }
        /// <summary>
        /// This uses the same byte-then-ushort enum path, mapped to TARGET_CONNECTED_TO, so this
        /// getter cannot represent values wider than one byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_307
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_307"].Write(value);
                raiseEvent("COMMAND_RS485_307");
            }
        }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read through the same byte-limited path, while the setter
        /// writes the enum member itself.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_307
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_307"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_307");
            }
        }
        /// <summary>
        /// This is a ushort-range read widened to int, the same as COMMAND_TCP_REG_ADDR_307. A
        /// stored 0 reads as 0, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_307
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_307"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_307");
            }
        }
        /// <summary>
        /// Char-backed properties like this read through Convert.ToChar and return the char's
        /// numeric code as a float, through C#'s implicit char-to-float widening. A stored 65
        /// becomes 'A' and then 65.0f. A null read yields the char with code 0, so 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_307
        {
            // Convert.ToChar throws OverflowException for integer inputs below 0 or above 65535.
            // Any value returned here is therefore a whole number in that range, even though the
            // property type is float.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_307"].Read()); }
            set
            {
                // The setter writes the float unchanged. A fractional value such as 1.5f reaches
                // Write as is, because nothing here rounds it.
                model.Parameters["COMMAND_RS485_ADDR_307"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_307");
            }
        }
        /// <summary>
        /// TARGET_PROFINET_WRITE_MODE uses the same byte-limited enum path as the other enum
        /// properties in this class.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_307
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_307"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_307");
            }
        }
        /// <summary>
        /// This is the only uint-typed key in each group. Convert.ToUInt32 accepts 0 to 4294967295,
        /// throws OverflowException for negative inputs, and returns 0 when Read gives null. A
        /// stored 7 reads back as 7u.
        /// </summary>
        public uint COMMAND_SLOT_ID_307
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_307"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_307");
            }
        }
        /// <summary>
        /// COMMAND_WRITE_TMO_307 is read as ushort and widened to int, like the register addresses.
        /// A stored 1000 reads back as 1000, while 65536 or more throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_307
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_307"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_307");
            }
        }
        /// <summary>
        /// ENDIAN_SWAP goes through the byte-narrowing path too. How a byte that matches no member
        /// is handled is left to ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_307
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_307"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_307");
            }
        }
        /// <summary>
        /// AGENT_MASTER_COMMAND uses the same enum path. The notification after a write carries the
        /// exact key string COMMAND_AGENT_MASTER_COMMAND_307.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_307
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_307");
            }
        }
        /// <summary>
        /// This is char-backed like COMMAND_RS485_ADDR_307, so a stored 2 reads as 2.0f and a read
        /// value never has a fraction.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_307
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_307");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_307 follows the same char-to-float read and is written and notified like
        /// every other entry.
        /// </summary>
        public float COMMAND_FREE1_307
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_307"].Write(value);
                raiseEvent("COMMAND_FREE1_307");
            }
        }
        /// <summary>
        /// This is a ushort-range read widened to int. A null read returns 0 rather than throwing.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_307
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_307");
            }
        }
        /// <summary>
        /// This is the last key for suffix 307. The next property starts suffix 308, and suffixes
        /// 308 to 310 each repeat the same eighteen keys in the same order with the same getter
        /// conversions.
        /// </summary>
        public int COMMAND_ID_ORIG_307
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_307"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_307"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_307");
            }
        }
        /// <summary>
        /// String properties use Convert.ToString, which returns String.Empty for a null read and
        /// otherwise the stored object's string form. For example, a number 12 reads back as "12".
        /// </summary>
        public string COMMAND_NOME_308
        {
            // The key COMMAND_NOME_308 appears in the getter, the setter and the notification. All
            // three must change together when the key is renamed.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_308"].Read()); }
            set
            {
                // Any string, null included, is forwarded to Write with no check here.
                model.Parameters["COMMAND_NOME_308"].Write(value);
                raiseEvent("COMMAND_NOME_308");
            }
        }
        /// <summary>
        /// This is a char-backed id: a stored 1 reads as 1.0f, and values above 65535 throw
        /// OverflowException inside Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_308
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_308"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_308");
            }
        }
        /// <summary>
        /// This uses the same char-to-float read as the device id above it, so both return
        /// whole-number floats.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_308
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_308"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_308");
            }
        }
        /// <summary>
        /// This matches COMMAND_TCP_MB_TYPE_307 but is bound to the 308 key. When a property is
        /// copied to another suffix, the suffix must be updated in all three key strings.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_308
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_308"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_308");
            }
        }
        /// <summary>
        /// This is ushort-backed: a stored 65535 reads as 65535, and 65536 throws.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_308
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_308"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_308");
            }
        }
        /// <summary>
        /// This is TARGET_CONNECTED_TO for suffix 308, using the same byte-limited path as suffix
        /// 307.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_308
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_308"].Write(value);
                raiseEvent("COMMAND_RS485_308");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_308
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_308"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_308");
            }
        }
        public int COMMAND_RS485_REG_ADDR_308
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_308"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_308");
            }
        }
        /// <summary>
        /// This is char-backed: a stored 247 reads as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_308
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_308"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_308");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_308
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_308"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_308");
            }
        }
        /// <summary>
        /// This is the slot id for suffix 308. A negative stored value throws OverflowException in
        /// Convert.ToUInt32 rather than wrapping around.
        /// </summary>
        public uint COMMAND_SLOT_ID_308
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_308"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_308");
            }
        }
        /// <summary>
        /// This is read in the range 0 to 65535 and widened to int. The int setter may pass larger
        /// values to Write, since nothing here bounds them.
        /// </summary>
        public int COMMAND_WRITE_TMO_308
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_308"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_308");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_308
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_308"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_308");
            }
        }
        /// <summary>
        /// This is the enum command for suffix 308. The raiseEvent name must stay equal to the
        /// property name for listeners keyed on it.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_308
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_308");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_308
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_308");
            }
        }
        public float COMMAND_FREE1_308
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_308"].Write(value);
                raiseEvent("COMMAND_FREE1_308");
            }
        }
        /// <summary>
        /// This is a ushort-backed address, so a null read gives 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_308
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_308"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_308");
            }
        }
        /// <summary>
        /// This closes the 308 group. COMMAND_ID_ORIG values read in the range 0 to 65535, like the
        /// other ushort-backed keys.
        /// </summary>
        public int COMMAND_ID_ORIG_308
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_308"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_308"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_308");
            }
        }
        /// <summary>
        /// This starts the 309 group, which matches the 308 group in key order and property types.
        /// </summary>
        public string COMMAND_NOME_309
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_309"].Write(value);
                raiseEvent("COMMAND_NOME_309");
            }
        }
        /// <summary>
        /// This is char-backed, so a stored 5 reads back as 5.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_309
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_309"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_309");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_309
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_309"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_309");
            }
        }
        /// <summary>
        /// This is the same enum read as in the other groups, limited to one byte before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_309
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_309"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_309");
            }
        }
        /// <summary>
        /// Because of the Convert.ToUInt16 step, a stored 65535 reads as 65535 but 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_309
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_309"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_309");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_309
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_309"].Write(value);
                raiseEvent("COMMAND_RS485_309");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_309
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_309"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_309");
            }
        }
        public int COMMAND_RS485_REG_ADDR_309
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_309"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_309");
            }
        }
        /// <summary>
        /// This is char-backed: integer inputs outside 0 to 65535 throw, and a null read gives 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_309
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_309"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_309");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_309
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_309"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_309");
            }
        }
        /// <summary>
        /// This is a uint read: 4294967295 is the largest value returned, and a null read gives 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_309
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_309"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_309");
            }
        }
        /// <summary>
        /// This is ushort-backed and widened to int, like COMMAND_WRITE_TMO_307 and
        /// COMMAND_WRITE_TMO_308.
        /// </summary>
        public int COMMAND_WRITE_TMO_309
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_309"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_309");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_309
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_309"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_309");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_309
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_309");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_309
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_309");
            }
        }
        /// <summary>
        /// COMMAND_FREE1_309 reads through Convert.ToChar, the same as the other FREE1 keys.
        /// </summary>
        public float COMMAND_FREE1_309
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_309"].Write(value);
                raiseEvent("COMMAND_FREE1_309");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_309
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_309"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_309");
            }
        }
        /// <summary>
        /// This closes the 309 group with the same ushort-range read as the other ID_ORIG keys.
        /// </summary>
        public int COMMAND_ID_ORIG_309
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_309"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_309"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_309");
            }
        }
        /// <summary>
        /// This starts the 310 group, which has the same eighteen keys, order and getter
        /// conversions as 308 and 309.
        /// </summary>
        public string COMMAND_NOME_310
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_310"].Write(value);
                raiseEvent("COMMAND_NOME_310");
            }
        }
        /// <summary>
        /// This is char-backed, so a stored 3 reads as 3.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_310
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_310"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_310");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_310
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_310"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_310");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_310
        {
            // A stored value passes through byte before ConvertToEnum, so only 0 to 255 are ever
            // mapped.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_310"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_310");
            }
        }
        public int COMMAND_TCP_REG_ADDR_310
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_310"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_310");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_310
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_310"].Write(value);
                raiseEvent("COMMAND_RS485_310");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_310
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_310"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_310");
            }
        }
        public int COMMAND_RS485_REG_ADDR_310
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_310"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_310");
            }
        }
        /// <summary>
        /// This is char-backed, so a read never returns a fractional float even if one was written.
        /// </summary>
        public float COMMAND_RS485_ADDR_310
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_310"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_310");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_310
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_310"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_310");
            }
        }
        /// <summary>
        /// This is a uint read: negative inputs throw OverflowException and null gives 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_310
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_310"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_310");
            }
        }
        /// <summary>
        /// This is a ushort range read widened to int, so a stored 300 reads back as 300.
        /// </summary>
        public int COMMAND_WRITE_TMO_310
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_310"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_310");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_310
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_310"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_310");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_310
        {
            // This is the enum command for suffix 310, following the same write-then-notify order
            // as every setter here.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_310");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_310
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_310");
            }
        }
        public float COMMAND_FREE1_310
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_310"].Write(value);
                raiseEvent("COMMAND_FREE1_310");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_310
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_310"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_310");
            }
        }
        /// <summary>
        /// This closes the 310 group. Like every ID_ORIG key, it is capped at 65535 on read.
        /// </summary>
        public int COMMAND_ID_ORIG_310
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_310"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_310"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_310");
            }
        }
        /// <summary>
        /// This starts the 311 group, whose keys follow the same order as the earlier groups; the
        /// class ends at COMMAND_RS485_ADDR_311.
        /// </summary>
        public string COMMAND_NOME_311
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_311"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_311"].Write(value);
                raiseEvent("COMMAND_NOME_311");
            }
        }
        /// <summary>
        /// This is char-backed, so a stored 9 reads as 9.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_311
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_311"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_311"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_311");
            }
        }
        /// <summary>
        /// This uses the same char-to-float read as COMMAND_RS485_DEVICE_ID_311.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_311
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_311"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_311"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_311");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_311
        {
            // This is the byte-limited enum read for suffix 311.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_311"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_311"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_311");
            }
        }
        public int COMMAND_TCP_REG_ADDR_311
        {
            // This is ushort-backed: a null read gives 0, and values over 65535 throw.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_311"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_311"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_311");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_311
        {
            // This is TARGET_CONNECTED_TO for suffix 311, read through the same byte path.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_311"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_311"].Write(value);
                raiseEvent("COMMAND_RS485_311");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_311
        {
            // This is TARGET_REGISTER_DATA_TYPE for suffix 311. The setter writes the enum member,
            // not a byte.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_311"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_311"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_311");
            }
        }
        public int COMMAND_RS485_REG_ADDR_311
        {
            // This is a ushort-range read widened to int, like every REG_ADDR key in this class.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_311"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_311"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_311");
            }
        }
        /// <summary>
        /// This is the last property here. It is char-backed: a stored 65 reads back as 65.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_311
        {
            // Convert.ToChar throws OverflowException for integers outside 0 to 65535, and a null
            // read gives 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_311"].Read()); }
            set
            {
                // The float is written unchanged; nothing rounds or range-checks it before Write.
                model.Parameters["COMMAND_RS485_ADDR_311"].Write(value);
                // The notification is sent only after Write returns, under the key string
                // COMMAND_RS485_ADDR_311.
                raiseEvent("COMMAND_RS485_ADDR_311");
            }
        }
    }
}
