using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3 {
    public partial class RKEYHW3Model : AModel {
        /// <summary>
        /// Target 68: Remote register address (Modbus)
        /// </summary>
        public int TAG_RS485_REG_ADDR_68 {
            // Convert.ToUInt16 limits the stored value to 0..65535 and throws OverflowException
            // outside that range, so the int property never returns a negative number. For
            // example, a stored 70000 fails here instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_68"].Read()); }
            // The setter writes before raising the notice, so a screen that re-reads the property
            // in its handler sees the new value. It does no range check, so a value the getter
            // cannot convert back can still be stored.
            set { model.Parameters["TAG_RS485_REG_ADDR_68"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_68"); }
        }
        /// <summary>
        /// Target 68: Device ID (Modbus)
        /// </summary>
        public float TAG_RS485_ADDR_68 {
            // Convert.ToChar takes values 0..65535 and widens the char to float on return, so a
            // stored 5 reads back as 5.0f. Negative or larger stored values throw
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_68"].Read()); }
            // The float is written as given, so a fractional value goes into the parameter set
            // unchanged.
            set { model.Parameters["TAG_RS485_ADDR_68"].Write(value); raiseEvent("TAG_RS485_ADDR_68"); }
        }
        /// <summary>
        /// Target 68: 0 = Reset the whole RKEY, 1 = Write a remote target value without storing it, 2 = Write a remote target value and store it
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_68 {
            // The raw value goes through UInt16 before the enum mapping, so anything outside
            // 0..65535 throws before ConvertToEnum runs.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_68"].Read())); }
            // The enum value itself is written, not its number, so the parameter set receives a
            // TARGET_WRITE_MODE.
            set { model.Parameters["COMMAND_WRITE_MODE_68"].Write(value); raiseEvent("COMMAND_WRITE_MODE_68"); }
        }
        /// <summary>
        /// Target 68: In case of MB use 0
        /// </summary>
        public uint COMMAND_SLOT_ID_68 {
            // Convert.ToUInt32 accepts 0..4294967295 and throws on negative stored values, so a
            // slot ID of 0 round-trips unchanged.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_68"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_68"].Write(value); raiseEvent("COMMAND_SLOT_ID_68"); }
        }
        /// <summary>
        /// Target 68: Timeout Write
        /// </summary>
        public int COMMAND_WRITE_TMO_68 {
            // The timeout is read through the same 0..65535 narrowing as the addresses, so a
            // longer timeout cannot be read back.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_68"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_68"].Write(value); raiseEvent("COMMAND_WRITE_TMO_68"); }
        }
        /// <summary>
        /// Target 68: With Modbus always set 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_68 {
            // The same UInt16 step applies before the enum mapping, so the stored swap code must
            // fit in 16 bits.
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_68"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_68"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_68"); }
        }
        /// <summary>
        /// Target 68: 0 = Disabled, (requires connection to Field Master) 1 = Enable Write, 2 = Enable Read
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_68 {
            // The raw value is narrowed to UInt16 before mapping, so out-of-range values throw
            // here rather than reaching the enum conversion.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_68"); }
        }
        /// <summary>
        /// Target 68: Field master number
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_68 {
            // The field master number is stored as a char-sized value, 0..65535, and exposed as
            // float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_68"); }
        }
        /// <summary>
        /// Target 68: 
        /// </summary>
        public float COMMAND_FREE1_68 {
            // This field is read the same way as the other char-sized values, so it must stay
            // within 0..65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_68"].Read()); }
            set { model.Parameters["COMMAND_FREE1_68"].Write(value); raiseEvent("COMMAND_FREE1_68"); }
        }
        /// <summary>
        /// Target 68: Field master address of the map
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_68 {
            // The map address is read through UInt16, so the same 0..65535 range applies as for
            // register addresses.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_68"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_68"); }
        }
        /// <summary>
        /// Target 68: identificativo del parametro da scrivere fisicamente sul device
        /// </summary>
        public int TAG_ID_ORIG_68 {
            // The value is narrowed to 0..65535 on read, so the identifier must fit in 16 bits.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_68"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_68"].Write(value); raiseEvent("TAG_ID_ORIG_68"); }
        }
        /// <summary>
        /// Target 69: Tag name.
        /// </summary>
        public string TAG_NOME_69 {
            // Convert.ToString returns an empty string for a null stored value, so an unset name
            // reads as "" rather than null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_69"].Read()); }
            // A null name is passed straight to Write, and the notice is still raised.
            set { model.Parameters["TAG_NOME_69"].Write(value); raiseEvent("TAG_NOME_69"); }
        }
        /// <summary>
        /// Target 69: Remote device identifier (Modbus TCP)
        /// </summary>
        public float TAG_RS485_DEVICE_ID_69 {
            // This is the Modbus TCP device ID, kept separate from TAG_RS485_ADDR_69, and it uses
            // the same 0..65535 char range.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_69"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_69"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_69"); }
        }
        /// <summary>
        /// Target 69: Remote resource identifier (Modbus TCP)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_69 {
            // The resource ID uses the same char-sized read, 0..65535, widened to float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_69"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_69"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_69"); }
        }
        /// <summary>
        /// Target 69: Modbus request type (ReadInputBit, ReadCoil, ReadInputReg, ReadHoldReg, WriteCoil, WriteReg)
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_69 {
            // The request type is read as UInt16 and then mapped, so the six request kinds must
            // have codes that fit in 16 bits.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_69"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_69"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_69"); }
        }
        /// <summary>
        /// Target 69: Remote register address (Modbus TCP)
        /// </summary>
        public int TAG_TCP_REG_ADDR_69 {
            // The TCP register address is a separate parameter from TAG_RS485_REG_ADDR_69, and
            // both are read as 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_69"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_69"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_69"); }
        }
        /// <summary>
        /// Target 69: Modbus communication: 1 = RS485, 2 = ASI, 3 = CAN
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_69 {
            // The stored link code, 1, 2 or 3 per the summary, is read as UInt16 before the enum
            // mapping.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_69"].Read())); }
            set { model.Parameters["TAG_RS485_69"].Write(value); raiseEvent("TAG_RS485_69"); }
        }
        /// <summary>
        /// Target 69: Register type: 0 = None, 1 = int32, 2 = uint32, 3 = float32, 4 = string, 99= Do not use
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_69 {
            // The data type codes listed above, up to 99, all fit the UInt16 step used here.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_69"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_69"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_69"); }
        }
        /// <summary>
        /// Target 69: Remote register address (Modbus)
        /// </summary>
        public int TAG_RS485_REG_ADDR_69 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_69"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_69"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_69"); }
        }
        /// <summary>
        /// Target 69: Device ID (Modbus)
        /// </summary>
        public float TAG_RS485_ADDR_69 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_69"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_69"].Write(value); raiseEvent("TAG_RS485_ADDR_69"); }
        }
        /// <summary>
        /// Target 69: 0 = Reset the whole RKEY, 1 = Write a remote target value without storing it, 2 = Write a remote target value and store it
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_69 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_69"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_69"].Write(value); raiseEvent("COMMAND_WRITE_MODE_69"); }
        }
        /// <summary>
        /// Target 69: In case of MB use 0
        /// </summary>
        public uint COMMAND_SLOT_ID_69 {
            // The slot ID is the only per-target value read as UInt32, so it allows values above
            // 65535, unlike the addresses.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_69"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_69"].Write(value); raiseEvent("COMMAND_SLOT_ID_69"); }
        }
        /// <summary>
        /// Target 69: Timeout Write
        /// </summary>
        public int COMMAND_WRITE_TMO_69 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_69"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_69"].Write(value); raiseEvent("COMMAND_WRITE_TMO_69"); }
        }
        /// <summary>
        /// Target 69: With Modbus always set 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_69 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_69"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_69"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_69"); }
        }
        /// <summary>
        /// Target 69: 0 = Disabled, (requires connection to Field Master) 1 = Enable Write, 2 = Enable Read
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_69 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_69"); }
        }
        /// <summary>
        /// Target 69: Field master number
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_69 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_69"); }
        }
        /// <summary>
        /// Target 69: 
        /// </summary>
        public float COMMAND_FREE1_69 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_69"].Read()); }
            set { model.Parameters["COMMAND_FREE1_69"].Write(value); raiseEvent("COMMAND_FREE1_69"); }
        }
        /// <summary>
        /// Target 69: Field master address of the map
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_69 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_69"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_69"); }
        }
        /// <summary>
        /// Target 69: identificativo del parametro da scrivere fisicamente sul device
        /// </summary>
        public int TAG_ID_ORIG_69 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_69"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_69"].Write(value); raiseEvent("TAG_ID_ORIG_69"); }
        }
        /// <summary>
        /// Target 70: Tag name.
        /// </summary>
        public string TAG_NOME_70 {
            // Each target from 68 to 72 repeats the same set of keys with its own suffix, so the
            // key string, the raiseEvent name and the property name must all carry the same
            // number.
            get { return Convert.ToString(model.Parameters["TAG_NOME_70"].Read()); }
            // raiseEvent receives the key string, so listeners match on this exact name, and
            // renaming it would break them.
            set { model.Parameters["TAG_NOME_70"].Write(value); raiseEvent("TAG_NOME_70"); }
        }
        /// <summary>
        /// Target 70: Remote device identifier (Modbus TCP)
        /// </summary>
        public float TAG_RS485_DEVICE_ID_70 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_70"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_70"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_70"); }
        }
        /// <summary>
        /// Target 70: Remote resource identifier (Modbus TCP)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_70 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_70"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_70"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_70"); }
        }
        /// <summary>
        /// Target 70: Modbus request type (ReadInputBit, ReadCoil, ReadInputReg, ReadHoldReg, WriteCoil, WriteReg)
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_70 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_70"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_70"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_70"); }
        }
        /// <summary>
        /// Target 70: Remote register address (Modbus TCP)
        /// </summary>
        public int TAG_TCP_REG_ADDR_70 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_70"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_70"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_70"); }
        }
        /// <summary>
        /// Target 70: Modbus communication: 1 = RS485, 2 = ASI, 3 = CAN
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_70 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_70"].Read())); }
            set { model.Parameters["TAG_RS485_70"].Write(value); raiseEvent("TAG_RS485_70"); }
        }
        /// <summary>
        /// Target 70: Register type: 0 = None, 1 = int32, 2 = uint32, 3 = float32, 4 = string, 99= Do not use
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_70 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_70"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_70"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_70"); }
        }
        /// <summary>
        /// Target 70: Remote register address (Modbus)
        /// </summary>
        public int TAG_RS485_REG_ADDR_70 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_70"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_70"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_70"); }
        }
        /// <summary>
        /// Target 70: Device ID (Modbus)
        /// </summary>
        public float TAG_RS485_ADDR_70 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_70"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_70"].Write(value); raiseEvent("TAG_RS485_ADDR_70"); }
        }
        /// <summary>
        /// Target 70: 0 = Reset the whole RKEY, 1 = Write a remote target value without storing it, 2 = Write a remote target value and store it
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_70 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_70"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_70"].Write(value); raiseEvent("COMMAND_WRITE_MODE_70"); }
        }
        /// <summary>
        /// Target 70: In case of MB use 0
        /// </summary>
        public uint COMMAND_SLOT_ID_70 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_70"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_70"].Write(value); raiseEvent("COMMAND_SLOT_ID_70"); }
        }
        /// <summary>
        /// Target 70: Timeout Write
        /// </summary>
        public int COMMAND_WRITE_TMO_70 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_70"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_70"].Write(value); raiseEvent("COMMAND_WRITE_TMO_70"); }
        }
        /// <summary>
        /// Target 70: With Modbus always set 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_70 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_70"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_70"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_70"); }
        }
        /// <summary>
        /// Target 70: 0 = Disabled, (requires connection to Field Master) 1 = Enable Write, 2 = Enable Read
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_70 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_70"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_70"); }
        }
        /// <summary>
        /// Target 70: Field master number
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_70 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_70"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_70"); }
        }
        /// <summary>
        /// Target 70: 
        /// </summary>
        public float COMMAND_FREE1_70 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_70"].Read()); }
            set { model.Parameters["COMMAND_FREE1_70"].Write(value); raiseEvent("COMMAND_FREE1_70"); }
        }
        /// <summary>
        /// Target 70: Field master address of the map
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_70 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_70"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_70"); }
        }
        /// <summary>
        /// Target 70: identificativo del parametro da scrivere fisicamente sul device
        /// </summary>
        public int TAG_ID_ORIG_70 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_70"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_70"].Write(value); raiseEvent("TAG_ID_ORIG_70"); }
        }
        /// <summary>
        /// Target 71: Tag name.
        /// </summary>
        public string TAG_NOME_71 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_71"].Read()); }
            set { model.Parameters["TAG_NOME_71"].Write(value); raiseEvent("TAG_NOME_71"); }
        }
        /// <summary>
        /// Target 71: Remote device identifier (Modbus TCP)
        /// </summary>
        public float TAG_RS485_DEVICE_ID_71 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_71"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_71"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_71"); }
        }
        /// <summary>
        /// Target 71: Remote resource identifier (Modbus TCP)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_71 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_71"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_71"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_71"); }
        }
        /// <summary>
        /// Target 71: Modbus request type (ReadInputBit, ReadCoil, ReadInputReg, ReadHoldReg, WriteCoil, WriteReg)
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_71 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_71"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_71"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_71"); }
        }
        /// <summary>
        /// Target 71: Remote register address (Modbus TCP)
        /// </summary>
        public int TAG_TCP_REG_ADDR_71 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_71"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_71"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_71"); }
        }
        /// <summary>
        /// Target 71: Modbus communication: 1 = RS485, 2 = ASI, 3 = CAN
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_71 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_71"].Read())); }
            set { model.Parameters["TAG_RS485_71"].Write(value); raiseEvent("TAG_RS485_71"); }
        }
        /// <summary>
        /// Target 71: Register type: 0 = None, 1 = int32, 2 = uint32, 3 = float32, 4 = string, 99= Do not use
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_71 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_71"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_71"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_71"); }
        }
        /// <summary>
        /// Target 71: Remote register address (Modbus)
        /// </summary>
        public int TAG_RS485_REG_ADDR_71 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_71"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_71"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_71"); }
        }
        /// <summary>
        /// Target 71: Device ID (Modbus)
        /// </summary>
        public float TAG_RS485_ADDR_71 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_71"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_71"].Write(value); raiseEvent("TAG_RS485_ADDR_71"); }
        }
        /// <summary>
        /// Target 71: 0 = Reset the whole RKEY, 1 = Write a remote target value without storing it, 2 = Write a remote target value and store it
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_71 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_71"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_71"].Write(value); raiseEvent("COMMAND_WRITE_MODE_71"); }
        }
        /// <summary>
        /// Target 71: In case of MB use 0
        /// </summary>
        public uint COMMAND_SLOT_ID_71 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_71"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_71"].Write(value); raiseEvent("COMMAND_SLOT_ID_71"); }
        }
        /// <summary>
        /// Target 71: Timeout Write
        /// </summary>
        public int COMMAND_WRITE_TMO_71 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_71"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_71"].Write(value); raiseEvent("COMMAND_WRITE_TMO_71"); }
        }
        /// <summary>
        /// Target 71: With Modbus always set 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_71 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_71"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_71"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_71"); }
        }
        /// <summary>
        /// Target 71: 0 = Disabled, (requires connection to Field Master) 1 = Enable Write, 2 = Enable Read
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_71 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_71"); }
        }
        /// <summary>
        /// Target 71: Field master number
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_71 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_71"); }
        }
        /// <summary>
        /// Target 71: 
        /// </summary>
        public float COMMAND_FREE1_71 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_71"].Read()); }
            set { model.Parameters["COMMAND_FREE1_71"].Write(value); raiseEvent("COMMAND_FREE1_71"); }
        }
        /// <summary>
        /// Target 71: Field master address of the map
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_71 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_71"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_71"); }
        }
        /// <summary>
        /// Target 71: identificativo del parametro da scrivere fisicamente sul device
        /// </summary>
        public int TAG_ID_ORIG_71 {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_71"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_71"].Write(value); raiseEvent("TAG_ID_ORIG_71"); }
        }
        /// <summary>
        /// Target 72: Tag name.
        /// </summary>
        public string TAG_NOME_72 {
            get { return Convert.ToString(model.Parameters["TAG_NOME_72"].Read()); }
            set { model.Parameters["TAG_NOME_72"].Write(value); raiseEvent("TAG_NOME_72"); }
        }
        /// <summary>
        /// Target 72: Remote device identifier (Modbus TCP)
        /// </summary>
        public float TAG_RS485_DEVICE_ID_72 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_72"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_72"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_72"); }
        }
        /// <summary>
        /// Target 72: Remote resource identifier (Modbus TCP)
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_72 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_72"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_72"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_72"); }
        }
        /// <summary>
        /// Target 72: Modbus request type (ReadInputBit, ReadCoil, ReadInputReg, ReadHoldReg, WriteCoil, WriteReg)
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_72 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16(model.Parameters["TAG_TCP_MB_TYPE_72"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_72"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_72"); }
        }
        /// <summary>
        /// Target 72: Remote register address (Modbus TCP)
        /// </summary>
        public int TAG_TCP_REG_ADDR_72 {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_72"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_72"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_72"); }
        }
        /// <summary>
        /// Target 72: Modbus communication: 1 = RS485, 2 = ASI, 3 = CAN
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_72 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16(model.Parameters["TAG_RS485_72"].Read())); }
            set { model.Parameters["TAG_RS485_72"].Write(value); raiseEvent("TAG_RS485_72"); }
        }
        /// <summary>
        /// Target 72: Register type: 0 = None, 1 = int32, 2 = uint32, 3 = float32, 4 = string, 99= Do not use
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_72 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16(model.Parameters["TAG_RS485_DATA_TYPE_72"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_72"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_72"); }
        }
        /// <summary>
        /// Target 72: Remote register address (Modbus)
        /// </summary>
        public int TAG_RS485_REG_ADDR_72 {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_72"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_72"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_72"); }
        }
        /// <summary>
        /// Target 72: Device ID (Modbus)
        /// </summary>
        public float TAG_RS485_ADDR_72 {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_72"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_72"].Write(value); raiseEvent("TAG_RS485_ADDR_72"); }
        }
        /// <summary>
        /// Target 72: 0 = Reset the whole RKEY, 1 = Write a remote target value without storing it, 2 = Write a remote target value and store it
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_72 {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_72"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_72"].Write(value); raiseEvent("COMMAND_WRITE_MODE_72"); }
        }
        /// <summary>
        /// Target 72: In case of MB use 0
        /// </summary>
        public uint COMMAND_SLOT_ID_72 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_72"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_72"].Write(value); raiseEvent("COMMAND_SLOT_ID_72"); }
        }
        /// <summary>
        /// Target 72: Timeout Write
        /// </summary>
        public int COMMAND_WRITE_TMO_72 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_72"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_72"].Write(value); raiseEvent("COMMAND_WRITE_TMO_72"); }
        }
        /// <summary>
        /// Target 72: With Modbus always set 0
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_72 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_72"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_72"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_72"); }
        }
        /// <summary>
        /// Target 72: 0 = Disabled, (requires connection to Field Master) 1 = Enable Write, 2 = Enable Read
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_72 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_72"); }
        }
        /// <summary>
        /// Target 72: Field master number
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_72 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_72"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_72"); }
        }
        /// <summary>
        /// Target 72: 
        /// </summary>
        public float COMMAND_FREE1_72 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_72"].Read()); }
            set { model.Parameters["COMMAND_FREE1_72"].Write(value); raiseEvent("COMMAND_FREE1_72"); }
        }
    }
}
