/*
 * Exposes per-tag device settings as typed properties, numbered by tag, by reading and writing
 * entries of model.Parameters keyed by each property's own name. Each getter fetches the stored
 * object and converts it, either with a System.Convert call or by unboxing it to byte and passing
 * it to model.ConvertToEnum. The runtime type of the stored object therefore decides whether a
 * read succeeds. Each setter writes the value in the property's own declared type, then calls
 * raiseEvent with the same key string, so a notification follows only a write that returned.
 * Nothing is cached here, so every get reads through model.Parameters again.
 */
using System;
using System.Drawing.Design;

using it.dratefen.modules;


namespace it.dratefen.controls.ZKEYHW3
{
  public partial class ZKEYHW3Model : AModel
  {
    /// <summary>
    /// Register address for tag 284. The Parameters key and the raiseEvent argument are both the
    /// literal property name, so renaming the property means updating both strings.
    /// </summary>
    public int TAG_RS485_REG_ADDR_284
    {
      // Convert.ToUInt16 limits readable values to 0..65535 before widening to int. A stored 1200
      // returns 1200, while a stored -1 or 70000 throws OverflowException. A numeric string such
      // as "1200" is parsed.
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_284"].Read())); }
      // Write runs before raiseEvent, so if Write throws, no event is raised. The int is passed as
      // is; nothing here rejects values outside the range the getter can read back.
      set { model.Parameters["TAG_RS485_REG_ADDR_284"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_284"); }
    }
    
    /// <summary>
    /// Declared float but read through Convert.ToChar, so only values that convert to a single
    /// UTF-16 code unit come back. The result is that unit's numeric code.
    /// </summary>
    public float TAG_RS485_ADDR_284
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_284"].Read())); }
      set { model.Parameters["TAG_RS485_ADDR_284"].Write(value); raiseEvent("TAG_RS485_ADDR_284"); }
    }
    
    /// <summary>
    /// Write mode for tag 284's command. The getter goes through model.ConvertToEnum rather than a
    /// direct enum cast, so the mapping from stored number to TARGET_WRITE_MODE lives in that
    /// method.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_284
    {
      // The (byte) cast on the object from Read is an unboxing cast, so it succeeds only when the
      // stored value is a boxed byte. A boxed int 2 throws InvalidCastException, while a boxed
      // byte 2 becomes ushort 2 before ConvertToEnum. Only 0..255 can reach the conversion.
      get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_284"].Read())))); }
      // The setter stores the enum value itself, not a byte, so the object in Parameters after a
      // set is whatever Write makes of a boxed TARGET_WRITE_MODE.
      set { model.Parameters["COMMAND_WRITE_MODE_284"].Write(value); raiseEvent("COMMAND_WRITE_MODE_284"); }
    }

    /// <summary>
    /// Slot identifier kept at full 32-bit width. This is the only numeric group in the file
    /// declared as uint, matching its Convert.ToUInt32 getter.
    /// </summary>
    public uint COMMAND_SLOT_ID_284
    {
      // Convert.ToUInt32 accepts stored numbers and numeric strings in 0..4294967295. For example,
      // a stored 15 or "15" returns 15u; a negative number throws OverflowException.
      get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_284"].Read())); }
      set { model.Parameters["COMMAND_SLOT_ID_284"].Write(value); raiseEvent("COMMAND_SLOT_ID_284"); }
    }
    
    /// <summary>
    /// Timeout value for the command, following the int-over-UInt16 read path, so anything above
    /// 65535 in the store cannot be read back through this property.
    /// </summary>
    public int COMMAND_WRITE_TMO_284
    {
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_284"].Read())); }
      set { model.Parameters["COMMAND_WRITE_TMO_284"].Write(value); raiseEvent("COMMAND_WRITE_TMO_284"); }
    }
    
    /// <summary>
    /// Byte-order choice for tag 284's command. It uses the same unbox-to-byte path as the write
    /// mode, so the stored object must be a boxed byte for the getter to work.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_284
    {
      get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_284"].Read())))); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_284"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_284"); }
    }

    /// <summary>
    /// Command selector for the agent master of tag 284, read through the byte-then-ushort chain
    /// into ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_284
    {
      get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Read())))); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_284"); }
    }
    
    /// <summary>
    /// Read as a character code widened to float, like TAG_RS485_ADDR_284. A stored 3 returns 3f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_284
    {
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_284"); }
    }
    
    /// <summary>
    /// Uses the same char-to-float read as the other float properties. A setter call still writes
    /// the value and raises the event, like every other property here.
    /// </summary>
    public float COMMAND_FREE1_284
    {
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_284"].Read())); }
      set { model.Parameters["COMMAND_FREE1_284"].Write(value); raiseEvent("COMMAND_FREE1_284"); }
    }

    /// <summary>
    /// Map address for the agent master command, read as ushort widened to int, so valid reads fall
    /// between 0 and 65535.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_284
    {
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_284"); }
    }
    
    /// <summary>
    /// Last property of tag 284's group. Setting it raises an event named after this tag only; the
    /// neighbouring tag 285 properties are not notified.
    /// </summary>
    public int TAG_ID_ORIG_284
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_284"].Read())); }
      set { model.Parameters["TAG_ID_ORIG_284"].Write(value); raiseEvent("TAG_ID_ORIG_284"); }
    }
    
    /// <summary>
    /// Opens tag 285's group, starting with its name. Convert.ToString uses the stored object's own
    /// conversion, so a stored number comes back as its text in the current culture rather than
    /// failing.
    /// </summary>
    public string TAG_NOME_285
    {
      // Unlike the numeric getters, this read has no range limit; whatever object is stored is
      // turned into text.
      get { return (System.Convert.ToString(model.Parameters["TAG_NOME_285"].Read())); }
      set { model.Parameters["TAG_NOME_285"].Write(value); raiseEvent("TAG_NOME_285"); }
    }
    
    /// <summary>
    /// Device identifier for tag 285, returned as the float form of a char. A stored 12 yields 12f;
    /// a stored string longer than one character throws FormatException.
    /// </summary>
    public float TAG_RS485_DEVICE_ID_285
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_285"].Read())); }
      set { model.Parameters["TAG_RS485_DEVICE_ID_285"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_285"); }
    }
    
    /// <summary>
    /// Resource identifier on the same char-to-float path, so the setter's float and the getter's
    /// result agree only for whole values a char can hold.
    /// </summary>
    public float TAG_RS485_RESOURCE_ID_285
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_285"].Read())); }
      set { model.Parameters["TAG_RS485_RESOURCE_ID_285"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_285"); }
    }
    
    /// <summary>
    /// Request type for tag 285's TCP side. The getter requires a boxed byte in the store, like
    /// every enum property in this file.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_285
    {
      get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_285"].Read())))); }
      set { model.Parameters["TAG_TCP_MB_TYPE_285"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_285"); }
    }
    
    /// <summary>
    /// TCP register address, read as ushort and widened to int. For example, a stored 40001 returns
    /// 40001, and a stored 65536 throws OverflowException.
    /// </summary>
    public int TAG_TCP_REG_ADDR_285
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_285"].Read())); }
      set { model.Parameters["TAG_TCP_REG_ADDR_285"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_285"); }
    }
    
    /// <summary>
    /// Selects what tag 285 is connected to. The value goes through
    /// ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; after the byte unbox.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_285
    {
      get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters["TAG_RS485_285"].Read())))); }
      set { model.Parameters["TAG_RS485_285"].Write(value); raiseEvent("TAG_RS485_285"); }
    }
    
    /// <summary>
    /// Register data type for the serial side of tag 285. A stored value above 255 cannot be a
    /// boxed byte, so it fails at the unbox before ConvertToEnum runs.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_285
    {
      get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_285"].Read())))); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_285"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_285"); }
    }
    
    public int TAG_RS485_REG_ADDR_285
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_285"].Read())); }
      set { model.Parameters["TAG_RS485_REG_ADDR_285"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_285"); }
    }
    
    /// <summary>
    /// Serial address of tag 285, returned as a character code in float form.
    /// </summary>
    public float TAG_RS485_ADDR_285
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_285"].Read())); }
      set { model.Parameters["TAG_RS485_ADDR_285"].Write(value); raiseEvent("TAG_RS485_ADDR_285"); }
    }
    
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_285
    {
      get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_285"].Read())))); }
      set { model.Parameters["COMMAND_WRITE_MODE_285"].Write(value); raiseEvent("COMMAND_WRITE_MODE_285"); }
    }

    /// <summary>
    /// Slot identifier for tag 285's command, held as uint with the Convert.ToUInt32 range
    /// 0..4294967295.
    /// </summary>
    public uint COMMAND_SLOT_ID_285
    {
      get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_285"].Read())); }
      set { model.Parameters["COMMAND_SLOT_ID_285"].Write(value); raiseEvent("COMMAND_SLOT_ID_285"); }
    }
    
    public int COMMAND_WRITE_TMO_285
    {
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_285"].Read())); }
      set { model.Parameters["COMMAND_WRITE_TMO_285"].Write(value); raiseEvent("COMMAND_WRITE_TMO_285"); }
    }
    
    /// <summary>
    /// Endianness option for tag 285's command. The set stores the ENDIAN_SWAP value itself, while
    /// the get expects a byte.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_285
    {
      get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_285"].Read())))); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_285"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_285"); }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_285
    {
      get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Read())))); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_285"); }
    }
    
    /// <summary>
    /// Agent master number for tag 285, decoded as a char and widened to float.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_285
    {
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_285"); }
    }
    
    public float COMMAND_FREE1_285
    {
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_285"].Read())); }
      set { model.Parameters["COMMAND_FREE1_285"].Write(value); raiseEvent("COMMAND_FREE1_285"); }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_285
    {
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_285"); }
    }
    
    /// <summary>
    /// Closes tag 285's group with an identifier read as ushort widened to int.
    /// </summary>
    public int TAG_ID_ORIG_285
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_285"].Read())); }
      set { model.Parameters["TAG_ID_ORIG_285"].Write(value); raiseEvent("TAG_ID_ORIG_285"); }
    }
    
    /// <summary>
    /// Tag 286's group begins here with the same member set and conversions as tag 285. Only the
    /// numeric suffix in the key strings and event names differs, so copying a block means changing
    /// every suffix.
    /// </summary>
    public string TAG_NOME_286
    {
      get { return (System.Convert.ToString(model.Parameters["TAG_NOME_286"].Read())); }
      set { model.Parameters["TAG_NOME_286"].Write(value); raiseEvent("TAG_NOME_286"); }
    }
    
    public float TAG_RS485_DEVICE_ID_286
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_286"].Read())); }
      set { model.Parameters["TAG_RS485_DEVICE_ID_286"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_286"); }
    }
    
    public float TAG_RS485_RESOURCE_ID_286
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_286"].Read())); }
      set { model.Parameters["TAG_RS485_RESOURCE_ID_286"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_286"); }
    }
    
    /// <summary>
    /// TCP request type for tag 286. The getter fails with InvalidCastException unless the stored
    /// object is exactly a boxed byte.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_286
    {
      get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_286"].Read())))); }
      set { model.Parameters["TAG_TCP_MB_TYPE_286"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_286"); }
    }
    
    public int TAG_TCP_REG_ADDR_286
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_286"].Read())); }
      set { model.Parameters["TAG_TCP_REG_ADDR_286"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_286"); }
    }
    
    /// <summary>
    /// Connection target for tag 286, through the same byte-to-ushort-to-enum read chain.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_286
    {
      get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters["TAG_RS485_286"].Read())))); }
      set { model.Parameters["TAG_RS485_286"].Write(value); raiseEvent("TAG_RS485_286"); }
    }
    
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_286
    {
      get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_286"].Read())))); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_286"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_286"); }
    }
    
    public int TAG_RS485_REG_ADDR_286
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_286"].Read())); }
      set { model.Parameters["TAG_RS485_REG_ADDR_286"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_286"); }
    }
    
    public float TAG_RS485_ADDR_286
    {
      // Reads tag 286's serial address as a char. A stored 1 returns 1f; a stored 65536 throws
      // OverflowException.
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_286"].Read())); }
      set { model.Parameters["TAG_RS485_ADDR_286"].Write(value); raiseEvent("TAG_RS485_ADDR_286"); }
    }
    
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_286
    {
      get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_286"].Read())))); }
      set { model.Parameters["COMMAND_WRITE_MODE_286"].Write(value); raiseEvent("COMMAND_WRITE_MODE_286"); }
    }

    public uint COMMAND_SLOT_ID_286
    {
      // A stored 4294967296 or higher throws OverflowException here, because Convert.ToUInt32
      // checks the range.
      get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_286"].Read())); }
      set { model.Parameters["COMMAND_SLOT_ID_286"].Write(value); raiseEvent("COMMAND_SLOT_ID_286"); }
    }
    
    public int COMMAND_WRITE_TMO_286
    {
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_286"].Read())); }
      set { model.Parameters["COMMAND_WRITE_TMO_286"].Write(value); raiseEvent("COMMAND_WRITE_TMO_286"); }
    }
    
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_286
    {
      get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_286"].Read())))); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_286"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_286"); }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_286
    {
      // Agent master command for tag 286. Values 0..255 are the only ones that pass the byte unbox
      // into ConvertToEnum.
      get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Read())))); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_286"); }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_286
    {
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_286"); }
    }
    
    public float COMMAND_FREE1_286
    {
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_286"].Read())); }
      set { model.Parameters["COMMAND_FREE1_286"].Write(value); raiseEvent("COMMAND_FREE1_286"); }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_286
    {
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_286"); }
    }
    
    /// <summary>
    /// Ends tag 286's group; its getter uses the ushort range like the other identifiers and
    /// addresses.
    /// </summary>
    public int TAG_ID_ORIG_286
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_286"].Read())); }
      set { model.Parameters["TAG_ID_ORIG_286"].Write(value); raiseEvent("TAG_ID_ORIG_286"); }
    }
    
    /// <summary>
    /// Tag 287's group starts with its name, read as text through Convert.ToString.
    /// </summary>
    public string TAG_NOME_287
    {
      get { return (System.Convert.ToString(model.Parameters["TAG_NOME_287"].Read())); }
      set { model.Parameters["TAG_NOME_287"].Write(value); raiseEvent("TAG_NOME_287"); }
    }
    
    public float TAG_RS485_DEVICE_ID_287
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_287"].Read())); }
      set { model.Parameters["TAG_RS485_DEVICE_ID_287"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_287"); }
    }
    
    public float TAG_RS485_RESOURCE_ID_287
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_287"].Read())); }
      set { model.Parameters["TAG_RS485_RESOURCE_ID_287"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_287"); }
    }
    
    /// <summary>
    /// TCP request type for tag 287, needing a boxed byte in the store for the read to succeed.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_287
    {
      get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_287"].Read())))); }
      set { model.Parameters["TAG_TCP_MB_TYPE_287"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_287"); }
    }
    
    public int TAG_TCP_REG_ADDR_287
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_287"].Read())); }
      set { model.Parameters["TAG_TCP_REG_ADDR_287"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_287"); }
    }
    
    public TARGET_CONNECTED_TO TAG_RS485_287
    {
      get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters["TAG_RS485_287"].Read())))); }
      set { model.Parameters["TAG_RS485_287"].Write(value); raiseEvent("TAG_RS485_287"); }
    }
    
    /// <summary>
    /// Register data type for tag 287's serial side, converted by ConvertToEnum from the ushort
    /// form of the stored byte.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_287
    {
      get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_287"].Read())))); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_287"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_287"); }
    }
    
    public int TAG_RS485_REG_ADDR_287
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_287"].Read())); }
      set { model.Parameters["TAG_RS485_REG_ADDR_287"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_287"); }
    }
    
    public float TAG_RS485_ADDR_287
    {
      // A stored one-character string "A" returns 65f here, because Convert.ToChar yields the
      // character and the float is its code.
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_287"].Read())); }
      set { model.Parameters["TAG_RS485_ADDR_287"].Write(value); raiseEvent("TAG_RS485_ADDR_287"); }
    }
    
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_287
    {
      get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_287"].Read())))); }
      set { model.Parameters["COMMAND_WRITE_MODE_287"].Write(value); raiseEvent("COMMAND_WRITE_MODE_287"); }
    }

    public uint COMMAND_SLOT_ID_287
    {
      get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_287"].Read())); }
      set { model.Parameters["COMMAND_SLOT_ID_287"].Write(value); raiseEvent("COMMAND_SLOT_ID_287"); }
    }
    
    public int COMMAND_WRITE_TMO_287
    {
      // Timeout for tag 287's command, read back as an int limited to 0..65535 by
      // Convert.ToUInt16.
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_287"].Read())); }
      set { model.Parameters["COMMAND_WRITE_TMO_287"].Write(value); raiseEvent("COMMAND_WRITE_TMO_287"); }
    }
    
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_287
    {
      get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_287"].Read())))); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_287"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_287"); }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_287
    {
      get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Read())))); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_287"); }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_287
    {
      // Agent master number for tag 287, in char-code-as-float form.
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_287"); }
    }
    
    public float COMMAND_FREE1_287
    {
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_287"].Read())); }
      set { model.Parameters["COMMAND_FREE1_287"].Write(value); raiseEvent("COMMAND_FREE1_287"); }
    }

    public int COMMAND_AGENT_MASTER_MAP_ADDR_287
    {
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_287"); }
    }
    
    /// <summary>
    /// Identifier closing tag 287's group. Setting it notifies only under the name
    /// "TAG_ID_ORIG_287".
    /// </summary>
    public int TAG_ID_ORIG_287
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_287"].Read())); }
      set { model.Parameters["TAG_ID_ORIG_287"].Write(value); raiseEvent("TAG_ID_ORIG_287"); }
    }
    
    /// <summary>
    /// Tag 288's group starts here and uses the same key-equals-name pattern. It ends after
    /// COMMAND_FREE1_288, so no map-address or original-identifier property for tag 288 is declared
    /// in this file.
    /// </summary>
    public string TAG_NOME_288
    {
      get { return (System.Convert.ToString(model.Parameters["TAG_NOME_288"].Read())); }
      set { model.Parameters["TAG_NOME_288"].Write(value); raiseEvent("TAG_NOME_288"); }
    }
    
    public float TAG_RS485_DEVICE_ID_288
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_288"].Read())); }
      set { model.Parameters["TAG_RS485_DEVICE_ID_288"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_288"); }
    }
    
    public float TAG_RS485_RESOURCE_ID_288
    {
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_288"].Read())); }
      set { model.Parameters["TAG_RS485_RESOURCE_ID_288"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_288"); }
    }
    
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_288
    {
      // TCP request type for tag 288, read through the same byte unbox and ConvertToEnum.
      get { return (model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)(model.Parameters["TAG_TCP_MB_TYPE_288"].Read())))); }
      set { model.Parameters["TAG_TCP_MB_TYPE_288"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_288"); }
    }
    
    public int TAG_TCP_REG_ADDR_288
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_288"].Read())); }
      set { model.Parameters["TAG_TCP_REG_ADDR_288"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_288"); }
    }
    
    public TARGET_CONNECTED_TO TAG_RS485_288
    {
      get { return (model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)(model.Parameters["TAG_RS485_288"].Read())))); }
      set { model.Parameters["TAG_RS485_288"].Write(value); raiseEvent("TAG_RS485_288"); }
    }
    
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_288
    {
      // Register data type for tag 288. The unbox to byte comes before the widening to ushort, so
      // the stored type must be byte, not ushort.
      get { return (model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)(model.Parameters["TAG_RS485_DATA_TYPE_288"].Read())))); }
      set { model.Parameters["TAG_RS485_DATA_TYPE_288"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_288"); }
    }
    
    public int TAG_RS485_REG_ADDR_288
    {
      get { return (System.Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_288"].Read())); }
      set { model.Parameters["TAG_RS485_REG_ADDR_288"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_288"); }
    }
    
    public float TAG_RS485_ADDR_288
    {
      // Serial address of tag 288, returned as the numeric code of the stored char.
      get { return (System.Convert.ToChar(model.Parameters["TAG_RS485_ADDR_288"].Read())); }
      set { model.Parameters["TAG_RS485_ADDR_288"].Write(value); raiseEvent("TAG_RS485_ADDR_288"); }
    }
    
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_288
    {
      get { return (model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)(model.Parameters["COMMAND_WRITE_MODE_288"].Read())))); }
      set { model.Parameters["COMMAND_WRITE_MODE_288"].Write(value); raiseEvent("COMMAND_WRITE_MODE_288"); }
    }

    public uint COMMAND_SLOT_ID_288
    {
      // Slot identifier for tag 288. Negative stored numbers throw OverflowException rather than
      // wrapping.
      get { return (System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_288"].Read())); }
      set { model.Parameters["COMMAND_SLOT_ID_288"].Write(value); raiseEvent("COMMAND_SLOT_ID_288"); }
    }
    
    public int COMMAND_WRITE_TMO_288
    {
      get { return (System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_288"].Read())); }
      set { model.Parameters["COMMAND_WRITE_TMO_288"].Write(value); raiseEvent("COMMAND_WRITE_TMO_288"); }
    }
    
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_288
    {
      // Byte-order option for tag 288's command, read with the same byte-unbox precondition as the
      // other enums.
      get { return (model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_288"].Read())))); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_288"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_288"); }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_288
    {
      // Agent master command for tag 288. The setter stores the enum, then raises an event under
      // this property's name.
      get { return (model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Read())))); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_288"); }
    }
    
    public float COMMAND_AGENT_MASTER_MB_NR_288
    {
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Read())); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_288"); }
    }
    
    public float COMMAND_FREE1_288
    {
      // Last member of the class in this file. It reads the stored value as a char and returns its
      // code as float, so a stored 0 returns 0f.
      get { return (System.Convert.ToChar(model.Parameters["COMMAND_FREE1_288"].Read())); }
      set { model.Parameters["COMMAND_FREE1_288"].Write(value); raiseEvent("COMMAND_FREE1_288"); }
    }
  }
}
