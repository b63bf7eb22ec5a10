/*
 * Exposes a numbered run of command fields, 324 through 329, as typed properties over the shared
 * model.Parameters store. Each property uses one literal string as both the parameter key and the
 * change notification name. Getters call Read on that parameter every time, with no caching, and
 * convert the result to the property's type: enum fields pass through byte and ushort into
 * ConvertToEnum, addresses and counters through Convert.ToUInt16 or Convert.ToUInt32, small
 * numeric fields through Convert.ToChar, and names through Convert.ToString. Setters pass the
 * value to Write unchanged and only then call raiseEvent with the key. Blocks 325 to 328 repeat
 * the same eighteen fields in the same order; 324 begins at ENDIAN_SWAP and 329 holds only NOME.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using it.dratefen.rnet.contracts;
using System;
using System.Windows.Forms;

namespace it.dratefen.controls {
  namespace ZKEYPHW3 {
    public partial class ZKEYPHW3Model : AModel {
      /// <summary>
      /// The read value is cast to byte before it widens to ushort, so the code handed to
      /// ConvertToEnum is at most 255; ConvertToEnum's result is then cast to ENDIAN_SWAP.
      /// </summary>
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_324 {
        get {
          // Example: a byte 1 from Read becomes (ushort)1, goes to ConvertToEnum, and whatever it
          // returns is cast to ENDIAN_SWAP.
          return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_324"].Read());
        }
        set {
          // Write runs before raiseEvent, so a handler that reads COMMAND_ENDIAN_SWAP_324 back
          // queries Parameters only after the write call has returned.
          model.Parameters["COMMAND_ENDIAN_SWAP_324"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_324");
        }
      }
      /// <summary>
      /// Uses the same byte and ushort path as the endian field but casts to AGENT_MASTER_COMMAND,
      /// so this enum is also read from a one-byte code.
      /// </summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_324 {
        get {
          return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_324"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_324");
        }
      }
      /// <summary>
      /// Declared float but filled from a char: Convert.ToChar turns the read value into a UTF-16
      /// code unit, and the implicit char-to-float widening returns its number.
      /// </summary>
      public float COMMAND_AGENT_MASTER_MB_NR_324 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Read());
        }
        set {
          // The float reaches Write as is, with no rounding or range check; the char conversion
          // applies only when the value is read.
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_324"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_324");
        }
      }
      /// <summary>
      /// Same char-to-float read path as COMMAND_AGENT_MASTER_MB_NR_324, keyed and announced as
      /// COMMAND_FREE1_324.
      /// </summary>
      public float COMMAND_FREE1_324 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_FREE1_324"].Read());
        }
        set {
          model.Parameters["COMMAND_FREE1_324"].Write(value);
          raiseEvent("COMMAND_FREE1_324");
        }
      }
      /// <summary>
      /// Convert.ToUInt16 limits the result to 0–65535, and the int cast only widens it, so a value
      /// returned here is never negative.
      /// </summary>
      public int COMMAND_AGENT_MASTER_MAP_ADDR_324 {
        get {
          // Floating inputs are rounded to the nearest integer, with ties going to the even
          // neighbour: a double 2.5 gives 2 and 3.5 gives 4. A value out of range throws
          // OverflowException.
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Read());
        }
        set {
          // The int setter does not clamp, so a negative value or one above 65535 goes to Write;
          // if Read later returns it, the getter throws OverflowException.
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_324"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_324");
        }
      }
      /// <summary>
      /// Read on the same ToUInt16 path as the map address above, returning 0–65535 as int.
      /// </summary>
      public int COMMAND_ID_ORIG_324 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_324"].Read());
        }
        set {
          model.Parameters["COMMAND_ID_ORIG_324"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_324");
        }
      }
      public string COMMAND_NOME_325 {
        get {
          // Convert.ToString formats a non-string value with the current culture, so a number
          // stored under this key comes back in that culture's text form; a string is returned as
          // it is.
          return (string)Convert.ToString(model.Parameters["COMMAND_NOME_325"].Read());
        }
        set {
          model.Parameters["COMMAND_NOME_325"].Write(value);
          raiseEvent("COMMAND_NOME_325");
        }
      }
      /// <summary>
      /// One of five char-read fields in each full block. A null object from Read becomes char 0
      /// through Convert.ToChar, so the property returns 0.0f instead of throwing.
      /// </summary>
      public float COMMAND_RS485_DEVICE_ID_325 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_325"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_DEVICE_ID_325"].Write(value);
          raiseEvent("COMMAND_RS485_DEVICE_ID_325");
        }
      }
      /// <summary>
      /// Same Convert.ToChar path as the device id; a one-character string such as "A" would come
      /// back as 65.0f.
      /// </summary>
      public float COMMAND_RS485_RESOURCE_ID_325 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_325"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_RESOURCE_ID_325"].Write(value);
          raiseEvent("COMMAND_RS485_RESOURCE_ID_325");
        }
      }
      /// <summary>
      /// Enum read through the byte-then-ushort path, cast to TARGET_MODBUS_REQUEST_TYPE; whether
      /// an unlisted code is accepted depends on ConvertToEnum.
      /// </summary>
      public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_325 {
        get {
          return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_325"].Read());
        }
        set {
          model.Parameters["COMMAND_TCP_MB_TYPE_325"].Write(value);
          raiseEvent("COMMAND_TCP_MB_TYPE_325");
        }
      }
      /// <summary>
      /// An address read is held to 0–65535 by ToUInt16: a stored 40001 returns 40001, while 70000
      /// throws OverflowException and does not wrap.
      /// </summary>
      public int COMMAND_TCP_REG_ADDR_325 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_325"].Read());
        }
        set {
          model.Parameters["COMMAND_TCP_REG_ADDR_325"].Write(value);
          raiseEvent("COMMAND_TCP_REG_ADDR_325");
        }
      }
      /// <summary>
      /// Cast to TARGET_CONNECTED_TO after the same one-byte narrowing used for the other enum
      /// fields.
      /// </summary>
      public TARGET_CONNECTED_TO COMMAND_RS485_325 {
        get {
          return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_325"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_325"].Write(value);
          raiseEvent("COMMAND_RS485_325");
        }
      }
      /// <summary>
      /// Enum field, read through byte and ushort into ConvertToEnum and cast to
      /// TARGET_REGISTER_DATA_TYPE.
      /// </summary>
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_325 {
        get {
          return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_325"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_DATA_TYPE_325"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_325");
        }
      }
      /// <summary>
      /// Same UInt16 range and rounding rules as COMMAND_TCP_REG_ADDR_325, under its own key.
      /// </summary>
      public int COMMAND_RS485_REG_ADDR_325 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_325"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_REG_ADDR_325"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_325");
        }
      }
      /// <summary>
      /// Char-derived float: the getter yields the code unit's number, so only whole values from 0
      /// to 65535 come back.
      /// </summary>
      public float COMMAND_RS485_ADDR_325 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_325"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_ADDR_325"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_325");
        }
      }
      /// <summary>
      /// Enum read and cast to TARGET_PROFINET_WRITE_MODE, with the read code limited to one byte
      /// like the rest.
      /// </summary>
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_325 {
        get {
          return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_325"].Read());
        }
        set {
          model.Parameters["COMMAND_WRITE_MODE_325"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_325");
        }
      }
      /// <summary>
      /// SLOT_ID is the only unsigned 32-bit field in each block; Convert.ToUInt32 accepts
      /// 0–4294967295.
      /// </summary>
      public uint COMMAND_SLOT_ID_325 {
        get {
          // A negative stored value throws OverflowException and does not become a large unsigned
          // number: a stored -1 fails rather than giving 4294967295.
          return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_325"].Read());
        }
        set {
          // raiseEvent gets only the key, so a listener must read the property again to learn the
          // value just written.
          model.Parameters["COMMAND_SLOT_ID_325"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_325");
        }
      }
      /// <summary>
      /// Read as UInt16 and returned as int. Zero passes through like any other value, and this
      /// getter gives it no special meaning.
      /// </summary>
      public int COMMAND_WRITE_TMO_325 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_325"].Read());
        }
        set {
          model.Parameters["COMMAND_WRITE_TMO_325"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_325");
        }
      }
      /// <summary>
      /// Block 325's copy of the endian field, converted exactly as COMMAND_ENDIAN_SWAP_324.
      /// </summary>
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_325 {
        get {
          return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_325"].Read());
        }
        set {
          model.Parameters["COMMAND_ENDIAN_SWAP_325"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_325");
        }
      }
      /// <summary>
      /// Same one-byte enum read as COMMAND_AGENT_MASTER_COMMAND_324, keyed for block 325.
      /// </summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_325 {
        get {
          return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_325"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_325");
        }
      }
      /// <summary>
      /// Char-derived float read, so a read integer 12 is returned as 12.0f.
      /// </summary>
      public float COMMAND_AGENT_MASTER_MB_NR_325 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_325"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_325");
        }
      }
      /// <summary>
      /// Same char-to-float conversion as the other FREE1 fields; Write stores whatever float the
      /// caller passes.
      /// </summary>
      public float COMMAND_FREE1_325 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_FREE1_325"].Read());
        }
        set {
          model.Parameters["COMMAND_FREE1_325"].Write(value);
          raiseEvent("COMMAND_FREE1_325");
        }
      }
      /// <summary>
      /// UInt16-bounded address, returned as int from 0 to 65535.
      /// </summary>
      public int COMMAND_AGENT_MASTER_MAP_ADDR_325 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_325"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_325");
        }
      }
      /// <summary>
      /// Last field of block 325; the next property starts block 326 with its name field.
      /// </summary>
      public int COMMAND_ID_ORIG_325 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_325"].Read());
        }
        set {
          model.Parameters["COMMAND_ID_ORIG_325"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_325");
        }
      }
      /// <summary>
      /// Opens block 326, which repeats block 325's eighteen fields, types and conversions in the
      /// same order.
      /// </summary>
      public string COMMAND_NOME_326 {
        get {
          return (string)Convert.ToString(model.Parameters["COMMAND_NOME_326"].Read());
        }
        set {
          model.Parameters["COMMAND_NOME_326"].Write(value);
          raiseEvent("COMMAND_NOME_326");
        }
      }
      /// <summary>
      /// A string of length other than one read here throws FormatException from Convert.ToChar.
      /// </summary>
      public float COMMAND_RS485_DEVICE_ID_326 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_326"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_DEVICE_ID_326"].Write(value);
          raiseEvent("COMMAND_RS485_DEVICE_ID_326");
        }
      }
      public float COMMAND_RS485_RESOURCE_ID_326 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_326"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_RESOURCE_ID_326"].Write(value);
          raiseEvent("COMMAND_RS485_RESOURCE_ID_326");
        }
      }
      /// <summary>
      /// Enum read for block 326; the byte cast is applied before ConvertToEnum, so the enum code
      /// is at most 255.
      /// </summary>
      public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_326 {
        get {
          return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_326"].Read());
        }
        set {
          model.Parameters["COMMAND_TCP_MB_TYPE_326"].Write(value);
          raiseEvent("COMMAND_TCP_MB_TYPE_326");
        }
      }
      /// <summary>
      /// Same range and OverflowException behaviour as the other register addresses.
      /// </summary>
      public int COMMAND_TCP_REG_ADDR_326 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_326"].Read());
        }
        set {
          model.Parameters["COMMAND_TCP_REG_ADDR_326"].Write(value);
          raiseEvent("COMMAND_TCP_REG_ADDR_326");
        }
      }
      public TARGET_CONNECTED_TO COMMAND_RS485_326 {
        get {
          return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_326"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_326"].Write(value);
          raiseEvent("COMMAND_RS485_326");
        }
      }
      /// <summary>
      /// Cast to TARGET_REGISTER_DATA_TYPE after ConvertToEnum, like its block 325 counterpart.
      /// </summary>
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_326 {
        get {
          return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_326"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_DATA_TYPE_326"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_326");
        }
      }
      public int COMMAND_RS485_REG_ADDR_326 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_326"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_REG_ADDR_326"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_326");
        }
      }
      /// <summary>
      /// Char-derived float for block 326, read by value number and not by text.
      /// </summary>
      public float COMMAND_RS485_ADDR_326 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_326"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_ADDR_326"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_326");
        }
      }
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_326 {
        get {
          return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_326"].Read());
        }
        set {
          model.Parameters["COMMAND_WRITE_MODE_326"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_326");
        }
      }
      /// <summary>
      /// UInt32 read for block 326; values above 4294967295 throw OverflowException.
      /// </summary>
      public uint COMMAND_SLOT_ID_326 {
        get {
          return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_326"].Read());
        }
        set {
          model.Parameters["COMMAND_SLOT_ID_326"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_326");
        }
      }
      /// <summary>
      /// Int property backed by a UInt16 read; the setter can write an int the getter cannot read
      /// back once it leaves 0–65535.
      /// </summary>
      public int COMMAND_WRITE_TMO_326 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_326"].Read());
        }
        set {
          model.Parameters["COMMAND_WRITE_TMO_326"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_326");
        }
      }
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_326 {
        get {
          return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_326"].Read());
        }
        set {
          model.Parameters["COMMAND_ENDIAN_SWAP_326"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_326");
        }
      }
      /// <summary>
      /// One-byte enum read cast to AGENT_MASTER_COMMAND for block 326.
      /// </summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_326 {
        get {
          return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_326"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_326");
        }
      }
      public float COMMAND_AGENT_MASTER_MB_NR_326 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_326"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_326");
        }
      }
      /// <summary>
      /// Uses the same char path as the other FREE1 fields, keyed COMMAND_FREE1_326.
      /// </summary>
      public float COMMAND_FREE1_326 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_FREE1_326"].Read());
        }
        set {
          model.Parameters["COMMAND_FREE1_326"].Write(value);
          raiseEvent("COMMAND_FREE1_326");
        }
      }
      public int COMMAND_AGENT_MASTER_MAP_ADDR_326 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_326"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_326");
        }
      }
      /// <summary>
      /// Closes block 326 with the same UInt16 read as the other ID_ORIG fields.
      /// </summary>
      public int COMMAND_ID_ORIG_326 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_326"].Read());
        }
        set {
          model.Parameters["COMMAND_ID_ORIG_326"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_326");
        }
      }
      /// <summary>
      /// Opens block 327; its keys differ from block 326's only by the numeric suffix.
      /// </summary>
      public string COMMAND_NOME_327 {
        get {
          return (string)Convert.ToString(model.Parameters["COMMAND_NOME_327"].Read());
        }
        set {
          model.Parameters["COMMAND_NOME_327"].Write(value);
          raiseEvent("COMMAND_NOME_327");
        }
      }
      public float COMMAND_RS485_DEVICE_ID_327 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_327"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_DEVICE_ID_327"].Write(value);
          raiseEvent("COMMAND_RS485_DEVICE_ID_327");
        }
      }
      public float COMMAND_RS485_RESOURCE_ID_327 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_327"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_RESOURCE_ID_327"].Write(value);
          raiseEvent("COMMAND_RS485_RESOURCE_ID_327");
        }
      }
      /// <summary>
      /// Enum read for block 327 through the same byte and ushort narrowing.
      /// </summary>
      public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_327 {
        get {
          return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_327"].Read());
        }
        set {
          model.Parameters["COMMAND_TCP_MB_TYPE_327"].Write(value);
          raiseEvent("COMMAND_TCP_MB_TYPE_327");
        }
      }
      public int COMMAND_TCP_REG_ADDR_327 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_327"].Read());
        }
        set {
          model.Parameters["COMMAND_TCP_REG_ADDR_327"].Write(value);
          raiseEvent("COMMAND_TCP_REG_ADDR_327");
        }
      }
      public TARGET_CONNECTED_TO COMMAND_RS485_327 {
        get {
          return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_327"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_327"].Write(value);
          raiseEvent("COMMAND_RS485_327");
        }
      }
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_327 {
        get {
          return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_327"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_DATA_TYPE_327"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_327");
        }
      }
      /// <summary>
      /// Register address for block 327, kept to 0–65535 by the ToUInt16 read.
      /// </summary>
      public int COMMAND_RS485_REG_ADDR_327 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_327"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_REG_ADDR_327"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_327");
        }
      }
      public float COMMAND_RS485_ADDR_327 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_327"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_ADDR_327"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_327");
        }
      }
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_327 {
        get {
          return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_327"].Read());
        }
        set {
          model.Parameters["COMMAND_WRITE_MODE_327"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_327");
        }
      }
      /// <summary>
      /// Unsigned 32-bit slot read for block 327; the value is returned as ToUInt32 gives it.
      /// </summary>
      public uint COMMAND_SLOT_ID_327 {
        get {
          return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_327"].Read());
        }
        set {
          model.Parameters["COMMAND_SLOT_ID_327"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_327");
        }
      }
      public int COMMAND_WRITE_TMO_327 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_327"].Read());
        }
        set {
          model.Parameters["COMMAND_WRITE_TMO_327"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_327");
        }
      }
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_327 {
        get {
          return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_327"].Read());
        }
        set {
          model.Parameters["COMMAND_ENDIAN_SWAP_327"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_327");
        }
      }
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_327 {
        get {
          return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_327"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_327");
        }
      }
      /// <summary>
      /// Char-derived float for block 327, rounding-free because Convert.ToChar rejects fractional
      /// types outright.
      /// </summary>
      public float COMMAND_AGENT_MASTER_MB_NR_327 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_327"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_327");
        }
      }
      public float COMMAND_FREE1_327 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_FREE1_327"].Read());
        }
        set {
          model.Parameters["COMMAND_FREE1_327"].Write(value);
          raiseEvent("COMMAND_FREE1_327");
        }
      }
      public int COMMAND_AGENT_MASTER_MAP_ADDR_327 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_327"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_327");
        }
      }
      /// <summary>
      /// Closes block 327 with the UInt16-bounded ID_ORIG read.
      /// </summary>
      public int COMMAND_ID_ORIG_327 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_327"].Read());
        }
        set {
          model.Parameters["COMMAND_ID_ORIG_327"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_327");
        }
      }
      /// <summary>
      /// Opens block 328, the last block with all eighteen fields.
      /// </summary>
      public string COMMAND_NOME_328 {
        get {
          return (string)Convert.ToString(model.Parameters["COMMAND_NOME_328"].Read());
        }
        set {
          model.Parameters["COMMAND_NOME_328"].Write(value);
          raiseEvent("COMMAND_NOME_328");
        }
      }
      public float COMMAND_RS485_DEVICE_ID_328 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_328"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_DEVICE_ID_328"].Write(value);
          raiseEvent("COMMAND_RS485_DEVICE_ID_328");
        }
      }
      public float COMMAND_RS485_RESOURCE_ID_328 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_328"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_RESOURCE_ID_328"].Write(value);
          raiseEvent("COMMAND_RS485_RESOURCE_ID_328");
        }
      }
      /// <summary>
      /// Enum read for block 328, cast to TARGET_MODBUS_REQUEST_TYPE after ConvertToEnum.
      /// </summary>
      public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_328 {
        get {
          return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_328"].Read());
        }
        set {
          model.Parameters["COMMAND_TCP_MB_TYPE_328"].Write(value);
          raiseEvent("COMMAND_TCP_MB_TYPE_328");
        }
      }
      public int COMMAND_TCP_REG_ADDR_328 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_328"].Read());
        }
        set {
          model.Parameters["COMMAND_TCP_REG_ADDR_328"].Write(value);
          raiseEvent("COMMAND_TCP_REG_ADDR_328");
        }
      }
      public TARGET_CONNECTED_TO COMMAND_RS485_328 {
        get {
          return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_328"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_328"].Write(value);
          raiseEvent("COMMAND_RS485_328");
        }
      }
      /// <summary>
      /// One-byte code converted and cast to TARGET_REGISTER_DATA_TYPE for block 328.
      /// </summary>
      public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_328 {
        get {
          return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_328"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_DATA_TYPE_328"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_328");
        }
      }
      public int COMMAND_RS485_REG_ADDR_328 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_328"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_REG_ADDR_328"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_328");
        }
      }
      public float COMMAND_RS485_ADDR_328 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_328"].Read());
        }
        set {
          model.Parameters["COMMAND_RS485_ADDR_328"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_328");
        }
      }
      public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_328 {
        get {
          return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_328"].Read());
        }
        set {
          model.Parameters["COMMAND_WRITE_MODE_328"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_328");
        }
      }
      /// <summary>
      /// UInt32 slot read for block 328; a negative stored value throws and is not reinterpreted.
      /// </summary>
      public uint COMMAND_SLOT_ID_328 {
        get {
          return (uint)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_328"].Read());
        }
        set {
          model.Parameters["COMMAND_SLOT_ID_328"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_328");
        }
      }
      public int COMMAND_WRITE_TMO_328 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_328"].Read());
        }
        set {
          model.Parameters["COMMAND_WRITE_TMO_328"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_328");
        }
      }
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_328 {
        get {
          return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_328"].Read());
        }
        set {
          model.Parameters["COMMAND_ENDIAN_SWAP_328"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_328");
        }
      }
      /// <summary>
      /// Block 328's command enum, read through the same byte narrowing as every other enum
      /// property here.
      /// </summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_328 {
        get {
          return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_328"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_328");
        }
      }
      public float COMMAND_AGENT_MASTER_MB_NR_328 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_328"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_328");
        }
      }
      public float COMMAND_FREE1_328 {
        get {
          return (Char)Convert.ToChar(model.Parameters["COMMAND_FREE1_328"].Read());
        }
        set {
          model.Parameters["COMMAND_FREE1_328"].Write(value);
          raiseEvent("COMMAND_FREE1_328");
        }
      }
      public int COMMAND_AGENT_MASTER_MAP_ADDR_328 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Read());
        }
        set {
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_328"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_328");
        }
      }
      /// <summary>
      /// Final full-block field; its key and event name end in _328 like the rest of the block.
      /// </summary>
      public int COMMAND_ID_ORIG_328 {
        get {
          return (int)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_328"].Read());
        }
        set {
          model.Parameters["COMMAND_ID_ORIG_328"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_328");
        }
      }
      /// <summary>
      /// Name field of block 329, with the same string read and write path as COMMAND_NOME_328.
      /// </summary>
      public string COMMAND_NOME_329 {
        get {
          // Each get calls Read again, so two reads in a row can differ if the parameter changed
          // between them.
          return (string)Convert.ToString(model.Parameters["COMMAND_NOME_329"].Read());
        }
        set {
          model.Parameters["COMMAND_NOME_329"].Write(value);
          raiseEvent("COMMAND_NOME_329");
        }
      }
    }
  }
}
