/*
 * Exposes numbered command settings for indexes 267 to 272 as typed properties, each backed by the
 * model.Parameters entry whose key is the property's own name. Every getter reads that entry and
 * narrows it with a System.Convert call, or for enum-typed settings with Convert.ToByte followed
 * by model.ConvertToEnum. Every setter passes the incoming value to Write on the same entry and
 * then calls raiseEvent with the same key, so handlers run only after Write has returned. Indexes
 * 268 to 271 each carry the same eighteen settings in the same order, while 267 contributes its
 * last four and 272 its first three.
 */
namespace it.dratefen.controls.RKEYPHW3
{
    using it.dratefen.modules;
    using System;

    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter narrows the stored value with Convert.ToChar, and the char widens implicitly
        /// to float, so the result is the character's UTF-16 code. For example, a stored byte 3
        /// becomes (char)3 and reads back as 3f. A stored integer below 0 or above 65535 makes
        /// Convert.ToChar throw OverflowException. The setter hands the float to Write as is, then
        /// raises the event.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_267 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_267"); } }

        /// <summary>
        /// This uses the same char-to-float read path as the setting above, with only the key
        /// different. Each property spells its key literal three times (read, write and event), and
        /// all three must stay identical so that the event names the entry that was just written.
        /// </summary>
        public float COMMAND_FREE1_267 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_267"].Read()); set { model.Parameters["COMMAND_FREE1_267"].Write(value); raiseEvent("COMMAND_FREE1_267"); } }

        /// <summary>
        /// The read goes through Convert.ToUInt16 and widens to int, so a successful get always
        /// yields 0 to 65535. A stored 70000 or -1 throws OverflowException on read. The int setter
        /// passes its value to Write without any range check in this class.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_267 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_267"); } }

        /// <summary>
        /// The getter performs a fresh lookup and Read on every access, and nothing is cached here,
        /// so two reads in a row return different values if the entry changes between them. This is
        /// the last setting of index 267.
        /// </summary>
        public int COMMAND_ID_ORIG_267 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_267"].Read()); set { model.Parameters["COMMAND_ID_ORIG_267"].Write(value); raiseEvent("COMMAND_ID_ORIG_267"); } }

        /// <summary>
        /// This is the first setting of index 268's block of eighteen. Convert.ToString turns any
        /// stored object into text, and a null entry value reads back as String.Empty rather than
        /// null. The setter stores the string reference it receives.
        /// </summary>
        public string COMMAND_NOME_268 { get => Convert.ToString(model.Parameters["COMMAND_NOME_268"].Read()); set { model.Parameters["COMMAND_NOME_268"].Write(value); raiseEvent("COMMAND_NOME_268"); } }

        /// <summary>
        /// This is another char-backed float setting. A stored byte 17 reads back as 17f, while a
        /// stored character is returned as its numeric code rather than as text.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_268 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_268"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_268"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_268"); } }

        /// <summary>
        /// This read follows the same Convert.ToChar path as DEVICE_ID. If Write throws, raiseEvent
        /// is never reached, so listeners are not notified of a failed store.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_268 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_268"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_268"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_268"); } }

        /// <summary>
        /// Enum settings read in two steps: Convert.ToByte first narrows the stored value, throwing
        /// OverflowException outside 0 to 255, and only then is model.ConvertToEnum applied. The
        /// setter writes the enum value itself rather than its byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_268 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_268"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_268"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_268"); } }

        /// <summary>
        /// This register address reads through Convert.ToUInt16. A stored 40001 returns 40001, but
        /// a stored 65536 throws before the value can reach the int result.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_268 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_268"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_268"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_268"); } }

        /// <summary>
        /// This follows the same byte-then-enum read path as TCP_MB_TYPE, but with
        /// TARGET_CONNECTED_TO as the target type. Any change to how enum settings convert has to
        /// be repeated in every one of these properties, because none of them shares a helper.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_268 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_268"].Read())); set { model.Parameters["COMMAND_RS485_268"].Write(value); raiseEvent("COMMAND_RS485_268"); } }

        /// <summary>
        /// The TARGET_REGISTER_DATA_TYPE value is read through Convert.ToByte, so a stored value is
        /// limited to 0 to 255 before model.ConvertToEnum sees it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_268 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_268"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_268"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_268"); } }

        /// <summary>
        /// This is the second UInt16-backed address in the block, read the same way as TCP_REG_ADDR
        /// and kept under its own key.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_268 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_268"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_268"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_268"); } }

        /// <summary>
        /// This float comes from a char conversion, so reads only produce whole numbers in 0 to
        /// 65535. Any fractional part given to the setter is left to Write and the stored entry to
        /// handle.
        /// </summary>
        public float COMMAND_RS485_ADDR_268 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_268"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_268"].Write(value); raiseEvent("COMMAND_RS485_ADDR_268"); } }

        /// <summary>
        /// This write-mode enum uses the byte-then-ConvertToEnum path. The setter passes the
        /// TARGET_PROFINET_WRITE_MODE value straight to Write before raising the event.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_268 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_268"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_268"].Write(value); raiseEvent("COMMAND_WRITE_MODE_268"); } }

        /// <summary>
        /// SLOT_ID is the only setting per index read with Convert.ToUInt32 and exposed as uint. A
        /// get therefore accepts 0 to 4294967295, and a negative stored number throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_268 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_268"].Read()); set { model.Parameters["COMMAND_SLOT_ID_268"].Write(value); raiseEvent("COMMAND_SLOT_ID_268"); } }

        /// <summary>
        /// This value is read through Convert.ToUInt16 like the addresses, so a successful read
        /// lies between 0 and 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_268 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_268"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_268"].Write(value); raiseEvent("COMMAND_WRITE_TMO_268"); } }

        /// <summary>
        /// The ENDIAN_SWAP value is narrowed to a byte before model.ConvertToEnum, and the setter
        /// stores the enum value.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_268 { get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_268"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_268"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_268"); } }

        /// <summary>
        /// The AGENT_MASTER_COMMAND enum is read the same two-step way. Because the setter raises
        /// the event on every assignment, writing the same command twice notifies listeners twice,
        /// since there is no equality check.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_268 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_268"); } }

        /// <summary>
        /// This char-backed float repeats index 267's MB_NR setting under key suffix 268. The
        /// suffix in the key literal is the only thing that ties a property to its index.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_268 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_268"); } }

        /// <summary>
        /// This is another char-to-float read. For example, a stored byte 255 returns 255f, and a
        /// stored int 70000 throws OverflowException.
        /// </summary>
        public float COMMAND_FREE1_268 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_268"].Read()); set { model.Parameters["COMMAND_FREE1_268"].Write(value); raiseEvent("COMMAND_FREE1_268"); } }

        /// <summary>
        /// This setting is read through Convert.ToUInt16, matching the MAP_ADDR setting of index
        /// 267.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_268 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_268"); } }

        /// <summary>
        /// This closes index 268's block. The next property starts index 269 with NOME, in exactly
        /// the order used for 268.
        /// </summary>
        public int COMMAND_ID_ORIG_268 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_268"].Read()); set { model.Parameters["COMMAND_ID_ORIG_268"].Write(value); raiseEvent("COMMAND_ID_ORIG_268"); } }

        /// <summary>
        /// Index 269 repeats the eighteen-setting layout. Renaming a setting means editing the
        /// property name and all three key literals in each index copy.
        /// </summary>
        public string COMMAND_NOME_269 { get => Convert.ToString(model.Parameters["COMMAND_NOME_269"].Read()); set { model.Parameters["COMMAND_NOME_269"].Write(value); raiseEvent("COMMAND_NOME_269"); } }

        public float COMMAND_RS485_DEVICE_ID_269 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_269"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_269"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_269"); } }

        public float COMMAND_RS485_RESOURCE_ID_269 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_269"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_269"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_269"); } }

        /// <summary>
        /// The TCP_MB_TYPE read for index 269 throws if the stored value falls outside 0 to 255
        /// before the enum conversion.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_269 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_269"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_269"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_269"); } }

        public int COMMAND_TCP_REG_ADDR_269 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_269"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_269"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_269"); } }

        public TARGET_CONNECTED_TO COMMAND_RS485_269 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_269"].Read())); set { model.Parameters["COMMAND_RS485_269"].Write(value); raiseEvent("COMMAND_RS485_269"); } }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_269 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_269"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_269"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_269"); } }

        public int COMMAND_RS485_REG_ADDR_269 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_269"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_269"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_269"); } }

        public float COMMAND_RS485_ADDR_269 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_269"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_269"].Write(value); raiseEvent("COMMAND_RS485_ADDR_269"); } }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_269 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_269"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_269"].Write(value); raiseEvent("COMMAND_WRITE_MODE_269"); } }

        /// <summary>
        /// SLOT_ID for index 269 keeps the full uint range on read, unlike the UInt16-backed
        /// settings around it.
        /// </summary>
        public uint COMMAND_SLOT_ID_269 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_269"].Read()); set { model.Parameters["COMMAND_SLOT_ID_269"].Write(value); raiseEvent("COMMAND_SLOT_ID_269"); } }

        public int COMMAND_WRITE_TMO_269 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_269"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_269"].Write(value); raiseEvent("COMMAND_WRITE_TMO_269"); } }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_269 { get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_269"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_269"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_269"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_269 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_269"); } }

        /// <summary>
        /// This is the MB_NR char read for index 269. A stored 12 returns 12f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_269 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_269"); } }

        public float COMMAND_FREE1_269 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_269"].Read()); set { model.Parameters["COMMAND_FREE1_269"].Write(value); raiseEvent("COMMAND_FREE1_269"); } }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_269 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_269"); } }

        /// <summary>
        /// This is the last setting of index 269. The event key is raised only after Write
        /// completes.
        /// </summary>
        public int COMMAND_ID_ORIG_269 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_269"].Read()); set { model.Parameters["COMMAND_ID_ORIG_269"].Write(value); raiseEvent("COMMAND_ID_ORIG_269"); } }

        /// <summary>
        /// Index 270 begins here, using the same layout and conversions as 268 and 269.
        /// </summary>
        public string COMMAND_NOME_270 { get => Convert.ToString(model.Parameters["COMMAND_NOME_270"].Read()); set { model.Parameters["COMMAND_NOME_270"].Write(value); raiseEvent("COMMAND_NOME_270"); } }

        public float COMMAND_RS485_DEVICE_ID_270 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_270"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_270"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_270"); } }

        public float COMMAND_RS485_RESOURCE_ID_270 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_270"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_270"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_270"); } }

        /// <summary>
        /// This enum read for index 270 goes byte-first, so a stored 300 throws before
        /// model.ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_270 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_270"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_270"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_270"); } }

        public int COMMAND_TCP_REG_ADDR_270 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_270"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_270"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_270"); } }

        public TARGET_CONNECTED_TO COMMAND_RS485_270 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_270"].Read())); set { model.Parameters["COMMAND_RS485_270"].Write(value); raiseEvent("COMMAND_RS485_270"); } }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_270 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_270"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_270"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_270"); } }

        public int COMMAND_RS485_REG_ADDR_270 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_270"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_270"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_270"); } }

        public float COMMAND_RS485_ADDR_270 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_270"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_270"].Write(value); raiseEvent("COMMAND_RS485_ADDR_270"); } }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_270 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_270"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_270"].Write(value); raiseEvent("COMMAND_WRITE_MODE_270"); } }

        /// <summary>
        /// SLOT_ID for index 270 reads through Convert.ToUInt32, and a stored 4294967295 returns
        /// unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_270 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_270"].Read()); set { model.Parameters["COMMAND_SLOT_ID_270"].Write(value); raiseEvent("COMMAND_SLOT_ID_270"); } }

        /// <summary>
        /// This UInt16-backed value for index 270 gives a successful read of 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_270 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_270"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_270"].Write(value); raiseEvent("COMMAND_WRITE_TMO_270"); } }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_270 { get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_270"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_270"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_270"); } }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_270 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_270"); } }

        public float COMMAND_AGENT_MASTER_MB_NR_270 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_270"); } }

        public float COMMAND_FREE1_270 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_270"].Read()); set { model.Parameters["COMMAND_FREE1_270"].Write(value); raiseEvent("COMMAND_FREE1_270"); } }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_270 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_270"); } }

        /// <summary>
        /// This closes index 270, with the usual sequence of Write followed by raiseEvent on
        /// assignment.
        /// </summary>
        public int COMMAND_ID_ORIG_270 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_270"].Read()); set { model.Parameters["COMMAND_ID_ORIG_270"].Write(value); raiseEvent("COMMAND_ID_ORIG_270"); } }

        /// <summary>
        /// Index 271 begins here. Convert.ToString turns a stored number into its text form.
        /// </summary>
        public string COMMAND_NOME_271 { get => Convert.ToString(model.Parameters["COMMAND_NOME_271"].Read()); set { model.Parameters["COMMAND_NOME_271"].Write(value); raiseEvent("COMMAND_NOME_271"); } }

        public float COMMAND_RS485_DEVICE_ID_271 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_271"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_271"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_271"); } }

        public float COMMAND_RS485_RESOURCE_ID_271 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_271"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_271"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_271"); } }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_271 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToByte(model.Parameters["COMMAND_TCP_MB_TYPE_271"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_271"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_271"); } }

        public int COMMAND_TCP_REG_ADDR_271 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_271"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_271"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_271"); } }

        public TARGET_CONNECTED_TO COMMAND_RS485_271 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToByte(model.Parameters["COMMAND_RS485_271"].Read())); set { model.Parameters["COMMAND_RS485_271"].Write(value); raiseEvent("COMMAND_RS485_271"); } }

        /// <summary>
        /// This data-type enum for index 271 is narrowed to a byte before model.ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_271 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToByte(model.Parameters["COMMAND_RS485_DATA_TYPE_271"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_271"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_271"); } }

        public int COMMAND_RS485_REG_ADDR_271 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_271"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_271"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_271"); } }

        public float COMMAND_RS485_ADDR_271 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_271"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_271"].Write(value); raiseEvent("COMMAND_RS485_ADDR_271"); } }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_271 { get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>(Convert.ToByte(model.Parameters["COMMAND_WRITE_MODE_271"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_271"].Write(value); raiseEvent("COMMAND_WRITE_MODE_271"); } }

        /// <summary>
        /// This is the uint slot setting for index 271. A negative stored number throws
        /// OverflowException on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_271 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_271"].Read()); set { model.Parameters["COMMAND_SLOT_ID_271"].Write(value); raiseEvent("COMMAND_SLOT_ID_271"); } }

        public int COMMAND_WRITE_TMO_271 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_271"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_271"].Write(value); raiseEvent("COMMAND_WRITE_TMO_271"); } }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_271 { get => model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToByte(model.Parameters["COMMAND_ENDIAN_SWAP_271"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_271"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_271"); } }

        /// <summary>
        /// Each assignment to this index 271 command enum raises the event, even if the value is
        /// unchanged.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_271 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToByte(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_271"); } }

        public float COMMAND_AGENT_MASTER_MB_NR_271 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_271"); } }

        public float COMMAND_FREE1_271 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_271"].Read()); set { model.Parameters["COMMAND_FREE1_271"].Write(value); raiseEvent("COMMAND_FREE1_271"); } }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_271 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_271"); } }

        /// <summary>
        /// This closes index 271, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_271 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_271"].Read()); set { model.Parameters["COMMAND_ID_ORIG_271"].Write(value); raiseEvent("COMMAND_ID_ORIG_271"); } }

        /// <summary>
        /// Index 272 starts with its name setting, read through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_272 { get => Convert.ToString(model.Parameters["COMMAND_NOME_272"].Read()); set { model.Parameters["COMMAND_NOME_272"].Write(value); raiseEvent("COMMAND_NOME_272"); } }

        /// <summary>
        /// This is a char-backed float for index 272. A stored byte 5 reads back as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_272 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_272"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_272"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_272"); } }

        /// <summary>
        /// This is the final setting here, read the same way as the DEVICE_ID setting above it
        /// under its own key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_272 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_272"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_272"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_272"); } }
    }
}
