/*
 * Exposes the settings of command entries 276 to 280 as typed properties on RKEYPHW3Model. Each
 * property is backed by an entry in model.Parameters whose key is the property's own name. A
 * getter calls Read on that entry and converts the raw value to the property type, using
 * ConvertToEnum for enumerations and a System.Convert call for numbers and text. A setter passes
 * the value to Write, then calls raiseEvent with the same name, so the parameter entry is updated
 * before any listener is told. The same field layout repeats for each command, with the command
 * number as the name suffix.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3 
{
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Write mode of command 276. Nothing is cached in the property, so every get calls Read on
        /// the parameter entry again and reflects what the entry holds at that moment.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_276
        {
            // The raw result of Read is cast to byte before ConvertToEnum maps it to
            // TARGET_PROFINET_WRITE_MODE, so the enum mapping always works on an 8-bit value.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_276)].Read()); }
            set
            {
                // Write receives the enum value itself, not its byte, so turning it into the
                // stored form is up to the parameter entry.
                model.Parameters[nameof(COMMAND_WRITE_MODE_276)].Write(value);
                // The notification comes after Write, so a handler that reacts by reading this
                // property back goes to an entry that already holds the new value.
                raiseEvent(nameof(COMMAND_WRITE_MODE_276));
            }
        }
        /// <summary>
        /// The slot id is read with Convert.ToUInt32, so the stored value must lie in 0 to
        /// 4294967295. A negative or larger number makes Convert throw OverflowException instead of
        /// wrapping around.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_276
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_276)].Read()); }
            set
            {
                // The setter does no range check of its own before handing the value to Write.
                model.Parameters[nameof(COMMAND_SLOT_ID_276)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_276));
            }
        }
        /// <summary>
        /// Declared as int but read through Convert.ToUInt16, so a get returns 0 to 65535. A stored
        /// 500 comes back as 500, while a stored 70000 makes Convert throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_276
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_276)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_276)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_276));
            }
        }
        /// <summary>
        /// Endian swap takes the same path as the write mode: the raw value is cast to byte, then
        /// mapped by ConvertToEnum to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_276
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_276)].Read()); }
            set
            {
                // As in every setter here, Write and raiseEvent get the same nameof string, so the
                // stored entry and the change notification always name the same field.
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_276)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_276));
            }
        }
        /// <summary>
        /// The agent master command is stored as a raw value and turned back into
        /// AGENT_MASTER_COMMAND on each read, through the byte cast and ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_276
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_276)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_276)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_276));
            }
        }
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar, so it only returns whole
        /// values from 0 to 65535. For example, a stored 3 becomes char U+0003 and then widens to
        /// 3.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_276
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_276)].Read()); }
            set
            {
                // The setter passes the float straight to Write, leaving conversion to the stored
                // form to the parameter entry.
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_276)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_276));
            }
        }
        /// <summary>
        /// FREE1 uses the same char-then-float read as the MB number above, under its own parameter
        /// key ending in 276.
        /// </summary>
        public float COMMAND_FREE1_276
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_276)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_276)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_276));
            }
        }
        /// <summary>
        /// The map address is read through Convert.ToUInt16 and widened to int, so a get returns 0
        /// to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_276
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_276)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_276)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_276));
            }
        }
        /// <summary>
        /// ID_ORIG is the last field of command 276. Like the timeout and the map address, it reads
        /// as a 16-bit unsigned value widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_276
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_276)].Read()); }
            set
            {
                // The key is nameof(COMMAND_ID_ORIG_276), so renaming this property also changes
                // the key it reads and writes. Property names must stay in step with the keys the
                // Parameters collection holds.
                model.Parameters[nameof(COMMAND_ID_ORIG_276)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_276));
            }
        }

        /// <summary>
        /// Command 277 starts with its name, then repeats the 276 field set one for one. Only the
        /// numeric suffix inside nameof differs, and that suffix alone selects a separate parameter
        /// entry.
        /// </summary>
        public string COMMAND_NOME_277
        {
            // Convert.ToString returns the text form of whatever Read gives back, so a numeric raw
            // value also comes back as a string.
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_277)].Read()); }
            set
            {
                // The name is written as given; this setter checks neither length nor content.
                model.Parameters[nameof(COMMAND_NOME_277)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_277));
            }
        }
        /// <summary>
        /// The RS485 device id is a float read through Convert.ToChar, so it always comes back as a
        /// whole number in 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_277
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_277)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_277));
            }
        }
        /// <summary>
        /// The resource id uses the same char-then-float read as the device id, keyed by its own
        /// name with the 277 suffix.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_277
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_277)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_277));
            }
        }
        /// <summary>
        /// The raw value is cast to byte and mapped to TARGET_MODBUS_REQUEST_TYPE. TCP_MB_TYPE is
        /// the only field in each command that uses this enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_277
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_277)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_277));
            }
        }
        /// <summary>
        /// The TCP register address is read through Convert.ToUInt16. A stored 40001 returns 40001;
        /// anything above 65535 makes Convert throw OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_277
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_277)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_277));
            }
        }
        /// <summary>
        /// Despite its short name, COMMAND_RS485 holds a TARGET_CONNECTED_TO enum, not a number,
        /// and is read through the byte cast and ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_277
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_277)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_277));
            }
        }
        /// <summary>
        /// The RS485 data type is mapped to TARGET_REGISTER_DATA_TYPE. Each read maps the entry's
        /// current raw value again.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_277
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_277)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_277));
            }
        }
        /// <summary>
        /// The RS485 register address has the same 16-bit read range as the TCP register address: 0
        /// to 65535, widened to int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_277
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_277)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_277));
            }
        }
        /// <summary>
        /// The RS485 address is a float read through Convert.ToChar, so a stored 247 comes back as
        /// 247.0f and no fractional value can come back.
        /// </summary>
        public float COMMAND_RS485_ADDR_277
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_277)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_277));
            }
        }
        /// <summary>
        /// Write mode of command 277. It shares its enum type with the 276 field but has its own
        /// parameter entry, so changing one leaves the other as it was.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_277
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_277)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_277));
            }
        }
        /// <summary>
        /// The slot id of command 277 goes through Convert.ToUInt32, so it returns 0 to 4294967295
        /// or throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_277
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_277)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_277));
            }
        }
        /// <summary>
        /// The timeout of command 277 is read as a 16-bit unsigned value, so a get returns 0 to
        /// 65535 even though the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_277
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_277)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_277));
            }
        }
        /// <summary>
        /// Endian swap of command 277 is cast to byte and mapped to ENDIAN_SWAP on each read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_277
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_277)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_277));
            }
        }
        /// <summary>
        /// The agent master command of command 277 goes through the same byte cast and
        /// ConvertToEnum as the other enum fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_277
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_277)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_277));
            }
        }
        /// <summary>
        /// This float comes back through Convert.ToChar, so a stored 12 becomes char U+000C and
        /// widens to 12.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_277
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_277)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_277));
            }
        }
        public float COMMAND_FREE1_277
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_277)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_277));
            }
        }
        /// <summary>
        /// The map address of command 277 is read with Convert.ToUInt16, so a get returns 0 to
        /// 65535 widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_277
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_277)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_277));
            }
        }
        /// <summary>
        /// ID_ORIG closes command 277 and reads back as a 16-bit unsigned value. The next property
        /// starts command 278 with its name field.
        /// </summary>
        public int COMMAND_ID_ORIG_277
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_277)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_277)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_277));
            }
        }

        /// <summary>
        /// Command 278 repeats the same field sequence. Each accessor looks the entry up by key on
        /// every call instead of keeping a reference to it.
        /// </summary>
        public string COMMAND_NOME_278
        {
            // The name of command 278 is converted with Convert.ToString, so a non-string raw
            // value comes back in its text form.
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_NOME_278)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_278));
            }
        }
        /// <summary>
        /// The device id is a float with whole values only, 0 to 65535, because the read passes
        /// through a 16-bit char.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_278
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_278)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_278));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_278
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_278)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_278));
            }
        }
        /// <summary>
        /// The Modbus request type of command 278 is cast to byte, then mapped to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_278
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_278)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_278));
            }
        }
        /// <summary>
        /// The TCP register address of command 278 reads as 0 to 65535. A larger stored value makes
        /// Convert.ToUInt16 throw OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_278
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_278)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_278));
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_278
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_278)].Write(value);
                // raiseEvent carries the nameof string, so a listener that filters on property
                // names sees exactly "COMMAND_RS485_278".
                raiseEvent(nameof(COMMAND_RS485_278));
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_278
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_278)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_278));
            }
        }
        /// <summary>
        /// The RS485 register address of command 278 has the same 16-bit read range as its TCP
        /// counterpart.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_278
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_278)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_278));
            }
        }
        public float COMMAND_RS485_ADDR_278
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_278)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_278));
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_278
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_278)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_278));
            }
        }
        /// <summary>
        /// The slot id of command 278 goes through Convert.ToUInt32. A negative stored number
        /// throws OverflowException instead of becoming a large unsigned value.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_278
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_278)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_278));
            }
        }
        /// <summary>
        /// The timeout of command 278 is exposed as int and read through Convert.ToUInt16, so a get
        /// never returns a negative value.
        /// </summary>
        public int COMMAND_WRITE_TMO_278
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_278)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_278));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_278
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_278)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_278));
            }
        }
        /// <summary>
        /// The agent master command of command 278 is turned back into AGENT_MASTER_COMMAND from a
        /// byte on each get.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_278
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_278)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_278));
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_278
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_278)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_278));
            }
        }
        public float COMMAND_FREE1_278
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_278)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_278));
            }
        }
        /// <summary>
        /// The map address of command 278 returns 0 to 65535, widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_278
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_278)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_278));
            }
        }
        public int COMMAND_ID_ORIG_278
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_278)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_278)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_278));
            }
        }

        /// <summary>
        /// Command 279 repeats the same layout. Its properties use the 279 suffix and so read and
        /// write parameter entries separate from those of 278.
        /// </summary>
        public string COMMAND_NOME_279
        {
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_NOME_279)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_279));
            }
        }
        /// <summary>
        /// The device id of command 279 is read through Convert.ToChar, so its float value is
        /// always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_279
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_279)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_279));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_279
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_279)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_279));
            }
        }
        /// <summary>
        /// The Modbus request type of command 279 is mapped from a byte-cast raw value by
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_279
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_279)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_279));
            }
        }
        public int COMMAND_TCP_REG_ADDR_279
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_279)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_279));
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_279
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_279)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_279));
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_279
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_279)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_279));
            }
        }
        /// <summary>
        /// The RS485 register address of command 279 reads through Convert.ToUInt16. A stored 100
        /// returns 100, and values above 65535 throw OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_279
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_279)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_279));
            }
        }
        public float COMMAND_RS485_ADDR_279
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_279)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_279));
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_279
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_279)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_279));
            }
        }
        /// <summary>
        /// The slot id of command 279 reads as UInt32 in 0 to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_279
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_279)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_279));
            }
        }
        /// <summary>
        /// The timeout of command 279 reads through Convert.ToUInt16, so a get returns 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_279
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_279)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_279));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_279
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_279)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_279));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_279
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_279)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_279));
            }
        }
        /// <summary>
        /// The MB number of command 279 is a float that only takes whole values in 0 to 65535,
        /// because the read goes through a char.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_279
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_279)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_279));
            }
        }
        public float COMMAND_FREE1_279
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_279)].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_279));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_279
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_279)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_279));
            }
        }
        /// <summary>
        /// ID_ORIG of command 279 reads as a 16-bit unsigned value widened to int; a stored 65535
        /// comes back as 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_279
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_279)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_ID_ORIG_279)].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_279));
            }
        }
        /// <summary>
        /// Command 280 starts with its name field under the 280 suffix and follows the same read,
        /// write and notify pattern as the commands before it.
        /// </summary>
        public string COMMAND_NOME_280
        {
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_NOME_280)].Write(value);
                raiseEvent(nameof(COMMAND_NOME_280));
            }
        }
        /// <summary>
        /// The device id of command 280 goes through Convert.ToChar, so it returns whole numbers
        /// from 0 to 65535 as float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_280
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_280)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_280));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_280
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_280)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_280));
            }
        }
        /// <summary>
        /// The Modbus request type of command 280 is cast to byte before ConvertToEnum maps it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_280
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_MB_TYPE_280)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_280));
            }
        }
        /// <summary>
        /// The TCP register address of command 280 reads as 0 to 65535 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_280
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_TCP_REG_ADDR_280)].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_280));
            }
        }
        /// <summary>
        /// The TARGET_CONNECTED_TO value of command 280 is mapped from a byte on each get, with no
        /// cached copy in the property.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_280
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_280)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_280));
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_280
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_280)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_280));
            }
        }
        /// <summary>
        /// The RS485 register address of command 280 has the same 16-bit read range as the other
        /// register addresses in this file.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_280
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_REG_ADDR_280)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_280));
            }
        }
        public float COMMAND_RS485_ADDR_280
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_RS485_ADDR_280)].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_280));
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_280
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_MODE_280)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_280));
            }
        }
        /// <summary>
        /// The slot id of command 280 is read with Convert.ToUInt32, which throws OverflowException
        /// for a stored value outside 0 to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_280
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_SLOT_ID_280)].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_280));
            }
        }
        /// <summary>
        /// The timeout of command 280 is exposed as int but bounded on read to 0 to 65535 by
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_280
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_WRITE_TMO_280)].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_280));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_280
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_ENDIAN_SWAP_280)].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_280));
            }
        }
        /// <summary>
        /// The agent master command of command 280 goes through the byte cast and ConvertToEnum,
        /// like every enum field here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_280
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_280)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_280));
            }
        }
        /// <summary>
        /// The MB number of command 280 is a float read through Convert.ToChar, so a stored 5 comes
        /// back as 5.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_280
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_280)].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_280));
            }
        }
        /// <summary>
        /// FREE1 of command 280 reads through the same char-then-float path, giving whole values
        /// from 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_280
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_280)].Read()); }
            set
            {
                model.Parameters[nameof(COMMAND_FREE1_280)].Write(value);
                // Notification follows Write here as in every setter, so listeners see the field
                // only after its entry has been updated.
                raiseEvent(nameof(COMMAND_FREE1_280));
            }
        }
    }
}
