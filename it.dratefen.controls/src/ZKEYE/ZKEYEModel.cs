/*
 * Exposes a device's parameters as typed C# properties over a parameter model built from a JSON
 * description embedded in the assembly. The constructor passes the IModbusAdapter to the base
 * class, reads the JSON resource into a string and stores the result of Model.Load in model, which
 * every property then uses. Each getter looks up its parameter in model.Parameters by a string key
 * equal to the property name, calls Read and converts the returned object to the property's type.
 * Each setter calls Write with the value and then raiseEvent with that same name. MACHINE_ID,
 * FW_REVISION and MAC are read-only, and three constants return fixed numbers without touching
 * model.
 */
using it.dratefen.modules;
using System;
using System.IO;
using System.Reflection;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// These three members return literals on every access and never go through model or the
        /// adapter, so they do not change with anything a connected device reports.
        /// </summary>
        public ushort MACHINE_ID_VALUE => 177;
        public ushort MACHINE_ID_ADDRESS => 0;
        public ushort FW_ADDRESS => 1;

        /// <summary>
        /// The base constructor runs with the adapter before this body. model is assigned only on
        /// this constructor's last line, and every property below dereferences model, so the
        /// properties are usable only once construction has finished.
        /// </summary>
        public ZKEYEModel(IModbusAdapter adapter) : base(adapter)
        {
            // The resource is looked up by its exact manifest name in the assembly that contains
            // this class. If no resource of that name is embedded, GetManifestResourceStream
            // returns null and the StreamReader constructor throws ArgumentNullException, so
            // construction fails. ReadToEnd loads the whole description into one string.
            string ZKEYEmodel = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.ZKEYE.ZKEYEModel.json")).ReadToEnd();
            // The keys used by the properties below are plain strings and must match the parameter
            // names in this JSON. Renaming either the JSON entry or the string in a property stops
            // that property from finding its parameter.
            model = Model.Load(ZKEYEmodel);
        }

        /// <summary>
        /// The getter converts the boxed value from Read with Convert.ToInt16 and widens it to int.
        /// Any value outside -32768..32767 throws OverflowException. For example, a Read result of
        /// 40000 throws, while 177 returns 177. A numeric string such as "12" is parsed to 12.
        /// </summary>
        public int MACHINE_ID => Convert.ToInt16(model.Parameters["MACHINE_ID"].Read());
        /// <summary>
        /// The conversion and its range are the same as MACHINE_ID. This getter reads a different
        /// key, and like MACHINE_ID it has no setter, so these values can only be read through this
        /// class.
        /// </summary>
        public int FW_REVISION => Convert.ToInt16(model.Parameters["FW_REVISION"].Read());
        /// <summary>
        /// Convert.ToString returns an empty string when Read yields null, and otherwise returns
        /// the object's string form. The result's format therefore depends entirely on the type
        /// that Read returns for this parameter.
        /// </summary>
        public string MAC => Convert.ToString(model.Parameters["MAC"].Read());
        /// <summary>
        /// The setter calls Write first and raiseEvent second, so listeners are notified only after
        /// Write returns. If Write throws, no event is raised. The event carries the same string
        /// used as the parameter key, which is also the property name.
        /// </summary>
        public string COMMAND_NOME_1 { get => Convert.ToString(model.Parameters["COMMAND_NOME_1"].Read()); set { model.Parameters["COMMAND_NOME_1"].Write(value); raiseEvent("COMMAND_NOME_1"); } }
        public float COMMAND_RS485_DEVICE_ID_1 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_1"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_1"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_1"); } }
        public float COMMAND_RS485_RESOURCE_ID_1 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_1"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_1"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_1"); } }
        /// <summary>
        /// The cast to byte unboxes, so the object returned by Read must be a boxed byte (or an
        /// enum with byte as its underlying type). A boxed int with the same numeric value throws
        /// InvalidCastException before ConvertToEnum runs. The setter writes the enum value itself,
        /// not a byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_1 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_1"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_1"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_1"); } }
        /// <summary>
        /// Convert.ToUInt16 accepts only values from 0 to 65535 and throws OverflowException
        /// otherwise, so a Read result of -1 fails and 65535 is returned as 65535. The setter takes
        /// any int and passes it to Write without checking that range here.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_1 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_1"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_1"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_1"); } }
        /// <summary>
        /// This property is another enum over a byte-sized parameter, so the unboxing rule
        /// described for COMMAND_TCP_MB_TYPE_1 applies.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_1 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_1"].Read()); set { model.Parameters["COMMAND_RS485_1"].Write(value); raiseEvent("COMMAND_RS485_1"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_1 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_1"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_1"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_1"); } }
        /// <summary>
        /// The range check is the same as for COMMAND_TCP_REG_ADDR_1: the getter allows 0..65535,
        /// and the int setter does no check of its own before Write.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_1 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_1"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_1"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_1"); } }
        /// <summary>
        /// Like COMMAND_RS485_DEVICE_ID_1, this is a float surfaced through char, so a stored 247
        /// reads back as 247.0f and negative integers throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_1 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_1"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_1"].Write(value); raiseEvent("COMMAND_RS485_ADDR_1"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_1 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_1"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_1"].Write(value); raiseEvent("COMMAND_WRITE_MODE_1"); } }
        /// <summary>
        /// Convert.ToUInt32 allows 0..4294967295. A negative Read result throws OverflowException.
        /// The getter and setter both use uint, so a caller cannot pass a negative value to Write
        /// through this property.
        /// </summary>
        public uint COMMAND_SLOT_ID_1 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_1"].Read()); set { model.Parameters["COMMAND_SLOT_ID_1"].Write(value); raiseEvent("COMMAND_SLOT_ID_1"); } }
        /// <summary>
        /// This is a UInt16 conversion widened to int, the same pattern as the register addresses,
        /// so values above 65535 from Read throw OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_1 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_1"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_1"].Write(value); raiseEvent("COMMAND_WRITE_TMO_1"); } }
        /// <summary>
        /// ENDIAN_SWAP, like the other enum properties, reads through a byte unbox and
        /// ConvertToEnum, so Read must return a byte-typed value for this key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_1 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_1"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_1"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_1"); } }
        /// <summary>
        /// The enum is produced the same way as COMMAND_TCP_MB_TYPE_1. Its setter, like every other
        /// setter here, raises its event only after Write has returned.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_1 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_1"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_1 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_1"); } }
        /// <summary>
        /// This property follows the char-to-float pattern, so whole numbers 0..65535 read back
        /// unchanged as floats. For example, 12 reads back as 12.0f.
        /// </summary>
        public float COMMAND_FREE1_1 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_1"].Read()); set { model.Parameters["COMMAND_FREE1_1"].Write(value); raiseEvent("COMMAND_FREE1_1"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_1 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_1"); } }
        /// <summary>
        /// This is the last of eighteen properties whose keys end in _1. Its UInt16 conversion is
        /// the same as the other address-like fields.
        /// </summary>
        public int COMMAND_ID_ORIG_1 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_1"].Read()); set { model.Parameters["COMMAND_ID_ORIG_1"].Write(value); raiseEvent("COMMAND_ID_ORIG_1"); } }
        /// <summary>
        /// The properties ending in _2 repeat the eighteen _1 properties in the same order, with
        /// the same types, conversions and setter order. Only the key suffix changes, and it must
        /// match a parameter name in the JSON.
        /// </summary>
        public string COMMAND_NOME_2 { get => Convert.ToString(model.Parameters["COMMAND_NOME_2"].Read()); set { model.Parameters["COMMAND_NOME_2"].Write(value); raiseEvent("COMMAND_NOME_2"); } }
        public float COMMAND_RS485_DEVICE_ID_2 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_2"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_2"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_2"); } }
        public float COMMAND_RS485_RESOURCE_ID_2 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_2"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_2"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_2"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_2 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_2"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_2"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_2"); } }
        /// <summary>
        /// The register address in the _2 set has the same 0..65535 getter range and unchecked int
        /// setter as its _1 counterpart.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_2 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_2"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_2"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_2"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_2 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_2"].Read()); set { model.Parameters["COMMAND_RS485_2"].Write(value); raiseEvent("COMMAND_RS485_2"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_2 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_2"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_2"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_2"); } }
        public int COMMAND_RS485_REG_ADDR_2 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_2"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_2"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_2"); } }
        public float COMMAND_RS485_ADDR_2 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_2"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_2"].Write(value); raiseEvent("COMMAND_RS485_ADDR_2"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_2 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_2"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_2"].Write(value); raiseEvent("COMMAND_WRITE_MODE_2"); } }
        /// <summary>
        /// COMMAND_SLOT_ID_2 mirrors COMMAND_SLOT_ID_1 as a uint read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_2 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_2"].Read()); set { model.Parameters["COMMAND_SLOT_ID_2"].Write(value); raiseEvent("COMMAND_SLOT_ID_2"); } }
        public int COMMAND_WRITE_TMO_2 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_2"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_2"].Write(value); raiseEvent("COMMAND_WRITE_TMO_2"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_2 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_2"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_2"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_2"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_2 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_2"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_2 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_2"); } }
        public float COMMAND_FREE1_2 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_2"].Read()); set { model.Parameters["COMMAND_FREE1_2"].Write(value); raiseEvent("COMMAND_FREE1_2"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_2 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_2"); } }
        public int COMMAND_ID_ORIG_2 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_2"].Read()); set { model.Parameters["COMMAND_ID_ORIG_2"].Write(value); raiseEvent("COMMAND_ID_ORIG_2"); } }
        /// <summary>
        /// The properties ending in _3 repeat the same eighteen-property layout. Each getter and
        /// setter pair uses the key suffix _3 in both Read/Write and raiseEvent.
        /// </summary>
        public string COMMAND_NOME_3 { get => Convert.ToString(model.Parameters["COMMAND_NOME_3"].Read()); set { model.Parameters["COMMAND_NOME_3"].Write(value); raiseEvent("COMMAND_NOME_3"); } }
        public float COMMAND_RS485_DEVICE_ID_3 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_3"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_3"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_3"); } }
        public float COMMAND_RS485_RESOURCE_ID_3 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_3"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_3"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_3"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_3 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_3"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_3"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_3"); } }
        public int COMMAND_TCP_REG_ADDR_3 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_3"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_3"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_3"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_3 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_3"].Read()); set { model.Parameters["COMMAND_RS485_3"].Write(value); raiseEvent("COMMAND_RS485_3"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_3 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_3"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_3"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_3"); } }
        public int COMMAND_RS485_REG_ADDR_3 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_3"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_3"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_3"); } }
        /// <summary>
        /// This is a float surfaced through char, as in the earlier sets, so the getter throws
        /// OverflowException for integral values outside 0..65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_3 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_3"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_3"].Write(value); raiseEvent("COMMAND_RS485_ADDR_3"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_3 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_3"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_3"].Write(value); raiseEvent("COMMAND_WRITE_MODE_3"); } }
        public uint COMMAND_SLOT_ID_3 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_3"].Read()); set { model.Parameters["COMMAND_SLOT_ID_3"].Write(value); raiseEvent("COMMAND_SLOT_ID_3"); } }
        public int COMMAND_WRITE_TMO_3 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_3"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_3"].Write(value); raiseEvent("COMMAND_WRITE_TMO_3"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_3 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_3"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_3"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_3"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_3 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_3"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_3 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_3"); } }
        public float COMMAND_FREE1_3 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_3"].Read()); set { model.Parameters["COMMAND_FREE1_3"].Write(value); raiseEvent("COMMAND_FREE1_3"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_3 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_3"); } }
        public int COMMAND_ID_ORIG_3 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_3"].Read()); set { model.Parameters["COMMAND_ID_ORIG_3"].Write(value); raiseEvent("COMMAND_ID_ORIG_3"); } }
        /// <summary>
        /// The properties ending in _4 repeat the same eighteen properties with suffix _4. Any
        /// change to a conversion in one set is not picked up by the others and must be copied to
        /// each.
        /// </summary>
        public string COMMAND_NOME_4 { get => Convert.ToString(model.Parameters["COMMAND_NOME_4"].Read()); set { model.Parameters["COMMAND_NOME_4"].Write(value); raiseEvent("COMMAND_NOME_4"); } }
        public float COMMAND_RS485_DEVICE_ID_4 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_4"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_4"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_4"); } }
        public float COMMAND_RS485_RESOURCE_ID_4 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_4"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_4"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_4"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_4 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_4"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_4"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_4"); } }
        public int COMMAND_TCP_REG_ADDR_4 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_4"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_4"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_4"); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_4 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_4"].Read()); set { model.Parameters["COMMAND_RS485_4"].Write(value); raiseEvent("COMMAND_RS485_4"); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_4 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_4"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_4"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_4"); } }
        public int COMMAND_RS485_REG_ADDR_4 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_4"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_4"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_4"); } }
        public float COMMAND_RS485_ADDR_4 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_4"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_4"].Write(value); raiseEvent("COMMAND_RS485_ADDR_4"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_4 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_4"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_4"].Write(value); raiseEvent("COMMAND_WRITE_MODE_4"); } }
        /// <summary>
        /// COMMAND_SLOT_ID_4 keeps the UInt32 conversion, with range 0..4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_4 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_4"].Read()); set { model.Parameters["COMMAND_SLOT_ID_4"].Write(value); raiseEvent("COMMAND_SLOT_ID_4"); } }
        public int COMMAND_WRITE_TMO_4 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_4"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_4"].Write(value); raiseEvent("COMMAND_WRITE_TMO_4"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_4 { get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_4"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_4"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_4"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_4 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_4"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_4 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_4"); } }
        public float COMMAND_FREE1_4 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_4"].Read()); set { model.Parameters["COMMAND_FREE1_4"].Write(value); raiseEvent("COMMAND_FREE1_4"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_4 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_4"); } }
        public int COMMAND_ID_ORIG_4 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_4"].Read()); set { model.Parameters["COMMAND_ID_ORIG_4"].Write(value); raiseEvent("COMMAND_ID_ORIG_4"); } }
        /// <summary>
        /// The properties ending in _5 begin with the same order as the earlier sets: a string
        /// name, two char-based floats, an enum read through a byte unbox, and a UInt16 address.
        /// </summary>
        public string COMMAND_NOME_5 { get => Convert.ToString(model.Parameters["COMMAND_NOME_5"].Read()); set { model.Parameters["COMMAND_NOME_5"].Write(value); raiseEvent("COMMAND_NOME_5"); } }
        public float COMMAND_RS485_DEVICE_ID_5 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_5"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_5"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_5"); } }
        public float COMMAND_RS485_RESOURCE_ID_5 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_5"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_5"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_5"); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_5 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_5"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_5"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_5"); } }
        /// <summary>
        /// The _5 TCP register address keeps the UInt16 getter range and raises its event under the
        /// key COMMAND_TCP_REG_ADDR_5 after Write returns.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_5 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_5"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_5"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_5"); } }
    }
}
