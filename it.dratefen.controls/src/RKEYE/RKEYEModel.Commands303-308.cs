/*
 * Exposes the settings of numbered command entries 303 to 308 as typed properties, each backed by
 * the `model.Parameters` entry whose key equals the property's own name. Each getter reads the
 * stored value and converts it to the property's type. Enums go through a byte cast before
 * `ConvertToEnum`, numbers through `Convert.ToChar`, `ToUInt16` or `ToUInt32`, and names through
 * `Convert.ToString`. Each setter first writes the new value to the same entry and then calls
 * `raiseEvent` with that key, so a handler that reads the property already sees the new value.
 * Entries 304 to 307 each carry the same 18 settings in the same order, while 303 appears with
 * only its last five settings and 308 with only its first two.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.RKEYE {

    // INTERFACCIA NEL MODELLO CORRISPONDENTE AI CAMPI EDITABILI DAL CONFIGURATORE
    public partial class RKEYEModel : AModel {

        #region Public properties

        /// <summary>
        /// Command code of entry 303. The getter casts the stored value to byte and widens it to
        /// ushort before calling `ConvertToEnum`, so the lookup only ever receives a code from 0 to
        /// 255. For example, a stored 3 is handed over as (ushort)3.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_303 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Read());
            set {
                // The enum value itself is passed to `Write`; no conversion to a byte code is done
                // in this setter.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Write(value);
                // The key given to `raiseEvent` is the same string as the parameter key and the
                // property name, and the file keeps these three spellings identical for every
                // property.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_303");
            }
        }

        /// <summary>
        /// Declared float but read through `Convert.ToChar`, so a successful read always yields a
        /// whole number from 0 to 65535. A stored 7 becomes char 7 and then 7f by implicit
        /// widening.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_303 {
            // `Convert.ToChar` throws `OverflowException` for integer values below 0 or above
            // 65535, so such a stored value makes this getter throw instead of clamping.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Read());
            set {
                // The float is forwarded to `Write` unchanged, fractional part included; only the
                // getter imposes the char conversion.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_303");
            }
        }

        /// <summary>
        /// Uses the same char-to-float read path as `COMMAND_AGENT_MASTER_MB_NR_303`, under its own
        /// parameter key.
        /// </summary>
        public float COMMAND_FREE1_303 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_303"].Read());
            set {
                model.Parameters["COMMAND_FREE1_303"].Write(value);
                raiseEvent("COMMAND_FREE1_303");
            }
        }

        /// <summary>
        /// Returned as int, but the value comes from `Convert.ToUInt16`, so a successful read is
        /// always in 0..65535. A stored 70000 or -1 makes `Convert.ToUInt16` throw
        /// `OverflowException` instead.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_303 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Read());
            set {
                // Any int is accepted and written without a range check, so keeping it within the
                // 0..65535 that the getter can return is left to the caller.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_303");
            }
        }

        /// <summary>
        /// Read with the same 16-bit conversion as the map address above. If the stored value is a
        /// double, `Convert.ToUInt16` rounds ties to the nearest even integer, so 12.5 reads as 12
        /// and 13.5 as 14.
        /// </summary>
        public int COMMAND_ID_ORIG_303 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_303"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_303"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_303");
            }
        }

        /// <summary>
        /// First setting of entry 304. `Convert.ToString` turns a null stored value into an empty
        /// string rather than null, and turns a stored number into its text form.
        /// </summary>
        public string COMMAND_NOME_304 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_304"].Read());
            set {
                // The string, null included, is passed straight to `Write`; no trimming or length
                // limit is applied here.
                model.Parameters["COMMAND_NOME_304"].Write(value);
                raiseEvent("COMMAND_NOME_304");
            }
        }

        /// <summary>
        /// Device identifier read through char like the byte-sized fields of 303, so only whole
        /// values from 0 to 65535 come back, as float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_304 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_304"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_304"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_304");
            }
        }

        /// <summary>
        /// Resource identifier follows the same char-to-float path; a stored 12 reads back as 12f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_304 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_304"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_304"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_304");
            }
        }

        /// <summary>
        /// Request type for the TCP side of entry 304. It is decoded with the same byte-then-ushort
        /// path as the command codes, so codes above 255 cannot reach `ConvertToEnum` as they are.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_304 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_304"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_304"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_304");
            }
        }

        /// <summary>
        /// TCP register address, limited to 0..65535 by the getter's `Convert.ToUInt16`. The int
        /// type of the property allows values that the getter itself can never produce.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_304 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_304"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_304"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_304");
            }
        }

        /// <summary>
        /// Connection target as a `TARGET_CONNECTED_TO` code, read through the same byte cast as
        /// the other enum settings.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_304 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_304"].Read());
            set {
                model.Parameters["COMMAND_RS485_304"].Write(value);
                raiseEvent("COMMAND_RS485_304");
            }
        }

        /// <summary>
        /// Register data type, decoded the same way. The setter stores the enum value and then
        /// notifies under `COMMAND_RS485_DATA_TYPE_304`.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_304 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_304"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_304"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_304");
            }
        }

        /// <summary>
        /// RS485 register address, bounded to 0..65535 by `Convert.ToUInt16` on read, independent
        /// of the TCP register address above.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_304 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_304"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_304"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_304");
            }
        }

        /// <summary>
        /// RS485 address read through `Convert.ToChar`. A stored 247 returns 247f, and this getter
        /// can never return a fractional float.
        /// </summary>
        public float COMMAND_RS485_ADDR_304 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_304"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_304"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_304");
            }
        }

        /// <summary>
        /// Write mode as `TARGET_WRITE_MODE`. Like every enum in this class part, its getter reads
        /// only a byte's worth of code.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_304 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_304"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_304"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_304");
            }
        }

        /// <summary>
        /// The only setting of each entry read with `Convert.ToUInt32`, giving 0..4294967295. A
        /// negative stored value makes it throw `OverflowException`, and the uint setter cannot
        /// write one.
        /// </summary>
        public uint COMMAND_SLOT_ID_304 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_304"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_304"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_304");
            }
        }

        /// <summary>
        /// Timeout stored as a 16-bit value. A stored 5000 reads back as 5000, while 65536 or more
        /// makes the getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_304 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_304"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_304"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_304");
            }
        }

        /// <summary>
        /// Byte-order option, decoded through the same byte cast before
        /// `ConvertToEnum&lt;ENDIAN_SWAP&gt;`.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_304 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_304"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_304"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_304");
            }
        }

        /// <summary>
        /// From here to `COMMAND_ID_ORIG_304`, the five settings repeat the 303 ones exactly, with
        /// types, conversions and key suffix changed only from _303 to _304.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_304 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_304");
            }
        }

        /// <summary>
        /// Read through char and widened to float, so 0..65535 in whole steps.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_304 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_304");
            }
        }

        /// <summary>
        /// Another float read as char; writing 2.5 stores the fraction, but the getter can only
        /// return whole values.
        /// </summary>
        public float COMMAND_FREE1_304 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_304"].Read());
            set {
                model.Parameters["COMMAND_FREE1_304"].Write(value);
                raiseEvent("COMMAND_FREE1_304");
            }
        }

        /// <summary>
        /// Map address of entry 304 in 0..65535, read with `Convert.ToUInt16`.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_304 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_304");
            }
        }

        /// <summary>
        /// Last setting of entry 304, again bounded by `Convert.ToUInt16` on read.
        /// </summary>
        public int COMMAND_ID_ORIG_304 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_304"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_304"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_304");
            }
        }

        /// <summary>
        /// Entry 305 starts here, with the same 18 settings, property types and conversions as
        /// entry 304. Only the _305 suffix in every key differs.
        /// </summary>
        public string COMMAND_NOME_305 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_305"].Read());
            set {
                model.Parameters["COMMAND_NOME_305"].Write(value);
                raiseEvent("COMMAND_NOME_305");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_305 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_305"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_305"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_305");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_305 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_305"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_305"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_305");
            }
        }

        /// <summary>
        /// TCP request type of 305, using the byte cast so that only codes 0..255 are handed to
        /// `ConvertToEnum`.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_305 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_305"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_305"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_305");
            }
        }

        public int COMMAND_TCP_REG_ADDR_305 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_305"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_305"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_305");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_305 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_305"].Read());
            set {
                model.Parameters["COMMAND_RS485_305"].Write(value);
                raiseEvent("COMMAND_RS485_305");
            }
        }

        /// <summary>
        /// Data type of 305. Its setter writes first and raises the event second, as all setters
        /// here do.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_305 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_305"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_305"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_305");
            }
        }

        public int COMMAND_RS485_REG_ADDR_305 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_305"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_305"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_305");
            }
        }

        /// <summary>
        /// RS485 address of 305, read as char, so a stored 1 returns 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_305 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_305"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_305"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_305");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_305 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_305"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_305"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_305");
            }
        }

        /// <summary>
        /// Slot identifier of 305, the 32-bit field of the entry, covering 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_305 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_305"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_305"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_305");
            }
        }

        /// <summary>
        /// Timeout of 305, read as ushort and widened to int, so values from 0 to 65535 only.
        /// </summary>
        public int COMMAND_WRITE_TMO_305 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_305"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_305"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_305");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_305 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_305"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_305"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_305");
            }
        }

        /// <summary>
        /// Tail of entry 305, following the same five-setting pattern already seen for 303 and 304.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_305 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_305");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_305 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_305");
            }
        }

        public float COMMAND_FREE1_305 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_305"].Read());
            set {
                model.Parameters["COMMAND_FREE1_305"].Write(value);
                raiseEvent("COMMAND_FREE1_305");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_305 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_305");
            }
        }

        public int COMMAND_ID_ORIG_305 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_305"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_305"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_305");
            }
        }

        /// <summary>
        /// Entry 306 begins. Each setter in this block uses the _306 key both for `Write` and for
        /// `raiseEvent`.
        /// </summary>
        public string COMMAND_NOME_306 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_306"].Read());
            set {
                model.Parameters["COMMAND_NOME_306"].Write(value);
                raiseEvent("COMMAND_NOME_306");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_306 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_306"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_306"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_306");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_306 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_306"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_306"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_306");
            }
        }

        /// <summary>
        /// TCP request type of 306; a stored 4, for instance, reaches `ConvertToEnum` as (ushort)4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_306 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_306"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_306"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_306");
            }
        }

        public int COMMAND_TCP_REG_ADDR_306 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_306"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_306"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_306");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_306 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_306"].Read());
            set {
                model.Parameters["COMMAND_RS485_306"].Write(value);
                raiseEvent("COMMAND_RS485_306");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_306 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_306"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_306"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_306");
            }
        }

        public int COMMAND_RS485_REG_ADDR_306 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_306"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_306"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_306");
            }
        }

        /// <summary>
        /// RS485 address of 306, returned as a whole-number float via char.
        /// </summary>
        public float COMMAND_RS485_ADDR_306 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_306"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_306"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_306");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_306 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_306"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_306"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_306");
            }
        }

        /// <summary>
        /// Slot identifier of 306. `Convert.ToUInt32` on a stored -1 throws rather than wrapping to
        /// 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_306 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_306"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_306"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_306");
            }
        }

        public int COMMAND_WRITE_TMO_306 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_306"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_306"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_306");
            }
        }

        /// <summary>
        /// Byte-order option of 306, decoded through byte then ushort like every enum setting.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_306 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_306"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_306"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_306");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_306 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_306");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_306 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_306");
            }
        }

        public float COMMAND_FREE1_306 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_306"].Read());
            set {
                model.Parameters["COMMAND_FREE1_306"].Write(value);
                raiseEvent("COMMAND_FREE1_306");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_306 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_306");
            }
        }

        public int COMMAND_ID_ORIG_306 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_306"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_306"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_306");
            }
        }

        /// <summary>
        /// Entry 307 begins, with the same 18-setting layout and conversions as 304 to 306.
        /// </summary>
        public string COMMAND_NOME_307 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_307"].Read());
            set {
                model.Parameters["COMMAND_NOME_307"].Write(value);
                raiseEvent("COMMAND_NOME_307");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_307 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_307"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_307"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_307");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_307 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_307"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_307"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_307");
            }
        }

        /// <summary>
        /// TCP request type of 307, narrowed to a byte code before enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_307 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_307"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_307"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_307");
            }
        }

        public int COMMAND_TCP_REG_ADDR_307 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_307"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_307"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_307");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_307 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_307"].Read());
            set {
                model.Parameters["COMMAND_RS485_307"].Write(value);
                raiseEvent("COMMAND_RS485_307");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_307 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_307"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_307"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_307");
            }
        }

        public int COMMAND_RS485_REG_ADDR_307 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_307"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_307"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_307");
            }
        }

        public float COMMAND_RS485_ADDR_307 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_307"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_307"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_307");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_307 {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_307"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_307"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_307");
            }
        }

        /// <summary>
        /// Slot identifier of 307, the entry's only uint setting.
        /// </summary>
        public uint COMMAND_SLOT_ID_307 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_307"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_307"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_307");
            }
        }

        /// <summary>
        /// Timeout of 307; reading a stored 65535 returns 65535, the largest value this getter can
        /// give.
        /// </summary>
        public int COMMAND_WRITE_TMO_307 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_307"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_307"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_307");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_307 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_307"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_307"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_307");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_307 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_307");
            }
        }

        /// <summary>
        /// Master number of 307, read as char and widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_307 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_307");
            }
        }

        public float COMMAND_FREE1_307 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_307"].Read());
            set {
                model.Parameters["COMMAND_FREE1_307"].Write(value);
                raiseEvent("COMMAND_FREE1_307");
            }
        }

        /// <summary>
        /// Map address of 307, limited to 0..65535 on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_307 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_307"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_307");
            }
        }

        public int COMMAND_ID_ORIG_307 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_307"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_307"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_307");
            }
        }

        /// <summary>
        /// Entry 308 appears here with only its name and device identifier. The name getter returns
        /// an empty string when the stored value is null.
        /// </summary>
        public string COMMAND_NOME_308 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_308"].Read());
            set {
                model.Parameters["COMMAND_NOME_308"].Write(value);
                raiseEvent("COMMAND_NOME_308");
            }
        }

        /// <summary>
        /// Device identifier of 308, read through `Convert.ToChar`, so a stored 300 returns 300f
        /// and a stored 70000 throws `OverflowException`.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_308 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_308"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_308"].Write(value);
                // Raised after the write, under the same key, like every setter in the class.
                raiseEvent("COMMAND_RS485_DEVICE_ID_308");
            }
        }
        #endregion Public Properties 
    }

}
