/*
 * Exposes command parameters 298 to 302 of the RKEYPHW3 model as typed properties. Each property
 * reads or writes one entry of model.Parameters, under a string key equal to the property's own
 * name. Getters take the raw stored object and convert it with System.Convert; for enumerations
 * they unbox it as a byte and pass it to model.ConvertToEnum. Setters write the value to the same
 * entry first and only then call raiseEvent with that name, so every notification follows a
 * completed write. No field is declared here, so all values live in the shared parameter
 * collection. The members for index 298 start at its RS485 register address and those for 302 end
 * at its agent master command, with the indices between repeating one fixed sequence of fields.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// RS485 register address for command 298. It reads back as a 16-bit unsigned number
        /// widened to int, so a readable stored value lies between 0 and 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_298
        {
            // Convert.ToUInt16 accepts any convertible stored value: a stored 40001 returns 40001.
            // A negative value or one above 65535 throws OverflowException instead of wrapping
            // around.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_298"].Read()); }
            set
            {
                // The int is passed to Write unchanged, with no range check, so the 0 to 65535
                // limit is applied only when the value is read back.
                model.Parameters["COMMAND_RS485_REG_ADDR_298"].Write(value);
                // Runs only after Write returns, so a throwing Write sends no notification. This
                // literal, the key literal and the property name are the same text, and renaming
                // the property means changing both strings with it.
                this.raiseEvent("COMMAND_RS485_REG_ADDR_298");
            }
        }
        /// <summary>
        /// Declared as float but read through a char, so the result is always a whole number from 0
        /// to 65535. The float setter can hand Write a value such as 2.5 that this getter never
        /// returns.
        /// </summary>
        public float COMMAND_RS485_ADDR_298
        {
            // The stored value becomes a UTF-16 char, which C# widens implicitly to float: a
            // stored 17 reads back as 17.0. An integral value outside 0 to 65535 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_298"].Read()); }
            set
            {
                // The float goes to Write exactly as given, fractional part included; any
                // narrowing happens only on the read path above.
                model.Parameters["COMMAND_RS485_ADDR_298"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_298");
            }
        }
        /// <summary>
        /// Enumeration-typed write mode for command 298. It is stored as one byte and mapped back
        /// to TARGET_PROFINET_WRITE_MODE by the model on every read.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_298
        {
            // The (byte) cast is an unboxing conversion, so Read must return a boxed byte. A boxed
            // int, for example, throws InvalidCastException before ConvertToEnum is ever called.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_298"].Read()); }
            set
            {
                // The setter hands Write the enum value itself rather than its byte, so any
                // conversion to the stored byte form has to happen inside Write.
                model.Parameters["COMMAND_WRITE_MODE_298"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_298");
            }
        }
        /// <summary>
        /// Slot identifier using the full 32-bit unsigned range: a stored 4000000000 reads back
        /// intact, while a negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_298
        {
            // Unlike the 16-bit fields, the result keeps its uint type, so callers comparing it
            // with int values must allow for the wider unsigned range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_298"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_298"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_298");
            }
        }
        /// <summary>
        /// Write timeout for command 298, read with the same 16-bit conversion as the register
        /// addresses. A stored 3000 returns 3000, and 70000 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_298
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_298"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_298"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_298");
            }
        }
        /// <summary>
        /// Endian-swap choice for command 298. It follows the byte-unboxing rule above, so the
        /// stored object must be a byte for the read to succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_298
        {
            // ConvertToEnum receives only the raw byte; what it does with a byte that names no
            // ENDIAN_SWAP member is decided inside the model.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_298"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_298"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_298");
            }
        }
        /// <summary>
        /// Agent master command for command 298, read as a byte and mapped to AGENT_MASTER_COMMAND
        /// on every access. No value is cached between reads.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_298
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_298"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_298");
            }
        }
        /// <summary>
        /// Agent master MB number, declared float but read through Convert.ToChar. A stored 3
        /// therefore reads 3.0, never 3.5.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_298
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_298"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_298");
            }
        }
        /// <summary>
        /// Spare field for command 298, read through a char like the other float fields, so whole
        /// numbers from 0 to 65535 are all it can return.
        /// </summary>
        public float COMMAND_FREE1_298
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_298"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_298"].Write(value);
                this.raiseEvent("COMMAND_FREE1_298");
            }
        }
        /// <summary>
        /// Agent master map address, read as a 16-bit unsigned value. A stored 1024 returns 1024,
        /// and values past 65535 throw on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_298
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_298"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_298");
            }
        }
        /// <summary>
        /// Identifier field for command 298, using the same 0 to 65535 read range as the address
        /// fields; the last member of that index.
        /// </summary>
        public int COMMAND_ID_ORIG_298
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_298"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_298"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_298");
            }
        }
        /// <summary>
        /// Text name that opens the field sequence of command 299. Convert.ToString(object) turns a
        /// stored null into an empty string, so this getter never returns null.
        /// </summary>
        public string COMMAND_NOME_299
        {
            // A non-string stored value is rendered as text, so a stored integer 12 reads back as
            // "12" instead of throwing.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_299"].Read()); }
            set
            {
                // A null passed to the setter is written as null, but it reads back through the
                // getter as an empty string.
                model.Parameters["COMMAND_NOME_299"].Write(value);
                this.raiseEvent("COMMAND_NOME_299");
            }
        }
        /// <summary>
        /// RS485 device id for command 299, a float fed from a char. A stored 247 reads back as
        /// 247.0.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_299
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_299"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_299");
            }
        }
        /// <summary>
        /// RS485 resource id for command 299, following the same char-to-float route and the same 0
        /// to 65535 range.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_299
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_299"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_299");
            }
        }
        /// <summary>
        /// Modbus TCP request type for command 299. It is stored as a byte and unboxed exactly as
        /// byte before being mapped to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_299
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_299"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_299");
            }
        }
        /// <summary>
        /// TCP register address for command 299, readable only within 0 to 65535 because of the
        /// UInt16 conversion.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_299
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_299"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_299");
            }
        }
        /// <summary>
        /// Selects what command 299 is connected to, as a TARGET_CONNECTED_TO value converted from
        /// a stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_299
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_299"].Write(value);
                this.raiseEvent("COMMAND_RS485_299");
            }
        }
        /// <summary>
        /// Register data type for command 299, read through the same byte unboxing and
        /// ConvertToEnum path as every other enumeration here.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_299
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_299"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_299");
            }
        }
        /// <summary>
        /// RS485 register address for command 299, with the same 16-bit read as its 298
        /// counterpart.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_299
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_299"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_299");
            }
        }
        /// <summary>
        /// RS485 address for command 299, returned as the numeric code of a char widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_299
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_299"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_299");
            }
        }
        /// <summary>
        /// Write mode for command 299. An entry holding anything other than a boxed byte makes this
        /// getter throw InvalidCastException.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_299
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_299"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_299");
            }
        }
        /// <summary>
        /// Slot id for command 299, read with the unsigned 32-bit conversion and so accepting
        /// values above 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_299
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_299"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_299");
            }
        }
        /// <summary>
        /// Write timeout for command 299, read as UInt16 and returned as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_299
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_299"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_299");
            }
        }
        /// <summary>
        /// Endian swap for command 299, an enumeration stored as a byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_299
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_299"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_299");
            }
        }
        /// <summary>
        /// Agent master command for command 299, mapped from a stored byte on each read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_299
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_299"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_299");
            }
        }
        /// <summary>
        /// Agent master MB number for command 299, a float that can only hold whole char codes when
        /// read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_299
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_299"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_299");
            }
        }
        /// <summary>
        /// Spare field for command 299, read as a char code widened to float.
        /// </summary>
        public float COMMAND_FREE1_299
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_299"].Write(value);
                this.raiseEvent("COMMAND_FREE1_299");
            }
        }
        /// <summary>
        /// Agent master map address for command 299, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_299
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_299"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_299");
            }
        }
        /// <summary>
        /// Identifier for command 299, the last field of that index; the next property begins index
        /// 300.
        /// </summary>
        public int COMMAND_ID_ORIG_299
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_299"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_299"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_299");
            }
        }
        /// <summary>
        /// Name of command 300. As with the other name fields, a stored null comes back as an empty
        /// string.
        /// </summary>
        public string COMMAND_NOME_300
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_300"].Read()); }
            set
            {
                // Written without trimming or length checks; any limit on the name is left to the
                // parameter's own Write.
                model.Parameters["COMMAND_NOME_300"].Write(value);
                this.raiseEvent("COMMAND_NOME_300");
            }
        }
        /// <summary>
        /// Device id for command 300, returned through a char, so a stored 65535 reads 65535.0 and
        /// 65536 throws.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_300
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_300"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_300");
            }
        }
        /// <summary>
        /// Resource id for command 300, read by the char-to-float path.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_300
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_300"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_300");
            }
        }
        /// <summary>
        /// Modbus request type for command 300, unboxed as byte and mapped by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_300
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_300"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_300");
            }
        }
        /// <summary>
        /// TCP register address for command 300, a 16-bit unsigned value widened to int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_300
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_300"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_300");
            }
        }
        /// <summary>
        /// Connection target for command 300, read from a stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_300
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_300"].Write(value);
                this.raiseEvent("COMMAND_RS485_300");
            }
        }
        /// <summary>
        /// Register data type for command 300, with the same enumeration read path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_300
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_300"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_300");
            }
        }
        /// <summary>
        /// RS485 register address for command 300. Writing 70000 succeeds through the setter, but
        /// reading it back throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_300
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_300"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_300");
            }
        }
        /// <summary>
        /// RS485 address for command 300, returned as a whole-number float from a char.
        /// </summary>
        public float COMMAND_RS485_ADDR_300
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_300"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_300");
            }
        }
        /// <summary>
        /// Write mode for command 300, read through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_300
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_300"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_300");
            }
        }
        /// <summary>
        /// Slot id for command 300, using the 32-bit unsigned range.
        /// </summary>
        public uint COMMAND_SLOT_ID_300
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_300"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_300");
            }
        }
        /// <summary>
        /// Write timeout for command 300, read with the 16-bit conversion.
        /// </summary>
        public int COMMAND_WRITE_TMO_300
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_300"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_300");
            }
        }
        /// <summary>
        /// Endian swap for command 300, stored as a byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_300
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_300"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_300");
            }
        }
        /// <summary>
        /// Agent master command for command 300, converted from its byte on each access.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_300
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_300"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_300");
            }
        }
        /// <summary>
        /// Agent master MB number for command 300, a char code read back as float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_300
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_300"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_300");
            }
        }
        /// <summary>
        /// Spare field for command 300, following the same char-to-float read.
        /// </summary>
        public float COMMAND_FREE1_300
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_300"].Write(value);
                this.raiseEvent("COMMAND_FREE1_300");
            }
        }
        /// <summary>
        /// Agent master map address for command 300, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_300
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_300"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_300");
            }
        }
        /// <summary>
        /// Identifier for command 300, closing that index's field sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_300
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_300"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_300"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_300");
            }
        }
        /// <summary>
        /// Name of command 301, converted to text on read, with null becoming empty.
        /// </summary>
        public string COMMAND_NOME_301
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_301"].Write(value);
                this.raiseEvent("COMMAND_NOME_301");
            }
        }
        /// <summary>
        /// Device id for command 301, a float derived from a char code.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_301"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_301");
            }
        }
        /// <summary>
        /// Resource id for command 301, with the same 0 to 65535 whole-number read range.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_301"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_301");
            }
        }
        /// <summary>
        /// Modbus request type for command 301, which requires a boxed byte in the parameter entry.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_301
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_301"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_301");
            }
        }
        /// <summary>
        /// TCP register address for command 301, read as UInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_301"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_301");
            }
        }
        /// <summary>
        /// Connection target for command 301, an enumeration from a stored byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_301
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_301"].Write(value);
                this.raiseEvent("COMMAND_RS485_301");
            }
        }
        /// <summary>
        /// Register data type for command 301, mapped by ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_301
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_301"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_301");
            }
        }
        /// <summary>
        /// RS485 register address for command 301, read within 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_301"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_301");
            }
        }
        /// <summary>
        /// RS485 address for command 301, returned as a char code widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_301"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_301");
            }
        }
        /// <summary>
        /// Write mode for command 301, an enumeration read from a byte.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_301
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_301"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_301");
            }
        }
        /// <summary>
        /// Slot id for command 301, read with the unsigned 32-bit conversion.
        /// </summary>
        public uint COMMAND_SLOT_ID_301
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_301"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_301");
            }
        }
        /// <summary>
        /// Write timeout for command 301, read as a 16-bit unsigned value.
        /// </summary>
        public int COMMAND_WRITE_TMO_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_301"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_301");
            }
        }
        /// <summary>
        /// Endian swap for command 301, read through the byte unboxing path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_301
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_301"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_301");
            }
        }
        /// <summary>
        /// Agent master command for command 301, converted from its stored byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_301
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_301"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_301");
            }
        }
        /// <summary>
        /// Agent master MB number for command 301, a float limited to whole char codes on read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_301"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_301");
            }
        }
        /// <summary>
        /// Spare field for command 301, read through Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_301
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_301"].Write(value);
                this.raiseEvent("COMMAND_FREE1_301");
            }
        }
        /// <summary>
        /// Agent master map address for command 301, a 16-bit unsigned read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_301"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_301");
            }
        }
        /// <summary>
        /// Identifier for command 301, the last field before index 302 begins.
        /// </summary>
        public int COMMAND_ID_ORIG_301
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_301"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_301"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_301");
            }
        }
        /// <summary>
        /// Name of command 302, read with Convert.ToString, so the getter never returns null.
        /// </summary>
        public string COMMAND_NOME_302
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_302"].Write(value);
                this.raiseEvent("COMMAND_NOME_302");
            }
        }
        /// <summary>
        /// Device id for command 302, a char code returned as float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_302"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_302");
            }
        }
        /// <summary>
        /// Resource id for command 302, using the same char-based read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_302"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_302");
            }
        }
        /// <summary>
        /// Modbus request type for command 302, unboxed as byte before mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_302
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_302"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_302");
            }
        }
        /// <summary>
        /// TCP register address for command 302, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_302"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_302");
            }
        }
        /// <summary>
        /// Connection target for command 302, an enumeration read from a byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_302
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_302"].Write(value);
                this.raiseEvent("COMMAND_RS485_302");
            }
        }
        /// <summary>
        /// Register data type for command 302, using the same byte-to-enumeration read.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_302
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_302"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_302");
            }
        }
        /// <summary>
        /// RS485 register address for command 302, a 16-bit unsigned read widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_302"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_302");
            }
        }
        /// <summary>
        /// RS485 address for command 302, a whole-number float taken from a char.
        /// </summary>
        public float COMMAND_RS485_ADDR_302
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_302"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_302");
            }
        }
        /// <summary>
        /// Write mode for command 302, read through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_302
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_302"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_302");
            }
        }
        /// <summary>
        /// Slot id for command 302, the only 32-bit unsigned field of that index.
        /// </summary>
        public uint COMMAND_SLOT_ID_302
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_302"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_302");
            }
        }
        /// <summary>
        /// Write timeout for command 302; a stored 500 returns 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_302
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_302"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_302");
            }
        }
        /// <summary>
        /// Endian swap for command 302, stored as a byte and mapped on read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_302
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_302"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_302");
            }
        }
        /// <summary>
        /// Agent master command for command 302, the final property here. Its setter, like all the
        /// others, writes first and notifies second.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_302
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_302");
            }
        }
    }
}
