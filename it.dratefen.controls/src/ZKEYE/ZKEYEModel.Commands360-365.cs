/*
 * Exposes the per-slot command parameters for the ZKEYE model as typed properties over the shared
 * `model.Parameters` store. Slots are numbered 360 to 365, and each slot repeats the same run of
 * keys in the same order, with the slot number as the key suffix. Every getter reads the stored
 * object through `Read()` and converts it: `Convert.ToChar` for the float fields,
 * `Convert.ToUInt16` or `Convert.ToUInt32` for the integer fields, `Convert.ToString` for names,
 * and `model.ConvertToEnum` on a byte for the enum fields. Every setter passes the value to
 * `Write()` and then calls `raiseEvent` with the same key.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE {


    /// <summary>
    /// Classe che implementa un modello dati per il dispositivo configurazione lettori ZKEYE
    /// </summary>
    public partial class ZKEYEModel : AModel {
        /// <summary>
        /// The getter runs the stored value through `Convert.ToChar`, and the char widens
        /// implicitly to float. A stored 12 therefore reads back as 12f. The readable range is the
        /// char range 0 to 65535, and an integer outside it makes `Convert.ToChar` throw
        /// `OverflowException`.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_360 {
            get {
                // The key string is the property name itself. Renaming the property without also
                // changing this string and the one passed to `raiseEvent` points the accessor at a
                // different parameter.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Read());
            }
            set {
                // `raiseEvent` runs only after `Write` returns. If `Write` throws, no notification
                // goes out for the change.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_360");
            }
        }
        /// <summary>
        /// Uses the same char-to-float read path as the slot 360 `MB_NR` property. The setter
        /// writes the float exactly as given, and no range check is made in this class.
        /// </summary>
        public float COMMAND_FREE1_360 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_360"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_360"].Write(value); raiseEvent("COMMAND_FREE1_360");
            }
        }
        /// <summary>
        /// Indirizzo di mappa nel caso di comando Read/Write Int32
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_360 {
            get {
                // `Convert.ToUInt16` limits what can be read to 0 to 65535. For example, a stored
                // 40001 returns 40001 as int, while a stored -1 or 70000 throws
                // `OverflowException`.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Read());
            }
            set {
                // The setter accepts any int and writes it unchanged. The 0 to 65535 limit is
                // applied only when the value is read back through the getter.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_360"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_360");
            }
        }
        public int COMMAND_ID_ORIG_360 {
            get {
                // Same unsigned 16-bit read as the map address above. The `uint16` result widens
                // to the public `int` type with no loss of value.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_360"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_360"].Write(value); raiseEvent("COMMAND_ID_ORIG_360");
            }
        }
        /// <summary>
        /// Starts the 18 properties of slot 361, which follow the same layout in the same order as
        /// every other full slot here. `Convert.ToString` on a null object returns an empty string,
        /// so the getter does not return null for a missing value.
        /// </summary>
        public string COMMAND_NOME_361 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_361"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_361"].Write(value); raiseEvent("COMMAND_NOME_361");
            }
        }
        /// <summary>
        /// The float property type is carried over from the stored char. A read returns a whole
        /// number from 0 to 65535, never a fraction.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_361 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_361"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_361"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_361");
            }
        }
        /// <summary>
        /// Same layout as `DEVICE_ID_361`: a char read widened to float, with a plain write
        /// followed by notification.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_361 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_361"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_361"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_361");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_361 {
            get {
                // The `(byte)` cast is an unboxing conversion, so it succeeds only if `Read()`
                // returns a boxed byte. A boxed int or enum makes the cast throw
                // `InvalidCastException` before `ConvertToEnum` runs.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_361"].Read());
            }
            set {
                // The setter writes the enum value itself, not the byte that the getter expects to
                // unbox, so the read and write paths use different representations of the same
                // parameter.
                model.Parameters["COMMAND_TCP_MB_TYPE_361"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_361");
            }
        }
        public int COMMAND_TCP_REG_ADDR_361 {
            get {
                // Register address for the TCP side of the command. It is read as an unsigned
                // 16-bit value, so addresses above 65535 cannot be read back through this
                // property.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_361"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_361"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_361");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_361 {
            get {
                // The enum type stored under this key differs from what the name might suggest.
                // Read it as `TARGET_CONNECTED_TO`, through the same byte-unboxing path as the
                // other enum fields.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_361"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_361"].Write(value); raiseEvent("COMMAND_RS485_361");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_361 {
            get {
                // The data-type selector is read through a byte unboxing, so only values that fit
                // in a byte can be returned.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_361"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_361"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_361");
            }
        }
        public int COMMAND_RS485_REG_ADDR_361 {
            get {
                // Same unsigned 16-bit read and unchecked int write as `COMMAND_TCP_REG_ADDR_361`,
                // but stored under its own key.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_361"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_361"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_361");
            }
        }
        public float COMMAND_RS485_ADDR_361 {
            get {
                // Address read through `Convert.ToChar`, giving a float from 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_361"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_361"].Write(value); raiseEvent("COMMAND_RS485_ADDR_361");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_361 {
            get {
                // `TARGET_WRITE_MODE` follows the same byte-unboxing read as the other enum
                // fields.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_361"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_361"].Write(value); raiseEvent("COMMAND_WRITE_MODE_361");
            }
        }
        public uint COMMAND_SLOT_ID_361 {
            get {
                // The only 32-bit field in each slot. `Convert.ToUInt32` returns 0 to 4294967295,
                // throws `OverflowException` on negative or larger integers, and the `uint` setter
                // cannot be given a negative value.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_361"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_361"].Write(value); raiseEvent("COMMAND_SLOT_ID_361");
            }
        }
        /// <summary>
        /// timeout scrittura. Se raggiungo questo tempo ed è ancora vera la condizione, allora anomalia scrittura
        /// </summary>
        public int COMMAND_WRITE_TMO_361 {
            get {
                // The timeout uses the 16-bit read, so the longest readable value is 65535 in
                // whatever unit the stored parameter uses.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_361"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_361"].Write(value); raiseEvent("COMMAND_WRITE_TMO_361");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_361 {
            get {
                // Endian swap selection, read through the byte-unboxing enum path.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_361"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_361"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_361");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_361 {
            get {
                // Command selector for the agent master, stored as a byte and converted by
                // `model.ConvertToEnum`.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_361");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_361 {
            get {
                // Same char-to-float conversion as `COMMAND_AGENT_MASTER_MB_NR_360`, under the
                // slot 361 key.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_361");
            }
        }
        public float COMMAND_FREE1_361 {
            get {
                // Read with the same char-to-float path as the other float fields of the slot.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_361"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_361"].Write(value); raiseEvent("COMMAND_FREE1_361");
            }
        }
        /// <summary>
        /// Indirizzo di mappa nel caso di comando Read/Write Int32
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_361 {
            get {
                // Map address for slot 361, read as an unsigned 16-bit value.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_361"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_361");
            }
        }
        public int COMMAND_ID_ORIG_361 {
            get {
                // Last property of slot 361. After it, slot 362 repeats the same 18 keys with the
                // suffix 362.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_361"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_361"].Write(value); raiseEvent("COMMAND_ID_ORIG_361");
            }
        }
        public string COMMAND_NOME_362 {
            get {
                // Begins slot 362. Its conversions match slot 361 field for field, so a change to
                // one slot's accessor would need the same change in each slot to keep them
                // consistent.
                return Convert.ToString(model.Parameters["COMMAND_NOME_362"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_362"].Write(value); raiseEvent("COMMAND_NOME_362");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_362 {
            get {
                // Char-to-float read. A stored 0 reads as 0f, and values above 65535 throw in
                // `Convert.ToChar`.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_362"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_362"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_362");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_362 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_362"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_362"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_362");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_362 {
            get {
                // The byte unboxing requires the stored object to be exactly a byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_362"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_362"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_362");
            }
        }
        public int COMMAND_TCP_REG_ADDR_362 {
            get {
                // Unsigned 16-bit read of the TCP register address for slot 362.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_362"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_362"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_362");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_362 {
            get {
                // Reads the slot 362 connection target as `TARGET_CONNECTED_TO`.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_362"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_362"].Write(value); raiseEvent("COMMAND_RS485_362");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_362 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_362"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_362"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_362");
            }
        }
        public int COMMAND_RS485_REG_ADDR_362 {
            get {
                // Register address on the RS485 side, with the 0 to 65535 read range.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_362"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_362"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_362");
            }
        }
        public float COMMAND_RS485_ADDR_362 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_362"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_362"].Write(value); raiseEvent("COMMAND_RS485_ADDR_362");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_362 {
            get {
                // Write mode for slot 362. The setter notifies with the `_362` key after writing.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_362"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_362"].Write(value); raiseEvent("COMMAND_WRITE_MODE_362");
            }
        }
        public uint COMMAND_SLOT_ID_362 {
            get {
                // Slot id as an unsigned 32-bit value.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_362"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_362"].Write(value); raiseEvent("COMMAND_SLOT_ID_362");
            }
        }
        /// <summary>
        /// timeout scrittura. Se raggiungo questo tempo ed è ancora vera la condizione, allora anomalia scrittura
        /// </summary>
        public int COMMAND_WRITE_TMO_362 {
            get {
                // Timeout read as 16-bit unsigned, widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_362"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_362"].Write(value); raiseEvent("COMMAND_WRITE_TMO_362");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_362 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_362"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_362"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_362");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_362 {
            get {
                // Agent master command for slot 362, read through the byte-unboxing enum path.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_362");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_362 {
            get {
                // Float field of slot 362, read through `Convert.ToChar`.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_362");
            }
        }
        public float COMMAND_FREE1_362 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_362"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_362"].Write(value); raiseEvent("COMMAND_FREE1_362");
            }
        }
        /// <summary>
        /// Indirizzo di mappa nel caso di comando Read/Write Int32
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_362 {
            get {
                // Map address of slot 362, read as an unsigned 16-bit value.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_362"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_362");
            }
        }
        public int COMMAND_ID_ORIG_362 {
            get {
                // Closes slot 362.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_362"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_362"].Write(value); raiseEvent("COMMAND_ID_ORIG_362");
            }
        }
        public string COMMAND_NOME_363 {
            get {
                // Begins slot 363. It has the same field order and conversions as slots 361 and
                // 362, changing only the key suffix.
                return Convert.ToString(model.Parameters["COMMAND_NOME_363"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_363"].Write(value); raiseEvent("COMMAND_NOME_363");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_363 {
            get {
                // Char-to-float read, with the range 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_363"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_363"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_363");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_363 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_363"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_363"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_363");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_363 {
            get {
                // The enum read requires a boxed byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_363"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_363"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_363");
            }
        }
        public int COMMAND_TCP_REG_ADDR_363 {
            get {
                // Unsigned 16-bit read of the TCP register address.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_363"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_363"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_363");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_363 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_363"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_363"].Write(value); raiseEvent("COMMAND_RS485_363");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_363 {
            get {
                // Register data type for slot 363, read through `model.ConvertToEnum`.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_363"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_363"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_363");
            }
        }
        public int COMMAND_RS485_REG_ADDR_363 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_363"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_363"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_363");
            }
        }
        public float COMMAND_RS485_ADDR_363 {
            get {
                // RS485 address read as a char widened to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_363"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_363"].Write(value); raiseEvent("COMMAND_RS485_ADDR_363");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_363 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_363"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_363"].Write(value); raiseEvent("COMMAND_WRITE_MODE_363");
            }
        }
        public uint COMMAND_SLOT_ID_363 {
            get {
                // Slot id, read with the 32-bit unsigned range.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_363"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_363"].Write(value); raiseEvent("COMMAND_SLOT_ID_363");
            }
        }
        /// <summary>
        /// timeout scrittura. Se raggiungo questo tempo ed è ancora vera la condizione, allora anomalia scrittura
        /// </summary>
        public int COMMAND_WRITE_TMO_363 {
            get {
                // 16-bit timeout read. Values written above 65535 cannot be read back.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_363"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_363"].Write(value); raiseEvent("COMMAND_WRITE_TMO_363");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_363 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_363"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_363"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_363");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_363 {
            get {
                // Agent master command for slot 363.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_363");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_363 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_363");
            }
        }
        public float COMMAND_FREE1_363 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_363"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_363"].Write(value); raiseEvent("COMMAND_FREE1_363");
            }
        }
        /// <summary>
        /// Indirizzo di mappa nel caso di comando Read/Write Int32
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_363 {
            get {
                // Map address of slot 363, read as an unsigned 16-bit value.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_363"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_363");
            }
        }
        public int COMMAND_ID_ORIG_363 {
            get {
                // Closes slot 363.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_363"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_363"].Write(value); raiseEvent("COMMAND_ID_ORIG_363");
            }
        }
        public string COMMAND_NOME_364 {
            get {
                // Begins slot 364. It uses the same key pattern, and a null stored value reads as
                // an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_364"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_364"].Write(value); raiseEvent("COMMAND_NOME_364");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_364 {
            get {
                // Char-to-float read for the slot 364 device id key.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_364"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_364"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_364");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_364 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_364"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_364"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_364");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_364 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_364"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_364"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_364");
            }
        }
        public int COMMAND_TCP_REG_ADDR_364 {
            get {
                // TCP register address for slot 364, read as an unsigned 16-bit value.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_364"].Read());
            }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_364"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_364");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_364 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_364"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_364"].Write(value); raiseEvent("COMMAND_RS485_364");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_364 {
            get {
                // Data-type enum for slot 364, read through the byte unboxing.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_364"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_364"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_364");
            }
        }
        public int COMMAND_RS485_REG_ADDR_364 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_364"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_364"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_364");
            }
        }
        public float COMMAND_RS485_ADDR_364 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_364"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_ADDR_364"].Write(value); raiseEvent("COMMAND_RS485_ADDR_364");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_364 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_364"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_364"].Write(value); raiseEvent("COMMAND_WRITE_MODE_364");
            }
        }
        public uint COMMAND_SLOT_ID_364 {
            get {
                // Slot id for slot 364, read with `Convert.ToUInt32`.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_364"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_364"].Write(value); raiseEvent("COMMAND_SLOT_ID_364");
            }
        }
        /// <summary>
        /// timeout scrittura. Se raggiungo questo tempo ed è ancora vera la condizione, allora anomalia scrittura
        /// </summary>
        public int COMMAND_WRITE_TMO_364 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_364"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_364"].Write(value); raiseEvent("COMMAND_WRITE_TMO_364");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_364 {
            get {
                // Endian swap for slot 364.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_364"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_364"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_364");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_364 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_364"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_364");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_364 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_364"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_364");
            }
        }
        public float COMMAND_FREE1_364 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_364"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_364"].Write(value); raiseEvent("COMMAND_FREE1_364");
            }
        }
        /// <summary>
        /// Indirizzo di mappa nel caso di comando Read/Write Int32
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_364 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_364"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_364");
            }
        }
        public int COMMAND_ID_ORIG_364 {
            get {
                // Closes slot 364.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_364"].Read());
            }
            set {
                model.Parameters["COMMAND_ID_ORIG_364"].Write(value); raiseEvent("COMMAND_ID_ORIG_364");
            }
        }
        public string COMMAND_NOME_365 {
            get {
                // Begins slot 365, which uses the same name read through `Convert.ToString` as the
                // earlier slots.
                return Convert.ToString(model.Parameters["COMMAND_NOME_365"].Read());
            }
            set {
                model.Parameters["COMMAND_NOME_365"].Write(value); raiseEvent("COMMAND_NOME_365");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_365 {
            get {
                // Char-to-float read for slot 365, with the range 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_365"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_365"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_365");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_365 {
            get {
                // Same conversion as `DEVICE_ID_365`. The setter writes the value and then
                // notifies with the `_365` key.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_365"].Read());
            }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_365"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_365");
            }
        }

    }
}
