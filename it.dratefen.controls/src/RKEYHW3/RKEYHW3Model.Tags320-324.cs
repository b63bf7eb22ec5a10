/*
 * Exposes one block of numbered tag and command settings, with suffixes 320 to 324, as typed
 * properties over the model's shared Parameters store. Each getter looks up its entry by a string
 * key equal to the property name, calls Read, and converts the raw object to the property's type.
 * Each setter passes the value to Write under the same key and then calls raiseEvent with that
 * key. No property keeps a backing field, so the Parameters entry is the only state each accessor
 * reads or changes. Each numeric suffix repeats the same sequence of keys, so the properties for
 * one suffix form one group.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter uses Convert.ToUInt16, so a value read back lies in 0..65535 before it is
        /// widened to int. A stored 70000 or -1 makes the conversion throw OverflowException
        /// instead of wrapping. The setter does no range check and hands the int to Write as given.
        /// </summary>
        public int TAG_RS485_REG_ADDR_320 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_320"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_320"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_320"); } }
        /// <summary>
        /// Convert.ToChar turns the stored integer into a char, and that char's code is widened
        /// implicitly to float, so a stored 17 reads back as 17.0f. Convert.ToChar throws
        /// InvalidCastException for floating-point inputs and OverflowException for integers
        /// outside 0..65535. The setter passes the float to Write unchanged.
        /// </summary>
        public float TAG_RS485_ADDR_320 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_320"].Read()); set { model.Parameters["TAG_RS485_ADDR_320"].Write(value); raiseEvent("TAG_RS485_ADDR_320"); } }
        /// <summary>
        /// The (byte) cast unboxes the object returned by Read, so it succeeds only when that
        /// object is a boxed byte or an enum with byte as its underlying type. A boxed int or
        /// ushort throws InvalidCastException. The byte is then widened to ushort and passed to
        /// model.ConvertToEnum, which maps it to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_320 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_320"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_320"].Write(value); raiseEvent("COMMAND_WRITE_MODE_320"); } }
        /// <summary>
        /// Convert.ToUInt32 keeps the full 0..4294967295 range. A negative stored value, or one
        /// above that range, throws OverflowException, and a null from Read converts to 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_320 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_320"].Read()); set { model.Parameters["COMMAND_SLOT_ID_320"].Write(value); raiseEvent("COMMAND_SLOT_ID_320"); } }
        /// <summary>
        /// Uses the same 0..65535 read path as the register addresses, so a stored 500 reads back
        /// as 500 and a null from Read gives 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_320 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_320"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_320"].Write(value); raiseEvent("COMMAND_WRITE_TMO_320"); } }
        /// <summary>
        /// ENDIAN_SWAP is read by unboxing a byte. A stored byte 1 becomes ushort 1 before
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; is called.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_320 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_320"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_320"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_320"); } }
		/// <summary>
		/// Write runs before raiseEvent, so whatever reacts to the COMMAND_AGENT_MASTER_COMMAND_320
		/// notification is reached only after Write has returned. If Write throws, no event is
		/// raised.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_320 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_320"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_320"); } }
        /// <summary>
        /// Shares the char-to-float read. A stored 3 becomes char code 3 and reads back as 3.0f,
        /// while a fractional write such as 2.5f reaches Write unchanged.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_320 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_320"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_320"); } }
        /// <summary>
        /// The key literal appears three times in each accessor: for Read, for Write and for
        /// raiseEvent. All three must stay identical, or the notification will name a different
        /// entry from the one that was written.
        /// </summary>
        public float COMMAND_FREE1_320 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_320"].Read()); set { model.Parameters["COMMAND_FREE1_320"].Write(value); raiseEvent("COMMAND_FREE1_320"); } }
        /// <summary>
        /// Reads through the ushort-bounded conversion. A stored 40001 reads back as 40001, and a
        /// stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_320 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_320"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_320"); } }
		/// <summary>
		/// Closes the 320 group. The same run of keys restarts with suffix 321 on the next line,
		/// beginning with TAG_NOME.
		/// </summary>
		public int TAG_ID_ORIG_320 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_320"].Read()); set { model.Parameters["TAG_ID_ORIG_320"].Write(value); raiseEvent("TAG_ID_ORIG_320"); } }
        /// <summary>
        /// Convert.ToString renders whatever Read returns as text, using the current culture. A
        /// stored 42 reads as "42", and a stored 1.5 may read as "1,5" where the culture uses a
        /// decimal comma.
        /// </summary>
        public string TAG_NOME_321 { get => Convert.ToString(model.Parameters["TAG_NOME_321"].Read()); set { model.Parameters["TAG_NOME_321"].Write(value); raiseEvent("TAG_NOME_321"); } }
        /// <summary>
        /// Uses the same char-based read as the other float fields, so a stored byte 247 reads as
        /// 247.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_321 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_321"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_321"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_321"); } }
        public float TAG_RS485_RESOURCE_ID_321 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_321"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_321"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_321"); } }
        /// <summary>
        /// The Modbus request type is read by unboxing a byte, widening it to ushort and passing it
        /// to ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;. A stored value that is not a byte
        /// fails at the cast before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_321 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_321"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_321"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_321"); } }
        public int TAG_TCP_REG_ADDR_321 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_321"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_321"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_321"); } }
        /// <summary>
        /// TARGET_CONNECTED_TO goes through the same byte-to-ushort-to-enum path. The setter writes
        /// the enum value itself, not a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_321 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_321"].Read()); set { model.Parameters["TAG_RS485_321"].Write(value); raiseEvent("TAG_RS485_321"); } }
        /// <summary>
        /// TARGET_REGISTER_DATA_TYPE is read by unboxing a byte, so a stored value must be a byte
        /// or a byte-based enum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_321 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_321"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_321"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_321"); } }
        public int TAG_RS485_REG_ADDR_321 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_321"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_321"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_321"); } }
        public float TAG_RS485_ADDR_321 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_321"].Read()); set { model.Parameters["TAG_RS485_ADDR_321"].Write(value); raiseEvent("TAG_RS485_ADDR_321"); } }
        /// <summary>
        /// Write mode for group 321, read by unboxing a byte and passing it to
        /// ConvertToEnum&lt;TARGET_WRITE_MODE&gt;.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_321 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_321"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_321"].Write(value); raiseEvent("COMMAND_WRITE_MODE_321"); } }
        /// <summary>
        /// The slot id is the only uint in each group. Its getter converts through
        /// Convert.ToUInt32, so it is not limited to 65535 like the int fields.
        /// </summary>
        public uint COMMAND_SLOT_ID_321 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_321"].Read()); set { model.Parameters["COMMAND_SLOT_ID_321"].Write(value); raiseEvent("COMMAND_SLOT_ID_321"); } }
        /// <summary>
        /// The write timeout is kept as an int but read through Convert.ToUInt16, so 65535 is the
        /// largest value that can be read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_321 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_321"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_321"].Write(value); raiseEvent("COMMAND_WRITE_TMO_321"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_321 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_321"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_321"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_321"); } }
		/// <summary>
		/// Changing this command raises the event only after Write has returned, as with every
		/// setter in this file.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_321 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_321"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_321"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_321 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_321"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_321"); } }
        public float COMMAND_FREE1_321 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_321"].Read()); set { model.Parameters["COMMAND_FREE1_321"].Write(value); raiseEvent("COMMAND_FREE1_321"); } }
        /// <summary>
        /// The agent master map address is read in 0..65535 and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_321 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_321"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_321"); } }
		/// <summary>
		/// Closes group 321. TAG_ID_ORIG is read back through Convert.ToUInt16, like the other int
		/// fields.
		/// </summary>
		public int TAG_ID_ORIG_321 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_321"].Read()); set { model.Parameters["TAG_ID_ORIG_321"].Write(value); raiseEvent("TAG_ID_ORIG_321"); } }
        /// <summary>
        /// Group 322 starts. Its properties match group 321 one for one, with the suffix changed in
        /// every key literal.
        /// </summary>
        public string TAG_NOME_322 { get => Convert.ToString(model.Parameters["TAG_NOME_322"].Read()); set { model.Parameters["TAG_NOME_322"].Write(value); raiseEvent("TAG_NOME_322"); } }
        public float TAG_RS485_DEVICE_ID_322 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_322"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_322"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_322"); } }
        public float TAG_RS485_RESOURCE_ID_322 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_322"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_322"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_322"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_322 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_322"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_322"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_322"); } }
        /// <summary>
        /// A stored 0 reads as 0 and a null from Read gives 0, so the getter alone cannot tell an
        /// unset address from address zero.
        /// </summary>
        public int TAG_TCP_REG_ADDR_322 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_322"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_322"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_322"); } }
        public TARGET_CONNECTED_TO TAG_RS485_322 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_322"].Read()); set { model.Parameters["TAG_RS485_322"].Write(value); raiseEvent("TAG_RS485_322"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_322 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_322"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_322"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_322"); } }
        public int TAG_RS485_REG_ADDR_322 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_322"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_322"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_322"); } }
        public float TAG_RS485_ADDR_322 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_322"].Read()); set { model.Parameters["TAG_RS485_ADDR_322"].Write(value); raiseEvent("TAG_RS485_ADDR_322"); } }
        /// <summary>
        /// The write mode enum for group 322 is read by unboxing a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_322 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_322"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_322"].Write(value); raiseEvent("COMMAND_WRITE_MODE_322"); } }
        /// <summary>
        /// Because of Convert.ToUInt32, a stored 3000000000 reads back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_322 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_322"].Read()); set { model.Parameters["COMMAND_SLOT_ID_322"].Write(value); raiseEvent("COMMAND_SLOT_ID_322"); } }
        public int COMMAND_WRITE_TMO_322 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_322"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_322"].Write(value); raiseEvent("COMMAND_WRITE_TMO_322"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_322 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_322"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_322"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_322"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_322 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_322"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_322"); } }
        /// <summary>
        /// A stored 1 reads back as 1.0f through the char conversion.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_322 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_322"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_322"); } }
        public float COMMAND_FREE1_322 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_322"].Read()); set { model.Parameters["COMMAND_FREE1_322"].Write(value); raiseEvent("COMMAND_FREE1_322"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_322 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_322"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_322"); } }
		/// <summary>
		/// Closes group 322.
		/// </summary>
		public int TAG_ID_ORIG_322 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_322"].Read()); set { model.Parameters["TAG_ID_ORIG_322"].Write(value); raiseEvent("TAG_ID_ORIG_322"); } }
        /// <summary>
        /// Group 323 begins. Its key strings differ from those of group 322 only in the trailing
        /// number, so a mistyped suffix would read and raise the event for another group's entry.
        /// </summary>
        public string TAG_NOME_323 { get => Convert.ToString(model.Parameters["TAG_NOME_323"].Read()); set { model.Parameters["TAG_NOME_323"].Write(value); raiseEvent("TAG_NOME_323"); } }
        public float TAG_RS485_DEVICE_ID_323 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_323"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_323"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_323"); } }
        public float TAG_RS485_RESOURCE_ID_323 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_323"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_323"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_323"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_323 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_323"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_323"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_323"); } }
        public int TAG_TCP_REG_ADDR_323 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_323"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_323"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_323"); } }
        public TARGET_CONNECTED_TO TAG_RS485_323 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_323"].Read()); set { model.Parameters["TAG_RS485_323"].Write(value); raiseEvent("TAG_RS485_323"); } }
        /// <summary>
        /// The register data type for group 323 goes through the same unboxing cast and enum
        /// conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_323 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_323"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_323"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_323"); } }
        public int TAG_RS485_REG_ADDR_323 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_323"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_323"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_323"); } }
        public float TAG_RS485_ADDR_323 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_323"].Read()); set { model.Parameters["TAG_RS485_ADDR_323"].Write(value); raiseEvent("TAG_RS485_ADDR_323"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_323 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_323"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_323"].Write(value); raiseEvent("COMMAND_WRITE_MODE_323"); } }
        /// <summary>
        /// The slot id for group 323 covers the whole uint range.
        /// </summary>
        public uint COMMAND_SLOT_ID_323 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_323"].Read()); set { model.Parameters["COMMAND_SLOT_ID_323"].Write(value); raiseEvent("COMMAND_SLOT_ID_323"); } }
        public int COMMAND_WRITE_TMO_323 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_323"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_323"].Write(value); raiseEvent("COMMAND_WRITE_TMO_323"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_323 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_323"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_323"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_323"); } }
		/// <summary>
		/// The command enum for group 323. Write comes before the event, as everywhere in this
		/// file.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_323 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_323"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_323"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_323 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_323"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_323"); } }
        public float COMMAND_FREE1_323 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_323"].Read()); set { model.Parameters["COMMAND_FREE1_323"].Write(value); raiseEvent("COMMAND_FREE1_323"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_323 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_323"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_323"); } }
		/// <summary>
		/// Closes group 323.
		/// </summary>
		public int TAG_ID_ORIG_323 { get => Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_323"].Read()); set { model.Parameters["TAG_ID_ORIG_323"].Write(value); raiseEvent("TAG_ID_ORIG_323"); } }
        /// <summary>
        /// Group 324 starts and uses the same string conversion as TAG_NOME_321, so a null from
        /// Read gives an empty name.
        /// </summary>
        public string TAG_NOME_324 { get => Convert.ToString(model.Parameters["TAG_NOME_324"].Read()); set { model.Parameters["TAG_NOME_324"].Write(value); raiseEvent("TAG_NOME_324"); } }
        public float TAG_RS485_DEVICE_ID_324 { get => Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_324"].Read()); set { model.Parameters["TAG_RS485_DEVICE_ID_324"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_324"); } }
        public float TAG_RS485_RESOURCE_ID_324 { get => Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_324"].Read()); set { model.Parameters["TAG_RS485_RESOURCE_ID_324"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_324"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_324 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_324"].Read()); set { model.Parameters["TAG_TCP_MB_TYPE_324"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_324"); } }
        public int TAG_TCP_REG_ADDR_324 { get => Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_324"].Read()); set { model.Parameters["TAG_TCP_REG_ADDR_324"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_324"); } }
        /// <summary>
        /// Connection target for group 324, read by unboxing a byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_324 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_324"].Read()); set { model.Parameters["TAG_RS485_324"].Write(value); raiseEvent("TAG_RS485_324"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_324 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_324"].Read()); set { model.Parameters["TAG_RS485_DATA_TYPE_324"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_324"); } }
        public int TAG_RS485_REG_ADDR_324 { get => Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_324"].Read()); set { model.Parameters["TAG_RS485_REG_ADDR_324"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_324"); } }
        public float TAG_RS485_ADDR_324 { get => Convert.ToChar(model.Parameters["TAG_RS485_ADDR_324"].Read()); set { model.Parameters["TAG_RS485_ADDR_324"].Write(value); raiseEvent("TAG_RS485_ADDR_324"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_324 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_324"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_324"].Write(value); raiseEvent("COMMAND_WRITE_MODE_324"); } }
        /// <summary>
        /// Slot id for group 324, read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_324 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_324"].Read()); set { model.Parameters["COMMAND_SLOT_ID_324"].Write(value); raiseEvent("COMMAND_SLOT_ID_324"); } }
        /// <summary>
        /// The group 324 timeout is read in 0..65535 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_324 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_324"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_324"].Write(value); raiseEvent("COMMAND_WRITE_TMO_324"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_324 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_324"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_324"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_324"); } }
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_324 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_324"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_324 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_324"); } }
        /// <summary>
        /// The last property in this file. It uses the char-based float read like the other FREE1
        /// fields.
        /// </summary>
        public float COMMAND_FREE1_324 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_324"].Read()); set { model.Parameters["COMMAND_FREE1_324"].Write(value); raiseEvent("COMMAND_FREE1_324"); } }
    }
}
