/*
 * Exposes a run of per-command settings of the model as typed properties, each backed by one entry
 * of model.Parameters found by a string key spelled exactly like the property's own name. Every
 * setter stores the value in that entry and then calls raiseEvent with the same key, so the change
 * notice always follows the store. Every getter reads the entry back and converts it, either
 * through System.Convert for numbers and text or through model.ConvertToEnum after an unboxing
 * cast to byte for enum settings. Suffixes 453 to 456 each carry the same eighteen settings in the
 * same order, running from COMMAND_NOME to COMMAND_ID_ORIG. The properties share only the
 * parameter table, and none reads or writes another.
 */
using System;
using System.Collections.Concurrent;
using System.Net.Sockets;
using System.Windows.Forms;

using it.dratefen.rnet;
using it.dratefen.modules;
using it.dratefen.selrializer;
using it.dratefen.rnet.contracts;
//---------------------------------------------------------------------------
namespace it.dratefen.controls.RKEYE
{
  // ###############################################
  // ###############################################
  public partial class RKEYEModel : AModel
  {

    /// <summary>
    /// Sole member with suffix 452 in this part of the class; like every int property here, it
    /// takes any int on write, but the getter narrows what comes back through Convert.ToUInt16.
    /// </summary>
    public int COMMAND_ID_ORIG_452
    {
      // Write runs before raiseEvent so that a handler reading this property during the event sees
      // the new value; raising first would hand it the old one. The key literal appears three
      // times per property (write, event, read), and all three must stay identical, or reads,
      // writes and notices drift onto different entries.
      set { model.Parameters["COMMAND_ID_ORIG_452"].Write(value); raiseEvent("COMMAND_ID_ORIG_452"); }
      // Convert.ToUInt16 bounds the result to 0..65535: a stored 1200 reads back as 1200, while a
      // stored -1 or 70000 makes this getter throw OverflowException instead of wrapping.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_452"].Read()); }
    }
    /// <summary>
    /// Free-text setting; the only string-typed property in each group.
    /// </summary>
    public string COMMAND_NOME_453
    {
      set { model.Parameters["COMMAND_NOME_453"].Write(value); raiseEvent("COMMAND_NOME_453"); }
      // Convert.ToString turns a null object into an empty string, so an entry holding null reads
      // back as empty rather than null, and callers need no null check on this getter.
      get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_453"].Read()); }
    }
    /// <summary>
    /// Declared float, yet the getter routes the stored value through a char, so only whole numbers
    /// can come out of it.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_453
    {
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_453"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_453"); }
      // Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float for the
      // return: a stored 7 reads back as 7.0f. Any integral value outside 0..65535 makes
      // Convert.ToChar throw OverflowException.
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_453"].Read()); }
    }
    /// <summary>
    /// Same char-then-float read path as the device id above, with the same 0..65535 whole-number
    /// range.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_453
    {
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_453"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_453"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_453"].Read()); }
    }
    /// <summary>
    /// Enum-typed setting; the setter hands the enum value itself to Write, and the getter expects
    /// a byte back.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_453
    {
      set { model.Parameters["COMMAND_TCP_MB_TYPE_453"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_453"); }
      // (byte) on the object from Read is an unboxing cast, so the entry must hold a boxed byte or
      // a boxed enum whose underlying type is byte; a boxed int of the same number throws
      // InvalidCastException before model.ConvertToEnum is reached.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_453"].Read()); }
    }
    /// <summary>
    /// Register address for the TCP side; same read bound as the other int settings, so 40001 reads
    /// back unchanged while 65536 throws.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_453
    {
      set { model.Parameters["COMMAND_TCP_REG_ADDR_453"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_453"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_453"].Read()); }
    }
    /// <summary>
    /// Despite the bare name, this setting holds a TARGET_CONNECTED_TO value, not a number or flag.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_453
    {
      set { model.Parameters["COMMAND_RS485_453"].Write(value); raiseEvent("COMMAND_RS485_453"); }
      // Same byte-unboxing precondition as the other enum getters; the enum mapping itself happens
      // in model.ConvertToEnum.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_453"].Read()); }
    }
    /// <summary>
    /// Data-type selector for the RS485 register, stored and read like the other enum settings.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_453
    {
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_453"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_453"); }
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_453"].Read()); }
    }
    /// <summary>
    /// RS485 register address: written as int, read back through Convert.ToUInt16 into 0..65535.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_453
    {
      set { model.Parameters["COMMAND_RS485_REG_ADDR_453"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_453"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_453"].Read()); }
    }
    /// <summary>
    /// Another float setting with a char read path: a stored 247 reads back as 247.0f.
    /// </summary>
    public float COMMAND_RS485_ADDR_453
    {
      set { model.Parameters["COMMAND_RS485_ADDR_453"].Write(value); raiseEvent("COMMAND_RS485_ADDR_453"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_453"].Read()); }
    }
    /// <summary>
    /// Write-mode selector, stored and read with the same byte-unboxing rule as the other enum
    /// settings.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_453
    {
      set { model.Parameters["COMMAND_WRITE_MODE_453"].Write(value); raiseEvent("COMMAND_WRITE_MODE_453"); }
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_453"].Read()); }
    }
    /// <summary>
    /// The only uint setting in each group, so its read range is wider than that of the int
    /// settings.
    /// </summary>
    public uint COMMAND_SLOT_ID_453
    {
      set { model.Parameters["COMMAND_SLOT_ID_453"].Write(value); raiseEvent("COMMAND_SLOT_ID_453"); }
      // Convert.ToUInt32 accepts 0..4294967295: a stored 70000 reads back fine here although it
      // would throw in a UInt16-read property, while a negative value throws OverflowException.
      get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_453"].Read()); }
    }
    /// <summary>
    /// Declared int but read back through Convert.ToUInt16, so a stored value of 65535 is the
    /// largest this getter can return; 65536 throws.
    /// </summary>
    public int COMMAND_WRITE_TMO_453
    {
      set { model.Parameters["COMMAND_WRITE_TMO_453"].Write(value); raiseEvent("COMMAND_WRITE_TMO_453"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_453"].Read()); }
    }
    /// <summary>
    /// Byte-order selector; the getter needs a boxed byte from Read, as every enum getter in this
    /// file does.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_453
    {
      set { model.Parameters["COMMAND_ENDIAN_SWAP_453"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_453"); }
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_453"].Read()); }
    }
    /// <summary>
    /// Holds an AGENT_MASTER_COMMAND enum value; it is independent of the TCP and RS485 settings,
    /// since no property here reads another.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_453
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_453"); }
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_453"].Read()); }
    }
    /// <summary>
    /// Float with a char read path, so the result is a whole number from 0.0f to 65535.0f.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_453
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_453"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_453"].Read()); }
    }
    /// <summary>
    /// Same float-through-char conversion; a stored 0 reads back as 0.0f.
    /// </summary>
    public float COMMAND_FREE1_453
    {
      set { model.Parameters["COMMAND_FREE1_453"].Write(value); raiseEvent("COMMAND_FREE1_453"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_453"].Read()); }
    }
    /// <summary>
    /// Map address, with the same write-as-int, read-as-UInt16 bound as the register addresses.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_453
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_453"); }
      // A stored 512 reads back as 512; a negative stored value throws OverflowException rather
      // than returning a negative int.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_453"].Read()); }
    }
    /// <summary>
    /// Last setting of the 453 group; the next property starts the 454 group.
    /// </summary>
    public int COMMAND_ID_ORIG_453
    {
      set { model.Parameters["COMMAND_ID_ORIG_453"].Write(value); raiseEvent("COMMAND_ID_ORIG_453"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_453"].Read()); }
    }
    /// <summary>
    /// Group 454 repeats the eighteen settings of group 453 with the same types and conversions;
    /// only the key suffix differs, so a change to one group's conversion rules must be repeated in
    /// each.
    /// </summary>
    public string COMMAND_NOME_454
    {
      set { model.Parameters["COMMAND_NOME_454"].Write(value); raiseEvent("COMMAND_NOME_454"); }
      // An entry holding null reads back as an empty string here too.
      get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_454"].Read()); }
    }
    public float COMMAND_RS485_DEVICE_ID_454
    {
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_454"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_454"); }
      // Stored 12 reads back as 12.0f, because the char produced by Convert.ToChar widens to float
      // on return.
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_454"].Read()); }
    }
    public float COMMAND_RS485_RESOURCE_ID_454
    {
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_454"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_454"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_454"].Read()); }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_454
    {
      set { model.Parameters["COMMAND_TCP_MB_TYPE_454"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_454"); }
      // The unboxing cast to byte requires the exact boxed type, so a boxed short or int holding 3
      // fails with InvalidCastException, while a boxed byte holding 3 goes on to ConvertToEnum.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_454"].Read()); }
    }
    public int COMMAND_TCP_REG_ADDR_454
    {
      set { model.Parameters["COMMAND_TCP_REG_ADDR_454"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_454"); }
      // A stored 100 reads back as 100; the setter accepts any int, but reading a value above
      // 65535 throws.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_454"].Read()); }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_454
    {
      set { model.Parameters["COMMAND_RS485_454"].Write(value); raiseEvent("COMMAND_RS485_454"); }
      // Connection-target enum for suffix 454, read like the 453 one.
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_454"].Read()); }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_454
    {
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_454"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_454"); }
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_454"].Read()); }
    }
    public int COMMAND_RS485_REG_ADDR_454
    {
      set { model.Parameters["COMMAND_RS485_REG_ADDR_454"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_454"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_454"].Read()); }
    }
    public float COMMAND_RS485_ADDR_454
    {
      set { model.Parameters["COMMAND_RS485_ADDR_454"].Write(value); raiseEvent("COMMAND_RS485_ADDR_454"); }
      // Same float-through-char path; any stored integral value from 0 to 65535 comes back as that
      // number in float form.
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_454"].Read()); }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_454
    {
      set { model.Parameters["COMMAND_WRITE_MODE_454"].Write(value); raiseEvent("COMMAND_WRITE_MODE_454"); }
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_454"].Read()); }
    }
    public uint COMMAND_SLOT_ID_454
    {
      set { model.Parameters["COMMAND_SLOT_ID_454"].Write(value); raiseEvent("COMMAND_SLOT_ID_454"); }
      // Reads through Convert.ToUInt32, so 4294967295 is the largest value this getter returns.
      get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_454"].Read()); }
    }
    public int COMMAND_WRITE_TMO_454
    {
      set { model.Parameters["COMMAND_WRITE_TMO_454"].Write(value); raiseEvent("COMMAND_WRITE_TMO_454"); }
      // Read bound 0..65535: a stored 3000 reads back as 3000.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_454"].Read()); }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_454
    {
      set { model.Parameters["COMMAND_ENDIAN_SWAP_454"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_454"); }
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_454"].Read()); }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_454
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_454"); }
      // Enum getter with the same boxed-byte precondition as the rest of this group.
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_454"].Read()); }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_454
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_454"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_454"].Read()); }
    }
    public float COMMAND_FREE1_454
    {
      set { model.Parameters["COMMAND_FREE1_454"].Write(value); raiseEvent("COMMAND_FREE1_454"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_454"].Read()); }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_454
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_454"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_454"].Read()); }
    }
    /// <summary>
    /// Closes group 454.
    /// </summary>
    public int COMMAND_ID_ORIG_454
    {
      set { model.Parameters["COMMAND_ID_ORIG_454"].Write(value); raiseEvent("COMMAND_ID_ORIG_454"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_454"].Read()); }
    }
    /// <summary>
    /// Group 455 starts here, with the same eighteen settings and conversions as the groups before
    /// it.
    /// </summary>
    public string COMMAND_NOME_455
    {
      set { model.Parameters["COMMAND_NOME_455"].Write(value); raiseEvent("COMMAND_NOME_455"); }
      get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_455"].Read()); }
    }
    public float COMMAND_RS485_DEVICE_ID_455
    {
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_455"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_455"); }
      // A stored 1 reads back as 1.0f after passing through char.
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_455"].Read()); }
    }
    public float COMMAND_RS485_RESOURCE_ID_455
    {
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_455"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_455"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_455"].Read()); }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_455
    {
      set { model.Parameters["COMMAND_TCP_MB_TYPE_455"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_455"); }
      // Modbus request type for suffix 455; Read must supply a boxed byte or a byte-backed enum.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_455"].Read()); }
    }
    public int COMMAND_TCP_REG_ADDR_455
    {
      set { model.Parameters["COMMAND_TCP_REG_ADDR_455"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_455"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_455"].Read()); }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_455
    {
      set { model.Parameters["COMMAND_RS485_455"].Write(value); raiseEvent("COMMAND_RS485_455"); }
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_455"].Read()); }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_455
    {
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_455"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_455"); }
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_455"].Read()); }
    }
    public int COMMAND_RS485_REG_ADDR_455
    {
      set { model.Parameters["COMMAND_RS485_REG_ADDR_455"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_455"); }
      // Register address read back through Convert.ToUInt16, so a stored 65535 is returned and
      // 65536 throws OverflowException.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_455"].Read()); }
    }
    public float COMMAND_RS485_ADDR_455
    {
      set { model.Parameters["COMMAND_RS485_ADDR_455"].Write(value); raiseEvent("COMMAND_RS485_ADDR_455"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_455"].Read()); }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_455
    {
      set { model.Parameters["COMMAND_WRITE_MODE_455"].Write(value); raiseEvent("COMMAND_WRITE_MODE_455"); }
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_455"].Read()); }
    }
    public uint COMMAND_SLOT_ID_455
    {
      set { model.Parameters["COMMAND_SLOT_ID_455"].Write(value); raiseEvent("COMMAND_SLOT_ID_455"); }
      // Wider read range than the int settings: up to 4294967295.
      get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_455"].Read()); }
    }
    public int COMMAND_WRITE_TMO_455
    {
      set { model.Parameters["COMMAND_WRITE_TMO_455"].Write(value); raiseEvent("COMMAND_WRITE_TMO_455"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_455"].Read()); }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_455
    {
      set { model.Parameters["COMMAND_ENDIAN_SWAP_455"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_455"); }
      // Byte-order setting for suffix 455.
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_455"].Read()); }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_455
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_455"); }
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_455"].Read()); }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_455
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_455"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_455"].Read()); }
    }
    public float COMMAND_FREE1_455
    {
      set { model.Parameters["COMMAND_FREE1_455"].Write(value); raiseEvent("COMMAND_FREE1_455"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_455"].Read()); }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_455
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_455"); }
      // Map address for suffix 455, bounded to 0..65535 on read.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_455"].Read()); }
    }
    /// <summary>
    /// Closes group 455.
    /// </summary>
    public int COMMAND_ID_ORIG_455
    {
      set { model.Parameters["COMMAND_ID_ORIG_455"].Write(value); raiseEvent("COMMAND_ID_ORIG_455"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_455"].Read()); }
    }
    /// <summary>
    /// Group 456 starts here, with the same members, types and conversions as 453 to 455.
    /// </summary>
    public string COMMAND_NOME_456
    {
      set { model.Parameters["COMMAND_NOME_456"].Write(value); raiseEvent("COMMAND_NOME_456"); }
      get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_456"].Read()); }
    }
    public float COMMAND_RS485_DEVICE_ID_456
    {
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_456"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_456"); }
      // Whole-number float via char: a stored 65 reads back as 65.0f.
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_456"].Read()); }
    }
    public float COMMAND_RS485_RESOURCE_ID_456
    {
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_456"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_456"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_456"].Read()); }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_456
    {
      set { model.Parameters["COMMAND_TCP_MB_TYPE_456"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_456"); }
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_456"].Read()); }
    }
    public int COMMAND_TCP_REG_ADDR_456
    {
      set { model.Parameters["COMMAND_TCP_REG_ADDR_456"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_456"); }
      // A stored 502 reads back as 502, within the 0..65535 bound.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_456"].Read()); }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_456
    {
      set { model.Parameters["COMMAND_RS485_456"].Write(value); raiseEvent("COMMAND_RS485_456"); }
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_456"].Read()); }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_456
    {
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_456"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_456"); }
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_456"].Read()); }
    }
    public int COMMAND_RS485_REG_ADDR_456
    {
      set { model.Parameters["COMMAND_RS485_REG_ADDR_456"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_456"); }
      // Convert.ToUInt16 on a negative stored value throws OverflowException, so the int return
      // type never carries a negative address from this getter.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_456"].Read()); }
    }
    public float COMMAND_RS485_ADDR_456
    {
      set { model.Parameters["COMMAND_RS485_ADDR_456"].Write(value); raiseEvent("COMMAND_RS485_ADDR_456"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_456"].Read()); }
    }
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_456
    {
      set { model.Parameters["COMMAND_WRITE_MODE_456"].Write(value); raiseEvent("COMMAND_WRITE_MODE_456"); }
      get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_456"].Read()); }
    }
    public uint COMMAND_SLOT_ID_456
    {
      set { model.Parameters["COMMAND_SLOT_ID_456"].Write(value); raiseEvent("COMMAND_SLOT_ID_456"); }
      // Slot id for suffix 456; negative stored values throw OverflowException on read.
      get { return System.Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_456"].Read()); }
    }
    public int COMMAND_WRITE_TMO_456
    {
      set { model.Parameters["COMMAND_WRITE_TMO_456"].Write(value); raiseEvent("COMMAND_WRITE_TMO_456"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_456"].Read()); }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_456
    {
      set { model.Parameters["COMMAND_ENDIAN_SWAP_456"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_456"); }
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_456"].Read()); }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_456
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_456"); }
      // Same byte-unboxing step before ConvertToEnum as every enum getter in this file.
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_456"].Read()); }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_456
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_456"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_456"].Read()); }
    }
    public float COMMAND_FREE1_456
    {
      set { model.Parameters["COMMAND_FREE1_456"].Write(value); raiseEvent("COMMAND_FREE1_456"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_FREE1_456"].Read()); }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_456
    {
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_456"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_456"].Read()); }
    }
    /// <summary>
    /// Closes group 456.
    /// </summary>
    public int COMMAND_ID_ORIG_456
    {
      set { model.Parameters["COMMAND_ID_ORIG_456"].Write(value); raiseEvent("COMMAND_ID_ORIG_456"); }
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_456"].Read()); }
    }
    /// <summary>
    /// Suffix 457 begins with the same leading settings as the groups above, stopping at
    /// COMMAND_RS485_457.
    /// </summary>
    public string COMMAND_NOME_457
    {
      set { model.Parameters["COMMAND_NOME_457"].Write(value); raiseEvent("COMMAND_NOME_457"); }
      get { return System.Convert.ToString(model.Parameters["COMMAND_NOME_457"].Read()); }
    }
    public float COMMAND_RS485_DEVICE_ID_457
    {
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_457"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_457"); }
      // A stored 2 reads back as 2.0f.
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_457"].Read()); }
    }
    public float COMMAND_RS485_RESOURCE_ID_457
    {
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_457"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_457"); }
      get { return System.Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_457"].Read()); }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_457
    {
      set { model.Parameters["COMMAND_TCP_MB_TYPE_457"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_457"); }
      // Needs a boxed byte from Read; any other boxed numeric type throws InvalidCastException
      // here.
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_457"].Read()); }
    }
    public int COMMAND_TCP_REG_ADDR_457
    {
      set { model.Parameters["COMMAND_TCP_REG_ADDR_457"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_457"); }
      // TCP register address for suffix 457, read back within 0..65535.
      get { return System.Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_457"].Read()); }
    }
    /// <summary>
    /// Connection-target enum for suffix 457 and the final property of this part of the class; its
    /// setter notifies only after the value is stored, like the rest.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_457
    {
      set { model.Parameters["COMMAND_RS485_457"].Write(value); raiseEvent("COMMAND_RS485_457"); }
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_457"].Read()); }
    }
  }
}
//--------------------------------------
// ################## END OF FILE ######
