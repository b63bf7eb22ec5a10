/*
 * Exposes a device's parameters as typed properties over a parameter model that the constructor
 * builds from a JSON description embedded in the assembly. Each property looks up its entry in
 * model.Parameters under a key equal to its own name. On get it converts whatever Read returns
 * into the property's type. On set it calls Write and then raiseEvent with that same name. The
 * adapter is only handed on to the base class, and the model must be loaded before any property is
 * touched, which the constructor guarantees by loading it before it returns.
 */
using it.dratefen.modules;
using System;
using System.IO;
using System.Reflection;

namespace it.dratefen.controls.RKEYPHW3 {
	public partial class RKEYPHW3Model : AModel {
		/// <summary>
		/// Fixed number returned on every access; as an expression-bodied property with no setter
		/// it always yields the same ushort and cannot be assigned.
		/// </summary>
		public ushort MACHINE_ID_VALUE      => 157;
		/// <summary>
		/// Another fixed ushort; like the value above it is computed per access and never changes.
		/// </summary>
		public ushort MACHINE_ID_ADDRESS    => 0;
		/// <summary>
		/// Plain constant as well; these three numbers are not looked up in model.Parameters.
		/// </summary>
		public ushort FW_ADDRESS            => 1;

		/// <summary>
		/// The adapter goes straight to AModel. Every property below depends on the model field
		/// assigned at the end of this constructor.
		/// </summary>
		public RKEYPHW3Model(IModbusAdapter adapter) : base(adapter) {
			// The resource name must match the embedded JSON's manifest name exactly; if it does
			// not, GetManifestResourceStream returns null and the StreamReader constructor throws
			// ArgumentNullException, so construction fails instead of leaving model unset.
			StreamReader streamReader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.RKEYPHW3.RKEYPHW3Model.json"));
			// The whole description is read into one string because Model.Load is given JSON text
			// rather than a stream.
			string instanceJSONString = streamReader.ReadToEnd();

			// From here on, each key used below, such as MACHINE_ID or COMMAND_NOME_1, has to name
			// a parameter defined by this JSON, since the properties index Parameters with those
			// literal strings.
			this.model = Model.Load(instanceJSONString);
		}


		/// <summary>
		/// Read-only: the result of Read goes through Convert.ToInt16 and is then widened to int. A
		/// stored 157 comes back as 157, while anything above 32767 or below -32768 throws
		/// OverflowException instead of wrapping. A null result converts to 0.
		/// </summary>
		public int MACHINE_ID {
			get { return Convert.ToInt16(model.Parameters["MACHINE_ID"].Read()); }
		}
		/// <summary>
		/// Same signed 16-bit conversion as MACHINE_ID, so the revision is limited to -32768..32767
		/// and a null read gives 0.
		/// </summary>
		public int FW_REVISION {
			get { return Convert.ToInt16(model.Parameters["FW_REVISION"].Read()); }
		}
		/// <summary>
		/// Read-only text; Convert.ToString falls back on the stored value's own formatting, so a
		/// non-string value comes back in its default text form.
		/// </summary>
		public string MAC {
			get { return Convert.ToString(model.Parameters["MAC"].Read()); }
		}
		/// <summary>
		/// The setter writes first and raises the change event second. A handler that reads
		/// COMMAND_NOME_1 back therefore goes through Read after the new value has been written.
		/// </summary>
		public string COMMAND_NOME_1 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_1"].Read()); }
			set { model.Parameters["COMMAND_NOME_1"].Write(value); raiseEvent("COMMAND_NOME_1"); }
		}
		public float COMMAND_RS485_DEVICE_ID_1 {
			// Convert.ToChar turns an integer from Read into a char, and the char widens
			// implicitly to float. For example, a stored 65 becomes 'A' and then 65f. Integers
			// outside 0..65535 throw OverflowException, and a floating-point value makes
			// Convert.ToChar throw InvalidCastException.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_1"].Read()); }
			// The float is handed to Write unchanged; this property does not narrow it to a char
			// on the way in.
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_1"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_1"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_1 {
			// Same char-then-float read as COMMAND_RS485_DEVICE_ID_1, so the number seen is the
			// character code, from 0 to 65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_1"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_1"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_1"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_1 {
			// The (byte) is an unboxing cast, so Read must return a boxed byte. A boxed int or
			// short holding the same number throws InvalidCastException before ConvertToEnum is
			// reached.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_1"].Read()); }
			// The enum value itself, not its underlying byte, is what gets passed to Write.
			set { model.Parameters["COMMAND_TCP_MB_TYPE_1"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_1"); }
		}
		public int COMMAND_TCP_REG_ADDR_1 {
			// Convert.ToUInt16 limits the value to 0..65535 before widening to int. For example,
			// 502 passes through as 502, while -1 or 70000 throws OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_1"].Read()); }
			// The int goes to Write unchanged; the getter's 16-bit conversion is the only range
			// rule this class applies to it.
			set { model.Parameters["COMMAND_TCP_REG_ADDR_1"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_1"); }
		}
		public TARGET_CONNECTED_TO COMMAND_RS485_1 {
			// Same unboxing rule as COMMAND_TCP_MB_TYPE_1: the stored value must be a boxed byte
			// for the enum conversion to run.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_1"].Read()); }
			set { model.Parameters["COMMAND_RS485_1"].Write(value); raiseEvent("COMMAND_RS485_1"); }
		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_1 {
			// Enum read through a boxed byte, as above; the setter writes the enum value and then
			// raises the event under this property's name.
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_1"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_1"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_1"); }
		}
		public int COMMAND_RS485_REG_ADDR_1 {
			// Unsigned 16-bit read widened to int, so the accepted stored range is 0..65535, as
			// for COMMAND_TCP_REG_ADDR_1.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_1"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_1"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_1"); }
		}
		public float COMMAND_RS485_ADDR_1 {
			// Character code exposed as float: a stored 3 reads as 3f, and a value above 65535
			// throws OverflowException.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_1"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_1"].Write(value); raiseEvent("COMMAND_RS485_ADDR_1"); }
		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_1 {
			// Enum read through a boxed byte; any other boxed numeric type throws at the cast.
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_1"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_1"].Write(value); raiseEvent("COMMAND_WRITE_MODE_1"); }
		}
		public uint COMMAND_SLOT_ID_1 {
			// The only uint field in a slot. Convert.ToUInt32 accepts 0..4294967295 and throws
			// OverflowException for negatives, so a stored -1 fails rather than becoming
			// 4294967295.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_1"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_1"].Write(value); raiseEvent("COMMAND_SLOT_ID_1"); }
		}
		public int COMMAND_WRITE_TMO_1 {
			// Read as 0..65535 and widened to int; as with the other int fields, the setter writes
			// the int unchanged.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_1"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_1"].Write(value); raiseEvent("COMMAND_WRITE_TMO_1"); }
		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_1 {
			// Enum read through a boxed byte, like the other enum-typed slot fields.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_1"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_1"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_1"); }
		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_1 {
			// Same unboxing requirement; the event is raised only after Write returns.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_1"); }
		}
		public float COMMAND_AGENT_MASTER_MB_NR_1 {
			// Character code returned as float, following the same Convert.ToChar rules as
			// COMMAND_RS485_DEVICE_ID_1.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_1"); }
		}
		public float COMMAND_FREE1_1 {
			// Another char-coded value exposed as float; the key, the property name and the event
			// name are the same string.
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_1"].Read()); }
			set { model.Parameters["COMMAND_FREE1_1"].Write(value); raiseEvent("COMMAND_FREE1_1"); }
		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_1 {
			// Unsigned 16-bit read widened to int; values outside 0..65535 throw on get.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_1"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_1"); }
		}
		public int COMMAND_ID_ORIG_1 {
			// Last field of slot 1; read as 0..65535 and written unchanged.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_1"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_1"].Write(value); raiseEvent("COMMAND_ID_ORIG_1"); }
		}

		/// <summary>
		/// Slot 2 repeats slot 1 field for field, using the suffix _2 in both the parameter key and
		/// the event name. When a slot is copied, the three strings in each property have to be
		/// renamed together, or a setter would write one parameter and announce another.
		/// </summary>
		public string COMMAND_NOME_2 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_2"].Read()); }
			set { model.Parameters["COMMAND_NOME_2"].Write(value); raiseEvent("COMMAND_NOME_2"); }
		}
		public float COMMAND_RS485_DEVICE_ID_2 {
			// Char-coded value as float, with the same 0..65535 limit as in slot 1.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_2"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_2"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_2"); }
		}
		public float COMMAND_RS485_RESOURCE_ID_2 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_2"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_2"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_2"); }
		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_2 {
			// The stored value must be a boxed byte for the enum conversion, as in slot 1.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_2"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_2"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_2"); }
		}
		public int COMMAND_TCP_REG_ADDR_2 {
			// Unsigned 16-bit read widened to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_2"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_2"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_2"); }

		}
		public TARGET_CONNECTED_TO COMMAND_RS485_2 {
			// Boxed-byte unboxing, then conversion to the enum type.
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_2"].Read()); }
			set { model.Parameters["COMMAND_RS485_2"].Write(value); raiseEvent("COMMAND_RS485_2"); }

		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_2 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_2"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_2"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_2"); }

		}
		public int COMMAND_RS485_REG_ADDR_2 {
			// Range 0..65535 on read; negatives throw OverflowException.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_2"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_2"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_2"); }

		}
		public float COMMAND_RS485_ADDR_2 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_2"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_2"].Write(value); raiseEvent("COMMAND_RS485_ADDR_2"); }

		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_2 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_2"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_2"].Write(value); raiseEvent("COMMAND_WRITE_MODE_2"); }

		}
		public uint COMMAND_SLOT_ID_2 {
			// Unsigned 32-bit read; negative stored values throw rather than wrap.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_2"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_2"].Write(value); raiseEvent("COMMAND_SLOT_ID_2"); }

		}
		public int COMMAND_WRITE_TMO_2 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_2"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_2"].Write(value); raiseEvent("COMMAND_WRITE_TMO_2"); }

		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_2 {
			// Enum through a boxed byte, as in slot 1.
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_2"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_2"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_2"); }

		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_2 {
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_2"); }

		}
		public float COMMAND_AGENT_MASTER_MB_NR_2 {
			// Character code exposed as float.
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_2"); }

		}
		public float COMMAND_FREE1_2 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_2"].Read()); }
			set { model.Parameters["COMMAND_FREE1_2"].Write(value); raiseEvent("COMMAND_FREE1_2"); }

		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_2 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_2"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_2"); }

		}
		public int COMMAND_ID_ORIG_2 {
			// Last field of slot 2, read as 0..65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_2"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_2"].Write(value); raiseEvent("COMMAND_ID_ORIG_2"); }

		}

		/// <summary>
		/// Slot 3 keeps the same layout and conversions with the suffix _3.
		/// </summary>
		public string COMMAND_NOME_3 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_3"].Read()); }
			set { model.Parameters["COMMAND_NOME_3"].Write(value); raiseEvent("COMMAND_NOME_3"); }

		}
		public float COMMAND_RS485_DEVICE_ID_3 {
			// Char-then-float read: a stored 10 gives '\n' and then 10f.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_3"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_3"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_3"); }

		}
		public float COMMAND_RS485_RESOURCE_ID_3 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_3"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_3"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_3"); }

		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_3 {
			// Boxed byte required before the enum conversion.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_3"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_3"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_3"); }

		}
		public int COMMAND_TCP_REG_ADDR_3 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_3"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_3"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_3"); }

		}
		public TARGET_CONNECTED_TO COMMAND_RS485_3 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_3"].Read()); }
			set { model.Parameters["COMMAND_RS485_3"].Write(value); raiseEvent("COMMAND_RS485_3"); }

		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_3 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_3"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_3"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_3"); }

		}
		public int COMMAND_RS485_REG_ADDR_3 {
			// Unsigned 16-bit read widened to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_3"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_3"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_3"); }

		}
		public float COMMAND_RS485_ADDR_3 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_3"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_3"].Write(value); raiseEvent("COMMAND_RS485_ADDR_3"); }

		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_3 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_3"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_3"].Write(value); raiseEvent("COMMAND_WRITE_MODE_3"); }

		}
		public uint COMMAND_SLOT_ID_3 {
			// 0..4294967295 accepted on read.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_3"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_3"].Write(value); raiseEvent("COMMAND_SLOT_ID_3"); }

		}
		public int COMMAND_WRITE_TMO_3 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_3"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_3"].Write(value); raiseEvent("COMMAND_WRITE_TMO_3"); }

		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_3 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_3"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_3"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_3"); }

		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_3 {
			// Enum through a boxed byte.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_3"); }

		}
		public float COMMAND_AGENT_MASTER_MB_NR_3 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_3"); }

		}
		public float COMMAND_FREE1_3 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_3"].Read()); }
			set { model.Parameters["COMMAND_FREE1_3"].Write(value); raiseEvent("COMMAND_FREE1_3"); }

		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_3 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_3"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_3"); }

		}
		public int COMMAND_ID_ORIG_3 {
			// Last field of slot 3, read as 0..65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_3"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_3"].Write(value); raiseEvent("COMMAND_ID_ORIG_3"); }

		}
		/// <summary>
		/// Slot 4 follows the same pattern with the suffix _4 on each key and event name.
		/// </summary>
		public string COMMAND_NOME_4 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_4"].Read()); }
			set { model.Parameters["COMMAND_NOME_4"].Write(value); raiseEvent("COMMAND_NOME_4"); }

		}
		public float COMMAND_RS485_DEVICE_ID_4 {
			// Char-coded value as float, limited to 0..65535.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_4"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_4"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_4"); }

		}
		public float COMMAND_RS485_RESOURCE_ID_4 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_4"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_4"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_4"); }

		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_4 {
			// Boxed byte required before the enum conversion.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_4"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_4"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_4"); }

		}
		public int COMMAND_TCP_REG_ADDR_4 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_4"].Read()); }
			set { model.Parameters["COMMAND_TCP_REG_ADDR_4"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_4"); }

		}
		public TARGET_CONNECTED_TO COMMAND_RS485_4 {
			get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_4"].Read()); }
			set { model.Parameters["COMMAND_RS485_4"].Write(value); raiseEvent("COMMAND_RS485_4"); }

		}
		public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_4 {
			get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_4"].Read()); }
			set { model.Parameters["COMMAND_RS485_DATA_TYPE_4"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_4"); }

		}
		public int COMMAND_RS485_REG_ADDR_4 {
			// Unsigned 16-bit read widened to int.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_4"].Read()); }
			set { model.Parameters["COMMAND_RS485_REG_ADDR_4"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_4"); }

		}
		public float COMMAND_RS485_ADDR_4 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_4"].Read()); }
			set { model.Parameters["COMMAND_RS485_ADDR_4"].Write(value); raiseEvent("COMMAND_RS485_ADDR_4"); }

		}
		public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_4 {
			get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_4"].Read()); }
			set { model.Parameters["COMMAND_WRITE_MODE_4"].Write(value); raiseEvent("COMMAND_WRITE_MODE_4"); }

		}
		public uint COMMAND_SLOT_ID_4 {
			// Unsigned 32-bit read; negatives throw OverflowException.
			get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_4"].Read()); }
			set { model.Parameters["COMMAND_SLOT_ID_4"].Write(value); raiseEvent("COMMAND_SLOT_ID_4"); }

		}
		public int COMMAND_WRITE_TMO_4 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_4"].Read()); }
			set { model.Parameters["COMMAND_WRITE_TMO_4"].Write(value); raiseEvent("COMMAND_WRITE_TMO_4"); }

		}
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_4 {
			get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_4"].Read()); }
			set { model.Parameters["COMMAND_ENDIAN_SWAP_4"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_4"); }

		}
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_4 {
			// Enum through a boxed byte; the write happens before the event.
			get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_4"); }

		}
		public float COMMAND_AGENT_MASTER_MB_NR_4 {
			get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_4"); }

		}
		public float COMMAND_FREE1_4 {
			get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_4"].Read()); }
			set { model.Parameters["COMMAND_FREE1_4"].Write(value); raiseEvent("COMMAND_FREE1_4"); }

		}
		public int COMMAND_AGENT_MASTER_MAP_ADDR_4 {
			get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Read()); }
			set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_4"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_4"); }

		}
		public int COMMAND_ID_ORIG_4 {
			// Last field of slot 4, read as 0..65535.
			get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_4"].Read()); }
			set { model.Parameters["COMMAND_ID_ORIG_4"].Write(value); raiseEvent("COMMAND_ID_ORIG_4"); }

		}
		/// <summary>
		/// Slot 5 uses the suffix _5 with the same conversions as the earlier slots.
		/// </summary>
		public string COMMAND_NOME_5 {
			get { return Convert.ToString(model.Parameters["COMMAND_NOME_5"].Read()); }
			set { model.Parameters["COMMAND_NOME_5"].Write(value); raiseEvent("COMMAND_NOME_5"); }

		}
		public float COMMAND_RS485_DEVICE_ID_5 {
			// Char-then-float read, as in the other slots.
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_5"].Read()); }
			set { model.Parameters["COMMAND_RS485_DEVICE_ID_5"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_5"); }

		}
		public float COMMAND_RS485_RESOURCE_ID_5 {
			get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_5"].Read()); }
			set { model.Parameters["COMMAND_RS485_RESOURCE_ID_5"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_5"); }

		}
		public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_5 {
			// The stored value must be a boxed byte, or the cast throws InvalidCastException.
			get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_5"].Read()); }
			set { model.Parameters["COMMAND_TCP_MB_TYPE_5"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_5"); }

		}

	}
}
