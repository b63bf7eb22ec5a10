/*
 * Exposes the device model's command-table entries 219 to 224 as typed properties over a shared
 * parameter store, `model.Parameters`, keyed by name. Each getter looks up its key, calls `Read()`
 * and converts the raw value to the property's type. Each setter passes the value to `Write()` on
 * the same entry and only then calls `raiseEvent` with that key, so a listener that reacts to the
 * event reads the new value. Entries 220 to 223 carry the same eighteen fields, while 219 shows
 * only its last six and 224 only its name. No property keeps a cached copy, so each get goes back
 * to the store through `Read()`.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3 {
    /// <summary>
    /// This is the model of the ZKEYPHW3 device. Refer to the documentation of the device to understand the meaning of the parameters
    /// </summary>
    public partial class ZKEYPHW3Model : AModel {

        /// <summary>
        /// ENDIAN_SWAP 
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_219 {
            // The result of `Read()` is cast to byte and then to UInt16 before `ConvertToEnum`, so
            // the enum conversion only receives 0 to 255. For example, a stored 1 arrives as
            // (UInt16)1, and `ConvertToEnum` turns it into an ENDIAN_SWAP value.
            get => model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(System.Byte)model.Parameters["COMMAND_ENDIAN_SWAP_219"].Read());
            // The key literal appears three times per property: in the getter, in `Write` and in
            // `raiseEvent`. Renaming one without the others makes the property read one entry
            // while writing or announcing another. `Write` runs first, so an event handler that
            // reads COMMAND_ENDIAN_SWAP_219 gets the new value.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_219"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_219"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND 
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_219 {
            // Uses the same cast chain as the endian getter, with AGENT_MASTER_COMMAND as the
            // target type. A stored 3 reaches `ConvertToEnum` as (UInt16)3, and the byte cast
            // limits the input range to 255.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(System.Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Read());
            // The enum value itself, not its number, is handed to `Write`, and the getter rebuilds
            // the enum from the raw number it reads back.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_219"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_219 {
            // `Convert.ToChar` turns the stored number into a UTF-16 code unit, and the char
            // widens to the float return type, so a stored 17 reads as 17f. An integer stored
            // outside 0 to 65535 makes `Convert.ToChar` throw OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_219"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_FREE1_219 {
            // FREE1 goes through the same char step, so its float can only carry whole numbers
            // from 0 to 65535, never a fraction.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_219"].Read());
            set { model.Parameters["COMMAND_FREE1_219"].Write(value); raiseEvent("COMMAND_FREE1_219"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_219 {
            // `Convert.ToUInt16` bounds the read to 0 to 65535, and the result widens into int, so
            // a stored 40001 reads as 40001. A stored -1 or 70000 throws OverflowException instead
            // of wrapping.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_219"); }
        }

        /// <summary>
        /// ID DELLA ZONA CHE ABILITA LA FUN LOGICA (X) DEL COMANDO AGENTE MASTER
        /// </summary>
        public int COMMAND_ID_ORIG_219 {
            // Uses the same UInt16 read. ID_ORIG_219 closes the 219 fields, and the zone id it
            // returns is a whole number in 0 to 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_219"].Read());
            // `raiseEvent` receives the parameter key, which matches the property's own name,
            // COMMAND_ID_ORIG_219, so the event name and the property name are the same string.
            set { model.Parameters["COMMAND_ID_ORIG_219"].Write(value); raiseEvent("COMMAND_ID_ORIG_219"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public string COMMAND_NOME_220 {
            // `Convert.ToString` turns whatever `Read()` returns into text instead of casting it,
            // so a stored non-string value still comes back in its string form. COMMAND_NOME_220
            // opens the 220 group, whose eighteen keys all end in _220.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_220"].Read());
            // Setting the name raises an event called COMMAND_NOME_220 right after `Write`, in the
            // same write-then-notify order as the other setters in this class.
            set { model.Parameters["COMMAND_NOME_220"].Write(value); raiseEvent("COMMAND_NOME_220"); }
        }

        /// <summary>
        /// DEVICE_ID RS485 
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_220 {
            // DEVICE_ID_220 uses the char-to-float read, so a stored 247 comes back as 247f, and a
            // fractional result cannot occur.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_220"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_220"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_220"); }
        }

        /// <summary>
        /// RESOURCE_ID RS485 
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_220 {
            // RESOURCE_ID_220 reads like DEVICE_ID_220: a stored 12 returns 12f. A stored integer
            // above 65535 throws OverflowException from `Convert.ToChar` rather than being
            // clipped.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_220"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_220"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_220"); }
        }

        /// <summary>
        /// TIPO RICHIESTA MODBUS TCP 
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_220 {
            // The Modbus TCP request type takes the byte-then-UInt16 path: a stored 4 reaches
            // `ConvertToEnum` as (UInt16)4 and comes back as a TARGET_MODBUS_REQUEST_TYPE.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_TCP_MB_TYPE_220"].Read());
            // Setting the request type writes the enum and notifies COMMAND_TCP_MB_TYPE_220. Other
            // entries of the 220 group, such as TCP_REG_ADDR_220, are not changed by this setter.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_220"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_220"); }
        }

        /// <summary>
        /// REGISTRO REMOTO TCP 
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_220 {
            // The remote TCP register address is read through `Convert.ToUInt16`. The edge values
            // 0 and 65535 both pass, while a stored 65536 throws OverflowException.
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_220"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_220"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_220"); }
        }

        /// <summary>
        /// TARGET COLLEGATO A BUS RS485 
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_220 {
            // The connected bus target is decoded with the same byte cast as the other enum
            // getters, so `ConvertToEnum` sees a value of at most 255.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16)(System.Byte)model.Parameters["COMMAND_RS485_220"].Read());
            set { model.Parameters["COMMAND_RS485_220"].Write(value); raiseEvent("COMMAND_RS485_220"); }
        }

        /// <summary>
        /// TIPO DATO DEL REGISTRO REMOTO 
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_220 {
            // For the register data type, a stored 0 reaches `ConvertToEnum` as (UInt16)0. Which
            // TARGET_REGISTER_DATA_TYPE member that gives is decided inside `ConvertToEnum`.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_220"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_220"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_220"); }
        }

        /// <summary>
        /// INDIRIZZO DEL REGISTRO CHE VUOI LEGGERE, PUO ESSERE: INDIRIZZO PROGRAMMABILE, INGRESSI DIGITALI, DEVICE, INGRESSI ANALOGICI 
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_220 {
            // The RS485 register address is returned as int, even though `Convert.ToUInt16` limits
            // it to 0 to 65535, so callers can compare it with signed values without a cast.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_220"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_220"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_220"); }
        }

        /// <summary>
        /// RS485_ADDR\nIndirizzo generico di memoria da scrivere o leggere 
        /// </summary>
        public float COMMAND_RS485_ADDR_220 {
            // RS485_ADDR_220 is typed as float but goes through `Convert.ToChar`, so a stored 300
            // reads back as 300f and the value is always whole.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_220"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_220"].Write(value); raiseEvent("COMMAND_RS485_ADDR_220"); }
        }

        /// <summary>
        /// TIPO DI SCRITTURA QUANDO IL TARGET E' UN PLC CON STACK PROFINET 
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_220 {
            // The Profinet write mode goes through the byte-then-UInt16 cast chain before
            // `ConvertToEnum`, like the other enum getters.
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_WRITE_MODE_220"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_220"].Write(value); raiseEvent("COMMAND_WRITE_MODE_220"); }
        }

        /// <summary>
        /// SLOT ID PROFINET DELLO SLAVE PLC
        /// </summary>
        public uint COMMAND_SLOT_ID_220 {
            // SLOT_ID uses `Convert.ToUInt32` and returns uint directly, so it spans 0 to
            // 4294967295. A stored 3 returns 3u, and a stored negative integer throws
            // OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_220"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_220"].Write(value); raiseEvent("COMMAND_SLOT_ID_220"); }
        }

        /// <summary>
        /// TIMEOUT COMANDO WRITE 
        /// </summary>
        public int COMMAND_WRITE_TMO_220 {
            // The write timeout is read through `Convert.ToUInt16`, so it is capped at 65535. The
            // code attaches no unit to the number.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_220"].Read());
            // Writing the timeout notifies COMMAND_WRITE_TMO_220 only after `Write` has run, so a
            // handler that reads the property gets the new timeout.
            set { model.Parameters["COMMAND_WRITE_TMO_220"].Write(value); raiseEvent("COMMAND_WRITE_TMO_220"); }
        }

        /// <summary>
        /// ENDIAN_SWAP 
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_220 {
            // ENDIAN_SWAP_220 repeats the 219 read for the next entry; the key suffix is the only
            // difference between the two getters.
            get => model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(System.Byte)model.Parameters["COMMAND_ENDIAN_SWAP_220"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_220"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_220"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND 
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_220 {
            // AGENT_MASTER_COMMAND_220 decodes like its 219 counterpart: `Read()`, byte cast,
            // UInt16, then `ConvertToEnum`.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(System.Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_220"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_220 {
            // AGENT_MASTER_MB_NR_220 takes the char route to float, so a stored 1 reads as 1f.
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_220"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_FREE1_220 {
            // FREE1_220 takes the same char route; `Convert.ToChar` rejects stored integers above
            // 65535 with OverflowException.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_220"].Read());
            set { model.Parameters["COMMAND_FREE1_220"].Write(value); raiseEvent("COMMAND_FREE1_220"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_220 {
            // AGENT_MASTER_MAP_ADDR_220 returns an int held to 0 to 65535 by `Convert.ToUInt16`.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_220"); }
        }

        /// <summary>
        /// ID DELLA ZONA CHE ABILITA LA FUN LOGICA (X) DEL COMANDO AGENTE MASTER
        /// </summary>
        public int COMMAND_ID_ORIG_220 {
            // ID_ORIG_220 ends the 220 group. From here the same eighteen fields repeat with the
            // _221 suffix.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_220"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_220"].Write(value); raiseEvent("COMMAND_ID_ORIG_220"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public string COMMAND_NOME_221 {
            // COMMAND_NOME_221 starts the 221 group; its text comes from `Convert.ToString` over
            // whatever `Read()` returns.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_221"].Read());
            set { model.Parameters["COMMAND_NOME_221"].Write(value); raiseEvent("COMMAND_NOME_221"); }
        }

        /// <summary>
        /// DEVICE_ID RS485 
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_221 {
            // DEVICE_ID_221 reads a stored 5 as 5f through `Convert.ToChar`.
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_221"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_221"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_221"); }
        }

        /// <summary>
        /// RESOURCE_ID RS485 
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_221 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_221"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_221"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_221"); }
        }

        /// <summary>
        /// TIPO RICHIESTA MODBUS TCP 
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_221 {
            // The request type for entry 221 is cast to byte, then to UInt16, then passed to
            // `ConvertToEnum` with TARGET_MODBUS_REQUEST_TYPE.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_TCP_MB_TYPE_221"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_221"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_221"); }
        }

        /// <summary>
        /// REGISTRO REMOTO TCP 
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_221 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_221"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_221"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_221"); }
        }

        /// <summary>
        /// TARGET COLLEGATO A BUS RS485 
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_221 {
            // The 221 bus target decodes like COMMAND_RS485_220; only the key differs.
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16)(System.Byte)model.Parameters["COMMAND_RS485_221"].Read());
            set { model.Parameters["COMMAND_RS485_221"].Write(value); raiseEvent("COMMAND_RS485_221"); }
        }

        /// <summary>
        /// TIPO DATO DEL REGISTRO REMOTO 
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_221 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_221"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_221"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_221"); }
        }

        /// <summary>
        /// INDIRIZZO DEL REGISTRO CHE VUOI LEGGERE, PUO ESSERE: INDIRIZZO PROGRAMMABILE, INGRESSI DIGITALI, DEVICE, INGRESSI ANALOGICI 
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_221 {
            // RS485_REG_ADDR_221 reads a stored 1000 as 1000. Values outside 0 to 65535 throw
            // before reaching the caller.
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_221"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_221"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_221"); }
        }

        /// <summary>
        /// RS485_ADDR\nIndirizzo generico di memoria da scrivere o leggere 
        /// </summary>
        public float COMMAND_RS485_ADDR_221 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_221"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_221"].Write(value); raiseEvent("COMMAND_RS485_ADDR_221"); }
        }

        /// <summary>
        /// TIPO DI SCRITTURA QUANDO IL TARGET E' UN PLC CON STACK PROFINET 
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_221 {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_WRITE_MODE_221"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_221"].Write(value); raiseEvent("COMMAND_WRITE_MODE_221"); }
        }

        /// <summary>
        /// SLOT ID PROFINET DELLO SLAVE PLC
        /// </summary>
        public uint COMMAND_SLOT_ID_221 {
            // SLOT_ID_221 is the only 221 field read through `Convert.ToUInt32`, which gives it
            // the wider unsigned 32-bit range.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_221"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_221"].Write(value); raiseEvent("COMMAND_SLOT_ID_221"); }
        }

        /// <summary>
        /// TIMEOUT COMANDO WRITE 
        /// </summary>
        public int COMMAND_WRITE_TMO_221 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_221"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_221"].Write(value); raiseEvent("COMMAND_WRITE_TMO_221"); }
        }

        /// <summary>
        /// ENDIAN_SWAP 
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_221 {
            // ENDIAN_SWAP_221 shares the enum cast chain with ENDIAN_SWAP_219 and ENDIAN_SWAP_220.
            get => model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(System.Byte)model.Parameters["COMMAND_ENDIAN_SWAP_221"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_221"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_221"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND 
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_221 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(System.Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_221"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_221 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_221"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_FREE1_221 {
            // FREE1_221 returns a whole-number float from the char conversion.
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_221"].Read());
            set { model.Parameters["COMMAND_FREE1_221"].Write(value); raiseEvent("COMMAND_FREE1_221"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_221 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_221"); }
        }

        /// <summary>
        /// ID DELLA ZONA CHE ABILITA LA FUN LOGICA (X) DEL COMANDO AGENTE MASTER
        /// </summary>
        public int COMMAND_ID_ORIG_221 {
            // ID_ORIG_221 ends the 221 group, and the next property opens 222.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_221"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_221"].Write(value); raiseEvent("COMMAND_ID_ORIG_221"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public string COMMAND_NOME_222 {
            // COMMAND_NOME_222 begins the 222 group of eighteen properties keyed with _222.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_222"].Read());
            set { model.Parameters["COMMAND_NOME_222"].Write(value); raiseEvent("COMMAND_NOME_222"); }
        }

        /// <summary>
        /// DEVICE_ID RS485 
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_222 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_222"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_222"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_222"); }
        }

        /// <summary>
        /// RESOURCE_ID RS485 
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_222 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_222"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_222"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_222"); }
        }

        /// <summary>
        /// TIPO RICHIESTA MODBUS TCP 
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_222 {
            // TCP_MB_TYPE_222 reaches `ConvertToEnum` as a UInt16 no larger than 255.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_TCP_MB_TYPE_222"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_222"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_222"); }
        }

        /// <summary>
        /// REGISTRO REMOTO TCP 
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_222 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_222"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_222"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_222"); }
        }

        /// <summary>
        /// TARGET COLLEGATO A BUS RS485 
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_222 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16)(System.Byte)model.Parameters["COMMAND_RS485_222"].Read());
            set { model.Parameters["COMMAND_RS485_222"].Write(value); raiseEvent("COMMAND_RS485_222"); }
        }

        /// <summary>
        /// TIPO DATO DEL REGISTRO REMOTO 
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_222 {
            // RS485_DATA_TYPE_222 uses the same decoding as the data-type fields of 220 and 221.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_222"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_222"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_222"); }
        }

        /// <summary>
        /// INDIRIZZO DEL REGISTRO CHE VUOI LEGGERE, PUO ESSERE: INDIRIZZO PROGRAMMABILE, INGRESSI DIGITALI, DEVICE, INGRESSI ANALOGICI 
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_222 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_222"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_222"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_222"); }
        }

        /// <summary>
        /// RS485_ADDR\nIndirizzo generico di memoria da scrivere o leggere 
        /// </summary>
        public float COMMAND_RS485_ADDR_222 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_222"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_222"].Write(value); raiseEvent("COMMAND_RS485_ADDR_222"); }
        }

        /// <summary>
        /// TIPO DI SCRITTURA QUANDO IL TARGET E' UN PLC CON STACK PROFINET 
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_222 {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_WRITE_MODE_222"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_222"].Write(value); raiseEvent("COMMAND_WRITE_MODE_222"); }
        }

        /// <summary>
        /// SLOT ID PROFINET DELLO SLAVE PLC
        /// </summary>
        public uint COMMAND_SLOT_ID_222 {
            // For SLOT_ID_222, a stored 4294967295 still fits `Convert.ToUInt32` and returns as
            // uint.MaxValue. A stored 4294967296 would throw OverflowException.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_222"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_222"].Write(value); raiseEvent("COMMAND_SLOT_ID_222"); }
        }

        /// <summary>
        /// TIMEOUT COMANDO WRITE 
        /// </summary>
        public int COMMAND_WRITE_TMO_222 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_222"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_222"].Write(value); raiseEvent("COMMAND_WRITE_TMO_222"); }
        }

        /// <summary>
        /// ENDIAN_SWAP 
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_222 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(System.Byte)model.Parameters["COMMAND_ENDIAN_SWAP_222"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_222"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_222"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND 
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_222 {
            // AGENT_MASTER_COMMAND_222 follows the same steps: byte cast, widen to UInt16, then
            // `ConvertToEnum`.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(System.Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_222"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_222 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_222"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_FREE1_222 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_222"].Read());
            set { model.Parameters["COMMAND_FREE1_222"].Write(value); raiseEvent("COMMAND_FREE1_222"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_222 {
            // MAP_ADDR_222 is read with `Convert.ToUInt16` and then widened to int, so a stored 8
            // returns 8.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_222"); }
        }

        /// <summary>
        /// ID DELLA ZONA CHE ABILITA LA FUN LOGICA (X) DEL COMANDO AGENTE MASTER
        /// </summary>
        public int COMMAND_ID_ORIG_222 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_222"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_222"].Write(value); raiseEvent("COMMAND_ID_ORIG_222"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public string COMMAND_NOME_223 {
            // COMMAND_NOME_223 opens the 223 group, the last group here with all eighteen fields.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_223"].Read());
            set { model.Parameters["COMMAND_NOME_223"].Write(value); raiseEvent("COMMAND_NOME_223"); }
        }

        /// <summary>
        /// DEVICE_ID RS485 
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_223 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_223"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_223"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_223"); }
        }

        /// <summary>
        /// RESOURCE_ID RS485 
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_223 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_223"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_223"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_223"); }
        }

        /// <summary>
        /// TIPO RICHIESTA MODBUS TCP 
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_223 {
            // TCP_MB_TYPE_223 decodes a stored 16 as (UInt16)16 before `ConvertToEnum`.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_TCP_MB_TYPE_223"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_223"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_223"); }
        }

        /// <summary>
        /// REGISTRO REMOTO TCP 
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_223 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_223"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_223"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_223"); }
        }

        /// <summary>
        /// TARGET COLLEGATO A BUS RS485 
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_223 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((System.UInt16)(System.Byte)model.Parameters["COMMAND_RS485_223"].Read());
            set { model.Parameters["COMMAND_RS485_223"].Write(value); raiseEvent("COMMAND_RS485_223"); }
        }

        /// <summary>
        /// TIPO DATO DEL REGISTRO REMOTO 
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_223 {
            // RS485_DATA_TYPE_223 follows the same byte cast chain as the other enum getters here.
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_223"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_223"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_223"); }
        }

        /// <summary>
        /// INDIRIZZO DEL REGISTRO CHE VUOI LEGGERE, PUO ESSERE: INDIRIZZO PROGRAMMABILE, INGRESSI DIGITALI, DEVICE, INGRESSI ANALOGICI 
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_223 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_223"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_223"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_223"); }
        }

        /// <summary>
        /// RS485_ADDR\nIndirizzo generico di memoria da scrivere o leggere 
        /// </summary>
        public float COMMAND_RS485_ADDR_223 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_223"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_223"].Write(value); raiseEvent("COMMAND_RS485_ADDR_223"); }
        }

        /// <summary>
        /// TIPO DI SCRITTURA QUANDO IL TARGET E' UN PLC CON STACK PROFINET 
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_223 {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((System.UInt16)(System.Byte)model.Parameters["COMMAND_WRITE_MODE_223"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_223"].Write(value); raiseEvent("COMMAND_WRITE_MODE_223"); }
        }

        /// <summary>
        /// SLOT ID PROFINET DELLO SLAVE PLC
        /// </summary>
        public uint COMMAND_SLOT_ID_223 {
            // SLOT_ID_223 is read through `Convert.ToUInt32`, like the slot ids of 220 to 222.
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_223"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_223"].Write(value); raiseEvent("COMMAND_SLOT_ID_223"); }
        }

        /// <summary>
        /// TIMEOUT COMANDO WRITE 
        /// </summary>
        public int COMMAND_WRITE_TMO_223 {
            // For WRITE_TMO_223, a stored 500 comes back as 500; this getter cannot return more
            // than 65535.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_223"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_223"].Write(value); raiseEvent("COMMAND_WRITE_TMO_223"); }
        }

        /// <summary>
        /// ENDIAN_SWAP 
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_223 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((System.UInt16)(System.Byte)model.Parameters["COMMAND_ENDIAN_SWAP_223"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_223"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_223"); }
        }

        /// <summary>
        /// AGENT_MASTER_COMMAND 
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_223 {
            // AGENT_MASTER_COMMAND_223 mirrors the 219 to 222 versions, differing only in the key
            // suffix.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((System.UInt16)(System.Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_223"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_223 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_223"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public float COMMAND_FREE1_223 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_223"].Read());
            set { model.Parameters["COMMAND_FREE1_223"].Write(value); raiseEvent("COMMAND_FREE1_223"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_223 {
            // MAP_ADDR_223 uses the UInt16 read, so a stored value above 65535 throws rather than
            // being returned.
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_223"); }
        }

        /// <summary>
        /// ID DELLA ZONA CHE ABILITA LA FUN LOGICA (X) DEL COMANDO AGENTE MASTER
        /// </summary>
        public int COMMAND_ID_ORIG_223 {
            // ID_ORIG_223 closes the 223 group.
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_223"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_223"].Write(value); raiseEvent("COMMAND_ID_ORIG_223"); }
        }

        /// <summary>
        /// NON_UTILIZZATO 
        /// </summary>
        public string COMMAND_NOME_224 {
            // COMMAND_NOME_224 is the only _224 entry here, and it reads through
            // `Convert.ToString` like the other name fields.
            get => Convert.ToString(model.Parameters["COMMAND_NOME_224"].Read());
            // Setting the name stores the string and then raises COMMAND_NOME_224, so a listener
            // sees the new text.
            set { model.Parameters["COMMAND_NOME_224"].Write(value); raiseEvent("COMMAND_NOME_224"); }
        }
}
} // namespace
