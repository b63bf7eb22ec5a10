/*
 * Wraps a device parameter map, built from a JSON description embedded in the assembly, in typed
 * C# properties. The constructor hands the Modbus adapter to the base class, reads the resource
 * into a string and stores the loaded Model in model, which every property below depends on.
 * Getters look up a parameter by the property's own name via nameof, call Read, and convert the
 * returned object to the property type. Setters call Write with the typed value and then
 * raiseEvent with that same name. The command properties come in numbered groups, suffix _1 to _5,
 * whose members differ only in that suffix.
 */
using it.dratefen.modules;
using System;
using System.Reflection;

namespace it.dratefen.controls.ZKEYPHW3
{
	public partial class ZKEYPHW3Model : AModel
	{
        /// <summary>
        /// Returns a fixed number from code, not from model.Parameters, so it needs no parameter
        /// lookup. It is independent of the MACHINE_ID property below, which reads the parameter
        /// through the model.
        /// </summary>
        public UInt16 MACHINE_ID_VALUE
        {
            get
            {
                return 156;
            }
        }
        /// <summary>
        /// Fixed value like MACHINE_ID_VALUE. The properties below look their parameters up by
        /// name, not by this address or FW_ADDRESS.
        /// </summary>
        public UInt16 MACHINE_ID_ADDRESS
        {
            get
            {
                return 0;
            }
        }

        public UInt16 FW_ADDRESS
        {
            get
            {
                return 1;
            }
        }
       

        /// <summary>
        /// base(adapter) runs before the body, so the adapter reaches the base class before model
        /// is built. Construction either ends with model loaded or throws, so no instance is
        /// returned without a model.
        /// </summary>
        public ZKEYPHW3Model(IModbusAdapter adapter) : base(adapter)
        {
            // The manifest resource name must match the default namespace, folder and file name
            // exactly, and the JSON must be compiled as an embedded resource. If the name does not
            // match, GetManifestResourceStream returns null and the StreamReader constructor
            // throws ArgumentNullException. ReadToEnd pulls the whole description into one string.
            string jsonModel = new System.IO.StreamReader(
                Assembly.GetExecutingAssembly().GetManifestResourceStream("it.dratefen.controls.ZKEYPHW3.ZKEYPHW3Model.json")
                ).ReadToEnd();
            // Model.Load parses that string. The parameter names it defines are the keys the
            // properties index with nameof, so each property name must equal a parameter name in
            // the JSON. A mismatch is not detected here; it shows only when that property's lookup
            // runs.
            this.model = Model.Load(jsonModel);

        }


        /// <summary>
        /// Convert.ToInt16 narrows the object from Read to -32768..32767 before it is widened to
        /// int. For example, a stored 156 comes back as 156, 40000 raises OverflowException, and a
        /// non-numeric string raises FormatException. There is no setter, so nothing is written or
        /// raised.
        /// </summary>
        public int MACHINE_ID
        {
            get { return Convert.ToInt16(model.Parameters[nameof(MACHINE_ID)].Read()); }
        }

        /// <summary>
        /// Same conversion as MACHINE_ID, so the revision must fit in a signed 16-bit value. Each
        /// access calls Read again; this class caches nothing.
        /// </summary>
        public int FW_REVISION
        {
            get { return Convert.ToInt16(model.Parameters[nameof(FW_REVISION)].Read()); }
        }

        /// <summary>
        /// Convert.ToString returns an empty string when Read gives null, and otherwise the value's
        /// string form, so callers never get null from this getter.
        /// </summary>
        public string MAC
        {
            get { return Convert.ToString(model.Parameters[nameof(MAC)].Read()); }
        }

        /// <summary>
        /// First member of command group 1. Every setter below follows the same order: Write the
        /// value, then raiseEvent with the same name. Listeners are therefore notified only after
        /// Write returns, and if Write throws, no event is raised. Because getter, setter and event
        /// all take the name from nameof, renaming the property renames the parameter key.
        /// </summary>
        public string COMMAND_NOME_1
        {
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_NOME_1)].Write(value); raiseEvent(nameof(COMMAND_NOME_1)); }
        }

        /// <summary>
        /// Convert.ToChar turns a numeric value in 0..65535 into a char, which C# widens to float,
        /// so a stored 7 reads back as 7.0f. Negative or larger values raise OverflowException, and
        /// a boxed double or float raises InvalidCastException. The setter passes the float itself
        /// to Write.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_1
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_1)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_1)); }
        }
        /// <summary>
        /// Same char-to-float read as the device id above. Because the value passes through char,
        /// this getter returns only whole numbers in 0..65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_1
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_1)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_1)); }
        }
        /// <summary>
        /// (byte) is an unboxing cast: it succeeds only if Read returns a boxed byte. A boxed int
        /// or short raises InvalidCastException, and null raises NullReferenceException.
        /// ConvertToEnum then maps that byte to the enum; the setter writes the enum value, not a
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_1
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_1)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_1)); }
        }

        /// <summary>
        /// Convert.ToUInt16 limits reads to 0..65535 before widening to int, so 40001 reads back as
        /// 40001 and -1 raises OverflowException. The setter takes any int and hands it to Write
        /// unchanged, so this property checks the range only when reading.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_1
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_1)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_1)); }
        }
        /// <summary>
        /// Same byte-unbox-then-enum read as COMMAND_TCP_MB_TYPE_1, under its own parameter key.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_1
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_1)].Write(value); raiseEvent(nameof(COMMAND_RS485_1)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_1
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_1)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_1)); }
        }

        /// <summary>
        /// Register address read with the same 0..65535 check as COMMAND_TCP_REG_ADDR_1. The two
        /// are separate keys in model.Parameters.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_1
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_1)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_1)); }
        }

        /// <summary>
        /// Same char-to-float read as COMMAND_RS485_DEVICE_ID_1.
        /// </summary>
        public float COMMAND_RS485_ADDR_1
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_ADDR_1)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_1)); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_1
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_WRITE_MODE_1)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_1)); }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts 0..4294967295 and the property type is uint, so no widening
        /// happens. A negative stored value raises OverflowException on read.
        /// </summary>
        public uint COMMAND_SLOT_ID_1
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_SLOT_ID_1)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_1)); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16 like the register addresses, so a value above 65535 raises
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_1
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_WRITE_TMO_1)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_1)); }
        }

        /// <summary>
        /// Uses the same unboxing cast, so the parameter must be stored as a byte for this read to
        /// succeed.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_1
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_1)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_1)); }
        }

        /// <summary>
        /// The getter unboxes a byte for ConvertToEnum. The setter writes the enum value as given
        /// and then raises the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_1
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_1)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_1)); }
         }

        /// <summary>
        /// Modbus map area number: choose area that contain the address for the field in the data map
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_1
        {
            // Read through Convert.ToChar and widened to float like the RS485 ids, so the area
            // number comes back as a whole number in 0..65535.
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_1)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_1)); }
        }

        public float COMMAND_FREE1_1
        {
            // Same char-to-float read. The setter still calls Write and then raiseEvent, like
            // every other command field.
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_FREE1_1)].Write(value); raiseEvent(nameof(COMMAND_FREE1_1)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_1
        {
            // Unsigned 16-bit read widened to int. Values from 0 to 65535 read without
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_1)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_1)); }
        }

        public int COMMAND_ID_ORIG_1
        {
            // Last member of group 1. The next group repeats the same fields and conversions with
            // suffix _2.
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_1)].Read()); }
            set { model.Parameters[nameof(COMMAND_ID_ORIG_1)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_1)); }
        }
        
        /// <summary>
        /// Group 2 copies group 1 with _2 in every name. When editing a copied property, all three
        /// nameof uses must carry the same suffix. A leftover _1 in any of them would make the
        /// getter, setter or event address group 1's parameter.
        /// </summary>
        public string COMMAND_NOME_2
        {
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_NOME_2)].Write(value); raiseEvent(nameof(COMMAND_NOME_2)); }
        }

        public float COMMAND_RS485_DEVICE_ID_2
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_2)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_2)); }
        }
        public float COMMAND_RS485_RESOURCE_ID_2
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_2)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_2)); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_2
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_2)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_2)); }
        }

        public int COMMAND_TCP_REG_ADDR_2
        {
            // Bounded to 0..65535 as in group 1; for example, a stored 1200 reads back as 1200.
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_2)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_2)); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_2
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_2)].Write(value); raiseEvent(nameof(COMMAND_RS485_2)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_2
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_2)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_2)); }
        }

        public int COMMAND_RS485_REG_ADDR_2
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_2)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_2)); }
        }

        public float COMMAND_RS485_ADDR_2
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_ADDR_2)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_2)); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_2
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_WRITE_MODE_2)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_2)); }
        }

        public uint COMMAND_SLOT_ID_2
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_SLOT_ID_2)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_2)); }
        }

        public int COMMAND_WRITE_TMO_2
        {
            // Like COMMAND_WRITE_TMO_1, a stored 500 reads back as 500 after the 0..65535 check,
            // and 65536 raises OverflowException.
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_WRITE_TMO_2)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_2)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_2
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_2)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_2)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_2
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_2)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_2)); }
        }

        /// <summary>
        /// Modbus map area number: choose area that contain the address for the field in the data map
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_2
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_2)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_2)); }
        }

        public float COMMAND_FREE1_2
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_FREE1_2)].Write(value); raiseEvent(nameof(COMMAND_FREE1_2)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_2
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_2)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_2)); }
        }

        public int COMMAND_ID_ORIG_2
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_2)].Read()); }
            set { model.Parameters[nameof(COMMAND_ID_ORIG_2)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_2)); }
        }


        /// <summary>
        /// Group 3 starts here with the same layout as groups 1 and 2, keyed by _3.
        /// </summary>
        public string COMMAND_NOME_3
        {
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_NOME_3)].Write(value); raiseEvent(nameof(COMMAND_NOME_3)); }
        }


        public float COMMAND_RS485_DEVICE_ID_3
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_3)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_3)); }
        }
        public float COMMAND_RS485_RESOURCE_ID_3
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_3)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_3)); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_3
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_3)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_3)); }
        }

        public int COMMAND_TCP_REG_ADDR_3
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_3)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_3)); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_3
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_3)].Write(value); raiseEvent(nameof(COMMAND_RS485_3)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_3
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_3)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_3)); }
        }

        public int COMMAND_RS485_REG_ADDR_3
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_3)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_3)); }
        }

        public float COMMAND_RS485_ADDR_3
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_ADDR_3)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_3)); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_3
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_WRITE_MODE_3)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_3)); }
        }

        public uint COMMAND_SLOT_ID_3
        {
            // uint read: a stored 3 returns 3u, and any value that does not fit in 32 unsigned
            // bits raises OverflowException.
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_SLOT_ID_3)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_3)); }
        }

        public int COMMAND_WRITE_TMO_3
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_WRITE_TMO_3)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_3)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_3
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_3)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_3)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_3
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_3)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_3)); }
        }

        /// <summary>
        /// Modbus map area number: choose area that contain the address for the field in the data map
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_3
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_3)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_3)); }
        }

        public float COMMAND_FREE1_3
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_FREE1_3)].Write(value); raiseEvent(nameof(COMMAND_FREE1_3)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_3
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_3)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_3)); }
        }

        public int COMMAND_ID_ORIG_3
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_3)].Read()); }
            set { model.Parameters[nameof(COMMAND_ID_ORIG_3)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_3)); }
        }


        /// <summary>
        /// Group 4 starts here with _4 keys. Each getter and setter passes only its own name, so
        /// the groups share no parameters through these properties.
        /// </summary>
        public string COMMAND_NOME_4
        {
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_NOME_4)].Write(value); raiseEvent(nameof(COMMAND_NOME_4)); }
        }


        public float COMMAND_RS485_DEVICE_ID_4
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_4)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_4)); }
        }
        public float COMMAND_RS485_RESOURCE_ID_4
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_4)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_4)); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_4
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_4)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_4)); }
        }

        public int COMMAND_TCP_REG_ADDR_4
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_TCP_REG_ADDR_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_REG_ADDR_4)].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_4)); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_4
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(COMMAND_RS485_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_4)].Write(value); raiseEvent(nameof(COMMAND_RS485_4)); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_4
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DATA_TYPE_4)].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_4)); }
        }

        public int COMMAND_RS485_REG_ADDR_4
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_RS485_REG_ADDR_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_REG_ADDR_4)].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_4)); }
        }

        public float COMMAND_RS485_ADDR_4
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_ADDR_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_ADDR_4)].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_4)); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_4
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_WRITE_MODE_4)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_4)); }
        }

        public uint COMMAND_SLOT_ID_4
        {
            get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_SLOT_ID_4)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_4)); }
        }

        public int COMMAND_WRITE_TMO_4
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_WRITE_TMO_4)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_4)); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_4
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_4)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_4)); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_4
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_4)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_4)); }
        }

        /// <summary>
        /// Modbus map area number: choose area that contain the address for the field in the data map
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_4
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_4)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_4)); }
        }

        public float COMMAND_FREE1_4
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_FREE1_4)].Write(value); raiseEvent(nameof(COMMAND_FREE1_4)); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_4
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_4)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_4)); }
        }

        public int COMMAND_ID_ORIG_4
        {
            get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_ID_ORIG_4)].Read()); }
            set { model.Parameters[nameof(COMMAND_ID_ORIG_4)].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_4)); }
        }


        /// <summary>
        /// Group 5 starts here. Its properties below follow the group 1 pattern with _5 keys.
        /// </summary>
        public string COMMAND_NOME_5
        {
            get { return Convert.ToString(model.Parameters[nameof(COMMAND_NOME_5)].Read()); }
            set { model.Parameters[nameof(COMMAND_NOME_5)].Write(value); raiseEvent(nameof(COMMAND_NOME_5)); }
        }


        public float COMMAND_RS485_DEVICE_ID_5
        {
            // A stored 247 reads as 247.0f, while 70000 would raise OverflowException in
            // Convert.ToChar.
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_5)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_DEVICE_ID_5)].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_5)); }
        }
        public float COMMAND_RS485_RESOURCE_ID_5
        {
            get { return Convert.ToChar(model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_5)].Read()); }
            set { model.Parameters[nameof(COMMAND_RS485_RESOURCE_ID_5)].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_5)); }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_5
        {
            // Like every enum getter here, it needs a boxed byte from Read. The setter raises the
            // event only after Write returns.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(COMMAND_TCP_MB_TYPE_5)].Read()); }
            set { model.Parameters[nameof(COMMAND_TCP_MB_TYPE_5)].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_5)); }
        }
    }
}
