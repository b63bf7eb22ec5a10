/*
 * Exposes a device parameter table as typed, change-notifying properties, one property per
 * parameter, for the tail of tag 405 and the tags 406 to 410. Each getter looks up
 * `model.Parameters` by a string key equal to its own property name, reads the raw value and
 * converts it to the declared type. Each setter writes the new value under the same key and then
 * calls `raiseEvent` with that name, so the table and the notification always agree on the name.
 * No state is kept in the class itself: every read goes back to the parameter table.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Reads through `Convert.ToChar` and widens the resulting char to float, so a stored whole
        /// number such as 3 comes back as 3f. A negative number or one above 65535 makes
        /// `Convert.ToChar` throw `OverflowException` instead of returning a value.
        /// </summary>
        public float COMMAND_FREE1_405 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_405"].Read()); set { model.Parameters["COMMAND_FREE1_405"].Write(value); raiseEvent(nameof(COMMAND_FREE1_405)); } }
        /// <summary>
        /// `Convert.ToUInt16` limits readable values to 0 to 65535 and then widens them to int. For
        /// example, a stored 1200 reads as 1200, while 70000 or -1 throws `OverflowException`. The
        /// setter writes the int as given, so a read only succeeds while the stored value is inside
        /// that range.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_405 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_405"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_405)); } }
        /// <summary>
        /// Last property of tag 405. The 18 properties of one tag come in a fixed order, and the
        /// next line starts the same sequence for tag 406.
        /// </summary>
        public int TAG_ID_ORIG_405 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_405"].Read()); set { model.Parameters["TAG_ID_ORIG_405"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_405)); } }
        /// <summary>
        /// `Convert.ToString` turns a null read into an empty string rather than null, so bindings
        /// to this name never see null.
        /// </summary>
        public string TAG_NOME_406 { get => Convert.ToString(model.Parameters["TAG_NOME_406"].Read()); set { model.Parameters["TAG_NOME_406"].Write(value); raiseEvent(nameof(TAG_NOME_406)); } }
        /// <summary>
        /// Same char-to-float read as the other float properties. A single-character string is also
        /// accepted by `Convert.ToChar`: it yields that character's code, while a longer string
        /// throws `FormatException`.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_406 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_406"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_406"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_406)); } }
        public float TAG_RS485_RESOURCE_ID_406 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_406"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_406"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_406)); } }
        /// <summary>
        /// The `(byte)` cast is an unboxing conversion, so `Read()` must return a boxed byte
        /// exactly. A boxed int 2, although it fits in a byte, throws `InvalidCastException` before
        /// `ConvertToEnum` is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_406 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_406"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_406"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_406)); } }
        /// <summary>
        /// The TCP register address shares the 0 to 65535 read range of the other `ToUInt16`
        /// properties. A stored 40001, for instance, reads back unchanged as 40001.
        /// </summary>
        public int TAG_TCP_REG_ADDR_406 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_406"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_406"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_406)); } }
        /// <summary>
        /// Like the other enum properties, it reads a boxed byte and hands it to
        /// `model.ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;`. The setter passes the enum value
        /// itself to `Write`, not a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_406 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_406"].Read()); set { model.Parameters["TAG_RS485_406"].Write(value); raiseEvent(nameof(TAG_RS485_406)); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_406 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_406"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_406"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_406)); } }
        /// <summary>
        /// The RS485 register address is a second address field, read independently of
        /// `TAG_TCP_REG_ADDR_406`. Both go through `Convert.ToUInt16`.
        /// </summary>
        public int TAG_RS485_REG_ADDR_406 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_406"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_406"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_406)); } }
        public float TAG_RS485_ADDR_406 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_406"].Read()); set { model.Parameters["TAG_RS485_ADDR_406"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_406)); } }
        /// <summary>
        /// The write mode is decoded from a byte through `ConvertToEnum`. Changing it raises the
        /// event named `COMMAND_WRITE_MODE_406` after the write has returned.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_406 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_406"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_406"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_406)); } }
        /// <summary>
        /// This is the only `uint` property in each tag's sequence. `Convert.ToUInt32` accepts
        /// stored values from 0 up to 4294967295, so a slot id above 65535, such as 100000, reads
        /// correctly here where a `ToUInt16` property would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_406 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_406"].Read()); set { model.Parameters["COMMAND_SLOT_ID_406"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_406)); } }
        /// <summary>
        /// The timeout is read as a 16-bit unsigned number widened to int, so its largest readable
        /// value is 65535. The code does not fix a time unit.
        /// </summary>
        public int COMMAND_WRITE_TMO_406 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_406"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_406"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_406)); } }
        /// <summary>
        /// The endian swap setting is read as a boxed byte and converted with
        /// `ConvertToEnum&lt;ENDIAN_SWAP&gt;`. A value boxed as any other integer type fails at the
        /// cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_406 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_406"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_406"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_406)); } }
        /// <summary>
        /// Setting this property writes first and notifies second. A handler that reads
        /// `COMMAND_AGENT_MASTER_COMMAND_406` during the event therefore calls `Read()` after
        /// `Write()` has already returned.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_406 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_406"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_406)); } }
        /// <summary>
        /// Read through the same char-to-float path. A stored 7 reads as 7f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_406 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_406"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_406)); } }
        public float COMMAND_FREE1_406 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_406"].Read()); set { model.Parameters["COMMAND_FREE1_406"].Write(value); raiseEvent(nameof(COMMAND_FREE1_406)); } }
        /// <summary>
        /// The map address is read with the same 16-bit range as the register addresses.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_406 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_406"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_406)); } }
        /// <summary>
        /// Closes tag 406's group of 18 properties, from `TAG_NOME` through `TAG_ID_ORIG`.
        /// </summary>
        public int TAG_ID_ORIG_406 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_406"].Read()); set { model.Parameters["TAG_ID_ORIG_406"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_406)); } }
        /// <summary>
        /// Tag 407 repeats tag 406's layout, with keys ending in `_407`. The key literal and the
        /// `nameof` argument must be changed together: a typo in either breaks the lookup or the
        /// notification, but not both.
        /// </summary>
        public string TAG_NOME_407 { get => Convert.ToString(model.Parameters["TAG_NOME_407"].Read()); set { model.Parameters["TAG_NOME_407"].Write(value); raiseEvent(nameof(TAG_NOME_407)); } }
        public float TAG_RS485_DEVICE_ID_407 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_407"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_407"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_407)); } }
        public float TAG_RS485_RESOURCE_ID_407 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_407"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_407"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_407)); } }
        /// <summary>
        /// Like every enum getter, this one depends on the parameter holding a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_407 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_407"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_407"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_407)); } }
        public int TAG_TCP_REG_ADDR_407 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_407"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_407"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_407)); } }
        public TARGET_CONNECTED_TO TAG_RS485_407 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_407"].Read()); set { model.Parameters["TAG_RS485_407"].Write(value); raiseEvent(nameof(TAG_RS485_407)); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_407 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_407"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_407"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_407)); } }
        public int TAG_RS485_REG_ADDR_407 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_407"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_407"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_407)); } }
        public float TAG_RS485_ADDR_407 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_407"].Read()); set { model.Parameters["TAG_RS485_ADDR_407"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_407)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_407 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_407"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_407"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_407)); } }
        /// <summary>
        /// A stored 5 reads as 5u through `Convert.ToUInt32`, and a negative stored value throws
        /// `OverflowException`.
        /// </summary>
        public uint COMMAND_SLOT_ID_407 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_407"].Read()); set { model.Parameters["COMMAND_SLOT_ID_407"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_407)); } }
        public int COMMAND_WRITE_TMO_407 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_407"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_407"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_407)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_407 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_407"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_407"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_407)); } }
        /// <summary>
        /// The event name comes from `nameof`, so renaming the property renames the notification,
        /// while the string key inside `Parameters` stays as written.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_407 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_407"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_407)); } }
        public float COMMAND_AGENT_MASTER_MB_NR_407 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_407)); } }
        public float COMMAND_FREE1_407 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_407"].Read()); set { model.Parameters["COMMAND_FREE1_407"].Write(value); raiseEvent(nameof(COMMAND_FREE1_407)); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_407 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_407)); } }
        public int TAG_ID_ORIG_407 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_407"].Read()); set { model.Parameters["TAG_ID_ORIG_407"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_407)); } }
        /// <summary>
        /// Tag 408 group begins. It is the same sequence of 18 keys with suffix `_408`.
        /// </summary>
        public string TAG_NOME_408 { get => Convert.ToString(model.Parameters["TAG_NOME_408"].Read()); set { model.Parameters["TAG_NOME_408"].Write(value); raiseEvent(nameof(TAG_NOME_408)); } }
        public float TAG_RS485_DEVICE_ID_408 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_408"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_408"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_408)); } }
        public float TAG_RS485_RESOURCE_ID_408 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_408"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_408"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_408)); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_408 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_408"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_408"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_408)); } }
        /// <summary>
        /// A stored 0 is a valid result here and reads as 0.
        /// </summary>
        public int TAG_TCP_REG_ADDR_408 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_408"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_408"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_408)); } }
        public TARGET_CONNECTED_TO TAG_RS485_408 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_408"].Read()); set { model.Parameters["TAG_RS485_408"].Write(value); raiseEvent(nameof(TAG_RS485_408)); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_408 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_408"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_408"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_408)); } }
        public int TAG_RS485_REG_ADDR_408 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_408"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_408"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_408)); } }
        public float TAG_RS485_ADDR_408 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_408"].Read()); set { model.Parameters["TAG_RS485_ADDR_408"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_408)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_408 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_408"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_408"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_408)); } }
        /// <summary>
        /// Reads the full unsigned 32-bit range, unlike the neighbouring 16-bit properties.
        /// </summary>
        public uint COMMAND_SLOT_ID_408 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_408"].Read()); set { model.Parameters["COMMAND_SLOT_ID_408"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_408)); } }
        public int COMMAND_WRITE_TMO_408 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_408"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_408"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_408)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_408 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_408"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_408"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_408)); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_408 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_408)); } }
        /// <summary>
        /// A stored byte 255 reads as 255f after widening.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_408 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_408)); } }
        public float COMMAND_FREE1_408 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_408"].Read()); set { model.Parameters["COMMAND_FREE1_408"].Write(value); raiseEvent(nameof(COMMAND_FREE1_408)); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_408 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_408)); } }
        public int TAG_ID_ORIG_408 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_408"].Read()); set { model.Parameters["TAG_ID_ORIG_408"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_408)); } }
        /// <summary>
        /// Tag 409 group begins. Its string name reads as an empty string when the stored value is
        /// null.
        /// </summary>
        public string TAG_NOME_409 { get => Convert.ToString(model.Parameters["TAG_NOME_409"].Read()); set { model.Parameters["TAG_NOME_409"].Write(value); raiseEvent(nameof(TAG_NOME_409)); } }
        public float TAG_RS485_DEVICE_ID_409 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_409"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_409"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_409)); } }
        public float TAG_RS485_RESOURCE_ID_409 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_409"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_409"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_409)); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_409 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_409"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_409"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_409)); } }
        public int TAG_TCP_REG_ADDR_409 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_409"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_409"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_409)); } }
        public TARGET_CONNECTED_TO TAG_RS485_409 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_409"].Read()); set { model.Parameters["TAG_RS485_409"].Write(value); raiseEvent(nameof(TAG_RS485_409)); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_409 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_409"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_409"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_409)); } }
        /// <summary>
        /// Stored values from 0 to 65535 read unchanged. For example, a stored 65535 reads as
        /// 65535, and 65536 throws.
        /// </summary>
        public int TAG_RS485_REG_ADDR_409 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_409"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_409"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_409)); } }
        public float TAG_RS485_ADDR_409 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_409"].Read()); set { model.Parameters["TAG_RS485_ADDR_409"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_409)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_409 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_409"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_409"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_409)); } }
        /// <summary>
        /// Any value a `uint` can hold reads back unchanged through `Convert.ToUInt32`.
        /// </summary>
        public uint COMMAND_SLOT_ID_409 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_409"].Read()); set { model.Parameters["COMMAND_SLOT_ID_409"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_409)); } }
        public int COMMAND_WRITE_TMO_409 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_409"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_409"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_409)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_409 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_409"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_409"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_409)); } }
        /// <summary>
        /// The byte read from the parameter table goes straight to `ConvertToEnum`. No range check
        /// happens in this getter.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_409 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_409)); } }
        public float COMMAND_AGENT_MASTER_MB_NR_409 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_409)); } }
        public float COMMAND_FREE1_409 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_409"].Read()); set { model.Parameters["COMMAND_FREE1_409"].Write(value); raiseEvent(nameof(COMMAND_FREE1_409)); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_409 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_409)); } }
        /// <summary>
        /// Ends tag 409. Each tag group ends with this 16-bit id read.
        /// </summary>
        public int TAG_ID_ORIG_409 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_409"].Read()); set { model.Parameters["TAG_ID_ORIG_409"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_409)); } }
        /// <summary>
        /// Tag 410 starts here, but only its first six properties, from `TAG_NOME_410` to
        /// `TAG_RS485_410`, are declared in this part of the class.
        /// </summary>
        public string TAG_NOME_410 { get => Convert.ToString(model.Parameters["TAG_NOME_410"].Read()); set { model.Parameters["TAG_NOME_410"].Write(value); raiseEvent(nameof(TAG_NOME_410)); } }
        public float TAG_RS485_DEVICE_ID_410 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_410"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_410"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_410)); } }
        public float TAG_RS485_RESOURCE_ID_410 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_410"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_410"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_410)); } }
        /// <summary>
        /// Same unboxing rule as the other enum reads: the stored value must be a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_410 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_410"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_410"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_410)); } }
        public int TAG_TCP_REG_ADDR_410 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_410"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_410"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_410)); } }
        /// <summary>
        /// Last property in this part of the class. It follows the same write-then-notify order as
        /// every setter above.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_410 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_410"].Read()); set { model.Parameters["TAG_RS485_410"].Write(value); raiseEvent(nameof(TAG_RS485_410)); } }
    }
}
