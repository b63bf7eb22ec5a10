/*
 * Wraps a device parameter model, built from a JSON description embedded in the assembly, and
 * exposes each named parameter as a typed property. The constructor passes the Modbus adapter to
 * the base class, then reads the JSON resource and hands it to Model.Load, storing the result in
 * model. Every property reaches device data only through model.Parameters, so no property works
 * until the constructor has finished. Getters call Read on the named parameter and convert the
 * result with Convert or model.ConvertToEnum; setters call Write and then raiseEvent with the same
 * name string. The parameters repeat in numbered groups that differ only in their trailing number,
 * and each key string must match a name in the JSON exactly, because the lookup uses that text.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH {
    public partial class ZKEY2ETHModel : AModel {
        /// <summary>
		/// Expected value including the Firmware revision
		/// </summary>
		public ushort MACHINE_ID_VALUE { get { return 0xAB; } }

		/// <summary>
		/// Register Address used to identify the machine
		/// </summary>
		public ushort MACHINE_ID_ADDRESS { get { return 0x00; } }

		/// <summary>
		/// Register Address with FW revision
		/// </summary>
		public ushort FW_ADDRESS { get { return (ushort)(MACHINE_ID_ADDRESS + 1); } }

        /// <summary>
        /// The adapter goes only to the base constructor; nothing in this body uses it directly.
        /// Model.Load runs once per instance, so each ZKEY2ETHModel builds its own model from the
        /// JSON text.
        /// </summary>
        public ZKEY2ETHModel(IModbusAdapter adapter) : base(adapter) {
            string modelJson;
            // The resource name must match the embedded resource name exactly, including case. If
            // no resource has this name, GetManifestResourceStream returns null and the
            // StreamReader constructor throws ArgumentNullException, so construction fails before
            // model is set. The using block disposes the reader, and with it the stream, once the
            // text is read.
            using (StreamReader breader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.ZKEY2ETH.ZKEY2ETHModel.json"))) {
                // ReadToEnd takes the whole resource as one string, so Model.Load receives the
                // complete JSON only after the reader is closed.
                modelJson = breader.ReadToEnd();
            }
            // model is the one piece of state shared by every member of the class. Each getter and
            // setter below indexes model.Parameters, so this assignment must succeed before any
            // property is used.
            model = Model.Load(modelJson);
        }

		/// <summary>
		/// Converts the read value with Convert.ToInt16 and widens it to int. A numeric value above
		/// 32767 makes Convert.ToInt16 throw OverflowException instead of wrapping, and a null read
		/// gives 0. The getter only returns the value; it does not compare it with
		/// MACHINE_ID_VALUE.
		/// </summary>
		public int MACHINE_ID { get { return Convert.ToInt16(model.Parameters["MACHINE_ID"].Read()); } }


		/// <summary>
		/// Uses the same conversion as MACHINE_ID, so the revision also comes back between -32768
		/// and 32767. Both properties are read-only, with no setter and no event.
		/// </summary>
		public int FW_REVISION { get { return Convert.ToInt16(model.Parameters["FW_REVISION"].Read()); } }


		/// <summary>
		/// Convert.ToString turns whatever Read returns into text, so the format of the result
		/// depends on the type of object Read yields. A null read becomes an empty string.
		/// </summary>
		public string MAC { get { return Convert.ToString(model.Parameters["MAC"].Read()); } }


		/// <summary>
		/// Starts group 1. Every setter writes the value to the parameter and then calls raiseEvent
		/// with the same key, so any handler for the change runs after Write has returned. Keep the
		/// key string identical in the getter, the setter and the event, because a typo in one of
		/// them reads, writes or announces a different key.
		/// </summary>
		public string TAG_NOME_1 { get { return Convert.ToString(model.Parameters["TAG_NOME_1"].Read()); } set { model.Parameters["TAG_NOME_1"].Write(value); raiseEvent("TAG_NOME_1"); } }


		public float TAG_RS485_DEVICE_ID_1 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_1"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_1"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_1"); } }


		/// <summary>
		/// Follows the same char-to-float path as TAG_RS485_DEVICE_ID_1, so the result is always a
		/// whole number; a read of 0 returns 0f.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_1 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_1"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_1"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_1"); } }


		/// <summary>
		/// Enum properties cast the read value to byte, then model.ConvertToEnum maps it to
		/// TARGET_MODBUS_REQUEST_TYPE, so the stored code is handled as a single byte. The setter
		/// passes the enum value itself to Write, not the byte, and leaves any conversion to Write.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_1 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_1"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_1"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_1"); } }


		/// <summary>
		/// Convert.ToUInt16 limits register addresses to 0 through 65535, and the ushort widens to
		/// int without change, so 40001 reads back as 40001. A negative or larger numeric value
		/// throws OverflowException instead of wrapping.
		/// </summary>
		public int TAG_TCP_REG_ADDR_1 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_1"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_1"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_1"); } }


		/// <summary>
		/// Uses the same byte-then-enum path as TAG_TCP_MB_TYPE_1 and produces TARGET_CONNECTED_TO.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_1 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_1"].Read()); } set { model.Parameters["TAG_RS485_1"].Write(value); raiseEvent("TAG_RS485_1"); } }


		/// <summary>
		/// Maps the stored byte to TARGET_REGISTER_DATA_TYPE. Like the other enum setters, it
		/// raises its event only after Write, under the same key.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_1 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_1"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_1"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_1"); } }


		/// <summary>
		/// Uses the same unsigned 16-bit conversion as TAG_TCP_REG_ADDR_1.
		/// </summary>
		public int TAG_RS485_REG_ADDR_1 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_1"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_1"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_1"); } }


		/// <summary>
		/// Another char-to-float property: the returned float is the integer code, so a stored 247
		/// reads as 247f.
		/// </summary>
		public float TAG_RS485_ADDR_1 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_1"].Read()); } set { model.Parameters["TAG_RS485_ADDR_1"].Write(value); raiseEvent("TAG_RS485_ADDR_1"); } }


		/// <summary>
		/// Returns TARGET_WRITE_MODE through ConvertToEnum, so callers never see the raw byte.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_1 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_1"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_1"].Write(value); raiseEvent("COMMAND_WRITE_MODE_1"); } }


		/// <summary>
		/// The only 32-bit conversion in the group. Convert.ToUInt32 accepts 0 through 4294967295
		/// and throws OverflowException for negative numbers, matching the uint property type.
		/// </summary>
		public uint COMMAND_SLOT_ID_1 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_1"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_1"].Write(value); raiseEvent("COMMAND_SLOT_ID_1"); } }


		/// <summary>
		/// Read with Convert.ToUInt16 like the register addresses, so the value stays between 0 and
		/// 65535 even though the property type is int. The setter writes the int as given.
		/// </summary>
		public int COMMAND_WRITE_TMO_1 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_1"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_1"].Write(value); raiseEvent("COMMAND_WRITE_TMO_1"); } }


		/// <summary>
		/// Converted from one byte to ENDIAN_SWAP. The getter swaps no bytes itself; it only
		/// reports the stored setting.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_1 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_1"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_1"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_1"); } }


		/// <summary>
		/// Reads AGENT_MASTER_COMMAND the same way. Setting it writes the value and raises the
		/// event without checking the value first.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_1 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_1"); } }


		/// <summary>
		/// Char-to-float like TAG_RS485_DEVICE_ID_1, so a stored 3 comes back as 3f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_1 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_1"); } }


		/// <summary>
		/// Handled exactly like the other char-to-float properties, under its own key.
		/// </summary>
		public float COMMAND_FREE1_1 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_1"].Read()); } set { model.Parameters["COMMAND_FREE1_1"].Write(value); raiseEvent("COMMAND_FREE1_1"); } }


		/// <summary>
		/// An unsigned 16-bit read widened to int, matching the other address properties.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_1 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_1"); } }


		/// <summary>
		/// Last member of group 1, read with Convert.ToUInt16. Each group repeats the same keys and
		/// conversions with only the trailing number changed, so a conversion change made in one
		/// group must be repeated in every group to keep them consistent.
		/// </summary>
		public int TAG_ID_ORIG_1 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_1"].Read()); } set { model.Parameters["TAG_ID_ORIG_1"].Write(value); raiseEvent("TAG_ID_ORIG_1"); } }


		/// <summary>
		/// Starts group 2, which mirrors group 1 key for key with the suffix _2; the conversions
		/// and the write-then-event order are the same.
		/// </summary>
		public string TAG_NOME_2 { get { return Convert.ToString(model.Parameters["TAG_NOME_2"].Read()); } set { model.Parameters["TAG_NOME_2"].Write(value); raiseEvent("TAG_NOME_2"); } }


		/// <summary>
		/// Char-to-float as in group 1, so the float holds the character code.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_2 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_2"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_2"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_2"); } }


		public float TAG_RS485_RESOURCE_ID_2 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_2"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_2"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_2"); } }


		/// <summary>
		/// The byte read is mapped to TARGET_MODBUS_REQUEST_TYPE, as in TAG_TCP_MB_TYPE_1.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_2 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_2"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_2"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_2"); } }


		public int TAG_TCP_REG_ADDR_2 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_2"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_2"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_2"); } }


		public TARGET_CONNECTED_TO TAG_RS485_2 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_2"].Read()); } set { model.Parameters["TAG_RS485_2"].Write(value); raiseEvent("TAG_RS485_2"); } }


		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_2 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_2"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_2"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_2"); } }


		public int TAG_RS485_REG_ADDR_2 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_2"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_2"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_2"); } }


		public float TAG_RS485_ADDR_2 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_2"].Read()); } set { model.Parameters["TAG_RS485_ADDR_2"].Write(value); raiseEvent("TAG_RS485_ADDR_2"); } }


		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_2 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_2"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_2"].Write(value); raiseEvent("COMMAND_WRITE_MODE_2"); } }


		/// <summary>
		/// Converted to uint with Convert.ToUInt32, as for COMMAND_SLOT_ID_1.
		/// </summary>
		public uint COMMAND_SLOT_ID_2 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_2"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_2"].Write(value); raiseEvent("COMMAND_SLOT_ID_2"); } }


		public int COMMAND_WRITE_TMO_2 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_2"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_2"].Write(value); raiseEvent("COMMAND_WRITE_TMO_2"); } }


		/// <summary>
		/// Byte-then-enum read into ENDIAN_SWAP, under the group 2 key.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_2 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_2"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_2"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_2"); } }


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_2 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_2"); } }


		public float COMMAND_AGENT_MASTER_MB_NR_2 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_2"); } }


		public float COMMAND_FREE1_2 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_2"].Read()); } set { model.Parameters["COMMAND_FREE1_2"].Write(value); raiseEvent("COMMAND_FREE1_2"); } }


		public int COMMAND_AGENT_MASTER_MAP_ADDR_2 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_2"); } }


		public int TAG_ID_ORIG_2 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_2"].Read()); } set { model.Parameters["TAG_ID_ORIG_2"].Write(value); raiseEvent("TAG_ID_ORIG_2"); } }


		/// <summary>
		/// Starts group 3, which mirrors groups 1 and 2 with the suffix _3.
		/// </summary>
		public string TAG_NOME_3 { get { return Convert.ToString(model.Parameters["TAG_NOME_3"].Read()); } set { model.Parameters["TAG_NOME_3"].Write(value); raiseEvent("TAG_NOME_3"); } }


		public float TAG_RS485_DEVICE_ID_3 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_3"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_3"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_3"); } }


		public float TAG_RS485_RESOURCE_ID_3 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_3"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_3"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_3"); } }


		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_3 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_3"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_3"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_3"); } }


		public int TAG_TCP_REG_ADDR_3 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_3"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_3"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_3"); } }


		public TARGET_CONNECTED_TO TAG_RS485_3 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_3"].Read()); } set { model.Parameters["TAG_RS485_3"].Write(value); raiseEvent("TAG_RS485_3"); } }


		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_3 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_3"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_3"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_3"); } }


		public int TAG_RS485_REG_ADDR_3 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_3"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_3"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_3"); } }


		public float TAG_RS485_ADDR_3 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_3"].Read()); } set { model.Parameters["TAG_RS485_ADDR_3"].Write(value); raiseEvent("TAG_RS485_ADDR_3"); } }


		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_3 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_3"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_3"].Write(value); raiseEvent("COMMAND_WRITE_MODE_3"); } }


		/// <summary>
		/// Another full-range uint read through Convert.ToUInt32.
		/// </summary>
		public uint COMMAND_SLOT_ID_3 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_3"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_3"].Write(value); raiseEvent("COMMAND_SLOT_ID_3"); } }


		public int COMMAND_WRITE_TMO_3 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_3"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_3"].Write(value); raiseEvent("COMMAND_WRITE_TMO_3"); } }


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_3 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_3"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_3"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_3"); } }


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_3 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_3"); } }


		public float COMMAND_AGENT_MASTER_MB_NR_3 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_3"); } }


		public float COMMAND_FREE1_3 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_3"].Read()); } set { model.Parameters["COMMAND_FREE1_3"].Write(value); raiseEvent("COMMAND_FREE1_3"); } }


		public int COMMAND_AGENT_MASTER_MAP_ADDR_3 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_3"); } }


		public int TAG_ID_ORIG_3 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_3"].Read()); } set { model.Parameters["TAG_ID_ORIG_3"].Write(value); raiseEvent("TAG_ID_ORIG_3"); } }


		/// <summary>
		/// Starts group 4, with the suffix _4 and the same conversions.
		/// </summary>
		public string TAG_NOME_4 { get { return Convert.ToString(model.Parameters["TAG_NOME_4"].Read()); } set { model.Parameters["TAG_NOME_4"].Write(value); raiseEvent("TAG_NOME_4"); } }


		public float TAG_RS485_DEVICE_ID_4 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_4"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_4"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_4"); } }


		public float TAG_RS485_RESOURCE_ID_4 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_4"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_4"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_4"); } }


		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_4 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_4"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_4"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_4"); } }


		public int TAG_TCP_REG_ADDR_4 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_4"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_4"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_4"); } }


		public TARGET_CONNECTED_TO TAG_RS485_4 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_4"].Read()); } set { model.Parameters["TAG_RS485_4"].Write(value); raiseEvent("TAG_RS485_4"); } }


		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_4 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_4"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_4"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_4"); } }


		public int TAG_RS485_REG_ADDR_4 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_4"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_4"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_4"); } }


		public float TAG_RS485_ADDR_4 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_4"].Read()); } set { model.Parameters["TAG_RS485_ADDR_4"].Write(value); raiseEvent("TAG_RS485_ADDR_4"); } }


		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_4 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_4"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_4"].Write(value); raiseEvent("COMMAND_WRITE_MODE_4"); } }


		public uint COMMAND_SLOT_ID_4 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_4"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_4"].Write(value); raiseEvent("COMMAND_SLOT_ID_4"); } }


		/// <summary>
		/// Limited to 0 through 65535 by Convert.ToUInt16, although the property type is int.
		/// </summary>
		public int COMMAND_WRITE_TMO_4 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_4"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_4"].Write(value); raiseEvent("COMMAND_WRITE_TMO_4"); } }


		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_4 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_4"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_4"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_4"); } }


		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_4 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_4"); } }


		public float COMMAND_AGENT_MASTER_MB_NR_4 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_4"); } }


		public float COMMAND_FREE1_4 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_4"].Read()); } set { model.Parameters["COMMAND_FREE1_4"].Write(value); raiseEvent("COMMAND_FREE1_4"); } }


		public int COMMAND_AGENT_MASTER_MAP_ADDR_4 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_4"); } }


		public int TAG_ID_ORIG_4 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_4"].Read()); } set { model.Parameters["TAG_ID_ORIG_4"].Write(value); raiseEvent("TAG_ID_ORIG_4"); } }


		/// <summary>
		/// Starts group 5, with the suffix _5. Its members use the same conversions as the first
		/// six members of group 1.
		/// </summary>
		public string TAG_NOME_5 { get { return Convert.ToString(model.Parameters["TAG_NOME_5"].Read()); } set { model.Parameters["TAG_NOME_5"].Write(value); raiseEvent("TAG_NOME_5"); } }


		/// <summary>
		/// Char-to-float: the returned float is the code of the character that Convert.ToChar
		/// produces.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_5 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_5"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_5"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_5"); } }


		/// <summary>
		/// Same char-to-float path, so a stored 5 reads back as 5f.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_5 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_5"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_5"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_5"); } }


		/// <summary>
		/// The byte read is mapped to TARGET_MODBUS_REQUEST_TYPE through model.ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_5 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_5"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_5"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_5"); } }


		/// <summary>
		/// An unsigned 16-bit read widened to int; values outside 0 to 65535 throw
		/// OverflowException.
		/// </summary>
		public int TAG_TCP_REG_ADDR_5 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_5"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_5"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_5"); } }


		/// <summary>
		/// Last property of the class. The byte read is mapped to TARGET_CONNECTED_TO, and setting
		/// the property writes the value and then raises the event under the key TAG_RS485_5.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_5 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_5"].Read()); } set { model.Parameters["TAG_RS485_5"].Write(value); raiseEvent("TAG_RS485_5"); } }
	}
}
