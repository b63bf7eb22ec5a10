/*
 * Maps named entries of the shared model.Parameters store onto typed properties of ZKEYEModel, as
 * one run of command fields for each numeric suffix from 466 to 470. Each getter calls Read on the
 * entry whose key matches the property name, then converts the result with a Convert method or
 * with model.ConvertToEnum. Each setter passes its value to Write unchanged and then calls
 * raiseEvent with the same key. The properties keep no state of their own, so every read goes back
 * to the store and every write produces exactly one raiseEvent call.
 */
using System;

using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel: AModel {

        /// <summary>
        /// The stored value goes through Convert.ToChar and then widens implicitly from char to
        /// float, so the result is always a whole number from 0 to 65535; for example, a stored 12
        /// reads back as 12f. An integer outside that range makes Convert.ToChar throw
        /// OverflowException, a stored floating-point value throws InvalidCastException, and a null
        /// entry reads as 0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_466 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_466"].Read()); }
            // Write runs before raiseEvent, so anything reacting to the notification is called
            // only after Write has returned with the new value. The key string must be spelled the
            // same in the getter, in Write and in raiseEvent, or the notification will name an
            // entry other than the one written.
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_466"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_466"); }
        }
        /// <summary>
        /// The getter unboxes Read's result as a byte, which works only when the entry holds a
        /// boxed byte. Any other boxed type, including int or the enum itself, throws
        /// InvalidCastException, and null throws NullReferenceException. The byte then widens to
        /// ushort for model.ConvertToEnum, so the incoming codes run from 0 to 255; a stored byte 3
        /// reaches ConvertToEnum as 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_466 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_466"].Read()); }
            // The setter hands Write the enum value itself, not a byte, while the getter requires
            // Read to yield a boxed byte.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_466"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_466"); }
        }
        /// <summary>
        /// Convert.ToUInt16 limits the result to 0..65535 before it widens to int, so this getter
        /// never returns a negative number. A stored 70000 or -1 throws OverflowException, and null
        /// reads as 0. The setter accepts any int without a range check, so only values in 0..65535
        /// can be read back through this getter.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_466 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_466"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_466"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_466"); }
        }
        /// <summary>
        /// Uses the same byte-unbox path as COMMAND_TCP_MB_TYPE_466. The only difference between
        /// these enum-backed properties is the enum type passed to ConvertToEnum, here
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_466 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["COMMAND_RS485_466"].Read()); }
            set { model.Parameters["COMMAND_RS485_466"].Write(value); raiseEvent("COMMAND_RS485_466"); }
        }
        /// <summary>
        /// Like the other enum fields, the data-type code must be stored as a byte in 0..255 to
        /// pass the unboxing cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_466 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_466"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_466"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_466"); }
        }
        /// <summary>
        /// A stored register address of 1200 reads back as int 1200. Any value above 65535 fails in
        /// Convert.ToUInt16 instead of wrapping around.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_466 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_466"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_466"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_466"); }
        }
        /// <summary>
        /// Same char-then-float conversion as COMMAND_RS485_RESOURCE_ID_466: a stored 247 reads as
        /// 247f, and a stored 2.5 throws InvalidCastException rather than being rounded.
        /// </summary>
        public float COMMAND_RS485_ADDR_466 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_466"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_466"].Write(value); raiseEvent("COMMAND_RS485_ADDR_466"); }
        }
        /// <summary>
        /// The write-mode code uses the byte-unbox path, so a boxed int 1 in the store throws even
        /// though 1 is a valid byte value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_466 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_466"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_466"].Write(value); raiseEvent("COMMAND_WRITE_MODE_466"); }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts integral values from 0 to 4294967295, a much wider range than
        /// the 16-bit int fields allow. A stored -5 throws OverflowException and null reads as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_466 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_466"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_466"].Write(value); raiseEvent("COMMAND_SLOT_ID_466"); }
        }
        /// <summary>
        /// Passes through the same 16-bit bound as the register addresses, so the largest timeout
        /// it returns is 65535. No unit or scaling is applied here; the stored number comes back as
        /// it is.
        /// </summary>
        public int COMMAND_WRITE_TMO_466 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_466"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_466"].Write(value); raiseEvent("COMMAND_WRITE_TMO_466"); }
        }
        /// <summary>
        /// The enum code is narrowed through a byte unbox, so only a boxed byte in 0..255 reaches
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_466 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_466"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_466"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_466"); }
        }
        /// <summary>
        /// Uses the same byte-unbox path as the other enum fields, with AGENT_MASTER_COMMAND as the
        /// target type.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_466 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_466"); }
        }
        /// <summary>
        /// Goes through Convert.ToChar like the other float fields: integral values from 0 to 65535
        /// come back as whole floats, and anything else throws.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_466 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_466"); }
        }
        public float COMMAND_FREE1_466 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_466"].Read()); }
            set { model.Parameters["COMMAND_FREE1_466"].Write(value); raiseEvent("COMMAND_FREE1_466"); }
        }
        /// <summary>
        /// Bounded to 0..65535 by Convert.ToUInt16; for example, a stored 300 reads back as int
        /// 300.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_466 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_466"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_466"); }
        }
        /// <summary>
        /// Read with the same 16-bit conversion as the address fields, so null gives 0 and a
        /// negative stored value throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_466 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_466"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_466"].Write(value); raiseEvent("COMMAND_ID_ORIG_466"); }
        }
        /// <summary>
        /// Starts the run of properties with suffix 467: a name and a device id, followed by the
        /// same fields and conversions shown for suffix 466, in the same order. Convert.ToString
        /// returns string.Empty for a null entry and otherwise the stored object's string form, so
        /// a stored number 5 reads as "5".
        /// </summary>
        public string COMMAND_NOME_467 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_467"].Read()); }
            set { model.Parameters["COMMAND_NOME_467"].Write(value); raiseEvent("COMMAND_NOME_467"); }
        }
        /// <summary>
        /// The device id follows the char-then-float path, so its readable range is 0..65535 and a
        /// null entry reads as 0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_467 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_467"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_467"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_467"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_467 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_467"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_467"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_467"); }
        }
        /// <summary>
        /// Each suffix uses keys of its own, so writing the 467 request type raises only the 467
        /// notification and leaves the 466 entry unchanged.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_467 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_467"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_467"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_467"); }
        }
        public int COMMAND_TCP_REG_ADDR_467 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_467"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_467"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_467"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_467 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["COMMAND_RS485_467"].Read()); }
            set { model.Parameters["COMMAND_RS485_467"].Write(value); raiseEvent("COMMAND_RS485_467"); }
        }
        /// <summary>
        /// Requires a boxed byte in the store, as the 466 counterpart does.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_467 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_467"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_467"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_467"); }
        }
        public int COMMAND_RS485_REG_ADDR_467 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_467"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_467"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_467"); }
        }
        public float COMMAND_RS485_ADDR_467 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_467"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_467"].Write(value); raiseEvent("COMMAND_RS485_ADDR_467"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_467 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_467"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_467"].Write(value); raiseEvent("COMMAND_WRITE_MODE_467"); }
        }
        /// <summary>
        /// Has the full 32-bit unsigned range, unlike the neighbouring int fields, which stop at
        /// 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_467 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_467"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_467"].Write(value); raiseEvent("COMMAND_SLOT_ID_467"); }
        }
        public int COMMAND_WRITE_TMO_467 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_467"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_467"].Write(value); raiseEvent("COMMAND_WRITE_TMO_467"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_467 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_467"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_467"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_467"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_467 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_467"); }
        }
        /// <summary>
        /// A stored 65 reads back as 65f, because the char it converts through is widened
        /// numerically and not treated as text.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_467 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_467"); }
        }
        public float COMMAND_FREE1_467 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_467"].Read()); }
            set { model.Parameters["COMMAND_FREE1_467"].Write(value); raiseEvent("COMMAND_FREE1_467"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_467 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_467"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_467"); }
        }
        /// <summary>
        /// This is the last field of the 467 run, and it keeps the same 0..65535 bound as the other
        /// int properties.
        /// </summary>
        public int COMMAND_ID_ORIG_467 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_467"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_467"].Write(value); raiseEvent("COMMAND_ID_ORIG_467"); }
        }
        /// <summary>
        /// Starts the suffix 468 run, which has the same field order and conversions as 467; a null
        /// name reads as string.Empty.
        /// </summary>
        public string COMMAND_NOME_468 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_468"].Read()); }
            set { model.Parameters["COMMAND_NOME_468"].Write(value); raiseEvent("COMMAND_NOME_468"); }
        }
        public float COMMAND_RS485_DEVICE_ID_468 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_468"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_468"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_468"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_468 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_468"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_468"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_468"); }
        }
        /// <summary>
        /// Any boxed value other than byte throws here, even a ushort holding a small code such as
        /// 2.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_468 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_468"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_468"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_468"); }
        }
        public int COMMAND_TCP_REG_ADDR_468 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_468"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_468"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_468"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_468 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["COMMAND_RS485_468"].Read()); }
            set { model.Parameters["COMMAND_RS485_468"].Write(value); raiseEvent("COMMAND_RS485_468"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_468 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_468"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_468"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_468"); }
        }
        /// <summary>
        /// The int return type can carry values the store cannot return here: setting 100000 is
        /// accepted, but a later read throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_468 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_468"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_468"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_468"); }
        }
        public float COMMAND_RS485_ADDR_468 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_468"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_468"].Write(value); raiseEvent("COMMAND_RS485_ADDR_468"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_468 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_468"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_468"].Write(value); raiseEvent("COMMAND_WRITE_MODE_468"); }
        }
        /// <summary>
        /// A stored 4000000000 comes back unchanged as a uint, where the int-typed fields would
        /// throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_468 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_468"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_468"].Write(value); raiseEvent("COMMAND_SLOT_ID_468"); }
        }
        public int COMMAND_WRITE_TMO_468 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_468"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_468"].Write(value); raiseEvent("COMMAND_WRITE_TMO_468"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_468 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_468"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_468"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_468"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_468 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_468"); }
        }
        /// <summary>
        /// Integral values from 0 to 65535 come back as whole floats.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_468 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_468"); }
        }
        public float COMMAND_FREE1_468 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_468"].Read()); }
            set { model.Parameters["COMMAND_FREE1_468"].Write(value); raiseEvent("COMMAND_FREE1_468"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_468 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_468"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_468"); }
        }
        public int COMMAND_ID_ORIG_468 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_468"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_468"].Write(value); raiseEvent("COMMAND_ID_ORIG_468"); }
        }
        /// <summary>
        /// Starts the suffix 469 run, which has the same layout and conversions as the 467 and 468
        /// runs.
        /// </summary>
        public string COMMAND_NOME_469 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_469"].Read()); }
            set { model.Parameters["COMMAND_NOME_469"].Write(value); raiseEvent("COMMAND_NOME_469"); }
        }
        public float COMMAND_RS485_DEVICE_ID_469 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_469"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_469"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_469"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_469 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_469"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_469"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_469"); }
        }
        /// <summary>
        /// The request type for suffix 469 uses the same unbox-and-widen path: a byte 4 becomes
        /// ushort 4 before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_469 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_469"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_469"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_469"); }
        }
        public int COMMAND_TCP_REG_ADDR_469 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_469"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_469"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_469"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_469 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["COMMAND_RS485_469"].Read()); }
            set { model.Parameters["COMMAND_RS485_469"].Write(value); raiseEvent("COMMAND_RS485_469"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_469 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_469"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_469"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_469"); }
        }
        /// <summary>
        /// Bounded to 0..65535 on read, with no check when the value is set.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_469 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_469"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_469"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_469"); }
        }
        public float COMMAND_RS485_ADDR_469 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_469"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_469"].Write(value); raiseEvent("COMMAND_RS485_ADDR_469"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_469 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE> ((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_469"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_469"].Write(value); raiseEvent("COMMAND_WRITE_MODE_469"); }
        }
        public uint COMMAND_SLOT_ID_469 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_469"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_469"].Write(value); raiseEvent("COMMAND_SLOT_ID_469"); }
        }
        /// <summary>
        /// The timeout for suffix 469 is read through Convert.ToUInt16 like the others, so a stored
        /// 65536 throws instead of wrapping to 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_469 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_469"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_469"].Write(value); raiseEvent("COMMAND_WRITE_TMO_469"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_469 {
            get { return model.ConvertToEnum<ENDIAN_SWAP> ((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_469"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_469"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_469"); }
        }
        /// <summary>
        /// The master command code must be a boxed byte, so its value is limited to 0..255 before
        /// it reaches the enum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_469 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND> ((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_469"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_469 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_469"); }
        }
        public float COMMAND_FREE1_469 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_469"].Read()); }
            set { model.Parameters["COMMAND_FREE1_469"].Write(value); raiseEvent("COMMAND_FREE1_469"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_469 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_469"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_469"); }
        }
        /// <summary>
        /// This is the last field of the 469 run; a stored 0 or null both read back as 0.
        /// </summary>
        public int COMMAND_ID_ORIG_469 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_469"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_469"].Write(value); raiseEvent("COMMAND_ID_ORIG_469"); }
        }
        /// <summary>
        /// Starts the suffix 470 run. These properties use the same keys pattern and conversions as
        /// the earlier runs, from the name entry through COMMAND_RS485_ADDR_470.
        /// </summary>
        public string COMMAND_NOME_470 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_470"].Read()); }
            set { model.Parameters["COMMAND_NOME_470"].Write(value); raiseEvent("COMMAND_NOME_470"); }
        }
        public float COMMAND_RS485_DEVICE_ID_470 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_470"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_470"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_470"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_470 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_470"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_470"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_470"); }
        }
        /// <summary>
        /// The request type for 470 follows the byte-unbox path, so codes above 255 cannot be
        /// stored in a form this getter reads.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_470 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE> ((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_470"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_470"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_470"); }
        }
        public int COMMAND_TCP_REG_ADDR_470 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_470"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_470"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_470"); }
        }
        /// <summary>
        /// The connection target for 470 is converted to TARGET_CONNECTED_TO through the same
        /// ushort code as the other suffixes.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_470 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO> ((ushort)(byte)model.Parameters["COMMAND_RS485_470"].Read()); }
            set { model.Parameters["COMMAND_RS485_470"].Write(value); raiseEvent("COMMAND_RS485_470"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_470 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE> ((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_470"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_470"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_470"); }
        }
        /// <summary>
        /// The register address for 470 comes back as an int from 0 to 65535; for example, a stored
        /// 512 reads as 512.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_470 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_470"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_470"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_470"); }
        }
        /// <summary>
        /// The last property here reads through Convert.ToChar, so a stored 1 gives 1f and a null
        /// entry gives 0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_470 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_470"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_470"].Write(value); raiseEvent("COMMAND_RS485_ADDR_470"); }
        }
    }
}
