using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Slot 373's original id sits ahead of slot 374's block. Every property in this class
        /// follows one pattern. The getter reads the parameter under a key string and converts it.
        /// The setter writes it and then raises an event under the same string. The numeric suffix
        /// is part of that key, so renaming a property means changing both strings inside it.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_373{
            // Convert.ToUInt16 narrows the read to 0 to 65535 before it widens to Int32. A stored
            // 70000 throws OverflowException, and a null value reads as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_373"].Read()); }
			// The event is raised only after Write returns, so a throwing Write notifies nobody.
			// The int is passed on with no range check, so the 0 to 65535 limit exists only on the
			// read side.
			set { model.Parameters["COMMAND_ID_ORIG_373"].Write(value); raiseEvent("COMMAND_ID_ORIG_373"); }
        }
        /// <summary>
        /// Slot 374 begins here. Each full slot has the same 18 properties in the same order, from
        /// the name to the original id, and slots 375 to 377 repeat it. Convert.ToString turns a
        /// null value into an empty string, never null.
        /// </summary>
        public String COMMAND_NOME_374{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_374"].Read()); }
			set { model.Parameters["COMMAND_NOME_374"].Write(value); raiseEvent("COMMAND_NOME_374"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_374{
            // The property is typed Single but read through Convert.ToChar. A stored integer 5
            // becomes the char U+0005 and then 5f. Every char code from 0 to 65535 widens to float
            // exactly, so no rounding happens, and null reads as 0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_374"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_374"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_374"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_374{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_374"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_374"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_374"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_374{
            // The (Byte) cast on the object is an unbox, not a conversion. It works only when Read
            // returns a boxed byte. A boxed int holding 2 throws InvalidCastException, and null
            // throws NullReferenceException instead of reading as 0.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_374"].Read()); }
			// The enum value itself is passed to Write, not its byte form.
			set { model.Parameters["COMMAND_TCP_MB_TYPE_374"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_374"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_374{
            // A stored double is rounded half to even before the range check, so 2.5 reads as 2
            // and 3.5 as 4.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_374"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_374"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_374"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_374{
            // The cast to UInt16 only widens the unboxed byte, so ConvertToEnum receives at most
            // 255.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_374"].Read()); }
			set { model.Parameters["COMMAND_RS485_374"].Write(value); raiseEvent("COMMAND_RS485_374"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_374{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_374"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_374"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_374"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_374{
            // Typed Int32, but any stored value outside 0 to 65535 makes this read throw
            // OverflowException rather than clamp.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_374"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_374"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_374"); }
        }
        public Single COMMAND_RS485_ADDR_374{
            // This read is char-based like the device id. It returns whole numbers only, and a
            // stored 70000 throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_374"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_374"].Write(value); raiseEvent("COMMAND_RS485_ADDR_374"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_374{
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_374"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_374"].Write(value); raiseEvent("COMMAND_WRITE_MODE_374"); }
        }
        public UInt32 COMMAND_SLOT_ID_374{
            // Slot id is the only field read as UInt32. Reads accept up to 4294967295, a negative
            // stored value throws OverflowException, and null reads as 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_374"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_374"].Write(value); raiseEvent("COMMAND_SLOT_ID_374"); }
        }
        public Int32 COMMAND_WRITE_TMO_374{
            // Null reads as 0 here, so an unset timeout and a zero timeout look the same to
            // callers.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_374"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_374"].Write(value); raiseEvent("COMMAND_WRITE_TMO_374"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_374{
            // Endian swap uses the same byte unbox as the other enum fields and has no
            // null-to-zero fallback.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_374"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_374"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_374"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_374{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_374"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_374"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_374{
            // This read is char-based, so a stored 300 comes back as 300f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_374"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_374"); }
        }
        public Single COMMAND_FREE1_374{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_374"].Read()); }
			set { model.Parameters["COMMAND_FREE1_374"].Write(value); raiseEvent("COMMAND_FREE1_374"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_374{
            // Map address is limited on read to 0 to 65535. A stored 65535 reads back, and a
            // stored 65536 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_374"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_374"); }
        }
        /// <summary>
        /// Original id is the last property of slot 374. The next property opens slot 375 with its
        /// name.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_374{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_374"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_374"].Write(value); raiseEvent("COMMAND_ID_ORIG_374"); }
        }
        /// <summary>
        /// Slot 375 repeats slot 374 field for field, with 375 in every key and event string. A
        /// mismatched suffix would read or notify another slot's parameter.
        /// </summary>
        public String COMMAND_NOME_375{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_375"].Read()); }
			set { model.Parameters["COMMAND_NOME_375"].Write(value); raiseEvent("COMMAND_NOME_375"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_375{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_375"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_375"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_375"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_375{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_375"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_375"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_375"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_375{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_375"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_375"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_375"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_375{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_375"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_375"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_375"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_375{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_375"].Read()); }
			set { model.Parameters["COMMAND_RS485_375"].Write(value); raiseEvent("COMMAND_RS485_375"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_375{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_375"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_375"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_375"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_375{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_375"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_375"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_375"); }
        }
        public Single COMMAND_RS485_ADDR_375{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_375"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_375"].Write(value); raiseEvent("COMMAND_RS485_ADDR_375"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_375{
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_375"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_375"].Write(value); raiseEvent("COMMAND_WRITE_MODE_375"); }
        }
        public UInt32 COMMAND_SLOT_ID_375{
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_375"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_375"].Write(value); raiseEvent("COMMAND_SLOT_ID_375"); }
        }
        public Int32 COMMAND_WRITE_TMO_375{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_375"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_375"].Write(value); raiseEvent("COMMAND_WRITE_TMO_375"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_375{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_375"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_375"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_375"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_375{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_375"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_375"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_375{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_375"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_375"); }
        }
        public Single COMMAND_FREE1_375{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_375"].Read()); }
			set { model.Parameters["COMMAND_FREE1_375"].Write(value); raiseEvent("COMMAND_FREE1_375"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_375{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_375"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_375"); }
        }
        public Int32 COMMAND_ID_ORIG_375{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_375"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_375"].Write(value); raiseEvent("COMMAND_ID_ORIG_375"); }
        }
        /// <summary>
        /// Slot 376 starts here with the same 18-field layout and conversions.
        /// </summary>
        public String COMMAND_NOME_376{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_376"].Read()); }
			set { model.Parameters["COMMAND_NOME_376"].Write(value); raiseEvent("COMMAND_NOME_376"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_376{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_376"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_376"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_376"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_376{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_376"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_376"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_376"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_376{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_376"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_376"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_376"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_376{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_376"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_376"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_376"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_376{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_376"].Read()); }
			set { model.Parameters["COMMAND_RS485_376"].Write(value); raiseEvent("COMMAND_RS485_376"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_376{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_376"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_376"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_376"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_376{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_376"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_376"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_376"); }
        }
        public Single COMMAND_RS485_ADDR_376{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_376"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_376"].Write(value); raiseEvent("COMMAND_RS485_ADDR_376"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_376{
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_376"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_376"].Write(value); raiseEvent("COMMAND_WRITE_MODE_376"); }
        }
        public UInt32 COMMAND_SLOT_ID_376{
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_376"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_376"].Write(value); raiseEvent("COMMAND_SLOT_ID_376"); }
        }
        public Int32 COMMAND_WRITE_TMO_376{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_376"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_376"].Write(value); raiseEvent("COMMAND_WRITE_TMO_376"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_376{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_376"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_376"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_376"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_376{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_376"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_376"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_376{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_376"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_376"); }
        }
        public Single COMMAND_FREE1_376{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_376"].Read()); }
			set { model.Parameters["COMMAND_FREE1_376"].Write(value); raiseEvent("COMMAND_FREE1_376"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_376{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_376"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_376"); }
        }
        public Int32 COMMAND_ID_ORIG_376{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_376"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_376"].Write(value); raiseEvent("COMMAND_ID_ORIG_376"); }
        }
        /// <summary>
        /// Slot 377 starts here with the same 18-field layout and conversions.
        /// </summary>
        public String COMMAND_NOME_377{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_377"].Read()); }
			set { model.Parameters["COMMAND_NOME_377"].Write(value); raiseEvent("COMMAND_NOME_377"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_377{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_377"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_377"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_377"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_377{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_377"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_377"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_377"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_377{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_377"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_377"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_377"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_377{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_377"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_377"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_377"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_377{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_377"].Read()); }
			set { model.Parameters["COMMAND_RS485_377"].Write(value); raiseEvent("COMMAND_RS485_377"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_377{
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_377"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_377"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_377"); }
        }
        public Int32 COMMAND_RS485_REG_ADDR_377{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_377"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_377"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_377"); }
        }
        public Single COMMAND_RS485_ADDR_377{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_377"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_377"].Write(value); raiseEvent("COMMAND_RS485_ADDR_377"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_377{
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_377"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_377"].Write(value); raiseEvent("COMMAND_WRITE_MODE_377"); }
        }
        public UInt32 COMMAND_SLOT_ID_377{
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_377"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_377"].Write(value); raiseEvent("COMMAND_SLOT_ID_377"); }
        }
        public Int32 COMMAND_WRITE_TMO_377{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_377"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_377"].Write(value); raiseEvent("COMMAND_WRITE_TMO_377"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_377{
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_377"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_377"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_377"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_377{
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_377"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_377"); }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_377{
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_377"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_377"); }
        }
        public Single COMMAND_FREE1_377{
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_377"].Read()); }
			set { model.Parameters["COMMAND_FREE1_377"].Write(value); raiseEvent("COMMAND_FREE1_377"); }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_377{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_377"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_377"); }
        }
        public Int32 COMMAND_ID_ORIG_377{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_377"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_377"].Write(value); raiseEvent("COMMAND_ID_ORIG_377"); }
        }
        /// <summary>
        /// Slot 378 starts here in the same field order as the slots before it.
        /// </summary>
        public String COMMAND_NOME_378{
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_378"].Read()); }
			set { model.Parameters["COMMAND_NOME_378"].Write(value); raiseEvent("COMMAND_NOME_378"); }
        }
        public Single COMMAND_RS485_DEVICE_ID_378{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_378"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_378"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_378"); }
        }
        public Single COMMAND_RS485_RESOURCE_ID_378{
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_378"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_378"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_378"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_378{
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["COMMAND_TCP_MB_TYPE_378"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_378"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_378"); }
        }
        public Int32 COMMAND_TCP_REG_ADDR_378{
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_378"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_378"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_378"); }
        }
        /// <summary>
        /// Connection target for slot 378 is read through the byte unbox, so the stored object must
        /// be a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_378{
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["COMMAND_RS485_378"].Read()); }
			set { model.Parameters["COMMAND_RS485_378"].Write(value); raiseEvent("COMMAND_RS485_378"); }
        }
    }
}
