/*
 * Exposes typed properties on ZKEYEModel that read and write entries of model.Parameters, each
 * entry keyed by the property's own name through nameof. A getter reads the stored value and
 * converts it to the property's type: Convert handles numbers and strings, and model.ConvertToEnum
 * handles enums after a byte cast. A setter writes the incoming value under the same key and then
 * calls raiseEvent with that key, so notification follows the write. The properties come in blocks
 * sharing a numeric suffix from 382 to 387, and none keeps its own field: model.Parameters is the
 * only state they share.
 */
namespace it.dratefen.controls.ZKEYE
{
    using it.dratefen.modules;
    using it.dratefen.rnet;
    using it.dratefen.rnet.contracts;
    using System;
    using System.Security.AccessControl;
    using System.Security.Policy;

    public partial class ZKEYEModel : AModel
    {
        #region Properties

        /// <summary>
        /// Enum getters cast the stored value to byte before passing it to model.ConvertToEnum, so
        /// only a byte reaches the conversion. The setter writes the enum value itself, not a byte.
        /// Write runs before raiseEvent, so a handler that reads this property back during the
        /// event already sees the new value.
        /// </summary>
        public   AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_382 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_382)].Read() ); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_382)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_382)); } }    
        /// <summary>
        /// The setter passes the Single straight to Write with no range check. The getter reads the
        /// entry again through Convert.ToChar and returns the result as Single.
        /// </summary>
        public   Single COMMAND_AGENT_MASTER_MB_NR_382 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_382)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_382)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_382)); } }
        /// <summary>
        /// Same shape as the other Single properties in this block. The lookup key is the string
        /// "COMMAND_FREE1_382" produced by nameof, so renaming the property also changes which
        /// parameter it reads and writes.
        /// </summary>
        public   Single COMMAND_FREE1_382 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_382)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_382)].Write(value); raiseEvent(nameof(COMMAND_FREE1_382)); } }
        /// <summary>
        /// Convert.ToUInt16 limits reads to 0..65535 and throws OverflowException for a stored
        /// value outside that range, such as 70000 or -1. The UInt16 result then widens to Int32
        /// without loss. The setter accepts any Int32, so callers must keep written values inside
        /// that range or later reads fail.
        /// </summary>
        public   Int32 COMMAND_AGENT_MASTER_MAP_ADDR_382 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_382)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_382)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_382)); } }
        /// <summary>
        /// Each get goes back to model.Parameters instead of caching, so two reads in a row can
        /// differ if the entry changes in between. The read range is 0..65535, as for the other
        /// Int32 properties.
        /// </summary>
        public   Int32 COMMAND_ID_ORIG_382 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_382)].Read()); } set { model.Parameters[nameof(COMMAND_ID_ORIG_382)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_382)); } }
        /// <summary>
        /// Starts the 383 block, whose 18 properties run in a fixed order from NOME to ID_ORIG. The
        /// 384, 385 and 386 blocks repeat that order under their own suffix. Convert.ToString turns
        /// whatever the entry holds into text, and the setter stores the string as given.
        /// </summary>
        public   String COMMAND_NOME_383 { get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_383)].Read()); } set { model.Parameters[nameof(COMMAND_NOME_383)].Write(value); raiseEvent(nameof(COMMAND_NOME_383)); } }
        /// <summary>
        /// Like every Single here, the getter converts through Convert.ToChar. The setter writes
        /// the float unchanged, so what is stored and what is read back go through different
        /// conversions.
        /// </summary>
        public   Single COMMAND_RS485_DEVICE_ID_383 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_383)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_383)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_383)); } }
        /// <summary>
        /// The setter has no equality check. Assigning the value already held still calls Write and
        /// still raises the event.
        /// </summary>
        public   Single COMMAND_RS485_RESOURCE_ID_383 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_383)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_383)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_383)); } }
        /// <summary>
        /// The getter narrows the stored value with a byte cast and lets model.ConvertToEnum build
        /// a TARGET_MODBUS_REQUEST_TYPE from it. The setter stores the enum value as it is.
        /// </summary>
        public   TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_383 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_383)].Read() ); } set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_383)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_383)); } }    
        /// <summary>
        /// Read through Convert.ToUInt16, so valid values span 0..65535. For example, a stored
        /// 40001 comes back as the Int32 40001, while a stored 65536 throws OverflowException.
        /// </summary>
        public   Int32 COMMAND_TCP_REG_ADDR_383 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_383)].Read()); } set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_383)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_383)); } }
        /// <summary>
        /// Typed as TARGET_CONNECTED_TO despite its name. As with every enum property here, reads
        /// pass through the byte cast and ConvertToEnum.
        /// </summary>
        public   TARGET_CONNECTED_TO COMMAND_RS485_383 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_383)].Read() ); } set { model.Parameters[nameof(COMMAND_RS485_383)].Write(value); raiseEvent(nameof(COMMAND_RS485_383)); } }    
        /// <summary>
        /// The event name passed to raiseEvent equals the parameter key. A listener can therefore
        /// use the reported name both to identify the property and to find the same entry in
        /// model.Parameters.
        /// </summary>
        public   TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_383 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_383)].Read() ); } set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_383)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_383)); } }    
        /// <summary>
        /// Another Int32 backed by a UInt16 read: the setter takes any Int32, and the getter throws
        /// OverflowException above 65535 or below zero.
        /// </summary>
        public   Int32 COMMAND_RS485_REG_ADDR_383 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_383)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_383)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_383)); } }
        /// <summary>
        /// Single property read through Convert.ToChar, written as given.
        /// </summary>
        public   Single COMMAND_RS485_ADDR_383 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_383)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_ADDR_383)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_383)); } }
        /// <summary>
        /// Enum stored by value and read back via a byte cast and ConvertToEnum into
        /// TARGET_WRITE_MODE.
        /// </summary>
        public   TARGET_WRITE_MODE COMMAND_WRITE_MODE_383 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_383)].Read() ); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_383)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_383)); } }    
        /// <summary>
        /// The only UInt32 property in each block. Convert.ToUInt32 accepts 0..4294967295 and
        /// throws OverflowException for a negative stored value, such as -5. The setter writes the
        /// UInt32 as given.
        /// </summary>
        public   UInt32 COMMAND_SLOT_ID_383 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_383)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_383)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_383)); } }
        /// <summary>
        /// Read as UInt16 and widened to Int32, so the largest value it returns is 65535. A stored
        /// 65535 reads back as 65535, and a stored 65536 throws.
        /// </summary>
        public   Int32 COMMAND_WRITE_TMO_383 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_383)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_383)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_383)); } }
        /// <summary>
        /// Same enum pattern, producing an ENDIAN_SWAP from the byte-cast stored value.
        /// </summary>
        public   ENDIAN_SWAP COMMAND_ENDIAN_SWAP_383 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_383)].Read() ); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_383)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_383)); } }    
        /// <summary>
        /// Uses the same AGENT_MASTER_COMMAND enum as the 382 property, but a separate parameter
        /// key. Writing one does not touch the other, and each raises only its own event name.
        /// </summary>
        public   AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_383 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_383)].Read() ); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_383)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_383)); } }    
        /// <summary>
        /// Single getter through Convert.ToChar. The setter writes first and notifies second.
        /// </summary>
        public   Single COMMAND_AGENT_MASTER_MB_NR_383 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_383)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_383)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_383)); } }
        /// <summary>
        /// Keyed by "COMMAND_FREE1_383", separate from the FREE1 entries of the other blocks.
        /// </summary>
        public   Single COMMAND_FREE1_383 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_383)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_383)].Write(value); raiseEvent(nameof(COMMAND_FREE1_383)); } }
        /// <summary>
        /// UInt16-range read into Int32. Out-of-range stored values surface as OverflowException on
        /// get, not on set.
        /// </summary>
        public   Int32 COMMAND_AGENT_MASTER_MAP_ADDR_383 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_383)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_383)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_383)); } }
        /// <summary>
        /// Closes the 383 block, with the same 0..65535 read range as the 382 counterpart.
        /// </summary>
        public   Int32 COMMAND_ID_ORIG_383 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_383)].Read()); } set { model.Parameters[nameof(COMMAND_ID_ORIG_383)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_383)); } }
        /// <summary>
        /// Opens the 384 block in the same 18-property order as 383. Only the suffix in each name
        /// differs, and that suffix, through nameof, is what selects a separate entry in
        /// model.Parameters.
        /// </summary>
        public   String COMMAND_NOME_384 { get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_384)].Read()); } set { model.Parameters[nameof(COMMAND_NOME_384)].Write(value); raiseEvent(nameof(COMMAND_NOME_384)); } }
        /// <summary>
        /// Read via Convert.ToChar and returned as Single. The setter stores the float without
        /// conversion.
        /// </summary>
        public   Single COMMAND_RS485_DEVICE_ID_384 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_384)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_384)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_384)); } }
        /// <summary>
        /// Same as the 383 RESOURCE_ID property, applied to the 384 key.
        /// </summary>
        public   Single COMMAND_RS485_RESOURCE_ID_384 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_384)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_384)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_384)); } }
        /// <summary>
        /// A byte cast followed by ConvertToEnum yields TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public   TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_384 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_384)].Read() ); } set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_384)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_384)); } }    
        /// <summary>
        /// Reads are limited to 0..65535. For instance, a stored 502 returns 502.
        /// </summary>
        public   Int32 COMMAND_TCP_REG_ADDR_384 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_384)].Read()); } set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_384)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_384)); } }
        /// <summary>
        /// TARGET_CONNECTED_TO enum under the 384 key, read through the byte cast.
        /// </summary>
        public   TARGET_CONNECTED_TO COMMAND_RS485_384 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_384)].Read() ); } set { model.Parameters[nameof(COMMAND_RS485_384)].Write(value); raiseEvent(nameof(COMMAND_RS485_384)); } }    
        /// <summary>
        /// A TARGET_REGISTER_DATA_TYPE read goes through the byte cast, so only a byte value
        /// reaches ConvertToEnum.
        /// </summary>
        public   TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_384 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_384)].Read() ); } set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_384)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_384)); } }    
        /// <summary>
        /// Int32 surface over a UInt16 read, so negative reads are impossible: a stored -1 throws
        /// instead of returning -1.
        /// </summary>
        public   Int32 COMMAND_RS485_REG_ADDR_384 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_384)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_384)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_384)); } }
        /// <summary>
        /// Single property read through Convert.ToChar, with the usual write-then-raise setter.
        /// </summary>
        public   Single COMMAND_RS485_ADDR_384 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_384)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_ADDR_384)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_384)); } }
        /// <summary>
        /// The TARGET_WRITE_MODE setter writes the enum value itself. The getter rebuilds the enum
        /// from a byte.
        /// </summary>
        public   TARGET_WRITE_MODE COMMAND_WRITE_MODE_384 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_384)].Read() ); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_384)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_384)); } }    
        /// <summary>
        /// UInt32 read through Convert.ToUInt32, covering 0..4294967295.
        /// </summary>
        public   UInt32 COMMAND_SLOT_ID_384 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_384)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_384)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_384)); } }
        /// <summary>
        /// UInt16-range read widened to Int32. The setter does not clamp, so writing 100000
        /// succeeds but a later get throws.
        /// </summary>
        public   Int32 COMMAND_WRITE_TMO_384 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_384)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_384)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_384)); } }
        /// <summary>
        /// ENDIAN_SWAP enum read via byte cast and ConvertToEnum.
        /// </summary>
        public   ENDIAN_SWAP COMMAND_ENDIAN_SWAP_384 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_384)].Read() ); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_384)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_384)); } }    
        /// <summary>
        /// AGENT_MASTER_COMMAND for the 384 block, independent of the entries for 382 and 383.
        /// </summary>
        public   AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_384 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_384)].Read() ); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_384)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_384)); } }    
        /// <summary>
        /// Single read through Convert.ToChar.
        /// </summary>
        public   Single COMMAND_AGENT_MASTER_MB_NR_384 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_384)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_384)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_384)); } }
        /// <summary>
        /// FREE1 entry for 384. Assigning it writes and raises even when the value is unchanged.
        /// </summary>
        public   Single COMMAND_FREE1_384 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_384)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_384)].Write(value); raiseEvent(nameof(COMMAND_FREE1_384)); } }
        /// <summary>
        /// Int32 read with Convert.ToUInt16, range 0..65535.
        /// </summary>
        public   Int32 COMMAND_AGENT_MASTER_MAP_ADDR_384 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_384)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_384)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_384)); } }
        /// <summary>
        /// Ends the 384 block, with the same read range and write-then-raise order as the ID_ORIG
        /// properties above.
        /// </summary>
        public   Int32 COMMAND_ID_ORIG_384 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_384)].Read()); } set { model.Parameters[nameof(COMMAND_ID_ORIG_384)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_384)); } }
        /// <summary>
        /// Opens the 385 block, same order as 384. The string getter converts the stored entry with
        /// Convert.ToString.
        /// </summary>
        public   String COMMAND_NOME_385 { get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_385)].Read()); } set { model.Parameters[nameof(COMMAND_NOME_385)].Write(value); raiseEvent(nameof(COMMAND_NOME_385)); } }
        /// <summary>
        /// Single read via Convert.ToChar. The setter passes the float through.
        /// </summary>
        public   Single COMMAND_RS485_DEVICE_ID_385 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_385)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_385)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_385)); } }
        /// <summary>
        /// The event is raised after the write, under the name "COMMAND_RS485_RESOURCE_ID_385".
        /// </summary>
        public   Single COMMAND_RS485_RESOURCE_ID_385 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_385)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_385)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_385)); } }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE built from the byte-cast stored value.
        /// </summary>
        public   TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_385 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_385)].Read() ); } set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_385)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_385)); } }    
        /// <summary>
        /// Read range 0..65535 through Convert.ToUInt16, widened to Int32.
        /// </summary>
        public   Int32 COMMAND_TCP_REG_ADDR_385 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_385)].Read()); } set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_385)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_385)); } }
        /// <summary>
        /// TARGET_CONNECTED_TO enum for the 385 block.
        /// </summary>
        public   TARGET_CONNECTED_TO COMMAND_RS485_385 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_385)].Read() ); } set { model.Parameters[nameof(COMMAND_RS485_385)].Write(value); raiseEvent(nameof(COMMAND_RS485_385)); } }    
        /// <summary>
        /// Register data type enum, read through a byte cast before ConvertToEnum.
        /// </summary>
        public   TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_385 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_385)].Read() ); } set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_385)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_385)); } }    
        /// <summary>
        /// A stored 65535 reads as 65535. Anything larger throws OverflowException from
        /// Convert.ToUInt16.
        /// </summary>
        public   Int32 COMMAND_RS485_REG_ADDR_385 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_385)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_385)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_385)); } }
        /// <summary>
        /// Single getter through Convert.ToChar. The setter writes the float unchanged.
        /// </summary>
        public   Single COMMAND_RS485_ADDR_385 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_385)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_ADDR_385)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_385)); } }
        /// <summary>
        /// TARGET_WRITE_MODE setter stores the enum value, and the getter rebuilds it from a byte.
        /// </summary>
        public   TARGET_WRITE_MODE COMMAND_WRITE_MODE_385 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_385)].Read() ); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_385)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_385)); } }    
        /// <summary>
        /// Only UInt32 in this block. A negative stored value makes Convert.ToUInt32 throw
        /// OverflowException.
        /// </summary>
        public   UInt32 COMMAND_SLOT_ID_385 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_385)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_385)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_385)); } }
        /// <summary>
        /// UInt16-backed Int32 with no clamping in the setter.
        /// </summary>
        public   Int32 COMMAND_WRITE_TMO_385 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_385)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_385)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_385)); } }
        /// <summary>
        /// ENDIAN_SWAP enum via byte cast.
        /// </summary>
        public   ENDIAN_SWAP COMMAND_ENDIAN_SWAP_385 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_385)].Read() ); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_385)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_385)); } }    
        /// <summary>
        /// AGENT_MASTER_COMMAND entry for 385, raising its own suffixed event name.
        /// </summary>
        public   AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_385 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_385)].Read() ); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_385)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_385)); } }    
        /// <summary>
        /// Single read via Convert.ToChar.
        /// </summary>
        public   Single COMMAND_AGENT_MASTER_MB_NR_385 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_385)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_385)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_385)); } }
        /// <summary>
        /// FREE1 entry keyed for 385.
        /// </summary>
        public   Single COMMAND_FREE1_385 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_385)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_385)].Write(value); raiseEvent(nameof(COMMAND_FREE1_385)); } }
        /// <summary>
        /// Int32 read through Convert.ToUInt16, so 0..65535 only.
        /// </summary>
        public   Int32 COMMAND_AGENT_MASTER_MAP_ADDR_385 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_385)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_385)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_385)); } }
        /// <summary>
        /// Closes the 385 block.
        /// </summary>
        public   Int32 COMMAND_ID_ORIG_385 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_385)].Read()); } set { model.Parameters[nameof(COMMAND_ID_ORIG_385)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_385)); } }
        /// <summary>
        /// Opens the 386 block, the last one here that follows the full 18-property order.
        /// </summary>
        public   String COMMAND_NOME_386 { get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_386)].Read()); } set { model.Parameters[nameof(COMMAND_NOME_386)].Write(value); raiseEvent(nameof(COMMAND_NOME_386)); } }
        /// <summary>
        /// Single getter through Convert.ToChar. Writes go to the 386-suffixed key.
        /// </summary>
        public   Single COMMAND_RS485_DEVICE_ID_386 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_386)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_386)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_386)); } }
        /// <summary>
        /// Write-then-raise setter, like every property here.
        /// </summary>
        public   Single COMMAND_RS485_RESOURCE_ID_386 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_386)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_386)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_386)); } }
        /// <summary>
        /// TARGET_MODBUS_REQUEST_TYPE from the byte-cast stored value.
        /// </summary>
        public   TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_386 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_386)].Read() ); } set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_386)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_386)); } }    
        /// <summary>
        /// Read range 0..65535. A stored 70000 throws on get.
        /// </summary>
        public   Int32 COMMAND_TCP_REG_ADDR_386 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_386)].Read()); } set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_386)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_386)); } }
        /// <summary>
        /// TARGET_CONNECTED_TO enum under the 386 key.
        /// </summary>
        public   TARGET_CONNECTED_TO COMMAND_RS485_386 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_386)].Read() ); } set { model.Parameters[nameof(COMMAND_RS485_386)].Write(value); raiseEvent(nameof(COMMAND_RS485_386)); } }    
        /// <summary>
        /// Byte cast, then ConvertToEnum to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public   TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_386 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_386)].Read() ); } set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_386)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_386)); } }    
        /// <summary>
        /// UInt16-range read widened to Int32.
        /// </summary>
        public   Int32 COMMAND_RS485_REG_ADDR_386 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_386)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_386)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_386)); } }
        /// <summary>
        /// Single read through Convert.ToChar.
        /// </summary>
        public   Single COMMAND_RS485_ADDR_386 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_386)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_ADDR_386)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_386)); } }
        /// <summary>
        /// TARGET_WRITE_MODE stored as the enum and rebuilt from a byte on read.
        /// </summary>
        public   TARGET_WRITE_MODE COMMAND_WRITE_MODE_386 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_386)].Read() ); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_386)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_386)); } }    
        /// <summary>
        /// UInt32 read over 0..4294967295.
        /// </summary>
        public   UInt32 COMMAND_SLOT_ID_386 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_386)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_386)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_386)); } }
        /// <summary>
        /// Int32 surface over a UInt16 read. Keep writes within 0..65535.
        /// </summary>
        public   Int32 COMMAND_WRITE_TMO_386 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_386)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_386)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_386)); } }
        /// <summary>
        /// ENDIAN_SWAP via byte cast and ConvertToEnum.
        /// </summary>
        public   ENDIAN_SWAP COMMAND_ENDIAN_SWAP_386 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_386)].Read() ); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_386)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_386)); } }    
        /// <summary>
        /// AGENT_MASTER_COMMAND entry for 386.
        /// </summary>
        public   AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_386 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_386)].Read() ); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_386)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_386)); } }    
        /// <summary>
        /// Single read through Convert.ToChar.
        /// </summary>
        public   Single COMMAND_AGENT_MASTER_MB_NR_386 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_386)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_386)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_386)); } }
        /// <summary>
        /// FREE1 entry for 386. Setting it notifies even when the value is unchanged.
        /// </summary>
        public   Single COMMAND_FREE1_386 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_386)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_386)].Write(value); raiseEvent(nameof(COMMAND_FREE1_386)); } }
        /// <summary>
        /// UInt16-range read into Int32.
        /// </summary>
        public   Int32 COMMAND_AGENT_MASTER_MAP_ADDR_386 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_386)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_386)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_386)); } }
        /// <summary>
        /// Closes the 386 block with the usual 0..65535 read range.
        /// </summary>
        public   Int32 COMMAND_ID_ORIG_386 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_386)].Read()); } set { model.Parameters[nameof(COMMAND_ID_ORIG_386)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_386)); } }
        /// <summary>
        /// Begins the 387 names. Here the block holds only this string and the device ID property
        /// that follows.
        /// </summary>
        public   String COMMAND_NOME_387 { get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_387)].Read()); } set { model.Parameters[nameof(COMMAND_NOME_387)].Write(value); raiseEvent(nameof(COMMAND_NOME_387)); } }
        /// <summary>
        /// Last property in this part. It reads through Convert.ToChar and follows the same
        /// write-then-raise order under the "COMMAND_RS485_DEVICE_ID_387" key.
        /// </summary>
        public   Single COMMAND_RS485_DEVICE_ID_387 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_387)].Read()); } set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_387)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_387)); } }
        #endregion Properties
    }
}
