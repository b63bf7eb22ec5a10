/*
 * Exposes a device's identity and its per-slot tag and command settings as typed C# properties
 * over a parameter model built from a JSON description embedded in the assembly. The constructor
 * gives the Modbus adapter to the AModel base and then loads the JSON into model, which all the
 * parameter-backed properties use. Each getter looks up a parameter by its string key, calls Read
 * and converts the result to the property's type. Each setter calls Write with the same key and
 * then raiseEvent with that key. Numbered suffixes repeat one set of settings for several slots.
 */
using it.dratefen.modules;
using System;
using System.IO;
using System.Reflection;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// These three values are expression-bodied, so they have no setter and no backing field.
        /// They never touch the loaded model and return the same number on every access, even
        /// before any Read has been issued.
        /// </summary>
        public ushort MACHINE_ID_VALUE => 0x99;
        public ushort MACHINE_ID_ADDRESS => 0x00;
        public ushort FW_ADDRESS => 0x01;

        /// <summary>
        /// The base constructor receives the adapter before this body runs, so model is assigned
        /// only after AModel has finished its own setup.
        /// </summary>
        public RKEYHW3Model(IModbusAdapter adapter) : base(adapter)
        {
            // The resource name must match the manifest name of the embedded JSON exactly.
            // GetExecutingAssembly returns the assembly built from this code, so the JSON has to
            // be embedded in the same project. If the name matches nothing,
            // GetManifestResourceStream returns null and the StreamReader constructor throws
            // ArgumentNullException. Construction then fails instead of going on with no model.
            var modelJson = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.RKEYHW3.RKEYHW3Model.json")).ReadToEnd();
            // The parameter keys used below are looked up only when a property is accessed. A key
            // that is absent from the JSON therefore goes unnoticed at this point and surfaces on
            // first use of that property.
            model = Model.Load(modelJson);
        }

        /// <summary>
        /// Convert.ToInt16 narrows the read value to -32768..32767 before it widens to int. A raw
        /// 153 (the same number as MACHINE_ID_VALUE, 0x99) comes back as 153, a numeric value above
        /// 32767 throws OverflowException, and a null read gives 0. MACHINE_ID, FW_REVISION and MAC
        /// have no setter, so they never call Write or raiseEvent.
        /// </summary>
        public int MACHINE_ID => Convert.ToInt16(model.Parameters["MACHINE_ID"].Read());
        /// <summary>
        /// This uses the same conversion as MACHINE_ID, so a firmware value read as 0x0102 yields
        /// 258.
        /// </summary>
        public int FW_REVISION => Convert.ToInt16(model.Parameters["FW_REVISION"].Read());
        /// <summary>
        /// Convert.ToString returns the string form of the read object, and a null read becomes
        /// String.Empty.
        /// </summary>
        public string MAC => Convert.ToString(model.Parameters["MAC"].Read());
        /// <summary>
        /// Write is called with the new value first, then raiseEvent with the same key string, so
        /// anything triggered by "TAG_NOME_1" runs after the write has been issued. The key passed
        /// to raiseEvent is identical to the property name. On read, a null value comes back as an
        /// empty string.
        /// </summary>
        public string TAG_NOME_1 { get => Convert.ToString(model.Parameters["TAG_NOME_1"].Read()); set { model.Parameters["TAG_NOME_1"].Write(value); raiseEvent("TAG_NOME_1"); } }
        /// <summary>
        /// The getter goes through Convert.ToChar and then the implicit char-to-float conversion,
        /// so it returns the numeric code of the read value as a float. For example, a raw 12
        /// becomes (char)12 and then 12f, null becomes 0f, and a numeric value outside 0..65535
        /// throws OverflowException. The setter neither rounds nor range-checks, so the float
        /// reaches Write exactly as given.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_1 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_1"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_1"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_1"); } }
        public float TAG_RS485_RESOURCE_ID_1 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_1"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_1"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_1"); } }
        /// <summary>
        /// Enum getters narrow the read value with a (byte) cast and pass that byte to
        /// model.ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE. The setter hands the enum value
        /// itself to Write, not its byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_1 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_1"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_1"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_1"); } }
        /// <summary>
        /// Convert.ToUInt16 limits the read value to 0..65535 before widening it to int. A register
        /// address of 40001 returns 40001, a negative numeric value throws OverflowException, and
        /// null gives 0. The int setter accepts any int and passes it to Write without that range
        /// check.
        /// </summary>
        public int TAG_TCP_REG_ADDR_1 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_1"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_1"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_1"); } }
        public TARGET_CONNECTED_TO TAG_RS485_1 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_1"].Read()); set { model.Parameters["TAG_RS485_1"].Write(value); raiseEvent("TAG_RS485_1"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_1 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_1"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_1"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_1"); } }
        public int TAG_RS485_REG_ADDR_1 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_1"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_1"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_1"); } }
        public float TAG_RS485_ADDR_1 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_1"].Read()); set { model.Parameters["TAG_RS485_ADDR_1"].Write(value); raiseEvent("TAG_RS485_ADDR_1"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_1 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_1"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_1"].Write(value); raiseEvent("COMMAND_WRITE_MODE_1"); } }
        /// <summary>
        /// Convert.ToUInt32 covers the full unsigned 32-bit range 0..4294967295. That makes the
        /// slot id the only numeric setting in each slot that can exceed 65535. Negative numeric
        /// reads throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_1 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_1"].Read()); set { model.Parameters["COMMAND_SLOT_ID_1"].Write(value); raiseEvent("COMMAND_SLOT_ID_1"); } }
        /// <summary>
        /// A stored 0 and a null read both come back as 0 here, so this getter cannot tell the two
        /// apart.
        /// </summary>
        public int COMMAND_WRITE_TMO_1 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_1"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_1"].Write(value); raiseEvent("COMMAND_WRITE_TMO_1"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_1 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_1"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_1"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_1"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_1 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_1"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_1 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_1"); } }
        /// <summary>
        /// This setting follows the same path as every other float setting in the slot:
        /// Convert.ToChar on read, and the raw float on write.
        /// </summary>
        public float COMMAND_FREE1_1 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_1"].Read()); set { model.Parameters["COMMAND_FREE1_1"].Write(value); raiseEvent("COMMAND_FREE1_1"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_1 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_1"); } }
        /// <summary>
        /// This property closes the first slot. Slots 1 to 4 each have the same eighteen properties
        /// in the same order, differing only in the trailing number of both the property name and
        /// the parameter key.
        /// </summary>
        public int TAG_ID_ORIG_1 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_1"].Read()); set { model.Parameters["TAG_ID_ORIG_1"].Write(value); raiseEvent("TAG_ID_ORIG_1"); } }
        /// <summary>
        /// The second slot uses keys ending in _2. When adding or renaming a property, the string
        /// key in the getter, the setter and the raiseEvent call must all change together, because
        /// nothing ties them to the property name at compile time.
        /// </summary>
        public string TAG_NOME_2 { get => Convert.ToString(model.Parameters["TAG_NOME_2"].Read()); set { model.Parameters["TAG_NOME_2"].Write(value); raiseEvent("TAG_NOME_2"); } }
        public float TAG_RS485_DEVICE_ID_2 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_2"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_2"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_2"); } }
        public float TAG_RS485_RESOURCE_ID_2 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_2"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_2"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_2"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_2 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_2"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_2"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_2"); } }
        public int TAG_TCP_REG_ADDR_2 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_2"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_2"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_2"); } }
        public TARGET_CONNECTED_TO TAG_RS485_2 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_2"].Read()); set { model.Parameters["TAG_RS485_2"].Write(value); raiseEvent("TAG_RS485_2"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_2 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_2"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_2"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_2"); } }
        public int TAG_RS485_REG_ADDR_2 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_2"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_2"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_2"); } }
        public float TAG_RS485_ADDR_2 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_2"].Read()); set { model.Parameters["TAG_RS485_ADDR_2"].Write(value); raiseEvent("TAG_RS485_ADDR_2"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_2 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_2"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_2"].Write(value); raiseEvent("COMMAND_WRITE_MODE_2"); } }
        public uint COMMAND_SLOT_ID_2 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_2"].Read()); set { model.Parameters["COMMAND_SLOT_ID_2"].Write(value); raiseEvent("COMMAND_SLOT_ID_2"); } }
        public int COMMAND_WRITE_TMO_2 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_2"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_2"].Write(value); raiseEvent("COMMAND_WRITE_TMO_2"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_2 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_2"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_2"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_2"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_2 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_2"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_2 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_2"); } }
        public float COMMAND_FREE1_2 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_2"].Read()); set { model.Parameters["COMMAND_FREE1_2"].Write(value); raiseEvent("COMMAND_FREE1_2"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_2 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_2"); } }
        public int TAG_ID_ORIG_2 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_2"].Read()); set { model.Parameters["TAG_ID_ORIG_2"].Write(value); raiseEvent("TAG_ID_ORIG_2"); } }
        /// <summary>
        /// In every slot the conversion follows the declared type. String properties use
        /// Convert.ToString, float ones Convert.ToChar, int ones Convert.ToUInt16, the uint
        /// Convert.ToUInt32, and enum ones a byte cast plus ConvertToEnum.
        /// </summary>
        public string TAG_NOME_3 { get => Convert.ToString(model.Parameters["TAG_NOME_3"].Read()); set { model.Parameters["TAG_NOME_3"].Write(value); raiseEvent("TAG_NOME_3"); } }
        public float TAG_RS485_DEVICE_ID_3 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_3"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_3"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_3"); } }
        public float TAG_RS485_RESOURCE_ID_3 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_3"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_3"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_3"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_3 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_3"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_3"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_3"); } }
        public int TAG_TCP_REG_ADDR_3 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_3"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_3"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_3"); } }
        public TARGET_CONNECTED_TO TAG_RS485_3 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_3"].Read()); set { model.Parameters["TAG_RS485_3"].Write(value); raiseEvent("TAG_RS485_3"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_3 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_3"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_3"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_3"); } }
        public int TAG_RS485_REG_ADDR_3 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_3"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_3"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_3"); } }
        public float TAG_RS485_ADDR_3 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_3"].Read()); set { model.Parameters["TAG_RS485_ADDR_3"].Write(value); raiseEvent("TAG_RS485_ADDR_3"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_3 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_3"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_3"].Write(value); raiseEvent("COMMAND_WRITE_MODE_3"); } }
        public uint COMMAND_SLOT_ID_3 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_3"].Read()); set { model.Parameters["COMMAND_SLOT_ID_3"].Write(value); raiseEvent("COMMAND_SLOT_ID_3"); } }
        public int COMMAND_WRITE_TMO_3 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_3"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_3"].Write(value); raiseEvent("COMMAND_WRITE_TMO_3"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_3 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_3"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_3"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_3"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_3 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_3"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_3 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_3"); } }
        public float COMMAND_FREE1_3 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_3"].Read()); set { model.Parameters["COMMAND_FREE1_3"].Write(value); raiseEvent("COMMAND_FREE1_3"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_3 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_3"); } }
        public int TAG_ID_ORIG_3 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_3"].Read()); set { model.Parameters["TAG_ID_ORIG_3"].Write(value); raiseEvent("TAG_ID_ORIG_3"); } }
        /// <summary>
        /// In the fourth slot, as in the others, each getter issues a fresh Read on every access.
        /// Reading the same property twice goes through the model twice, because this class keeps
        /// no cached copy of any value.
        /// </summary>
        public string TAG_NOME_4 { get => Convert.ToString(model.Parameters["TAG_NOME_4"].Read()); set { model.Parameters["TAG_NOME_4"].Write(value); raiseEvent("TAG_NOME_4"); } }
        public float TAG_RS485_DEVICE_ID_4 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_4"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_4"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_4"); } }
        public float TAG_RS485_RESOURCE_ID_4 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_4"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_4"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_4"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_4 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_4"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_4"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_4"); } }
        public int TAG_TCP_REG_ADDR_4 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_4"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_4"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_4"); } }
        public TARGET_CONNECTED_TO TAG_RS485_4 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_4"].Read()); set { model.Parameters["TAG_RS485_4"].Write(value); raiseEvent("TAG_RS485_4"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_4 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_4"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_4"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_4"); } }
        public int TAG_RS485_REG_ADDR_4 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_4"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_4"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_4"); } }
        public float TAG_RS485_ADDR_4 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_4"].Read()); set { model.Parameters["TAG_RS485_ADDR_4"].Write(value); raiseEvent("TAG_RS485_ADDR_4"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_4 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_4"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_4"].Write(value); raiseEvent("COMMAND_WRITE_MODE_4"); } }
        public uint COMMAND_SLOT_ID_4 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_4"].Read()); set { model.Parameters["COMMAND_SLOT_ID_4"].Write(value); raiseEvent("COMMAND_SLOT_ID_4"); } }
        public int COMMAND_WRITE_TMO_4 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_4"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_4"].Write(value); raiseEvent("COMMAND_WRITE_TMO_4"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_4 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_4"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_4"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_4"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_4 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_4"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_4 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_4"); } }
        public float COMMAND_FREE1_4 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_4"].Read()); set { model.Parameters["COMMAND_FREE1_4"].Write(value); raiseEvent("COMMAND_FREE1_4"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_4 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_4"); } }
        public int TAG_ID_ORIG_4 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_4"].Read()); set { model.Parameters["TAG_ID_ORIG_4"].Write(value); raiseEvent("TAG_ID_ORIG_4"); } }
        /// <summary>
        /// The fifth slot begins with the same key pattern, using the suffix _5, and the same
        /// conversions as the four slots before it.
        /// </summary>
        public string TAG_NOME_5 { get => Convert.ToString(model.Parameters["TAG_NOME_5"].Read()); set { model.Parameters["TAG_NOME_5"].Write(value); raiseEvent("TAG_NOME_5"); } }
        public float TAG_RS485_DEVICE_ID_5 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_5"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_5"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_5"); } }
        public float TAG_RS485_RESOURCE_ID_5 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_5"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_5"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_5"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_5 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_5"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_5"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_5"); } }
        public int TAG_TCP_REG_ADDR_5 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_5"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_5"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_5"); } }
        public TARGET_CONNECTED_TO TAG_RS485_5 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_5"].Read()); set { model.Parameters["TAG_RS485_5"].Write(value); raiseEvent("TAG_RS485_5"); } }
        /// <summary>
        /// As in the other enum getters, the (byte) cast runs before ConvertToEnum is called. A
        /// read value that cannot be cast to byte therefore fails at the cast, before ConvertToEnum
        /// is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_5 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_5"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_5"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_5"); } }
    }
}
