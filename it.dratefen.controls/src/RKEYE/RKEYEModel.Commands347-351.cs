/*
 * Maps command slots 347 through 351 onto typed properties over the shared model.Parameters store,
 * where each property's key text equals its own name. Every setter hands its value to that
 * parameter's Write and then calls raiseEvent with the same key, so the notification follows the
 * storage call. Every getter calls Read and converts the result back to the declared type, through
 * UInt16, char, byte, UInt32 or string depending on the field kind. The 347 group here holds only
 * the fields from WRITE_TMO onward, while 348 to 351 each repeat the full sequence starting at
 * NOME, so a change to one field pattern has to be copied into every group.
 */
using System;
using System.CodeDom;
using System.Windows.Forms;

using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        /// <summary>
        /// Accepts any Int32 on write, but the getter goes through Convert.ToUInt16 and the result
        /// widens implicitly to Int32. A read therefore only succeeds with 0 to 65535: a stored
        /// 1500 reads back as 1500, while a stored integer outside that range makes Convert throw
        /// OverflowException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_347
        {
            // Write is called before raiseEvent, so a handler for this key that reads the property
            // back during the event does so after the new value has gone to Write.
            set
            {
                // The key literal appears three times per property: here, in raiseEvent and in the
                // getter. All three must match, or the property would store under one parameter,
                // read from another, or announce a change under a name that listeners do not
                // watch.
                model.Parameters["COMMAND_WRITE_TMO_347"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_347");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_347"].Read()); }
        }
        /// <summary>
        /// Enum-typed field: the setter passes the enum value itself to Write, and the getter
        /// rebuilds it from a number.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_347
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_347"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_347");

            }
            // The read goes through a byte cast before widening to UInt16 for model.ConvertToEnum,
            // so the enum converter only ever receives 0 to 255. For example, a stored 1 arrives
            // as (UInt16)1. The round trip depends on Write storing something that this byte cast
            // accepts.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_347"].Read()))); }
        }
        /// <summary>
        /// Same byte-then-UInt16 read path as the endian field above, feeding model.ConvertToEnum
        /// with AGENT_MASTER_COMMAND as the target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_347
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_347");

            }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_347"].Read()))); }
        }
        /// <summary>
        /// Declared Single, but the getter converts through Convert.ToChar and the char widens
        /// implicitly to Single. Results are therefore whole numbers from 0 to 65535: a stored 12
        /// reads back as 12f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_347
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_347");
            }
            // When Read yields an integer type, a value above 65535 or below 0 makes
            // Convert.ToChar throw OverflowException. When it yields a one-character string, that
            // character's code is returned.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_347"].Read()); }
        }
        /// <summary>
        /// Uses the same char-based read path as the Single fields around it. The setter places no
        /// range check on the value before Write.
        /// </summary>
        public Single COMMAND_FREE1_347
        {
            set
            {
                model.Parameters["COMMAND_FREE1_347"].Write(value);
                this.raiseEvent("COMMAND_FREE1_347");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_347"].Read()); }
        }
        /// <summary>
        /// Declared Int32 but read through UInt16, like the timeout field. An address of 300
        /// round-trips as 300, while anything above 65535 cannot be read back once stored as an
        /// integer.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_347
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_347");
            }
            // If Read returns a floating value here, Convert.ToUInt16 rounds to the nearest
            // integer with ties to even, so 2.5 gives 2 and 3.5 gives 4.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_347"].Read()); }
        }
        /// <summary>
        /// Last field of the 347 group, following the same Write-then-raiseEvent and UInt16-read
        /// pattern as its siblings.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_347
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_347"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_347");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_347"].Read()); }
        }
        /// <summary>
        /// Starts the full 348 group. Its fields run in the same order as in 349, 350 and 351, and
        /// differ only by the numeric suffix in the name and key.
        /// </summary>
        public String COMMAND_NOME_348
        {
            set
            {
                model.Parameters["COMMAND_NOME_348"].Write(value);
                this.raiseEvent("COMMAND_NOME_348");
            }
            // Convert.ToString renders whatever Read yields as text, so a non-string stored value
            // comes back in its string form, for example 12 as "12".
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_348"].Read()); }
        }
        /// <summary>
        /// Single with a char-based read. A device id only reads back intact when it lies in 0 to
        /// 65535 and has no fractional part.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_348
        {
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_348"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_348");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_348"].Read()); }
        }
        /// <summary>
        /// Paired with the device id above, and read through the same Convert.ToChar path into a
        /// Single.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_348
        {
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_348"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_348");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_348"].Read()); }
        }
        /// <summary>
        /// Enum field read through the byte path into model.ConvertToEnum with
        /// TARGET_MODBUS_REQUEST_TYPE as the target.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_348
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_348"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_348");

            }
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_348"].Read()))); }
        }
        /// <summary>
        /// Register address held as Int32 but read through Convert.ToUInt16, so its readable range
        /// is 0 to 65535. For example, a stored 40 reads back as 40.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_348
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_348"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_348");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_348"].Read()); }
        }
        /// <summary>
        /// The key and name carry RS485, but the value type is TARGET_CONNECTED_TO. The getter
        /// therefore converts to that enum, not to a number or a flag.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_348
        {
            set
            {
                model.Parameters["COMMAND_RS485_348"].Write(value);
                this.raiseEvent("COMMAND_RS485_348");

            }
            // Only the low-range byte form of the stored value reaches ConvertToEnum. An enum
            // member whose value exceeds 255 could not be produced by this getter.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)(model.Parameters["COMMAND_RS485_348"].Read()))); }
        }
        /// <summary>
        /// Enum field using TARGET_REGISTER_DATA_TYPE, written as the enum value and read back
        /// through byte and UInt16.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_348
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_348"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_348");

            }
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_348"].Read()))); }
        }
        /// <summary>
        /// Separate from the TCP register address above, with the same Int32-over-UInt16 read range
        /// of 0 to 65535.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_348
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_348"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_348");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_348"].Read()); }
        }
        /// <summary>
        /// Single field with the char-based read. A stored 1 comes back as 1f, and a negative
        /// stored integer throws on read.
        /// </summary>
        public Single COMMAND_RS485_ADDR_348
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_348"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_348");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_348"].Read()); }
        }
        /// <summary>
        /// Enum field using TARGET_WRITE_MODE, following the same write and byte-based read as the
        /// other enum fields in this group.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_348
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_348"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_348");

            }
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_348"].Read()))); }
        }
        /// <summary>
        /// Read with Convert.ToUInt32, which matches the declared type. A slot id of 70000
        /// round-trips unchanged, unlike the UInt16-backed Int32 fields, and the readable range is
        /// 0 to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_348
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_348"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_348");
            }
            // When Read yields a negative integer, Convert.ToUInt32 throws OverflowException
            // instead of wrapping around.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_348"].Read()); }
        }
        /// <summary>
        /// Same timeout pattern as WRITE_TMO_347, keyed with the 348 suffix, so the two slots are
        /// stored and notified independently.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_348
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_348"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_348");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_348"].Read()); }
        }
        /// <summary>
        /// Endian setting for slot 348, read back as ENDIAN_SWAP from a value that fits in one
        /// byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_348
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_348"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_348");

            }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_348"].Read()))); }
        }
        /// <summary>
        /// Enum command for slot 348. Setting it raises only its own key, so listeners on other 348
        /// fields are not notified.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_348
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_348");

            }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_348"].Read()))); }
        }
        /// <summary>
        /// Char-based Single read, so for example a stored 65 reads back as 65f and not as any
        /// character.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_348
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_348");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_348"].Read()); }
        }
        /// <summary>
        /// Same char-based read as the other Single fields in this group.
        /// </summary>
        public Single COMMAND_FREE1_348
        {
            set
            {
                model.Parameters["COMMAND_FREE1_348"].Write(value);
                this.raiseEvent("COMMAND_FREE1_348");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_348"].Read()); }
        }
        /// <summary>
        /// Readable range 0 to 65535 through Convert.ToUInt16, even though the setter accepts the
        /// full Int32 range.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_348
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_348");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_348"].Read()); }
        }
        /// <summary>
        /// Closes the 348 group. The next property begins slot 349 with the same field order.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_348
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_348"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_348");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_348"].Read()); }
        }
        /// <summary>
        /// Copy of the 348 block with every 348 suffix replaced by 349. The suffix occurs three
        /// times per property, and all three must be changed together.
        /// </summary>
        public String COMMAND_NOME_349
        {
            set
            {
                model.Parameters["COMMAND_NOME_349"].Write(value);
                this.raiseEvent("COMMAND_NOME_349");
            }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_349"].Read()); }
        }
        /// <summary>
        /// Char-based read. When Read returns a string of length other than one, Convert.ToChar
        /// throws FormatException.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_349
        {
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_349"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_349");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_349"].Read()); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_349
        {
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_349"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_349");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_349"].Read()); }
        }
        /// <summary>
        /// Enum read for slot 349 through byte and UInt16 into model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_349
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_349"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_349");

            }
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_349"].Read()))); }
        }
        /// <summary>
        /// For example, writing 512 stores 512 and a read returns 512. Writing -1 is accepted, but
        /// if -1 is stored as an integer, Convert.ToUInt16 throws OverflowException when it is read
        /// back.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_349
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_349"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_349");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_349"].Read()); }
        }
        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value for slot 349, independent of the same field in slot
        /// 348.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_349
        {
            set
            {
                model.Parameters["COMMAND_RS485_349"].Write(value);
                this.raiseEvent("COMMAND_RS485_349");

            }
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)(model.Parameters["COMMAND_RS485_349"].Read()))); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_349
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_349"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_349");

            }
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_349"].Read()))); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_349
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_349"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_349");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_349"].Read()); }
        }
        /// <summary>
        /// Single backed by a char read. The widening from char to Single is exact for every char
        /// value, so no rounding happens on the way out.
        /// </summary>
        public Single COMMAND_RS485_ADDR_349
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_349"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_349");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_349"].Read()); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_349
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_349"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_349");

            }
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_349"].Read()))); }
        }
        /// <summary>
        /// Full UInt32 range on both write and read for slot 349.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_349
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_349"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_349");
            }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_349"].Read()); }
        }
        public Int32 COMMAND_WRITE_TMO_349
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_349"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_349");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_349"].Read()); }
        }
        /// <summary>
        /// Endian field for slot 349. The value is not linked to the 348 entry, so each slot keeps
        /// its own setting.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_349
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_349"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_349");

            }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_349"].Read()))); }
        }
        /// <summary>
        /// Command enum for slot 349, read back from a single byte before conversion.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_349
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_349");

            }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_349"].Read()))); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_349
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_349");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_349"].Read()); }
        }
        public Single COMMAND_FREE1_349
        {
            set
            {
                model.Parameters["COMMAND_FREE1_349"].Write(value);
                this.raiseEvent("COMMAND_FREE1_349");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_349"].Read()); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_349
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_349");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_349"].Read()); }
        }
        /// <summary>
        /// Ends slot 349. Apart from the suffix, the following 350 block repeats this layout field
        /// for field.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_349
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_349"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_349");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_349"].Read()); }
        }
        /// <summary>
        /// Start of slot 350. The name is read back as text via Convert.ToString.
        /// </summary>
        public String COMMAND_NOME_350
        {
            set
            {
                model.Parameters["COMMAND_NOME_350"].Write(value);
                this.raiseEvent("COMMAND_NOME_350");
            }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_350"].Read()); }
        }
        public Single COMMAND_RS485_DEVICE_ID_350
        {
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_350"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_350");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_350"].Read()); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_350
        {
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_350"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_350");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_350"].Read()); }
        }
        /// <summary>
        /// Modbus request type for slot 350, read through the byte path, so only numeric values 0
        /// to 255 can be recovered.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_350
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_350"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_350");

            }
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_350"].Read()))); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_350
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_350"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_350");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_350"].Read()); }
        }
        /// <summary>
        /// Connection target for slot 350, stored as the enum value and rebuilt by
        /// model.ConvertToEnum on read.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_350
        {
            set
            {
                model.Parameters["COMMAND_RS485_350"].Write(value);
                this.raiseEvent("COMMAND_RS485_350");

            }
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)(model.Parameters["COMMAND_RS485_350"].Read()))); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_350
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_350"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_350");

            }
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_350"].Read()))); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_350
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_350"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_350");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_350"].Read()); }
        }
        public Single COMMAND_RS485_ADDR_350
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_350"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_350");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_350"].Read()); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_350
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_350"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_350");

            }
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_350"].Read()))); }
        }
        /// <summary>
        /// Slot id for slot 350, read with the matching UInt32 converter.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_350
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_350"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_350");
            }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_350"].Read()); }
        }
        /// <summary>
        /// Timeout for slot 350. A stored 65535 is the largest value a read can return, through
        /// UInt16 widened to Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_350
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_350"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_350");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_350"].Read()); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_350
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_350"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_350");

            }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_350"].Read()))); }
        }
        /// <summary>
        /// Command enum for slot 350. Setting it raises only the event for this key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_350
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_350");

            }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_350"].Read()))); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_350
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_350");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_350"].Read()); }
        }
        public Single COMMAND_FREE1_350
        {
            set
            {
                model.Parameters["COMMAND_FREE1_350"].Write(value);
                this.raiseEvent("COMMAND_FREE1_350");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_350"].Read()); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_350
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_350");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_350"].Read()); }
        }
        /// <summary>
        /// Ends slot 350 with the same UInt16-backed Int32 read as the other ID_ORIG fields.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_350
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_350"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_350");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_350"].Read()); }
        }
        /// <summary>
        /// Start of slot 351, the last group here, with the same field order as 348 to 350.
        /// </summary>
        public String COMMAND_NOME_351
        {
            set
            {
                model.Parameters["COMMAND_NOME_351"].Write(value);
                this.raiseEvent("COMMAND_NOME_351");
            }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_351"].Read()); }
        }
        public Single COMMAND_RS485_DEVICE_ID_351
        {
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_351"].Write(value);
                this.raiseEvent("COMMAND_RS485_DEVICE_ID_351");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_351"].Read()); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_351
        {
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_351"].Write(value);
                this.raiseEvent("COMMAND_RS485_RESOURCE_ID_351");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_351"].Read()); }
        }
        /// <summary>
        /// Request type for slot 351 through the byte and UInt16 read into model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_351
        {
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_351"].Write(value);
                this.raiseEvent("COMMAND_TCP_MB_TYPE_351");

            }
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_351"].Read()))); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_351
        {
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_351"].Write(value);
                this.raiseEvent("COMMAND_TCP_REG_ADDR_351");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_351"].Read()); }
        }
        /// <summary>
        /// Connection target for slot 351. The enum type is TARGET_CONNECTED_TO, regardless of the
        /// RS485 in the key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_351
        {
            set
            {
                model.Parameters["COMMAND_RS485_351"].Write(value);
                this.raiseEvent("COMMAND_RS485_351");

            }
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((byte)(model.Parameters["COMMAND_RS485_351"].Read()))); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_351
        {
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Write(value);
                this.raiseEvent("COMMAND_RS485_DATA_TYPE_351");

            }
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_351"].Read()))); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_351
        {
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_351"].Write(value);
                this.raiseEvent("COMMAND_RS485_REG_ADDR_351");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_351"].Read()); }
        }
        public Single COMMAND_RS485_ADDR_351
        {
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_351"].Write(value);
                this.raiseEvent("COMMAND_RS485_ADDR_351");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_351"].Read()); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_351
        {
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_351"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_351");

            }
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((byte)(model.Parameters["COMMAND_WRITE_MODE_351"].Read()))); }
        }
        /// <summary>
        /// Slot id for slot 351 with full UInt32 range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_351
        {
            set
            {
                model.Parameters["COMMAND_SLOT_ID_351"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_351");
            }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_351"].Read()); }
        }
        public Int32 COMMAND_WRITE_TMO_351
        {
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_351"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_351");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_351"].Read()); }
        }
        /// <summary>
        /// Endian setting for slot 351. The getter narrows through byte before widening to UInt16
        /// for the converter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_351
        {
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_351"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_351");

            }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_351"].Read()))); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_351
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_351");

            }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_351"].Read()))); }
        }
        /// <summary>
        /// Char-based Single read for slot 351. A stored 3 comes back as 3f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_351
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_351");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_351"].Read()); }
        }
        public Single COMMAND_FREE1_351
        {
            set
            {
                model.Parameters["COMMAND_FREE1_351"].Write(value);
                this.raiseEvent("COMMAND_FREE1_351");
            }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_351"].Read()); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_351
        {
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_351");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_351"].Read()); }
        }
        /// <summary>
        /// Final property of slot 351. Write happens before raiseEvent, as in every setter here,
        /// and the read goes through Convert.ToUInt16 into Int32.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_351
        {
            set
            {
                model.Parameters["COMMAND_ID_ORIG_351"].Write(value);
                this.raiseEvent("COMMAND_ID_ORIG_351");
            }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_351"].Read()); }
        }
    }
}
