/*
 * Exposes a block of device settings as typed properties over the shared `model.Parameters` store,
 * one property per named entry, grouped by the numeric suffixes 483 to 488. The suffixes 484
 * through 487 each carry the same sequence of fields, from `NOME` to `ID_ORIG`. Each getter looks
 * up the entry by its own property name, reads the stored object and converts it to the property's
 * type. Enums go through a byte unboxing cast and `model.ConvertToEnum`, unsigned fields through
 * `Convert.ToUInt16` or `Convert.ToUInt32`, and some float-typed fields through `Convert.ToChar`.
 * Each setter writes the new value to the same entry and then calls `raiseEvent` with the property
 * name. Nothing is cached in the class, so every read goes back to the parameter store.
 */
using it.dratefen.modules;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Byte-backed enum setting of the 483 group; its getter and setter follow the enum pattern
        /// used for every enum-typed property below.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_483
        {
            // `(byte)` on the object returned by `Read()` is an unboxing cast, so the entry must
            // hold a boxed byte (a boxed int, for example, throws `InvalidCastException`) before
            // `ConvertToEnum` turns it into `ENDIAN_SWAP`.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_483)].Read());
            set
            {
                // The setter names the entry with a string literal while the getter uses `nameof`;
                // both must stay equal to the property name, or reads and writes would address
                // different entries.
                model.Parameters["COMMAND_ENDIAN_SWAP_483"].Write(value);
                // `raiseEvent` runs only after `Write` returns, so a throwing `Write` sends no
                // notification, and a listener that reads the property back sees the entry as it
                // stands after the write.
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_483));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_483
        {
            // Same byte-then-enum path as the endian setting; how a byte with no matching
            // `AGENT_MASTER_COMMAND` member is handled is decided inside `ConvertToEnum`, not
            // here.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_483)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_483"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_483));
            }
        }
        /// <summary>
        /// Declared as float but read through `Convert.ToChar`, so the getter can only yield whole
        /// numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_483
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_483)].Read());
            set
            {
                // The float is written exactly as given; nothing here rounds it or checks its
                // range.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_483"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_483));
            }
        }
        public float COMMAND_FREE1_483
        {
            // Same char-to-float path as the field above; a stored 0 reads back as 0f.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_483)].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_483"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_483));
            }
        }
        /// <summary>
        /// Declared as int, but the getter narrows through `Convert.ToUInt16`, so only 0 to 65535
        /// reads back without error.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_483
        {
            // A stored 502 reads as 502, while a stored -1 or 70000 makes `Convert.ToUInt16` throw
            // `OverflowException`; the setter checks no range, so the limit shows up only on read.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_483)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_483"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_483));
            }
        }
        public int COMMAND_ID_ORIG_483
        {
            // Same 16-bit read as the map address: values 0 to 65535 pass, anything outside throws
            // on read.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_483)].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_483"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_483));
            }
        }
        /// <summary>
        /// First field of the 484 group; the same field order repeats for 485, 486 and 487, and for
        /// 488 only this name field is present.
        /// </summary>
        public String COMMAND_NOME_484
        {
            // `Convert.ToString` turns a null entry value into an empty string rather than null,
            // and formats any other object through its own `ToString`.
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_484)].Read());
            set
            {
                // Writes the string reference as given; an empty or null name is not rejected
                // here.
                model.Parameters["COMMAND_NOME_484"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_484));
            }
        }
        public float COMMAND_RS485_DEVICE_ID_484
        {
            // Float-typed, char-converted like the 483 fields: a stored byte 12 reads back as 12f.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_484)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_484"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_484));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_484
        {
            // Uses the same `ToChar` widening as the device id above; the largest value that can
            // read back is 65535f.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_484)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_484"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_484));
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_484
        {
            // Enum read with the byte unboxing rule: the entry must hold a boxed byte before
            // `ConvertToEnum` maps it to `TARGET_MODBUS_REQUEST_TYPE`.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_484)].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_484"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_484));
            }
        }
        /// <summary>
        /// 16-bit unsigned address kept in an int; 40001 fits and reads back unchanged, while 65536
        /// would throw `OverflowException` in the getter.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_484
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_484)].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_484"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_484));
            }
        }
        /// <summary>
        /// Its own entry, separate from the `RS485_ADDR`, `RS485_REG_ADDR` and `RS485_DATA_TYPE`
        /// entries of the same group despite the shared prefix.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_484
        {
            // Byte-backed enum read into `TARGET_CONNECTED_TO`, under the same unboxing rule as
            // the other enum fields.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_484)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_484"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_484));
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_484
        {
            // Byte-backed enum read into `TARGET_REGISTER_DATA_TYPE`; the setter stores the enum
            // value it is given and leaves any conversion to the parameter's `Write`.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_484)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_484"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_484));
            }
        }
        public int COMMAND_RS485_REG_ADDR_484
        {
            // 16-bit register address with the same 0 to 65535 read limit as the TCP register
            // address of this group.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_484)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_484"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_484));
            }
        }
        public float COMMAND_RS485_ADDR_484
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_484)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_484"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_484));
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_484
        {
            // Byte-backed enum read into `TARGET_WRITE_MODE`.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_484)].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_484"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_484));
            }
        }
        /// <summary>
        /// The only 32-bit field of the group; `Convert.ToUInt32` accepts 0 to 4294967295, so the
        /// getter and the property type share one range.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_484
        {
            // A stored negative number makes `Convert.ToUInt32` throw `OverflowException`, and a
            // value above 4294967295 does as well.
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_484)].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_484"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_484));
            }
        }
        /// <summary>
        /// Int property narrowed to 16 bits on read: 65535 is the largest value that reads back,
        /// and 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_484
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_484)].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_484"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_484));
            }
        }
        /// <summary>
        /// Endian setting of the 484 group, read through the same byte unboxing and `ConvertToEnum`
        /// path as the 483 one.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_484
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_484)].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_484"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_484));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_484
        {
            // Byte-backed enum read into `AGENT_MASTER_COMMAND` for group 484.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_484)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_484"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_484));
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_484
        {
            // Char-to-float read; 255 stored as a byte reads back as 255f.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_484)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_484"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_484));
            }
        }
        public float COMMAND_FREE1_484
        {
            // Same char-to-float conversion as the other `FREE1` fields.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_484)].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_484"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_484));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_484
        {
            // 16-bit map address with the 0 to 65535 read limit.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_484)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_484"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_484));
            }
        }
        public int COMMAND_ID_ORIG_484
        {
            // Last field of the 484 group; the next property starts group 485 with the same field
            // order.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_484)].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_484"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_484));
            }
        }
        /// <summary>
        /// Group 485 name; a null stored value still reads back as an empty string, as with the 484
        /// name.
        /// </summary>
        public String COMMAND_NOME_485
        {
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_485)].Read());
            set
            {
                model.Parameters["COMMAND_NOME_485"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_485));
            }
        }
        public float COMMAND_RS485_DEVICE_ID_485
        {
            // Char-to-float read, so the float holds only whole values from 0 to 65535.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_485)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_485"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_485));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_485
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_485)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_485"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_485));
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_485
        {
            // Byte-backed enum read into `TARGET_MODBUS_REQUEST_TYPE` for group 485.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_485)].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_485"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_485));
            }
        }
        public int COMMAND_TCP_REG_ADDR_485
        {
            // 16-bit read; a value written as -5 would later throw `OverflowException` from
            // `Convert.ToUInt16` when the property is read.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_485)].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_485"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_485));
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_485
        {
            // Connection target for group 485, byte-backed, distinct from the group 484 entry of
            // the same shape.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_485)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_485"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_485));
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_485
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_485)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_485"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_485));
            }
        }
        public int COMMAND_RS485_REG_ADDR_485
        {
            // 16-bit register address, read under the same range limit as its 484 counterpart.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_485)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_485"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_485));
            }
        }
        public float COMMAND_RS485_ADDR_485
        {
            // Char-widened float; a stored 3 reads as 3f.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_485)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_485"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_485));
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_485
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_485)].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_485"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_485));
            }
        }
        public UInt32 COMMAND_SLOT_ID_485
        {
            // 32-bit slot id; `Convert.ToUInt32` returns the stored value unchanged for 0 through
            // 4294967295.
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_485)].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_485"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_485));
            }
        }
        public int COMMAND_WRITE_TMO_485
        {
            // Timeout kept as an int but read as UInt16, so 0 to 65535 only.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_485)].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_485"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_485));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_485
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_485)].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_485"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_485));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_485
        {
            // Byte-backed enum read into `AGENT_MASTER_COMMAND` for group 485.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_485)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_485"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_485));
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_485
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_485)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_485"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_485));
            }
        }
        public float COMMAND_FREE1_485
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_485)].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_485"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_485));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_485
        {
            // 16-bit map address; the setter stores any int, and out-of-range values fail only in
            // this getter.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_485)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_485"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_485));
            }
        }
        public int COMMAND_ID_ORIG_485
        {
            // Closes group 485; notification on write goes through `raiseEvent` after the store,
            // as for every setter here.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_485)].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_485"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_485));
            }
        }
        public String COMMAND_NOME_486
        {
            // Group 486 name, read with `Convert.ToString` like the earlier name fields.
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_486)].Read());
            set
            {
                model.Parameters["COMMAND_NOME_486"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_486));
            }
        }
        public float COMMAND_RS485_DEVICE_ID_486
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_486)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_486"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_486));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_486
        {
            // Char-to-float read for the resource id of group 486.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_486)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_486"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_486));
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_486
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_486)].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_486"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_486));
            }
        }
        public int COMMAND_TCP_REG_ADDR_486
        {
            // 16-bit TCP register address for group 486.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_486)].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_486"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_486));
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_486
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_486)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_486"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_486));
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_486
        {
            // Byte-backed enum read into `TARGET_REGISTER_DATA_TYPE` for group 486.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_486)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_486"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_486));
            }
        }
        public int COMMAND_RS485_REG_ADDR_486
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_486)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_486"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_486));
            }
        }
        public float COMMAND_RS485_ADDR_486
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_486)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_486"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_486));
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_486
        {
            // Byte-backed enum read into `TARGET_WRITE_MODE` for group 486.
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_486)].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_486"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_486));
            }
        }
        public UInt32 COMMAND_SLOT_ID_486
        {
            // 32-bit slot id; a stored 100000 fits here, although it would overflow the 16-bit
            // fields.
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_486)].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_486"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_486));
            }
        }
        public int COMMAND_WRITE_TMO_486
        {
            // 16-bit timeout: a stored 1000 reads as 1000, while 70000 throws on read.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_486)].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_486"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_486));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_486
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_486)].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_486"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_486));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_486
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_486)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_486"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_486));
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_486
        {
            // Char-to-float read; the float never carries a fractional part.
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_486)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_486"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_486));
            }
        }
        public float COMMAND_FREE1_486
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_486)].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_486"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_486));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_486
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_486)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_486"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_486));
            }
        }
        public int COMMAND_ID_ORIG_486
        {
            // Closes group 486; group 487 follows with the same field order.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_486)].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_486"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_486));
            }
        }
        public String COMMAND_NOME_487
        {
            // Group 487 name; `Convert.ToString` formats a non-string stored object with its own
            // `ToString`.
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_487)].Read());
            set
            {
                model.Parameters["COMMAND_NOME_487"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_487));
            }
        }
        public float COMMAND_RS485_DEVICE_ID_487
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_487)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_487"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_487));
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_487
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_487)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_487"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_487));
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_487
        {
            // Enum read for group 487 under the boxed-byte rule.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_487)].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_487"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_MB_TYPE_487));
            }
        }
        public int COMMAND_TCP_REG_ADDR_487
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_487)].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_487"].Write(value);
                raiseEvent(nameof(COMMAND_TCP_REG_ADDR_487));
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_487
        {
            // Connection target for group 487, a separate entry from the same field in the other
            // groups.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_487)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_487"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_487));
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_487
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_487)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_487"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_487));
            }
        }
        public int COMMAND_RS485_REG_ADDR_487
        {
            // 16-bit register address for group 487.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_487)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_487"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_REG_ADDR_487));
            }
        }
        public float COMMAND_RS485_ADDR_487
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_487)].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_487"].Write(value);
                raiseEvent(nameof(COMMAND_RS485_ADDR_487));
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_487
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_487)].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_487"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_MODE_487));
            }
        }
        public UInt32 COMMAND_SLOT_ID_487
        {
            // 32-bit slot id for group 487, read through `Convert.ToUInt32`.
            get => Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_487)].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_487"].Write(value);
                raiseEvent(nameof(COMMAND_SLOT_ID_487));
            }
        }
        public int COMMAND_WRITE_TMO_487
        {
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_487)].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_487"].Write(value);
                raiseEvent(nameof(COMMAND_WRITE_TMO_487));
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_487
        {
            // Endian setting for group 487, byte unboxed and then mapped by `ConvertToEnum`.
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_487)].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_487"].Write(value);
                raiseEvent(nameof(COMMAND_ENDIAN_SWAP_487));
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_487
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_487)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_487"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_487));
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_487
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_487)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_487"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_487));
            }
        }
        public float COMMAND_FREE1_487
        {
            get => Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_487)].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_487"].Write(value);
                raiseEvent(nameof(COMMAND_FREE1_487));
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_487
        {
            // 16-bit map address for group 487.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_487)].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_487"].Write(value);
                raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_487));
            }
        }
        public int COMMAND_ID_ORIG_487
        {
            // Last field of group 487.
            get => Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_487)].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_487"].Write(value);
                raiseEvent(nameof(COMMAND_ID_ORIG_487));
            }
        }
        /// <summary>
        /// Only field of group 488 here; it follows the same name pattern, with the getter using
        /// `nameof` and the setter a matching literal key.
        /// </summary>
        public String COMMAND_NOME_488
        {
            get => Convert.ToString(model.Parameters[nameof(COMMAND_NOME_488)].Read());
            set
            {
                model.Parameters["COMMAND_NOME_488"].Write(value);
                raiseEvent(nameof(COMMAND_NOME_488));
            }
        }
    }
}
