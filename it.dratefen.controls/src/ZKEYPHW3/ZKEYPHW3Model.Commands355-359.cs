/*
 * Exposes command-table entries as typed properties of the model, each one a thin wrapper over an
 * entry of model.Parameters looked up by a string key equal to the property name. A get calls the
 * entry's Read and converts the result to the property's type, and a set passes the value to the
 * entry's Write and then calls raiseEvent with the same key, so observers learn of changes by
 * name. No field in this part holds a value, so every get goes back to the shared parameter table
 * and every set goes straight to it. The numeric suffix selects the command slot an accessor
 * addresses, and each slot repeats the same run of enum, address, identifier and text properties.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model: AModel
    {
        /// <summary>
        /// Connection-target selection of command slot 355. Like every enum property here it has no
        /// backing field: each get re-reads model.Parameters and each set writes straight through.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_355
        {
            get
            {
                // The read value is narrowed to Byte and then widened to UInt16 before
                // ConvertToEnum, so the enum conversion only ever receives a number from 0 to 255.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_355"].Read());
            }
            set
            {
                // Write runs before raiseEvent, so a handler notified of the change reads the
                // property back only after the new value was handed to the parameter. If Write
                // throws, the exception propagates and no event is raised.
                model.Parameters["COMMAND_RS485_355"].Write(value);
                // The event key, the parameter key and the property name are the same string.
                // Renaming one means editing all three by hand, because nothing checks them
                // against each other at compile time.
                raiseEvent("COMMAND_RS485_355");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_355
        {
            get
            {
                // Uses the same Byte-then-UInt16 path as the other enum getters: a stored
                // data-type code of 2 reaches ConvertToEnum as (UInt16)2.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_355"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_355");
            }
        }

        /// <summary>
        /// Register address of slot 355. It is exposed as Int32 although it is read back as a
        /// 16-bit unsigned number.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_355
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException for a read value below 0 or above
                // 65535, and the result is widened to Int32, so this getter returns only 0 to
                // 65535. A stored 40001 comes back as 40001.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_355"].Read());
            }
            set
            {
                // The setter does no conversion of its own and passes the Int32 to Write as given.
                model.Parameters["COMMAND_RS485_REG_ADDR_355"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_355");
            }
        }

        /// <summary>
        /// Declared as Single, but read back through a char, so only whole numbers from 0 to 65535
        /// can come out of the getter.
        /// </summary>
        public Single COMMAND_RS485_ADDR_355
        {
            get
            {
                // Convert.ToChar turns the read value into a UTF-16 code unit, and the implicit
                // char-to-float conversion yields its numeric code. A stored 17 returns 17.0f,
                // while a negative or too-large integer throws OverflowException inside
                // Convert.ToChar.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_355"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_355");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_355
        {
            get
            {
                // The write-mode enum goes through the same byte-sized path: a raw value of 1
                // reaches ConvertToEnum as (UInt16)1.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_355"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_355");
            }
        }

        /// <summary>
        /// Slot identifier kept as UInt32, read with Convert.ToUInt32 rather than the 16-bit
        /// conversion used for the address properties.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_355
        {
            get
            {
                // Convert.ToUInt32 accepts 0 to 4294967295 and throws OverflowException for a
                // negative read value. A stored 7 returns 7u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_355"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_355");
            }
        }

        public Int32 COMMAND_WRITE_TMO_355
        {
            get
            {
                // Timeout read through Convert.ToUInt16 like the addresses. A stored 2000 returns
                // 2000, while a stored 70000 throws OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_355"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_355");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_355
        {
            get
            {
                // The endian-swap setting follows the byte-sized enum path: a raw 0 becomes
                // (UInt16)0 before ConvertToEnum.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_355"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_355");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_355
        {
            get
            {
                // Because the cast goes through Byte, any command code this getter passes to
                // ConvertToEnum lies between 0 and 255.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_355");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_355
        {
            get
            {
                // Read through Convert.ToChar and widened to Single, so a stored 5 comes back as
                // 5.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_355");
            }
        }

        public Single COMMAND_FREE1_355
        {
            get
            {
                // Uses the same char-to-Single read path as the other Single properties, so the
                // result is a whole number in the range of a char.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_355"].Write(value);
                raiseEvent("COMMAND_FREE1_355");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_355
        {
            get
            {
                // Map address read as unsigned 16-bit and widened to Int32. A stored 65535 returns
                // 65535, the largest value this getter can yield.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_355");
            }
        }

        public Int32 COMMAND_ID_ORIG_355
        {
            get
            {
                // Identifier read through Convert.ToUInt16 like the addresses, so it comes back as
                // an Int32 from 0 to 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_355"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_355"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_355");
            }
        }

        /// <summary>
        /// First property of slot 356. From here the suffix in every key changes, while the
        /// per-slot run of getters and setters stays the same.
        /// </summary>
        public String COMMAND_NOME_356
        {
            get
            {
                // When the read value is a number, Convert.ToString formats it with the current
                // culture, so a stored 1.5 reads as "1,5" under a culture with a decimal comma. A
                // string value comes back unchanged.
                return Convert.ToString(model.Parameters["COMMAND_NOME_356"].Read());
            }
            set
            {
                // The name is passed to Write exactly as given, with no trimming or length
                // handling in this setter.
                model.Parameters["COMMAND_NOME_356"].Write(value);
                raiseEvent("COMMAND_NOME_356");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_356
        {
            get
            {
                // Device identifier returned through a char and widened to Single: a stored 247
                // returns 247.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_356"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_356");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_356
        {
            get
            {
                // The resource identifier uses the same char path, so a read value above 65535
                // throws OverflowException rather than wrapping.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_356"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_356");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_356
        {
            get
            {
                // The request-type enum is narrowed to Byte before ConvertToEnum, so request codes
                // from 0 to 255 are the only numbers the conversion sees.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_356"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_356");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_356
        {
            get
            {
                // TCP register address, read as unsigned 16-bit and widened to Int32: a stored
                // 1024 returns 1024.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_356"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_356");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_356
        {
            get
            {
                // Connection-target enum of slot 356, read through the same Byte-then-UInt16 casts
                // as in slot 355.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_356"].Write(value);
                // The raised name must carry the same suffix as the key written just above. A
                // setter that wrote _356 but raised _355 would report the change against the wrong
                // slot.
                raiseEvent("COMMAND_RS485_356");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_356
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_356"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_356");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_356
        {
            get
            {
                // Unsigned 16-bit read widened to Int32. A negative stored number throws
                // OverflowException rather than appearing as a negative address.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_356"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_356");
            }
        }

        public Single COMMAND_RS485_ADDR_356
        {
            get
            {
                // Station address of slot 356, read through a char into Single. A stored 1 returns
                // 1.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_356"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_356");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_356
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_356"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_356");
            }
        }

        public UInt32 COMMAND_SLOT_ID_356
        {
            get
            {
                // Read with Convert.ToUInt32, so slot 356 keeps the full unsigned 32-bit range for
                // this identifier, for example 100000, which the 16-bit address getters would
                // reject.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_356"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_356");
            }
        }

        public Int32 COMMAND_WRITE_TMO_356
        {
            get
            {
                // Timeout of slot 356. It follows the same 0 to 65535 read range as the addresses,
                // widened to Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_356"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_356");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_356
        {
            get
            {
                // Byte narrowing applies here as well: ConvertToEnum receives a number from 0 to
                // 255.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_356"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_356");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_356
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_356");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_356
        {
            get
            {
                // Read through a char and widened to Single, so a stored 3 comes back as 3.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_356");
            }
        }

        public Single COMMAND_FREE1_356
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_356"].Write(value);
                raiseEvent("COMMAND_FREE1_356");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_356
        {
            get
            {
                // Map address of slot 356. A stored 512 returns 512, and a value past 65535 throws
                // OverflowException in Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_356");
            }
        }

        public Int32 COMMAND_ID_ORIG_356
        {
            get
            {
                // Identifier of slot 356, read as unsigned 16-bit. Its setter raises the matching
                // _356 name after Write.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_356"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_356"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_356");
            }
        }

        /// <summary>
        /// First property of slot 357, with the same accessor layout as slots 355 and 356.
        /// </summary>
        public String COMMAND_NOME_357
        {
            get
            {
                // Convert.ToString is applied to whatever Read returns, so a numeric value is
                // rendered as text rather than causing a cast failure.
                return Convert.ToString(model.Parameters["COMMAND_NOME_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_357"].Write(value);
                raiseEvent("COMMAND_NOME_357");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_357
        {
            get
            {
                // The device identifier comes back as the char's code widened to Single, so a
                // stored 10 returns 10.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_357"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_357");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_357
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_357"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_357");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_357
        {
            get
            {
                // A raw request code of 4 reaches ConvertToEnum as (UInt16)4 after passing through
                // Byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_357"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_357");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_357
        {
            get
            {
                // TCP register address of slot 357. It is read as 0 to 65535 and widened to Int32,
                // so the getter never returns a negative number.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_357"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_357");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_357
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_357"].Write(value);
                raiseEvent("COMMAND_RS485_357");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_357
        {
            get
            {
                // Data-type enum of slot 357, narrowed to Byte before the conversion like every
                // enum getter here.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_357"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_357");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_357
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_357"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_357");
            }
        }

        public Single COMMAND_RS485_ADDR_357
        {
            get
            {
                // The address converts through a char, so a stored 65535 returns 65535.0f and
                // 65536 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_357"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_357");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_357
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_357"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_357");
            }
        }

        public UInt32 COMMAND_SLOT_ID_357
        {
            get
            {
                // Slot identifier of slot 357. Convert.ToUInt32 turns a stored 42 into 42u and
                // rejects negative numbers with OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_357"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_357");
            }
        }

        public Int32 COMMAND_WRITE_TMO_357
        {
            get
            {
                // Timeout of slot 357: a stored 500 returns 500 as Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_357"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_357");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_357
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_357"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_357");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_357
        {
            get
            {
                // Agent-master command of slot 357. Every code this getter can pass on lies
                // between 0 and 255 because of the Byte cast.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_357");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_357
        {
            get
            {
                // Read through Convert.ToChar and widened to Single, so a stored 2 returns 2.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_357");
            }
        }

        public Single COMMAND_FREE1_357
        {
            get
            {
                // Uses the same char-to-Single path as the other Single properties of this slot.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_357"].Write(value);
                raiseEvent("COMMAND_FREE1_357");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_357
        {
            get
            {
                // Map address of slot 357, read as unsigned 16-bit: a stored 300 returns 300.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_357");
            }
        }

        public Int32 COMMAND_ID_ORIG_357
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_357"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_357"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_357");
            }
        }

        /// <summary>
        /// First property of slot 358. Its keys carry the _358 suffix in both the Write call and
        /// the raised event name.
        /// </summary>
        public String COMMAND_NOME_358
        {
            get
            {
                // Text of slot 358, read through Convert.ToString, so a stored number is formatted
                // with the current culture.
                return Convert.ToString(model.Parameters["COMMAND_NOME_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_358"].Write(value);
                raiseEvent("COMMAND_NOME_358");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_358
        {
            get
            {
                // A stored 99 returns 99.0f once the char is widened to Single.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_358"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_358");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_358
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_358"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_358");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_358
        {
            get
            {
                // The request-type enum of slot 358 follows the Byte-then-UInt16 path, so codes
                // above 255 cannot reach ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_358"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_358");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_358
        {
            get
            {
                // TCP register address of slot 358: unsigned 16-bit read widened to Int32, for
                // example 65000 returns 65000.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_358"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_358");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_358
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_358"].Write(value);
                raiseEvent("COMMAND_RS485_358");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_358
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_358"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_358");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_358
        {
            get
            {
                // Register address of slot 358. Convert.ToUInt16 throws OverflowException for a
                // stored -5 instead of returning a negative Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_358"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_358");
            }
        }

        public Single COMMAND_RS485_ADDR_358
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_358"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_358");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_358
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_358"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_358");
            }
        }

        public UInt32 COMMAND_SLOT_ID_358
        {
            get
            {
                // Slot identifier of slot 358, read with the unsigned 32-bit conversion.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_358"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_358");
            }
        }

        public Int32 COMMAND_WRITE_TMO_358
        {
            get
            {
                // Timeout of slot 358 is limited on read to 0 to 65535 by Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_358"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_358");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_358
        {
            get
            {
                // Endian-swap enum of slot 358. A raw 1 reaches ConvertToEnum as (UInt16)1.
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_358"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_358");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_358
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_358");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_358
        {
            get
            {
                // Read through a char into Single: a stored 8 returns 8.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_358");
            }
        }

        public Single COMMAND_FREE1_358
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_358"].Write(value);
                raiseEvent("COMMAND_FREE1_358");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_358
        {
            get
            {
                // Map address of slot 358. Its range on read is 0 to 65535 even though the
                // property type is Int32.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_358");
            }
        }

        public Int32 COMMAND_ID_ORIG_358
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_358"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_358"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_358");
            }
        }

        /// <summary>
        /// First property of slot 359, again with the suffix in the parameter key, the event name
        /// and the property name.
        /// </summary>
        public String COMMAND_NOME_359
        {
            get
            {
                // A string value comes back unchanged. A numeric value is turned into text by
                // Convert.ToString with the current culture.
                return Convert.ToString(model.Parameters["COMMAND_NOME_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_359"].Write(value);
                raiseEvent("COMMAND_NOME_359");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_359
        {
            get
            {
                // Device identifier of slot 359: the char's code widened to Single, so a stored 32
                // returns 32.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_359"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_359");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_359
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_359"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_359");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_359
        {
            get
            {
                // Request-type enum of slot 359, narrowed to Byte so that ConvertToEnum receives 0
                // to 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_359"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_359");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_359
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_359"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_359");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_359
        {
            get
            {
                // Connection-target enum of slot 359, read through the same casts as the earlier
                // slots.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_359"].Write(value);
                raiseEvent("COMMAND_RS485_359");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_359
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_359"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_359");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_359
        {
            get
            {
                // Register address of slot 359. A stored 1 returns 1, and out-of-range numbers
                // throw OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_359"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_359");
            }
        }

        public Single COMMAND_RS485_ADDR_359
        {
            get
            {
                // Address of slot 359 read through a char, so the getter returns only whole
                // numbers from 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_359"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_359");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_359
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_359"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_359");
            }
        }

        public UInt32 COMMAND_SLOT_ID_359
        {
            get
            {
                // Slot identifier of slot 359. Convert.ToUInt32 allows values above 65535, so a
                // stored 70000 returns 70000u.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_359"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_359");
            }
        }

        public Int32 COMMAND_WRITE_TMO_359
        {
            get
            {
                // Timeout of slot 359, read as unsigned 16-bit and widened to Int32, so a stored
                // 65535 returns 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_359"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_359"].Write(value);
                // As in every setter, the event is raised only after Write returns without
                // throwing, using the same _359 key that was written.
                raiseEvent("COMMAND_WRITE_TMO_359");
            }
        }


    }

}
