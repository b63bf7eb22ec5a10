/*
 * Exposes the numbered command settings of blocks 425 to 429 as typed properties over the
 * parameter store reached through model.Parameters. Each setting is keyed by a string equal to its
 * property's name. Getters convert what Read returns: enum settings go through byte and ushort
 * casts into model.ConvertToEnum, integer settings through Convert.ToUInt16 or Convert.ToUInt32,
 * and most float settings through Convert.ToChar. Setters pass the typed value straight to Write
 * and then call raiseEvent with the same key, so every assignment made here is followed by a
 * change notification. Nothing is cached in these properties, and each get reads the store anew.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3 {
    public partial class ZKEYPHW3Model : AModel {
        /// <summary>
        /// Selects which target the block-425 command is connected to, as a TARGET_CONNECTED_TO
        /// value. Its getter and setter set the pattern that every enum-typed property in this file
        /// repeats.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_425 {
            // The value read is cast to byte and then to ushort before ConvertToEnum, so the
            // number passed on always lies in 0 to 255. For example, a stored 2 reaches
            // ConvertToEnum as ushort 2. Whether a number that matches no enum member is accepted
            // is decided by ConvertToEnum, not by this getter.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_425"].Read()); }
            // The enum value goes to Write as it is, not cast back to byte. raiseEvent runs only
            // after Write returns, so a Write that throws raises no event for this key.
            set { model.Parameters["COMMAND_RS485_425"].Write(value); raiseEvent("COMMAND_RS485_425"); }
        }
        /// <summary>
        /// Sets the register data type for the RS485 side of block 425. It is read through the same
        /// byte-then-ushort narrowing as the target above.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_425 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_425"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_425"); }
        }
        /// <summary>
        /// Holds the RS485 register address, exposed as int but read back as a 16-bit unsigned
        /// number.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_425 {
            // Convert.ToUInt16 accepts only 0 to 65535 and throws OverflowException outside that
            // range. A stored 40001 reads back as 40001, while a stored -1 makes this getter throw
            // instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_425"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_425"); }
        }
        /// <summary>
        /// Holds the RS485 address of block 425, typed float although its getter goes through a
        /// character conversion.
        /// </summary>
        public float COMMAND_RS485_ADDR_425 {
            // Convert.ToChar turns the stored number into a UTF-16 char, which C# then widens to
            // float by its code value, so a stored 17 comes back as 17.0f. For integer input
            // outside 0 to 65535, Convert.ToChar throws OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_425"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_425"].Write(value); raiseEvent("COMMAND_RS485_ADDR_425"); }
        }
        /// <summary>
        /// Sets the write mode of block 425, read with the same byte and ushort narrowing as the
        /// other enum settings.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_425 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_425"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_425"].Write(value); raiseEvent("COMMAND_WRITE_MODE_425"); }
        }
        /// <summary>
        /// The slot id is read with Convert.ToUInt32, so it spans 0 to 4294967295, wider than the
        /// 16-bit settings around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_425 {
            // Here the uint property type matches the conversion, so nothing is widened between
            // Convert.ToUInt32 and the return, unlike the int properties.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_425"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_425"].Write(value); raiseEvent("COMMAND_SLOT_ID_425"); }
        }
        /// <summary>
        /// Holds the write timeout of block 425, read as a 16-bit unsigned value, so the getter
        /// yields only 0 to 65535. No unit or scaling is applied here.
        /// </summary>
        public int COMMAND_WRITE_TMO_425 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_425"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_425"].Write(value); raiseEvent("COMMAND_WRITE_TMO_425"); }
        }
        /// <summary>
        /// Sets the endian swap choice for block 425. Like the other enum settings it is narrowed
        /// through byte and ushort, so only 0 to 255 reaches ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_425 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_425"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_425"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_425"); }
        }
        /// <summary>
        /// Holds the agent-master command for block 425. Setting it writes the enum and then raises
        /// the change event under this property's key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_425 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_425"); }
        }
        /// <summary>
        /// Holds the MB_NR setting of the agent master, returned as float via Convert.ToChar, so a
        /// stored 5 reads as 5.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_425 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_425"); }
        }
        /// <summary>
        /// Holds the FREE1 setting of block 425, read and written the same way as the other float
        /// settings that go through Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_425 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_425"].Read()); }
            set { model.Parameters["COMMAND_FREE1_425"].Write(value); raiseEvent("COMMAND_FREE1_425"); }
        }
        /// <summary>
        /// Holds the agent-master map address, a 16-bit unsigned value widened to int. The getter
        /// can return only values from 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_425 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_425"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_425"); }
        }
        /// <summary>
        /// Holds ID_ORIG of block 425, read as a 16-bit unsigned value. It is the last block-425
        /// setting before block 426 begins.
        /// </summary>
        public int COMMAND_ID_ORIG_425 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_425"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_425"].Write(value); raiseEvent("COMMAND_ID_ORIG_425"); }
        }
        /// <summary>
        /// Holds the name string of block 426; a name string is the first setting of each of blocks
        /// 426 to 429.
        /// </summary>
        public string COMMAND_NOME_426 {
            // Convert.ToString returns string.Empty for a null object, so a null read back gives
            // an empty string rather than null. Other stored values come back in their string
            // form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_426"].Read()); }
            set { model.Parameters["COMMAND_NOME_426"].Write(value); raiseEvent("COMMAND_NOME_426"); }
        }
        /// <summary>
        /// Holds the RS485 device id of block 426, float-typed with a Convert.ToChar read. The
        /// returned float is the character code, so a stored 3 gives 3.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_426 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_426"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_426"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_426 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_426"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_426"); }
        }
        /// <summary>
        /// Sets the request type for the TCP side of block 426, converted to
        /// TARGET_MODBUS_REQUEST_TYPE after the byte and ushort casts.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_426 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_426"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_426"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_426"); }
        }
        /// <summary>
        /// Holds the TCP register address, with the same 0 to 65535 read range as the RS485
        /// register address further down the block.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_426 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_426"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_426"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_426"); }
        }
        /// <summary>
        /// From here block 426 repeats block 425's sequence, starting at the RS485 target, with
        /// every parameter key ending in _426 instead of _425.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_426 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_426"].Write(value); raiseEvent("COMMAND_RS485_426"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_426 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_426"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_426"); }
        }
        /// <summary>
        /// Each property names its key three times: in the getter, in Write and in raiseEvent.
        /// Renaming a setting therefore means changing all three strings together, or reads, writes
        /// and events will refer to different keys.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_426 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_426"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_426"); }
        }
        /// <summary>
        /// Holds the RS485 address of block 426. Setting 7 hands the float 7.0f to Write, and a
        /// stored 7 reads back as 7.0f once Convert.ToChar has turned it into the char with code 7.
        /// </summary>
        public float COMMAND_RS485_ADDR_426 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_426"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_426"].Write(value); raiseEvent("COMMAND_RS485_ADDR_426"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_426 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_426"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_426"].Write(value); raiseEvent("COMMAND_WRITE_MODE_426"); }
        }
        /// <summary>
        /// Holds the slot id of block 426, read with the full 32-bit unsigned range.
        /// </summary>
        public uint COMMAND_SLOT_ID_426 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_426"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_426"].Write(value); raiseEvent("COMMAND_SLOT_ID_426"); }
        }
        /// <summary>
        /// Holds the write timeout of block 426. A stored 1000 comes back as int 1000, while any
        /// value above 65535 makes Convert.ToUInt16 throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_426 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_426"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_426"].Write(value); raiseEvent("COMMAND_WRITE_TMO_426"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_426 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_426"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_426"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_426"); }
        }
        /// <summary>
        /// Holds the agent-master command of block 426. Each block raises events under its own
        /// keys, so a change here is reported with the _426 name only.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_426 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_426"); }
        }
        /// <summary>
        /// Holds MB_NR of the block-426 agent master, read through Convert.ToChar like the other
        /// float settings.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_426 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_426"); }
        }
        /// <summary>
        /// Holds FREE1 of block 426. The setter hands the float to Write as given, with no rounding
        /// first.
        /// </summary>
        public float COMMAND_FREE1_426 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_426"].Read()); }
            set { model.Parameters["COMMAND_FREE1_426"].Write(value); raiseEvent("COMMAND_FREE1_426"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_426 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_426"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_426"); }
        }
        /// <summary>
        /// ID_ORIG closes block 426, and the next property starts block 427.
        /// </summary>
        public int COMMAND_ID_ORIG_426 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_426"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_426"].Write(value); raiseEvent("COMMAND_ID_ORIG_426"); }
        }
        /// <summary>
        /// Holds the name string of block 427, read back through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_427 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_427"].Read()); }
            set { model.Parameters["COMMAND_NOME_427"].Write(value); raiseEvent("COMMAND_NOME_427"); }
        }
        /// <summary>
        /// Block 427 follows the same pattern as block 426, with each key suffixed _427.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_427 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_427"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_427"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_427"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_427 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_427"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_427"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_427"); }
        }
        /// <summary>
        /// Sets the TCP request type of block 427. Only the value after the byte cast, 0 to 255, is
        /// passed on to ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_427 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_427"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_427"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_427"); }
        }
        public int COMMAND_TCP_REG_ADDR_427 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_427"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_427"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_427"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_427 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_427"].Read()); }
            set { model.Parameters["COMMAND_RS485_427"].Write(value); raiseEvent("COMMAND_RS485_427"); }
        }
        /// <summary>
        /// Sets the RS485 register data type of block 427, decoded through the same narrowing as
        /// its other enum settings.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_427 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_427"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_427"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_427"); }
        }
        public int COMMAND_RS485_REG_ADDR_427 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_427"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_427"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_427"); }
        }
        /// <summary>
        /// Holds the RS485 address of block 427, a float read through Convert.ToChar, so a stored
        /// 247 reads as 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_427 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_427"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_427"].Write(value); raiseEvent("COMMAND_RS485_ADDR_427"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_427 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_427"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_427"].Write(value); raiseEvent("COMMAND_WRITE_MODE_427"); }
        }
        /// <summary>
        /// Holds the block-427 slot id, with a read range of 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_427 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_427"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_427"].Write(value); raiseEvent("COMMAND_SLOT_ID_427"); }
        }
        /// <summary>
        /// Holds the write timeout of block 427, read as a 16-bit unsigned value.
        /// </summary>
        public int COMMAND_WRITE_TMO_427 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_427"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_427"].Write(value); raiseEvent("COMMAND_WRITE_TMO_427"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_427 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_427"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_427"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_427"); }
        }
        /// <summary>
        /// Holds the agent-master command of block 427. Write is handed the enum value itself, not
        /// a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_427 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_427"); }
        }
        /// <summary>
        /// Holds MB_NR of the block-427 agent master, a float obtained through a char conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_427 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_427"); }
        }
        public float COMMAND_FREE1_427 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_427"].Read()); }
            set { model.Parameters["COMMAND_FREE1_427"].Write(value); raiseEvent("COMMAND_FREE1_427"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_427 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_427"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_427"); }
        }
        /// <summary>
        /// Holds ID_ORIG of block 427, the last setting of that block.
        /// </summary>
        public int COMMAND_ID_ORIG_427 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_427"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_427"].Write(value); raiseEvent("COMMAND_ID_ORIG_427"); }
        }
        /// <summary>
        /// Holds the name string that opens block 428.
        /// </summary>
        public string COMMAND_NOME_428 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_428"].Read()); }
            set { model.Parameters["COMMAND_NOME_428"].Write(value); raiseEvent("COMMAND_NOME_428"); }
        }
        /// <summary>
        /// Block 428 repeats the same settings with _428 keys. Its RS485 device id reads as a char
        /// code widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_428 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_428"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_428"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_428"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_428 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_428"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_428"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_428"); }
        }
        /// <summary>
        /// Sets the TCP request type of block 428, narrowed to 0 to 255 before conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_428 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_428"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_428"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_428"); }
        }
        public int COMMAND_TCP_REG_ADDR_428 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_428"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_428"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_428"); }
        }
        /// <summary>
        /// Sets the RS485 target of block 428, decoded as TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_428 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_428"].Read()); }
            set { model.Parameters["COMMAND_RS485_428"].Write(value); raiseEvent("COMMAND_RS485_428"); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_428 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_428"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_428"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_428"); }
        }
        public int COMMAND_RS485_REG_ADDR_428 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_428"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_428"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_428"); }
        }
        /// <summary>
        /// Holds the RS485 address of block 428, a float read through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_428 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_428"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_428"].Write(value); raiseEvent("COMMAND_RS485_ADDR_428"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_428 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_428"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_428"].Write(value); raiseEvent("COMMAND_WRITE_MODE_428"); }
        }
        /// <summary>
        /// Holds the block-428 slot id, read with the full 32-bit unsigned range.
        /// </summary>
        public uint COMMAND_SLOT_ID_428 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_428"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_428"].Write(value); raiseEvent("COMMAND_SLOT_ID_428"); }
        }
        public int COMMAND_WRITE_TMO_428 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_428"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_428"].Write(value); raiseEvent("COMMAND_WRITE_TMO_428"); }
        }
        /// <summary>
        /// Sets the endian swap of block 428, narrowed to 0 to 255 before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_428 {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_428"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_428"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_428"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_428 {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_428"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_428"); }
        }
        /// <summary>
        /// Holds MB_NR of the block-428 agent master, read as a char code widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_428 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_428"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_428"); }
        }
        public float COMMAND_FREE1_428 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_428"].Read()); }
            set { model.Parameters["COMMAND_FREE1_428"].Write(value); raiseEvent("COMMAND_FREE1_428"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_428 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_428"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_428"); }
        }
        /// <summary>
        /// ID_ORIG closes block 428.
        /// </summary>
        public int COMMAND_ID_ORIG_428 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_428"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_428"].Write(value); raiseEvent("COMMAND_ID_ORIG_428"); }
        }
        /// <summary>
        /// Holds the name string that opens block 429, the last block in this file.
        /// </summary>
        public string COMMAND_NOME_429 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_429"].Read()); }
            set { model.Parameters["COMMAND_NOME_429"].Write(value); raiseEvent("COMMAND_NOME_429"); }
        }
        /// <summary>
        /// Holds the RS485 device id of block 429, returned as a char code widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_429 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_429"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_429"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_429"); }
        }
        public float COMMAND_RS485_RESOURCE_ID_429 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_429"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_429"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_429"); }
        }
        /// <summary>
        /// Sets the TCP request type of block 429, after the same byte and ushort casts.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_429 {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_429"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_429"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_429"); }
        }
        public int COMMAND_TCP_REG_ADDR_429 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_429"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_429"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_429"); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_429 {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_429"].Read()); }
            set { model.Parameters["COMMAND_RS485_429"].Write(value); raiseEvent("COMMAND_RS485_429"); }
        }
        /// <summary>
        /// Sets the RS485 register data type of block 429.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_429 {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_429"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_429"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_429"); }
        }
        public int COMMAND_RS485_REG_ADDR_429 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_429"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_429"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_429"); }
        }
        /// <summary>
        /// Holds the RS485 address of block 429, read through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_429 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_429"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_429"].Write(value); raiseEvent("COMMAND_RS485_ADDR_429"); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_429 {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_429"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_429"].Write(value); raiseEvent("COMMAND_WRITE_MODE_429"); }
        }
        /// <summary>
        /// Holds the slot id of block 429, read with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_429 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_429"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_429"].Write(value); raiseEvent("COMMAND_SLOT_ID_429"); }
        }
        /// <summary>
        /// Holds the write timeout of block 429, the last property here. Like the other timeouts it
        /// reads back in 0 to 65535, and setting it raises COMMAND_WRITE_TMO_429.
        /// </summary>
        public int COMMAND_WRITE_TMO_429 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_429"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_429"].Write(value); raiseEvent("COMMAND_WRITE_TMO_429"); }
        }
    }
}
