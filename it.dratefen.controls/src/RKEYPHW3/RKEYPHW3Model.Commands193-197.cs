/*
 * Exposes command entries numbered 193 to 197 as typed properties over the parameter store reached
 * through model.Parameters, where each value lives under a string key. Every property uses its own
 * name as that key, so the property name, the indexer key and the string passed to raiseEvent must
 * stay identical when one is added or renamed. A setter hands the value to Write and then calls
 * raiseEvent with the same key; a getter calls Read and converts the returned object to the
 * declared type with Convert or model.ConvertToEnum. Entries 194, 195 and 196 each carry the same
 * eighteen fields in the same order, so a change to one field's type or conversion must be
 * repeated for every number.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
          public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter converts with Convert.ToUInt16 and widens the ushort back to int, so it can
        /// only return 0 to 65535. A stored 70000 or -1 makes Convert throw OverflowException
        /// instead of wrapping, and the setter adds no range check of its own.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_193
        {
            // Write runs before raiseEvent, so anything triggered by raiseEvent that reads this
            // property back sees the value just written; swapping the two calls would let it see
            // the old value.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_193"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_193"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_193"].Read()); }
        }
        /// <summary>
        /// Convert.ToChar yields a char, which C# widens implicitly to float, so this getter
        /// returns whole numbers in 0 to 65535. Example: a stored 7 comes back as 7f, while a
        /// stored 70000 or -1 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_193
        {
            set { model.Parameters["COMMAND_RS485_ADDR_193"].Write(value); raiseEvent("COMMAND_RS485_ADDR_193"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_193"].Read()); }
        }
        /// <summary>
        /// The (Byte) cast unboxes the object from Read, which C# allows only when it holds a byte
        /// or an enum whose underlying type is byte; a boxed int 2 throws InvalidCastException
        /// before ConvertToEnum is reached.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_193
        {
            set { model.Parameters["COMMAND_WRITE_MODE_193"].Write(value); raiseEvent("COMMAND_WRITE_MODE_193"); }
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)(model.Parameters["COMMAND_WRITE_MODE_193"].Read())); }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts a numeric object or numeric string in 0 to 4294967295; a stored
        /// negative number throws OverflowException and a non-numeric string throws
        /// FormatException.
        /// </summary>
        public uint COMMAND_SLOT_ID_193
        {
            // Because the property type is uint, a negative constant is rejected at compile time
            // and an int variable needs an explicit cast before it can reach this setter.
            set { model.Parameters["COMMAND_SLOT_ID_193"].Write(value); raiseEvent("COMMAND_SLOT_ID_193"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_193"].Read());  }
        }
        /// <summary>
        /// Same 16-bit read rule as the register address above: a stored 1000 reads as 1000, while
        /// 65536 throws OverflowException rather than reading as 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_193
        {
            set { model.Parameters["COMMAND_WRITE_TMO_193"].Write(value); raiseEvent("COMMAND_WRITE_TMO_193"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_193"].Read()); }
        }
        /// <summary>
        /// The byte obtained by the unboxing cast is what model.ConvertToEnum receives, so its
        /// input is always in 0 to 255 whatever the ENDIAN_SWAP type declares.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_193
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_193"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_193"); }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_193"].Read())); }
        }
        /// <summary>
        /// Reading back needs Read to return a boxed byte or byte-based enum, even though the
        /// setter passes an AGENT_MASTER_COMMAND value to Write.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_193
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_193"); }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_193"].Read())); }
        }
        /// <summary>
        /// Read through Convert.ToChar like the other float fields: a stored 12 gives the char with
        /// code 12, which widens to 12f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_193
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_193"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_193"].Read()); }
        }
        /// <summary>
        /// The char-to-float read means the result never has a fractional part and never exceeds
        /// 65535.
        /// </summary>
        public float COMMAND_FREE1_193
        {
            set { model.Parameters["COMMAND_FREE1_193"].Write(value); raiseEvent("COMMAND_FREE1_193"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_193"].Read()); }
        }
        /// <summary>
        /// Reads pass through ushort, so a stored 65535 returns 65535 and no larger value can come
        /// back from this getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_193
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_193"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_193"].Read()); }
        }
        /// <summary>
        /// A stored negative number throws OverflowException on read instead of returning a value,
        /// since the conversion target is unsigned.
        /// </summary>
        public int COMMAND_ID_ORIG_193
        {
            set { model.Parameters["COMMAND_ID_ORIG_193"].Write(value); raiseEvent("COMMAND_ID_ORIG_193"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_193"].Read()); }
        }
        /// <summary>
        /// Entry 194 starts here with the same field set as the other entries. Convert.ToString
        /// turns whatever Read returns into text: null reads as String.Empty, and a number is
        /// formatted with the current culture.
        /// </summary>
        public string COMMAND_NOME_194
        {
            set { model.Parameters["COMMAND_NOME_194"].Write(value); raiseEvent("COMMAND_NOME_194"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_194"].Read()); }
        }
        /// <summary>
        /// Char conversion widened to float: a stored byte 3 reads as 3f, and the value written by
        /// the setter goes to Write as a float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_194
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_194"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_194"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_194"].Read()); }
        }
        /// <summary>
        /// Shares the char-based read, so a string stored here would convert only if it is exactly
        /// one character long; otherwise Convert.ToChar throws FormatException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_194
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_194"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_194"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_194"].Read()); }
        }
        /// <summary>
        /// The TARGET_MODBUS_REQUEST_TYPE value is rebuilt from one byte; a Read result of any
        /// other boxed numeric type fails at the unboxing cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_194
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_194"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_194"); }
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)(model.Parameters["COMMAND_TCP_MB_TYPE_194"].Read())); }
        }
        /// <summary>
        /// The TCP register address is bounded to 0 to 65535 on read by the ushort conversion,
        /// though the property itself is int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_194
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_194"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_194"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_194"].Read()); }
        }
        /// <summary>
        /// The cast to Byte happens before ConvertToEnum, so the enum conversion sees only the
        /// byte, never the original boxed object.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_194
        {
            set { model.Parameters["COMMAND_RS485_194"].Write(value); raiseEvent("COMMAND_RS485_194"); }
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)(model.Parameters["COMMAND_RS485_194"].Read())); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_194
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_194"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_194"); }
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_194"].Read())); }
        }
        /// <summary>
        /// The RS485 register address is kept under its own key, distinct from the TCP address
        /// above, and is read with the same 16-bit bound.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_194
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_194"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_194"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_194"].Read()); }
        }
        /// <summary>
        /// Example: a stored byte 247 passes through Convert.ToChar as char code 247 and is
        /// returned as 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_194
        {
            set { model.Parameters["COMMAND_RS485_ADDR_194"].Write(value); raiseEvent("COMMAND_RS485_ADDR_194"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_194"].Read()); }
        }
        /// <summary>
        /// As in every setter here, the new value is written first and raiseEvent is called second,
        /// both with the same key string.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_194
        {
            set { model.Parameters["COMMAND_WRITE_MODE_194"].Write(value); raiseEvent("COMMAND_WRITE_MODE_194"); }
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)(model.Parameters["COMMAND_WRITE_MODE_194"].Read())); }
        }
        /// <summary>
        /// SLOT_ID fields are the only uint properties here, and Convert.ToUInt32 returns the value
        /// at full width, so 4000000000 reads back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_194
        {
            set { model.Parameters["COMMAND_SLOT_ID_194"].Write(value); raiseEvent("COMMAND_SLOT_ID_194"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_194"].Read());  }
        }
        /// <summary>
        /// The timeout is returned as int but bounded by ushort: a stored 30000 reads as 30000, and
        /// a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_194
        {
            set { model.Parameters["COMMAND_WRITE_TMO_194"].Write(value); raiseEvent("COMMAND_WRITE_TMO_194"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_194"].Read()); }
        }
        /// <summary>
        /// The getter succeeds only if Read returns a byte or byte-based enum; ConvertToEnum then
        /// yields the ENDIAN_SWAP result.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_194
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_194"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_194"); }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_194"].Read())); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_194
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_194"); }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Read())); }
        }
        /// <summary>
        /// Another char-to-float read; a stored 1 returns 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_194
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_194"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Read()); }
        }
        public float COMMAND_FREE1_194
        {
            set { model.Parameters["COMMAND_FREE1_194"].Write(value); raiseEvent("COMMAND_FREE1_194"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_194"].Read()); }
        }
        /// <summary>
        /// The map address uses the same ushort read path, so 0 and 65535 are the smallest and
        /// largest values the getter can return.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_194
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_194"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Read()); }
        }
        public int COMMAND_ID_ORIG_194
        {
            set { model.Parameters["COMMAND_ID_ORIG_194"].Write(value); raiseEvent("COMMAND_ID_ORIG_194"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_194"].Read()); }
        }
        /// <summary>
        /// Entry 195 begins; its keys differ from entry 194 only in the numeric suffix, so a wrong
        /// suffix in a key reads or writes another entry's parameter.
        /// </summary>
        public string COMMAND_NOME_195
        {
            set { model.Parameters["COMMAND_NOME_195"].Write(value); raiseEvent("COMMAND_NOME_195"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_195"].Read()); }
        }
        public float COMMAND_RS485_DEVICE_ID_195
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_195"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_195"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_195"].Read()); }
        }
        public float COMMAND_RS485_RESOURCE_ID_195
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_195"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_195"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_195"].Read()); }
        }
        /// <summary>
        /// Same byte-unboxing rule as entry 194's request type: a boxed byte 1 is accepted, a boxed
        /// short 1 throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_195
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_195"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_195"); }
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)(model.Parameters["COMMAND_TCP_MB_TYPE_195"].Read())); }
        }
        public int COMMAND_TCP_REG_ADDR_195
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_195"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_195"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_195"].Read()); }
        }
        /// <summary>
        /// The key here has no field word between RS485 and the suffix, unlike the neighbouring
        /// RS485 keys, so it must be typed exactly as shown.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_195
        {
            set { model.Parameters["COMMAND_RS485_195"].Write(value); raiseEvent("COMMAND_RS485_195"); }
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)(model.Parameters["COMMAND_RS485_195"].Read())); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_195
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_195"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_195"); }
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_195"].Read())); }
        }
        public int COMMAND_RS485_REG_ADDR_195
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_195"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_195"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_195"].Read()); }
        }
        /// <summary>
        /// A stored value above 65535 makes Convert.ToChar throw OverflowException instead of
        /// returning a float.
        /// </summary>
        public float COMMAND_RS485_ADDR_195
        {
            set { model.Parameters["COMMAND_RS485_ADDR_195"].Write(value); raiseEvent("COMMAND_RS485_ADDR_195"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_195"].Read()); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_195
        {
            set { model.Parameters["COMMAND_WRITE_MODE_195"].Write(value); raiseEvent("COMMAND_WRITE_MODE_195"); }
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)(model.Parameters["COMMAND_WRITE_MODE_195"].Read())); }
        }
        /// <summary>
        /// Convert.ToUInt32 also parses a numeric string, so a stored "12" reads back as 12.
        /// </summary>
        public uint COMMAND_SLOT_ID_195
        {
            set { model.Parameters["COMMAND_SLOT_ID_195"].Write(value); raiseEvent("COMMAND_SLOT_ID_195"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_195"].Read());  }
        }
        public int COMMAND_WRITE_TMO_195
        {
            set { model.Parameters["COMMAND_WRITE_TMO_195"].Write(value); raiseEvent("COMMAND_WRITE_TMO_195"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_195"].Read()); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_195
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_195"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_195"); }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_195"].Read())); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_195
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_195"); }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Read())); }
        }
        /// <summary>
        /// Char-based read widened to float, as for the other MB_NR fields; a stored 0 returns 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_195
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_195"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Read()); }
        }
        public float COMMAND_FREE1_195
        {
            set { model.Parameters["COMMAND_FREE1_195"].Write(value); raiseEvent("COMMAND_FREE1_195"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_195"].Read()); }
        }
        /// <summary>
        /// A stored 40000 reads back as 40000; the int property type never sees a negative value
        /// from this getter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_195
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_195"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Read()); }
        }
        public int COMMAND_ID_ORIG_195
        {
            set { model.Parameters["COMMAND_ID_ORIG_195"].Write(value); raiseEvent("COMMAND_ID_ORIG_195"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_195"].Read()); }
        }
        /// <summary>
        /// Entry 196 begins with its text field; a stored number here reads back as its
        /// culture-formatted string, such as 5 giving "5".
        /// </summary>
        public string COMMAND_NOME_196
        {
            set { model.Parameters["COMMAND_NOME_196"].Write(value); raiseEvent("COMMAND_NOME_196"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_196"].Read()); }
        }
        public float COMMAND_RS485_DEVICE_ID_196
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_196"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_196"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_196"].Read()); }
        }
        public float COMMAND_RS485_RESOURCE_ID_196
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_196"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_196"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_196"].Read()); }
        }
        /// <summary>
        /// The request type for entry 196 reads through the same (Byte) unbox and ConvertToEnum
        /// path as the other entries.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_196
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_196"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_196"); }
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)(model.Parameters["COMMAND_TCP_MB_TYPE_196"].Read())); }
        }
        public int COMMAND_TCP_REG_ADDR_196
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_196"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_196"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_196"].Read()); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_196
        {
            set { model.Parameters["COMMAND_RS485_196"].Write(value); raiseEvent("COMMAND_RS485_196"); }
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)(model.Parameters["COMMAND_RS485_196"].Read())); }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_196
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_196"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_196"); }
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_196"].Read())); }
        }
        /// <summary>
        /// Register address reads stay within 0 to 65535; the setter's int may hold more, and no
        /// check is made before Write.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_196
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_196"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_196"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_196"].Read()); }
        }
        public float COMMAND_RS485_ADDR_196
        {
            set { model.Parameters["COMMAND_RS485_ADDR_196"].Write(value); raiseEvent("COMMAND_RS485_ADDR_196"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_196"].Read()); }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_196
        {
            set { model.Parameters["COMMAND_WRITE_MODE_196"].Write(value); raiseEvent("COMMAND_WRITE_MODE_196"); }
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)(model.Parameters["COMMAND_WRITE_MODE_196"].Read())); }
        }
        /// <summary>
        /// Slot id reads reject negative stored numbers with OverflowException rather than wrapping
        /// them to large unsigned values.
        /// </summary>
        public uint COMMAND_SLOT_ID_196
        {
            set { model.Parameters["COMMAND_SLOT_ID_196"].Write(value); raiseEvent("COMMAND_SLOT_ID_196"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_196"].Read());  }
        }
        public int COMMAND_WRITE_TMO_196
        {
            set { model.Parameters["COMMAND_WRITE_TMO_196"].Write(value); raiseEvent("COMMAND_WRITE_TMO_196"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_196"].Read()); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_196
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_196"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_196"); }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_196"].Read())); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_196
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_196"); }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Read())); }
        }
        /// <summary>
        /// A stored byte 10 becomes char code 10 and is returned as 10f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_196
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_196"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Read()); }
        }
        public float COMMAND_FREE1_196
        {
            set { model.Parameters["COMMAND_FREE1_196"].Write(value); raiseEvent("COMMAND_FREE1_196"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_196"].Read()); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_196
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_196"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Read()); }
        }
        /// <summary>
        /// The 16-bit conversion applies here as well; a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_ID_ORIG_196
        {
            set { model.Parameters["COMMAND_ID_ORIG_196"].Write(value); raiseEvent("COMMAND_ID_ORIG_196"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_196"].Read()); }
        }
        /// <summary>
        /// Entry 197 begins; Convert.ToString returns String.Empty for a null from Read, so callers
        /// cannot tell a missing name from an empty one.
        /// </summary>
        public string COMMAND_NOME_197
        {
            set { model.Parameters["COMMAND_NOME_197"].Write(value); raiseEvent("COMMAND_NOME_197"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_197"].Read()); }
        }
        public float COMMAND_RS485_DEVICE_ID_197
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_197"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_197"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_197"].Read()); }
        }
        public float COMMAND_RS485_RESOURCE_ID_197
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_197"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_197"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_197"].Read()); }
        }
        /// <summary>
        /// The unboxing cast requires a byte from Read; any other numeric type throws before the
        /// enum conversion runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_197
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_197"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_197"); }
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Byte)(model.Parameters["COMMAND_TCP_MB_TYPE_197"].Read())); }
        }
        public int COMMAND_TCP_REG_ADDR_197
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_197"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_197"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_197"].Read()); }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_197
        {
            set { model.Parameters["COMMAND_RS485_197"].Write(value); raiseEvent("COMMAND_RS485_197"); }
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((Byte)(model.Parameters["COMMAND_RS485_197"].Read())); }
        }
        /// <summary>
        /// The data type is rebuilt from a single byte, so only values 0 to 255 can reach
        /// ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_197
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_197"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_197"); }
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_197"].Read())); }
        }
        public int COMMAND_RS485_REG_ADDR_197
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_197"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_197"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_197"].Read()); }
        }
        public float COMMAND_RS485_ADDR_197
        {
            set { model.Parameters["COMMAND_RS485_ADDR_197"].Write(value); raiseEvent("COMMAND_RS485_ADDR_197"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_197"].Read()); }
        }
        /// <summary>
        /// Write precedes raiseEvent under the same key, keeping the read-back order used by every
        /// setter in these entries.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_197
        {
            set { model.Parameters["COMMAND_WRITE_MODE_197"].Write(value); raiseEvent("COMMAND_WRITE_MODE_197"); }
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((Byte)(model.Parameters["COMMAND_WRITE_MODE_197"].Read())); }
        }
        public uint COMMAND_SLOT_ID_197
        {
            set { model.Parameters["COMMAND_SLOT_ID_197"].Write(value); raiseEvent("COMMAND_SLOT_ID_197"); }
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_197"].Read());  }
        }
        public int COMMAND_WRITE_TMO_197
        {
            set { model.Parameters["COMMAND_WRITE_TMO_197"].Write(value); raiseEvent("COMMAND_WRITE_TMO_197"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_197"].Read()); }
        }
        /// <summary>
        /// The getter needs a boxed byte or byte-based enum from Read; the setter passes the
        /// ENDIAN_SWAP value itself to Write.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_197
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_197"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_197"); }
            get { return model.ConvertToEnum<ENDIAN_SWAP>((Byte)(model.Parameters["COMMAND_ENDIAN_SWAP_197"].Read())); }
        }
        /// <summary>
        /// The command value is written and raised under its own key; reading it back goes through
        /// the byte unbox and ConvertToEnum like the other enum fields.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_197
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_197"); }
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((Byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Read())); }
        }
    }

}
