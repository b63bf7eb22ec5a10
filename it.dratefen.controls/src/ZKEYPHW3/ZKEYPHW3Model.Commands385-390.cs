/*
 * Presents numbered command settings as typed properties over a shared parameter store reached
 * through model.Parameters. Each key string is spelled exactly like its property name. A getter
 * reads the stored value and converts it to the property's type. A setter hands the value to Write
 * under the same key, then calls raiseEvent with that key so listeners learn which setting
 * changed. The numeric suffix groups fields into command records: 386 to 389 each have eighteen
 * fields in the same order, 385 has only its last two here, and 390 only its first five.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYPHW3 {
  public partial class ZKEYPHW3Model : AModel {
    /// <summary>
    /// Convert.ToUInt16 bounds the read to 0..65535 before the result is widened to int. A stored
    /// 70000 or -1 throws OverflowException on read instead of wrapping. The setter passes any int
    /// straight to Write with no range check of its own.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_385 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Read()); }
      // Write comes before raiseEvent, so a handler that reads this property back goes to the
      // store after the write. If Write throws, no event is raised for this key.
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_385"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_385");  }
    }
    /// <summary>
    /// Reads through the same 16-bit path as the map address above, so any stored ID_ORIG outside
    /// 0..65535 fails on read with OverflowException.
    /// </summary>
    public int COMMAND_ID_ORIG_385 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_385"].Read()); }
      set { model.Parameters["COMMAND_ID_ORIG_385"].Write(value); raiseEvent("COMMAND_ID_ORIG_385");  }
    }
    /// <summary>
    /// Opens the record with suffix 386. Convert.ToString renders whatever Read returns as text, so
    /// a value stored as a number still reads back as its string form: a stored 12 reads as "12".
    /// </summary>
    public string COMMAND_NOME_386 {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_386"].Read()); }
      set { model.Parameters["COMMAND_NOME_386"].Write(value); raiseEvent("COMMAND_NOME_386");  }
    }
    /// <summary>
    /// Read's result goes through Convert.ToChar and is then implicitly widened to float, so the
    /// property reports the character's UTF-16 code as a number. A stored integer 65 becomes 'A'
    /// and reads as 65f. An integer outside 0..65535 makes Convert.ToChar throw OverflowException,
    /// so a successful read is always a whole number in that range.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_386 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_386"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_386"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_386");  }
    }
    /// <summary>
    /// Uses the same char-then-float read as the device id, so the resource id comes back as a
    /// whole-number float in 0..65535.
    /// </summary>
    public float COMMAND_RS485_RESOURCE_ID_386 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_386"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_386"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_386");  }
    }
    /// <summary>
    /// The stored value is cast to byte before ConvertToEnum sees it, so the enum is resolved from
    /// a single byte in 0..255. The setter passes the enum value itself to Write, so turning it
    /// into the stored form is left to Write.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_386 {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_386"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_386"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_386");  }
    }
    /// <summary>
    /// Uses the 16-bit read path, and this TCP register address is kept as its own key, separate
    /// from the RS485 register address below. Setting one never touches the other's parameter or
    /// event.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_386 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_386"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_386"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_386");  }
    }
    /// <summary>
    /// Selects the connection through the same byte-then-ConvertToEnum read as the other enum
    /// fields. Its setter raises only this key's event, so listeners tracking the RS485 fields must
    /// subscribe to them separately.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_386 {
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_386"].Read()); }
      set { model.Parameters["COMMAND_RS485_386"].Write(value); raiseEvent("COMMAND_RS485_386");  }
    }
    /// <summary>
    /// Reads the data type of the RS485 register as a byte-sourced enum. Writing it raises the
    /// event under "COMMAND_RS485_DATA_TYPE_386" only, even though the register address next to it
    /// is likely read together with it.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_386 {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_386"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_386"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_386");  }
    }
    /// <summary>
    /// Reads the RS485 register address through Convert.ToUInt16, so it spans 0..65535, the same
    /// range as the TCP register address above.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_386 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_386"].Read()); }
      set { model.Parameters["COMMAND_RS485_REG_ADDR_386"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_386");  }
    }
    /// <summary>
    /// Reads through the char-then-float path, so the RS485 address reads back as a whole number in
    /// 0..65535 despite its float type.
    /// </summary>
    public float COMMAND_RS485_ADDR_386 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_386"].Read()); }
      set { model.Parameters["COMMAND_RS485_ADDR_386"].Write(value); raiseEvent("COMMAND_RS485_ADDR_386");  }
    }
    /// <summary>
    /// Reads the write mode as a byte-sourced enum through ConvertToEnum, like every enum field in
    /// the record.
    /// </summary>
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_386 {
      get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_386"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_386"].Write(value); raiseEvent("COMMAND_WRITE_MODE_386");  }
    }
    /// <summary>
    /// Unlike the int fields, this one reads through Convert.ToUInt32. The valid range is
    /// 0..4294967295, and a negative stored value throws OverflowException on read.
    /// </summary>
    public uint COMMAND_SLOT_ID_386 {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_386"].Read()); }
      set { model.Parameters["COMMAND_SLOT_ID_386"].Write(value); raiseEvent("COMMAND_SLOT_ID_386");  }
    }
    /// <summary>
    /// The timeout goes through the 16-bit read, so its largest readable value is 65535. Any unit
    /// attached to it is not fixed by this code.
    /// </summary>
    public int COMMAND_WRITE_TMO_386 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_386"].Read()); }
      set { model.Parameters["COMMAND_WRITE_TMO_386"].Write(value); raiseEvent("COMMAND_WRITE_TMO_386");  }
    }
    /// <summary>
    /// Reads the endian-swap setting as a byte-sourced enum. The setter only stores the choice and
    /// raises the event; no byte order is changed here.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_386 {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_386"].Read()); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_386"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_386");  }
    }
    /// <summary>
    /// Stores and raises the command field like any other setting. Nothing in this property runs or
    /// sends the command, so assigning it has no effect beyond Write and the event.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_386 {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_386"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_386");  }
    }
    /// <summary>
    /// Reads through the char-then-float path, so the MB number is a whole-number float in
    /// 0..65535.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_386 {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_386"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_386");  }
    }
    /// <summary>
    /// Reads through the char-then-float conversion and raises its own event like every other
    /// field, although its name marks it as a free slot.
    /// </summary>
    public float COMMAND_FREE1_386 {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_386"].Read()); }
      set { model.Parameters["COMMAND_FREE1_386"].Write(value); raiseEvent("COMMAND_FREE1_386");  }
    }
    /// <summary>
    /// Second-to-last field of each record. Reads through the 16-bit path, so the map address spans
    /// 0..65535 as it does for record 385.
    /// </summary>
    public int COMMAND_AGENT_MASTER_MAP_ADDR_386 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_386"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_386");  }
    }
    /// <summary>
    /// Closes record 386 with the 16-bit ID_ORIG read. The field that follows begins the next
    /// record.
    /// </summary>
    public int COMMAND_ID_ORIG_386 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_386"].Read()); }
      set { model.Parameters["COMMAND_ID_ORIG_386"].Write(value); raiseEvent("COMMAND_ID_ORIG_386");  }
    }
    /// <summary>
    /// Starts record 387. It has the same eighteen fields in the same order with the same
    /// conversions as 386, only with keys ending in _387. A conversion changed in one record will
    /// not carry over to the others unless each copy is edited.
    /// </summary>
    public string COMMAND_NOME_387 {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_387"].Read()); }
      set { model.Parameters["COMMAND_NOME_387"].Write(value); raiseEvent("COMMAND_NOME_387");  }
    }
    /// <summary>
    /// A stored integer 100 reads here as 'd' widened to 100f. The numeric value is kept, and only
    /// the type changes through char.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_387 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_387"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_387"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_387");  }
    }
    public float COMMAND_RS485_RESOURCE_ID_387 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_387"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_387"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_387");  }
    }
    /// <summary>
    /// The byte cast happens inside the getter, so the setter's enum value and the getter's byte
    /// must be reconciled by Write and the store, not by this property.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_387 {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_387"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_387"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_387");  }
    }
    public int COMMAND_TCP_REG_ADDR_387 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_387"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_387"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_387");  }
    }
    /// <summary>
    /// Record 387's connection choice is stored under its own key, so changing it leaves record
    /// 386's "COMMAND_RS485_386" untouched and raises no event for that key.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_387 {
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_387"].Read()); }
      set { model.Parameters["COMMAND_RS485_387"].Write(value); raiseEvent("COMMAND_RS485_387");  }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_387 {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_387"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_387"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_387");  }
    }
    public int COMMAND_RS485_REG_ADDR_387 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_387"].Read()); }
      set { model.Parameters["COMMAND_RS485_REG_ADDR_387"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_387");  }
    }
    public float COMMAND_RS485_ADDR_387 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_387"].Read()); }
      set { model.Parameters["COMMAND_RS485_ADDR_387"].Write(value); raiseEvent("COMMAND_RS485_ADDR_387");  }
    }
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_387 {
      get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_387"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_387"].Write(value); raiseEvent("COMMAND_WRITE_MODE_387");  }
    }
    /// <summary>
    /// The 32-bit slot id of record 387. As in 386, reading a negative or larger-than-uint value
    /// throws instead of truncating.
    /// </summary>
    public uint COMMAND_SLOT_ID_387 {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_387"].Read()); }
      set { model.Parameters["COMMAND_SLOT_ID_387"].Write(value); raiseEvent("COMMAND_SLOT_ID_387");  }
    }
    public int COMMAND_WRITE_TMO_387 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_387"].Read()); }
      set { model.Parameters["COMMAND_WRITE_TMO_387"].Write(value); raiseEvent("COMMAND_WRITE_TMO_387");  }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_387 {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_387"].Read()); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_387"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_387");  }
    }
    /// <summary>
    /// Record 387's command setter raises "COMMAND_AGENT_MASTER_COMMAND_387". A listener that
    /// filters on the string must match the suffix exactly to tell records apart.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_387 {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_387");  }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_387 {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_387");  }
    }
    public float COMMAND_FREE1_387 {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_387"].Read()); }
      set { model.Parameters["COMMAND_FREE1_387"].Write(value); raiseEvent("COMMAND_FREE1_387");  }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_387 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_387");  }
    }
    /// <summary>
    /// Ends record 387. Its key differs from 386's only in the suffix, so a typo in the digits
    /// would silently address another record's parameter.
    /// </summary>
    public int COMMAND_ID_ORIG_387 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_387"].Read()); }
      set { model.Parameters["COMMAND_ID_ORIG_387"].Write(value); raiseEvent("COMMAND_ID_ORIG_387");  }
    }
    /// <summary>
    /// Starts record 388 with the same layout. Its name field reads back as text through
    /// Convert.ToString just as in the earlier records.
    /// </summary>
    public string COMMAND_NOME_388 {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_388"].Read()); }
      set { model.Parameters["COMMAND_NOME_388"].Write(value); raiseEvent("COMMAND_NOME_388");  }
    }
    /// <summary>
    /// The char-then-float read allows at most 65535. For example, a stored 65536 fails with
    /// OverflowException rather than reading as 0.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_388 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_388"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_388"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_388");  }
    }
    public float COMMAND_RS485_RESOURCE_ID_388 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_388"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_388"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_388");  }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_388 {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_388"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_388"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_388");  }
    }
    public int COMMAND_TCP_REG_ADDR_388 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_388"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_388"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_388");  }
    }
    /// <summary>
    /// The connection enum for record 388 follows the byte-cast path. Every enum getter in the
    /// record casts to byte the same way, whatever the enum type.
    /// </summary>
    public TARGET_CONNECTED_TO COMMAND_RS485_388 {
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_388"].Read()); }
      set { model.Parameters["COMMAND_RS485_388"].Write(value); raiseEvent("COMMAND_RS485_388");  }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_388 {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_388"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_388"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_388");  }
    }
    public int COMMAND_RS485_REG_ADDR_388 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_388"].Read()); }
      set { model.Parameters["COMMAND_RS485_REG_ADDR_388"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_388");  }
    }
    public float COMMAND_RS485_ADDR_388 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_388"].Read()); }
      set { model.Parameters["COMMAND_RS485_ADDR_388"].Write(value); raiseEvent("COMMAND_RS485_ADDR_388");  }
    }
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_388 {
      get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_388"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_388"].Write(value); raiseEvent("COMMAND_WRITE_MODE_388");  }
    }
    /// <summary>
    /// Record 388's slot id reads through Convert.ToUInt32 and is the only field in the record
    /// whose getter returns uint.
    /// </summary>
    public uint COMMAND_SLOT_ID_388 {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_388"].Read()); }
      set { model.Parameters["COMMAND_SLOT_ID_388"].Write(value); raiseEvent("COMMAND_SLOT_ID_388");  }
    }
    public int COMMAND_WRITE_TMO_388 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_388"].Read()); }
      set { model.Parameters["COMMAND_WRITE_TMO_388"].Write(value); raiseEvent("COMMAND_WRITE_TMO_388");  }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_388 {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_388"].Read()); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_388"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_388");  }
    }
    /// <summary>
    /// Writing this command field raises exactly one event, named with suffix 388. No other field
    /// of the record is re-read or re-raised.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_388 {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_388");  }
    }
    public float COMMAND_AGENT_MASTER_MB_NR_388 {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_388");  }
    }
    public float COMMAND_FREE1_388 {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_388"].Read()); }
      set { model.Parameters["COMMAND_FREE1_388"].Write(value); raiseEvent("COMMAND_FREE1_388");  }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_388 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_388");  }
    }
    /// <summary>
    /// Ends record 388 with the 16-bit ID_ORIG read.
    /// </summary>
    public int COMMAND_ID_ORIG_388 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_388"].Read()); }
      set { model.Parameters["COMMAND_ID_ORIG_388"].Write(value); raiseEvent("COMMAND_ID_ORIG_388");  }
    }
    /// <summary>
    /// Starts record 389. It repeats the eighteen-field pattern, so each getter and setter pair
    /// here behaves like its counterpart with suffix 386.
    /// </summary>
    public string COMMAND_NOME_389 {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_389"].Read()); }
      set { model.Parameters["COMMAND_NOME_389"].Write(value); raiseEvent("COMMAND_NOME_389");  }
    }
    /// <summary>
    /// Converts Read's value to char and widens it to float. A stored 0 reads as 0f, and a stored
    /// 255 reads as 255f.
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_389 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_389"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_389"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_389");  }
    }
    public float COMMAND_RS485_RESOURCE_ID_389 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_389"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_389"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_389");  }
    }
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_389 {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_389"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_389"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_389");  }
    }
    public int COMMAND_TCP_REG_ADDR_389 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_389"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_389"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_389");  }
    }
    public TARGET_CONNECTED_TO COMMAND_RS485_389 {
      get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte) model.Parameters["COMMAND_RS485_389"].Read()); }
      set { model.Parameters["COMMAND_RS485_389"].Write(value); raiseEvent("COMMAND_RS485_389");  }
    }
    public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_389 {
      get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte) model.Parameters["COMMAND_RS485_DATA_TYPE_389"].Read()); }
      set { model.Parameters["COMMAND_RS485_DATA_TYPE_389"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_389");  }
    }
    /// <summary>
    /// The 16-bit RS485 register address of record 389. The getter returns an int, but only values
    /// that survive Convert.ToUInt16 can come back.
    /// </summary>
    public int COMMAND_RS485_REG_ADDR_389 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_389"].Read()); }
      set { model.Parameters["COMMAND_RS485_REG_ADDR_389"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_389");  }
    }
    public float COMMAND_RS485_ADDR_389 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_389"].Read()); }
      set { model.Parameters["COMMAND_RS485_ADDR_389"].Write(value); raiseEvent("COMMAND_RS485_ADDR_389");  }
    }
    public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_389 {
      get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte) model.Parameters["COMMAND_WRITE_MODE_389"].Read()); }
      set { model.Parameters["COMMAND_WRITE_MODE_389"].Write(value); raiseEvent("COMMAND_WRITE_MODE_389");  }
    }
    /// <summary>
    /// The 32-bit slot id of record 389. Setting it writes the uint as given and then raises
    /// "COMMAND_SLOT_ID_389".
    /// </summary>
    public uint COMMAND_SLOT_ID_389 {
      get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_389"].Read()); }
      set { model.Parameters["COMMAND_SLOT_ID_389"].Write(value); raiseEvent("COMMAND_SLOT_ID_389");  }
    }
    public int COMMAND_WRITE_TMO_389 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_389"].Read()); }
      set { model.Parameters["COMMAND_WRITE_TMO_389"].Write(value); raiseEvent("COMMAND_WRITE_TMO_389");  }
    }
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_389 {
      get { return model.ConvertToEnum<ENDIAN_SWAP>((byte) model.Parameters["COMMAND_ENDIAN_SWAP_389"].Read()); }
      set { model.Parameters["COMMAND_ENDIAN_SWAP_389"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_389");  }
    }
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_389 {
      get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte) model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_389");  }
    }
    /// <summary>
    /// Uses the char-then-float read for record 389's MB number. The result is never fractional.
    /// </summary>
    public float COMMAND_AGENT_MASTER_MB_NR_389 {
      get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_389");  }
    }
    public float COMMAND_FREE1_389 {
      get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_389"].Read()); }
      set { model.Parameters["COMMAND_FREE1_389"].Write(value); raiseEvent("COMMAND_FREE1_389");  }
    }
    public int COMMAND_AGENT_MASTER_MAP_ADDR_389 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Read()); }
      set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_389");  }
    }
    /// <summary>
    /// Ends record 389 with the 16-bit ID_ORIG read.
    /// </summary>
    public int COMMAND_ID_ORIG_389 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_389"].Read()); }
      set { model.Parameters["COMMAND_ID_ORIG_389"].Write(value); raiseEvent("COMMAND_ID_ORIG_389");  }
    }
    /// <summary>
    /// Begins record 390. Only its first five fields appear here, from the name through the TCP
    /// register address; each reads and writes under keys ending _390.
    /// </summary>
    public string COMMAND_NOME_390 {
      get { return Convert.ToString(model.Parameters["COMMAND_NOME_390"].Read()); }
      set { model.Parameters["COMMAND_NOME_390"].Write(value); raiseEvent("COMMAND_NOME_390");  }
    }
    /// <summary>
    /// Same char-then-float conversion as the earlier device ids. A stored 65 reads as 65f under
    /// key "COMMAND_RS485_DEVICE_ID_390".
    /// </summary>
    public float COMMAND_RS485_DEVICE_ID_390 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_390"].Read()); }
      set { model.Parameters["COMMAND_RS485_DEVICE_ID_390"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_390");  }
    }
    public float COMMAND_RS485_RESOURCE_ID_390 {
      get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_390"].Read()); }
      set { model.Parameters["COMMAND_RS485_RESOURCE_ID_390"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_390");  }
    }
    /// <summary>
    /// Resolves record 390's Modbus request type from a byte through ConvertToEnum. The setter
    /// raises "COMMAND_TCP_MB_TYPE_390" after writing.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_390 {
      get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte) model.Parameters["COMMAND_TCP_MB_TYPE_390"].Read()); }
      set { model.Parameters["COMMAND_TCP_MB_TYPE_390"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_390");  }
    }
    /// <summary>
    /// Last property of the class here. It reads the TCP register address of record 390 through
    /// Convert.ToUInt16, bounding it to 0..65535, and its setter writes and then raises the event
    /// under the matching key.
    /// </summary>
    public int COMMAND_TCP_REG_ADDR_390 {
      get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_390"].Read()); }
      set { model.Parameters["COMMAND_TCP_REG_ADDR_390"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_390");  }
    }
  }
}
