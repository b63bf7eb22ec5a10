/*
 * Exposes one device's settings as typed properties over a parameter model parsed from a JSON
 * resource embedded in the assembly. The constructor passes the Modbus adapter to the base class
 * and then loads the model. After that, every property reaches model.Parameters through a string
 * key equal to its own name. Getters call Read and convert the returned object to the property
 * type, while setters call Write with the value unchanged and then call raiseEvent with that same
 * name. Per-tag settings repeat in groups suffixed _1 to _5, with the fields in one fixed order.
 */
using it.dratefen.modules;
using System;
using System.IO;
using System.Reflection;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// These three are plain constants. Each get returns the same literal without touching
        /// model or the adapter, so they cannot fail the way the parameter-backed properties below
        /// can.
        /// </summary>
        public UInt16 MACHINE_ID_VALUE { get { return 104; } }
        public UInt16 MACHINE_ID_ADDRESS { get { return 0; } }
        public UInt16 FW_ADDRESS { get { return 1; } }

        /// <summary>
        /// The adapter goes to the base constructor before this body runs. The body's only job is
        /// to assign model, which every property below dereferences on each get and set.
        /// </summary>
        public ZKEYHW3Model(IModbusAdapter adapter) : base(adapter)
        {
            // The resource name must match exactly the name the build gives the embedded JSON
            // file. If it does not, GetManifestResourceStream returns null and the StreamReader
            // constructor throws ArgumentNullException, so construction fails instead of producing
            // an empty model. ReadToEnd takes the whole JSON text in one call.
            String jsonModel = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.ZKEYHW3.ZKEYHW3Model.json")).ReadToEnd();
            // Model.Load turns the JSON text into the model whose Parameters collection supplies
            // every key used below. Nothing here checks that those keys exist; each one is looked
            // up only when its property is first used.
            model = Model.Load(jsonModel);
        }

        /// <summary>
        /// Each get calls Read again, and nothing is cached in this class. Convert.ToInt16 runs
        /// before widening to Int32, so the value read must fit in -32768..32767. For example, a
        /// boxed 104 becomes 104, but 40000 throws OverflowException even though Int32 could hold
        /// it.
        /// </summary>
        public Int32 MACHINE_ID { get { return (Convert.ToInt16(model.Parameters["MACHINE_ID"].Read())); } }
        /// <summary>
        /// FW_REVISION has no setter and uses the same Int16 conversion and range limit as
        /// MACHINE_ID.
        /// </summary>
        public Int32 FW_REVISION { get { return (Convert.ToInt16(model.Parameters["FW_REVISION"].Read())); } }
        /// <summary>
        /// Convert.ToString returns an empty string, not null, when Read returns null. Callers
        /// therefore never get null from MAC.
        /// </summary>
        public String MAC { get { return (Convert.ToString(model.Parameters["MAC"].Read())); } }
        /// <summary>
        /// The property name, the Parameters key and the raiseEvent argument are three copies of
        /// one string. Renaming one without the others either breaks the lookup or notifies
        /// listeners under a different name. Write happens before raiseEvent, so the notification
        /// follows the write rather than preceding it.
        /// </summary>
        public String TAG_NOME_1 { get { return (Convert.ToString(model.Parameters["TAG_NOME_1"].Read())); } set { model.Parameters["TAG_NOME_1"].Write(value); raiseEvent("TAG_NOME_1"); } }
        /// <summary>
        /// The getter goes through Convert.ToChar, so the value read must be an integer type within
        /// 0..65535. The resulting char is then widened to its numeric code as a Single; for
        /// example, a byte 17 reads back as 17.0f. Negative integers throw OverflowException. The
        /// setter passes the Single to Write unchanged, with no conversion back.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_1 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_1"].Read())); } set { model.Parameters["TAG_RS485_DEVICE_ID_1"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_1"); } }
        public Single TAG_RS485_RESOURCE_ID_1 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_1"].Read())); } set { model.Parameters["TAG_RS485_RESOURCE_ID_1"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_1"); } }
        /// <summary>
        /// The getter unboxes the read object as Byte. That works for a boxed byte, but a boxed
        /// Int32 or UInt16, even one holding 2, throws InvalidCastException. The byte is widened to
        /// UInt16 for ConvertToEnum; for example, byte 2 is passed as 2. The setter hands Write the
        /// enum value itself rather than its number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_1 { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_1"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_1"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_1"); } }
        /// <summary>
        /// Convert.ToUInt16 runs before widening to Int32, so reads span 0..65535 and are never
        /// negative; for example, 65535 stays 65535 and -1 throws OverflowException. The setter
        /// writes the Int32 as given, and this code does not limit it to that range.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_1 { get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_1"].Read())); } set { model.Parameters["TAG_TCP_REG_ADDR_1"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_1"); } }
        /// <summary>
        /// This getter uses the same byte-unbox-then-enum path as TAG_TCP_MB_TYPE_1, here resolving
        /// to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_1 { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_1"].Read())); } set { model.Parameters["TAG_RS485_1"].Write(value); raiseEvent("TAG_RS485_1"); } }
        /// <summary>
        /// This is the same byte-unbox path again, resolving to TARGET_REGISTER_DATA_TYPE. A read
        /// value of any type other than Byte fails before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_1 { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_1"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_1"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_1"); } }
        public Int32 TAG_RS485_REG_ADDR_1 { get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_1"].Read())); } set { model.Parameters["TAG_RS485_REG_ADDR_1"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_1"); } }
        /// <summary>
        /// This getter follows the same Char-to-Single path as TAG_RS485_DEVICE_ID_1, so only
        /// integer reads within 0..65535 succeed.
        /// </summary>
        public Single TAG_RS485_ADDR_1 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_1"].Read())); } set { model.Parameters["TAG_RS485_ADDR_1"].Write(value); raiseEvent("TAG_RS485_ADDR_1"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_1 { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_1"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_1"].Write(value); raiseEvent("COMMAND_WRITE_MODE_1"); } }
        /// <summary>
        /// COMMAND_SLOT_ID_n is the only field in each group that is read through Convert.ToUInt32.
        /// The value read must fall in 0..4294967295, and a negative number throws
        /// OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_1 { get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_1"].Read())); } set { model.Parameters["COMMAND_SLOT_ID_1"].Write(value); raiseEvent("COMMAND_SLOT_ID_1"); } }
        /// <summary>
        /// This getter uses the same UInt16 range as the address fields, 0..65535, and its result
        /// is widened to Int32.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_1 { get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_1"].Read())); } set { model.Parameters["COMMAND_WRITE_TMO_1"].Write(value); raiseEvent("COMMAND_WRITE_TMO_1"); } }
        /// <summary>
        /// This getter uses the byte-unbox path and resolves to ENDIAN_SWAP; the setter writes the
        /// enum value itself.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_1 { get { return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_1"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_1"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_1"); } }
        /// <summary>
        /// This getter also uses the byte-unbox path, resolving to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_1 { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_1"); } }
        public Single COMMAND_AGENT_MASTER_MB_NR_1 { get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_1"); } }
        /// <summary>
        /// COMMAND_FREE1_n is handled like every other Single field: it is read through
        /// Convert.ToChar and written back as a Single.
        /// </summary>
        public Single COMMAND_FREE1_1 { get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_1"].Read())); } set { model.Parameters["COMMAND_FREE1_1"].Write(value); raiseEvent("COMMAND_FREE1_1"); } }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_1 { get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_1"); } }
        /// <summary>
        /// TAG_ID_ORIG_n closes each group. The next property starts the following group with its
        /// TAG_NOME string.
        /// </summary>
        public Int32 TAG_ID_ORIG_1 { get { return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_1"].Read())); } set { model.Parameters["TAG_ID_ORIG_1"].Write(value); raiseEvent("TAG_ID_ORIG_1"); } }
        /// <summary>
        /// Group 2 repeats group 1 field for field, with the suffix _2. Each key is spelled out
        /// inside its own property, so any change to a conversion or a key must be copied into
        /// every group by hand.
        /// </summary>
        public String TAG_NOME_2 { get { return (Convert.ToString(model.Parameters["TAG_NOME_2"].Read())); } set { model.Parameters["TAG_NOME_2"].Write(value); raiseEvent("TAG_NOME_2"); } }
        public Single TAG_RS485_DEVICE_ID_2 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_2"].Read())); } set { model.Parameters["TAG_RS485_DEVICE_ID_2"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_2"); } }
        public Single TAG_RS485_RESOURCE_ID_2 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_2"].Read())); } set { model.Parameters["TAG_RS485_RESOURCE_ID_2"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_2"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_2 { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_2"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_2"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_2"); } }
        public Int32 TAG_TCP_REG_ADDR_2 { get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_2"].Read())); } set { model.Parameters["TAG_TCP_REG_ADDR_2"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_2"); } }
        public TARGET_CONNECTED_TO TAG_RS485_2 { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_2"].Read())); } set { model.Parameters["TAG_RS485_2"].Write(value); raiseEvent("TAG_RS485_2"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_2 { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_2"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_2"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_2"); } }
        public Int32 TAG_RS485_REG_ADDR_2 { get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_2"].Read())); } set { model.Parameters["TAG_RS485_REG_ADDR_2"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_2"); } }
        public Single TAG_RS485_ADDR_2 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_2"].Read())); } set { model.Parameters["TAG_RS485_ADDR_2"].Write(value); raiseEvent("TAG_RS485_ADDR_2"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_2 { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_2"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_2"].Write(value); raiseEvent("COMMAND_WRITE_MODE_2"); } }
        /// <summary>
        /// Slot 2 uses the same UInt32 conversion and range as COMMAND_SLOT_ID_1.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_2 { get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_2"].Read())); } set { model.Parameters["COMMAND_SLOT_ID_2"].Write(value); raiseEvent("COMMAND_SLOT_ID_2"); } }
        public Int32 COMMAND_WRITE_TMO_2 { get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_2"].Read())); } set { model.Parameters["COMMAND_WRITE_TMO_2"].Write(value); raiseEvent("COMMAND_WRITE_TMO_2"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_2 { get { return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_2"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_2"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_2"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_2 { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_2"); } }
        /// <summary>
        /// This getter uses the Char-to-Single path, so a read value above 65535 throws
        /// OverflowException instead of being truncated.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_2 { get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_2"); } }
        public Single COMMAND_FREE1_2 { get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_2"].Read())); } set { model.Parameters["COMMAND_FREE1_2"].Write(value); raiseEvent("COMMAND_FREE1_2"); } }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_2 { get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_2"); } }
        public Int32 TAG_ID_ORIG_2 { get { return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_2"].Read())); } set { model.Parameters["TAG_ID_ORIG_2"].Write(value); raiseEvent("TAG_ID_ORIG_2"); } }
        /// <summary>
        /// Group 3 starts here, with the same field order and conversions as groups 1 and 2.
        /// </summary>
        public String TAG_NOME_3 { get { return (Convert.ToString(model.Parameters["TAG_NOME_3"].Read())); } set { model.Parameters["TAG_NOME_3"].Write(value); raiseEvent("TAG_NOME_3"); } }
        public Single TAG_RS485_DEVICE_ID_3 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_3"].Read())); } set { model.Parameters["TAG_RS485_DEVICE_ID_3"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_3"); } }
        public Single TAG_RS485_RESOURCE_ID_3 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_3"].Read())); } set { model.Parameters["TAG_RS485_RESOURCE_ID_3"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_3"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_3 { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_3"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_3"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_3"); } }
        /// <summary>
        /// This getter uses the UInt16 range 0..65535, widened to Int32.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_3 { get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_3"].Read())); } set { model.Parameters["TAG_TCP_REG_ADDR_3"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_3"); } }
        public TARGET_CONNECTED_TO TAG_RS485_3 { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_3"].Read())); } set { model.Parameters["TAG_RS485_3"].Write(value); raiseEvent("TAG_RS485_3"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_3 { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_3"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_3"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_3"); } }
        public Int32 TAG_RS485_REG_ADDR_3 { get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_3"].Read())); } set { model.Parameters["TAG_RS485_REG_ADDR_3"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_3"); } }
        public Single TAG_RS485_ADDR_3 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_3"].Read())); } set { model.Parameters["TAG_RS485_ADDR_3"].Write(value); raiseEvent("TAG_RS485_ADDR_3"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_3 { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_3"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_3"].Write(value); raiseEvent("COMMAND_WRITE_MODE_3"); } }
        /// <summary>
        /// Slot 3 uses the same UInt32 conversion as the other COMMAND_SLOT_ID properties.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_3 { get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_3"].Read())); } set { model.Parameters["COMMAND_SLOT_ID_3"].Write(value); raiseEvent("COMMAND_SLOT_ID_3"); } }
        public Int32 COMMAND_WRITE_TMO_3 { get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_3"].Read())); } set { model.Parameters["COMMAND_WRITE_TMO_3"].Write(value); raiseEvent("COMMAND_WRITE_TMO_3"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_3 { get { return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_3"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_3"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_3"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_3 { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_3"); } }
        public Single COMMAND_AGENT_MASTER_MB_NR_3 { get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_3"); } }
        public Single COMMAND_FREE1_3 { get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_3"].Read())); } set { model.Parameters["COMMAND_FREE1_3"].Write(value); raiseEvent("COMMAND_FREE1_3"); } }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_3 { get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_3"); } }
        public Int32 TAG_ID_ORIG_3 { get { return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_3"].Read())); } set { model.Parameters["TAG_ID_ORIG_3"].Write(value); raiseEvent("TAG_ID_ORIG_3"); } }
        /// <summary>
        /// Group 4 starts here, again in the shared field order.
        /// </summary>
        public String TAG_NOME_4 { get { return (Convert.ToString(model.Parameters["TAG_NOME_4"].Read())); } set { model.Parameters["TAG_NOME_4"].Write(value); raiseEvent("TAG_NOME_4"); } }
        public Single TAG_RS485_DEVICE_ID_4 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_4"].Read())); } set { model.Parameters["TAG_RS485_DEVICE_ID_4"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_4"); } }
        public Single TAG_RS485_RESOURCE_ID_4 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_4"].Read())); } set { model.Parameters["TAG_RS485_RESOURCE_ID_4"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_4"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_4 { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_4"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_4"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_4"); } }
        public Int32 TAG_TCP_REG_ADDR_4 { get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_4"].Read())); } set { model.Parameters["TAG_TCP_REG_ADDR_4"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_4"); } }
        public TARGET_CONNECTED_TO TAG_RS485_4 { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_4"].Read())); } set { model.Parameters["TAG_RS485_4"].Write(value); raiseEvent("TAG_RS485_4"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_4 { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_4"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_4"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_4"); } }
        /// <summary>
        /// The register address is read through UInt16, so 0..65535; the setter stores the Int32 as
        /// given.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_4 { get { return (Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_4"].Read())); } set { model.Parameters["TAG_RS485_REG_ADDR_4"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_4"); } }
        public Single TAG_RS485_ADDR_4 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_ADDR_4"].Read())); } set { model.Parameters["TAG_RS485_ADDR_4"].Write(value); raiseEvent("TAG_RS485_ADDR_4"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_4 { get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)model.Parameters["COMMAND_WRITE_MODE_4"].Read())); } set { model.Parameters["COMMAND_WRITE_MODE_4"].Write(value); raiseEvent("COMMAND_WRITE_MODE_4"); } }
        /// <summary>
        /// Slot 4 uses the UInt32 conversion and range shared by every COMMAND_SLOT_ID property.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_4 { get { return (Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_4"].Read())); } set { model.Parameters["COMMAND_SLOT_ID_4"].Write(value); raiseEvent("COMMAND_SLOT_ID_4"); } }
        public Int32 COMMAND_WRITE_TMO_4 { get { return (Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_4"].Read())); } set { model.Parameters["COMMAND_WRITE_TMO_4"].Write(value); raiseEvent("COMMAND_WRITE_TMO_4"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_4 { get { return (model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)model.Parameters["COMMAND_ENDIAN_SWAP_4"].Read())); } set { model.Parameters["COMMAND_ENDIAN_SWAP_4"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_4"); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_4 { get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_4"); } }
        public Single COMMAND_AGENT_MASTER_MB_NR_4 { get { return (Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_4"); } }
        public Single COMMAND_FREE1_4 { get { return (Convert.ToChar(model.Parameters["COMMAND_FREE1_4"].Read())); } set { model.Parameters["COMMAND_FREE1_4"].Write(value); raiseEvent("COMMAND_FREE1_4"); } }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_4 { get { return (Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Read())); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_4"); } }
        public Int32 TAG_ID_ORIG_4 { get { return (Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_4"].Read())); } set { model.Parameters["TAG_ID_ORIG_4"].Write(value); raiseEvent("TAG_ID_ORIG_4"); } }
        /// <summary>
        /// Group 5 starts here with the same TAG_NOME handling: a null read becomes an empty
        /// string.
        /// </summary>
        public String TAG_NOME_5 { get { return (Convert.ToString(model.Parameters["TAG_NOME_5"].Read())); } set { model.Parameters["TAG_NOME_5"].Write(value); raiseEvent("TAG_NOME_5"); } }
        public Single TAG_RS485_DEVICE_ID_5 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_5"].Read())); } set { model.Parameters["TAG_RS485_DEVICE_ID_5"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_5"); } }
        public Single TAG_RS485_RESOURCE_ID_5 { get { return (Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_5"].Read())); } set { model.Parameters["TAG_RS485_RESOURCE_ID_5"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_5"); } }
        /// <summary>
        /// This getter uses the byte-unbox path to TARGET_MODBUS_REQUEST_TYPE, as in the earlier
        /// groups.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_5 { get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)model.Parameters["TAG_TCP_MB_TYPE_5"].Read())); } set { model.Parameters["TAG_TCP_MB_TYPE_5"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_5"); } }
        public Int32 TAG_TCP_REG_ADDR_5 { get { return (Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_5"].Read())); } set { model.Parameters["TAG_TCP_REG_ADDR_5"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_5"); } }
        public TARGET_CONNECTED_TO TAG_RS485_5 { get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)model.Parameters["TAG_RS485_5"].Read())); } set { model.Parameters["TAG_RS485_5"].Write(value); raiseEvent("TAG_RS485_5"); } }
        /// <summary>
        /// This getter uses the byte-unbox path to TARGET_REGISTER_DATA_TYPE. Like every setter in
        /// the class, it writes first and then raises the event under the parameter's name.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_5 { get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)model.Parameters["TAG_RS485_DATA_TYPE_5"].Read())); } set { model.Parameters["TAG_RS485_DATA_TYPE_5"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_5"); } }
    }
}
