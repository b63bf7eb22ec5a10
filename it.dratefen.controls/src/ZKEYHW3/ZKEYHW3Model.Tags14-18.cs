/*
 * Exposes one device's per-entry settings as typed properties, numbered 14 to 18 by name suffix,
 * starting partway into entry 14 and ending partway into entry 18. Each property is a thin view
 * over the model.Parameters entry whose key is the property's own name. A getter reads that
 * entry's current object and converts it: System.Convert for numbers and text, or an unboxed byte
 * passed through model.ConvertToEnum for enum types. A setter writes the value to the same entry
 * and then calls raiseEvent with that name. Nothing is cached here, so every get and set goes
 * straight to model.Parameters.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Eventing.Reader;
using System.Windows.Forms;
using System.Xml.Serialization;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYHW3
{
  public partial class ZKEYHW3Model : AModel
  {
	  // TAG_RS485_REG_ADDR_14
	  public int TAG_RS485_REG_ADDR_14
	  {
		  // Each get converts the stored object with Convert.ToUInt16, so the int result always
		  // falls between 0 and 65535. A stored 70000 or -1 makes Convert throw OverflowException
		  // rather than wrapping around.
		  get
		  {
			  // Read is called again on every access and no earlier result is kept. Two gets in a
			  // row can return different values if the entry changes between them.
			  object varCorrent = model.Parameters["TAG_RS485_REG_ADDR_14"].Read();
			  // The ushort from Convert is widened to int on return. A stored 40000 therefore
			  // comes back as 40000, not as a negative 16-bit value.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  // Write runs before raiseEvent, so if Write throws, no change event is raised. The
			  // setter passes any int through without range checks, although the getter can only
			  // return 0 to 65535.
			  model.Parameters["TAG_RS485_REG_ADDR_14"].Write(value);
			  // The event name is the same literal as the Parameters key. Renaming a property
			  // means changing both strings together, or handlers keyed on the name stop matching.
			  this.raiseEvent("TAG_RS485_REG_ADDR_14");
			  }
		  }

	  // TAG_RS485_ADDR_14
	  public float TAG_RS485_ADDR_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_ADDR_14"].Read();
			  // Convert.ToChar yields a char, whose numeric code is implicitly widened to float. A
			  // stored byte 65 returns 65.0f, and a one-character string "7" returns that
			  // character's code, 55.0f. Results are always whole numbers from 0 to 65535.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  // The float goes to Write unchanged. This setter does no rounding or range check of
			  // its own.
			  model.Parameters["TAG_RS485_ADDR_14"].Write(value);
			  this.raiseEvent("TAG_RS485_ADDR_14");
			  }
		  }

	  // COMMAND_WRITE_MODE_14
	  public TARGET_WRITE_MODE COMMAND_WRITE_MODE_14
	  {
		  get
		  {
			  // The cast (byte)varCorrent is an unboxing, not a numeric conversion. It succeeds
			  // only when Read returns a boxed byte, or a value the runtime treats as one. A boxed
			  // int throws InvalidCastException, and a null throws NullReferenceException.
			  object varCorrent = model.Parameters["COMMAND_WRITE_MODE_14"].Read();
			  // The byte is handed to model.ConvertToEnum, and its result is cast to the
			  // property's enum type. The enum getters in this class all follow this two-step
			  // path, unlike the System.Convert path used by the numeric ones.
			  return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_MODE_14"].Write(value);
			  // raiseEvent is reached only after Write returns normally, so listeners are notified
			  // only for writes that did not throw.
			  this.raiseEvent("COMMAND_WRITE_MODE_14");
			  }
		  }

	  // COMMAND_SLOT_ID_14
	  public uint COMMAND_SLOT_ID_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_SLOT_ID_14"].Read();
			  // Convert.ToUInt32 returns the full 0 to 4294967295 range. A negative stored value
			  // throws OverflowException, and a numeric string such as "3" is parsed under the
			  // current culture to 3.
			  return (System.Convert.ToUInt32(varCorrent));
			  }
		  set
		  {
			  // Setter and getter both use uint, so this property has no 16-bit narrowing between
			  // set and get, unlike the int-typed properties.
			  model.Parameters["COMMAND_SLOT_ID_14"].Write(value);
			  this.raiseEvent("COMMAND_SLOT_ID_14");
			  }
		  }

	  // COMMAND_WRITE_TMO_14
	  public int COMMAND_WRITE_TMO_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_TMO_14"].Read();
			  // This uses the same ushort path as the address properties. A stored 1500 reads back
			  // as 1500, while 65536 throws instead of becoming 0.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  // An int outside 0 to 65535 is still passed to Write here. The narrowing only
			  // happens when the value is read back through the getter.
			  model.Parameters["COMMAND_WRITE_TMO_14"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_TMO_14");
			  }
		  }

	  // COMMAND_ENDIAN_SWAP_14
	  public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_ENDIAN_SWAP_14"].Read();
			  // This follows the same unbox-then-ConvertToEnum path as the other enum getters. The
			  // unboxing step fixes the stored representation to a single byte, so only underlying
			  // values 0 to 255 can reach ConvertToEnum.
			  return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_ENDIAN_SWAP_14"].Write(value);
			  this.raiseEvent("COMMAND_ENDIAN_SWAP_14");
			  }
		  }

	  // COMMAND_AGENT_MASTER_COMMAND_14
	  public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Read();
			  // A byte is required here too. An entry that returns, for example, a boxed short
			  // fails at the unboxing step before ConvertToEnum is called.
			  return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_14");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MB_NR_14
	  public float COMMAND_AGENT_MASTER_MB_NR_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Read();
			  // This is a float view of a char conversion. A stored byte 3 reads as 3.0f, and a
			  // stored float or double makes Convert.ToChar throw InvalidCastException.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_14");
			  }
		  }

	  // COMMAND_FREE1_14
	  public float COMMAND_FREE1_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_FREE1_14"].Read();
			  // This uses the same char-to-float conversion. The getter never produces a
			  // fractional part, whatever the property's type suggests.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_FREE1_14"].Write(value);
			  this.raiseEvent("COMMAND_FREE1_14");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MAP_ADDR_14
	  public int COMMAND_AGENT_MASTER_MAP_ADDR_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Read();
			  // This uses 16-bit conversion like the other address properties. A stored 0xFFFF
			  // returns 65535 as a positive int.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_14");
			  }
		  }

	  // TAG_ID_ORIG_14
	  public int TAG_ID_ORIG_14
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_ID_ORIG_14"].Read();
			  // This is the same UInt16 conversion. A stored string "250" is parsed to 250, and an
			  // empty string makes Convert throw FormatException.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_ID_ORIG_14"].Write(value);
			  this.raiseEvent("TAG_ID_ORIG_14");
			  }
		  }

	  // TAG_NOME_15
	  public string TAG_NOME_15
	  {
		  // This begins the entries suffixed 15. The property pattern repeats unchanged, and only
		  // the key literal and the suffix differ.
		  get
		  {
			  object varCorrent = model.Parameters["TAG_NOME_15"].Read();
			  // Convert.ToString maps a null read to an empty string. Any other object becomes its
			  // text under the current culture, so a stored 12 reads as "12".
			  return (System.Convert.ToString(varCorrent));
			  }
		  set
		  {
			  // The string is written without trimming or length checks, and null is passed to
			  // Write as null.
			  model.Parameters["TAG_NOME_15"].Write(value);
			  this.raiseEvent("TAG_NOME_15");
			  }
		  }

	  // TAG_RS485_DEVICE_ID_15
	  public float TAG_RS485_DEVICE_ID_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_DEVICE_ID_15"].Read();
			  // A char code widened to float, as in the entries suffixed 14. A stored byte 247
			  // returns 247.0f.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_DEVICE_ID_15"].Write(value);
			  this.raiseEvent("TAG_RS485_DEVICE_ID_15");
			  }
		  }

	  // TAG_RS485_RESOURCE_ID_15
	  public float TAG_RS485_RESOURCE_ID_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_RESOURCE_ID_15"].Read();
			  // Values above 65535 cannot be represented as char, so a stored 70000 throws
			  // OverflowException here.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_RESOURCE_ID_15"].Write(value);
			  this.raiseEvent("TAG_RS485_RESOURCE_ID_15");
			  }
		  }

	  // TAG_TCP_MB_TYPE_15
	  public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_TCP_MB_TYPE_15"].Read();
			  // TARGET_MODBUS_REQUEST_TYPE is read through the shared byte unboxing and
			  // ConvertToEnum path.
			  return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_TCP_MB_TYPE_15"].Write(value);
			  this.raiseEvent("TAG_TCP_MB_TYPE_15");
			  }
		  }

	  // TAG_TCP_REG_ADDR_15
	  public int TAG_TCP_REG_ADDR_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_TCP_REG_ADDR_15"].Read();
			  // Unlike the RS485 register address, this is read through the same UInt16
			  // conversion. Both addresses are limited to 0 to 65535 on read.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_TCP_REG_ADDR_15"].Write(value);
			  this.raiseEvent("TAG_TCP_REG_ADDR_15");
			  }
		  }

	  // TAG_RS485_15
	  public TARGET_CONNECTED_TO TAG_RS485_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_15"].Read();
			  // Despite its numeric-looking name, this entry is typed as the enum
			  // TARGET_CONNECTED_TO. It is read via the byte unboxing and ConvertToEnum path, not
			  // through System.Convert.
			  return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_15"].Write(value);
			  this.raiseEvent("TAG_RS485_15");
			  }
		  }

	  // TAG_RS485_DATA_TYPE_15
	  public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_DATA_TYPE_15"].Read();
			  // The stored object must be a boxed byte for the unboxing to succeed. The enum
			  // result is whatever ConvertToEnum returns for that byte.
			  return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_DATA_TYPE_15"].Write(value);
			  this.raiseEvent("TAG_RS485_DATA_TYPE_15");
			  }
		  }

	  // TAG_RS485_REG_ADDR_15
	  public int TAG_RS485_REG_ADDR_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_REG_ADDR_15"].Read();
			  // The UInt16 range check happens on read. A stored 65535 returns 65535, and a stored
			  // 65536 throws.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_REG_ADDR_15"].Write(value);
			  this.raiseEvent("TAG_RS485_REG_ADDR_15");
			  }
		  }

	  // TAG_RS485_ADDR_15
	  public float TAG_RS485_ADDR_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_ADDR_15"].Read();
			  // The float result comes from a char code, so only whole values from 0 to 65535 are
			  // possible. A stored 1 reads as 1.0f.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_ADDR_15"].Write(value);
			  this.raiseEvent("TAG_RS485_ADDR_15");
			  }
		  }

	  // COMMAND_WRITE_MODE_15
	  public TARGET_WRITE_MODE COMMAND_WRITE_MODE_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_MODE_15"].Read();
			  // This is the same byte-unboxing enum read as COMMAND_WRITE_MODE_14. Only the key
			  // literal differs.
			  return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_MODE_15"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_MODE_15");
			  }
		  }

	  // COMMAND_SLOT_ID_15
	  public uint COMMAND_SLOT_ID_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_SLOT_ID_15"].Read();
			  // The full uint range is returned. A stored 4000000000 reads back unchanged, where
			  // the int properties would throw on it.
			  return (System.Convert.ToUInt32(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_SLOT_ID_15"].Write(value);
			  this.raiseEvent("COMMAND_SLOT_ID_15");
			  }
		  }

	  // COMMAND_WRITE_TMO_15
	  public int COMMAND_WRITE_TMO_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_TMO_15"].Read();
			  // A stored 30000 reads as 30000. Anything that does not fit a ushort throws during
			  // conversion rather than being clamped.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_TMO_15"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_TMO_15");
			  }
		  }

	  // COMMAND_ENDIAN_SWAP_15
	  public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_ENDIAN_SWAP_15"].Read();
			  // This uses the byte-unboxing enum read. A null entry throws NullReferenceException
			  // at the unboxing, not inside ConvertToEnum.
			  return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_ENDIAN_SWAP_15"].Write(value);
			  this.raiseEvent("COMMAND_ENDIAN_SWAP_15");
			  }
		  }

	  // COMMAND_AGENT_MASTER_COMMAND_15
	  public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Read();
			  // This is the same two-step enum read. The outer cast only re-types ConvertToEnum's
			  // result and performs no further check here.
			  return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_15");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MB_NR_15
	  public float COMMAND_AGENT_MASTER_MB_NR_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Read();
			  // Char-to-float conversion. A stored byte 10 returns 10.0f.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_15");
			  }
		  }

	  // COMMAND_FREE1_15
	  public float COMMAND_FREE1_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_FREE1_15"].Read();
			  // This uses the same char path. A two-character string in the entry makes
			  // Convert.ToChar throw FormatException.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_FREE1_15"].Write(value);
			  this.raiseEvent("COMMAND_FREE1_15");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MAP_ADDR_15
	  public int COMMAND_AGENT_MASTER_MAP_ADDR_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Read();
			  // A ushort widened to int, so a read result is never negative.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_15");
			  }
		  }

	  // TAG_ID_ORIG_15
	  public int TAG_ID_ORIG_15
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_ID_ORIG_15"].Read();
			  // This uses 16-bit conversion, as with TAG_ID_ORIG_14.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_ID_ORIG_15"].Write(value);
			  this.raiseEvent("TAG_ID_ORIG_15");
			  }
		  }

	  // TAG_NOME_16
	  public string TAG_NOME_16
	  {
		  // This begins the entries suffixed 16, which use the same key-equals-name pattern.
		  get
		  {
			  object varCorrent = model.Parameters["TAG_NOME_16"].Read();
			  // A null read becomes an empty string through Convert.ToString. Callers cannot tell
			  // an unset name from an empty one here.
			  return (System.Convert.ToString(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_NOME_16"].Write(value);
			  this.raiseEvent("TAG_NOME_16");
			  }
		  }

	  // TAG_RS485_DEVICE_ID_16
	  public float TAG_RS485_DEVICE_ID_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_DEVICE_ID_16"].Read();
			  // A stored byte 2 returns 2.0f via the char code.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_DEVICE_ID_16"].Write(value);
			  this.raiseEvent("TAG_RS485_DEVICE_ID_16");
			  }
		  }

	  // TAG_RS485_RESOURCE_ID_16
	  public float TAG_RS485_RESOURCE_ID_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_RESOURCE_ID_16"].Read();
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_RESOURCE_ID_16"].Write(value);
			  this.raiseEvent("TAG_RS485_RESOURCE_ID_16");
			  }
		  }

	  // TAG_TCP_MB_TYPE_16
	  public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_TCP_MB_TYPE_16"].Read();
			  // The enum is read through a byte unboxing. An entry holding a boxed int fails with
			  // InvalidCastException.
			  return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_TCP_MB_TYPE_16"].Write(value);
			  this.raiseEvent("TAG_TCP_MB_TYPE_16");
			  }
		  }

	  // TAG_TCP_REG_ADDR_16
	  public int TAG_TCP_REG_ADDR_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_TCP_REG_ADDR_16"].Read();
			  // A stored 502 returns 502, and a negative stored value throws OverflowException.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_TCP_REG_ADDR_16"].Write(value);
			  this.raiseEvent("TAG_TCP_REG_ADDR_16");
			  }
		  }

	  // TAG_RS485_16
	  public TARGET_CONNECTED_TO TAG_RS485_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_16"].Read();
			  // This uses the same TARGET_CONNECTED_TO read path as TAG_RS485_15.
			  return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_16"].Write(value);
			  this.raiseEvent("TAG_RS485_16");
			  }
		  }

	  // TAG_RS485_DATA_TYPE_16
	  public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_DATA_TYPE_16"].Read();
			  return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_DATA_TYPE_16"].Write(value);
			  this.raiseEvent("TAG_RS485_DATA_TYPE_16");
			  }
		  }

	  // TAG_RS485_REG_ADDR_16
	  public int TAG_RS485_REG_ADDR_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_REG_ADDR_16"].Read();
			  // This uses the 16-bit conversion with its 0 to 65535 limit.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_REG_ADDR_16"].Write(value);
			  this.raiseEvent("TAG_RS485_REG_ADDR_16");
			  }
		  }

	  // TAG_RS485_ADDR_16
	  public float TAG_RS485_ADDR_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_ADDR_16"].Read();
			  // Char code widened to float; only whole numbers are returned.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_ADDR_16"].Write(value);
			  this.raiseEvent("TAG_RS485_ADDR_16");
			  }
		  }

	  // COMMAND_WRITE_MODE_16
	  public TARGET_WRITE_MODE COMMAND_WRITE_MODE_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_MODE_16"].Read();
			  return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_MODE_16"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_MODE_16");
			  }
		  }

	  // COMMAND_SLOT_ID_16
	  public uint COMMAND_SLOT_ID_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_SLOT_ID_16"].Read();
			  // This returns a full 32-bit unsigned value with no narrowing.
			  return (System.Convert.ToUInt32(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_SLOT_ID_16"].Write(value);
			  this.raiseEvent("COMMAND_SLOT_ID_16");
			  }
		  }

	  // COMMAND_WRITE_TMO_16
	  public int COMMAND_WRITE_TMO_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_TMO_16"].Read();
			  // This uses the ushort conversion. A stored 100 reads back as 100.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_TMO_16"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_TMO_16");
			  }
		  }

	  // COMMAND_ENDIAN_SWAP_16
	  public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_ENDIAN_SWAP_16"].Read();
			  // The enum read requires a boxed byte in the entry.
			  return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_ENDIAN_SWAP_16"].Write(value);
			  this.raiseEvent("COMMAND_ENDIAN_SWAP_16");
			  }
		  }

	  // COMMAND_AGENT_MASTER_COMMAND_16
	  public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Read();
			  return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_16");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MB_NR_16
	  public float COMMAND_AGENT_MASTER_MB_NR_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Read();
			  // A stored byte 16 returns 16.0f through Convert.ToChar.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_16");
			  }
		  }

	  // COMMAND_FREE1_16
	  public float COMMAND_FREE1_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_FREE1_16"].Read();
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_FREE1_16"].Write(value);
			  this.raiseEvent("COMMAND_FREE1_16");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MAP_ADDR_16
	  public int COMMAND_AGENT_MASTER_MAP_ADDR_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Read();
			  // A ushort widened to int on return.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_16");
			  }
		  }

	  // TAG_ID_ORIG_16
	  public int TAG_ID_ORIG_16
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_ID_ORIG_16"].Read();
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_ID_ORIG_16"].Write(value);
			  this.raiseEvent("TAG_ID_ORIG_16");
			  }
		  }

	  // TAG_NOME_17
	  public string TAG_NOME_17
	  {
		  // This begins the entries suffixed 17. Only the key literals change from those above.
		  get
		  {
			  object varCorrent = model.Parameters["TAG_NOME_17"].Read();
			  // Convert.ToString gives an empty string for null and culture-formatted text for
			  // numbers.
			  return (System.Convert.ToString(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_NOME_17"].Write(value);
			  this.raiseEvent("TAG_NOME_17");
			  }
		  }

	  // TAG_RS485_DEVICE_ID_17
	  public float TAG_RS485_DEVICE_ID_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_DEVICE_ID_17"].Read();
			  // This uses the same char-to-float conversion as the other ID properties.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_DEVICE_ID_17"].Write(value);
			  this.raiseEvent("TAG_RS485_DEVICE_ID_17");
			  }
		  }

	  // TAG_RS485_RESOURCE_ID_17
	  public float TAG_RS485_RESOURCE_ID_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_RESOURCE_ID_17"].Read();
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_RESOURCE_ID_17"].Write(value);
			  this.raiseEvent("TAG_RS485_RESOURCE_ID_17");
			  }
		  }

	  // TAG_TCP_MB_TYPE_17
	  public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_TCP_MB_TYPE_17"].Read();
			  // This uses the byte unboxing followed by ConvertToEnum.
			  return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_TCP_MB_TYPE_17"].Write(value);
			  this.raiseEvent("TAG_TCP_MB_TYPE_17");
			  }
		  }

	  // TAG_TCP_REG_ADDR_17
	  public int TAG_TCP_REG_ADDR_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_TCP_REG_ADDR_17"].Read();
			  // UInt16 conversion; values above 65535 throw on read.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_TCP_REG_ADDR_17"].Write(value);
			  this.raiseEvent("TAG_TCP_REG_ADDR_17");
			  }
		  }

	  // TAG_RS485_17
	  public TARGET_CONNECTED_TO TAG_RS485_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_17"].Read();
			  // This is the same TARGET_CONNECTED_TO path; a null entry throws at the unboxing.
			  return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_17"].Write(value);
			  this.raiseEvent("TAG_RS485_17");
			  }
		  }

	  // TAG_RS485_DATA_TYPE_17
	  public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_DATA_TYPE_17"].Read();
			  return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_DATA_TYPE_17"].Write(value);
			  this.raiseEvent("TAG_RS485_DATA_TYPE_17");
			  }
		  }

	  // TAG_RS485_REG_ADDR_17
	  public int TAG_RS485_REG_ADDR_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_REG_ADDR_17"].Read();
			  // 16-bit conversion. A stored 1 returns 1.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_REG_ADDR_17"].Write(value);
			  this.raiseEvent("TAG_RS485_REG_ADDR_17");
			  }
		  }

	  // TAG_RS485_ADDR_17
	  public float TAG_RS485_ADDR_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_ADDR_17"].Read();
			  // Char code as float. A stored byte 0 returns 0.0f.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_ADDR_17"].Write(value);
			  this.raiseEvent("TAG_RS485_ADDR_17");
			  }
		  }

	  // COMMAND_WRITE_MODE_17
	  public TARGET_WRITE_MODE COMMAND_WRITE_MODE_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_MODE_17"].Read();
			  return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_MODE_17"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_MODE_17");
			  }
		  }

	  // COMMAND_SLOT_ID_17
	  public uint COMMAND_SLOT_ID_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_SLOT_ID_17"].Read();
			  // This is an unsigned 32-bit read; a negative stored value throws OverflowException.
			  return (System.Convert.ToUInt32(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_SLOT_ID_17"].Write(value);
			  this.raiseEvent("COMMAND_SLOT_ID_17");
			  }
		  }

	  // COMMAND_WRITE_TMO_17
	  public int COMMAND_WRITE_TMO_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_TMO_17"].Read();
			  // This uses the ushort conversion with no clamping.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_TMO_17"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_TMO_17");
			  }
		  }

	  // COMMAND_ENDIAN_SWAP_17
	  public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_ENDIAN_SWAP_17"].Read();
			  // The byte-unboxing enum read.
			  return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_ENDIAN_SWAP_17"].Write(value);
			  this.raiseEvent("COMMAND_ENDIAN_SWAP_17");
			  }
		  }

	  // COMMAND_AGENT_MASTER_COMMAND_17
	  public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Read();
			  return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_17");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MB_NR_17
	  public float COMMAND_AGENT_MASTER_MB_NR_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Read();
			  // Char-to-float conversion; whole values only.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_17");
			  }
		  }

	  // COMMAND_FREE1_17
	  public float COMMAND_FREE1_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_FREE1_17"].Read();
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_FREE1_17"].Write(value);
			  this.raiseEvent("COMMAND_FREE1_17");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MAP_ADDR_17
	  public int COMMAND_AGENT_MASTER_MAP_ADDR_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Read();
			  // 16-bit conversion widened to int.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_17");
			  }
		  }

	  // TAG_ID_ORIG_17
	  public int TAG_ID_ORIG_17
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_ID_ORIG_17"].Read();
			  // This uses the same UInt16 conversion as the other ID_ORIG properties.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_ID_ORIG_17"].Write(value);
			  this.raiseEvent("TAG_ID_ORIG_17");
			  }
		  }

	  // TAG_NOME_18
	  public string TAG_NOME_18
	  {
		  // This begins the entries suffixed 18, which end at COMMAND_FREE1_18.
		  get
		  {
			  object varCorrent = model.Parameters["TAG_NOME_18"].Read();
			  // Null reads become an empty string.
			  return (System.Convert.ToString(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_NOME_18"].Write(value);
			  this.raiseEvent("TAG_NOME_18");
			  }
		  }

	  // TAG_RS485_DEVICE_ID_18
	  public float TAG_RS485_DEVICE_ID_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_DEVICE_ID_18"].Read();
			  // Char-to-float conversion, as for the earlier device IDs.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_DEVICE_ID_18"].Write(value);
			  this.raiseEvent("TAG_RS485_DEVICE_ID_18");
			  }
		  }

	  // TAG_RS485_RESOURCE_ID_18
	  public float TAG_RS485_RESOURCE_ID_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_RESOURCE_ID_18"].Read();
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_RESOURCE_ID_18"].Write(value);
			  this.raiseEvent("TAG_RS485_RESOURCE_ID_18");
			  }
		  }

	  // TAG_TCP_MB_TYPE_18
	  public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_TCP_MB_TYPE_18"].Read();
			  // This uses the byte-unboxing ConvertToEnum path.
			  return (TARGET_MODBUS_REQUEST_TYPE)(model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_TCP_MB_TYPE_18"].Write(value);
			  this.raiseEvent("TAG_TCP_MB_TYPE_18");
			  }
		  }

	  // TAG_TCP_REG_ADDR_18
	  public int TAG_TCP_REG_ADDR_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_TCP_REG_ADDR_18"].Read();
			  // 16-bit conversion; a stored 65535 returns 65535.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_TCP_REG_ADDR_18"].Write(value);
			  this.raiseEvent("TAG_TCP_REG_ADDR_18");
			  }
		  }

	  // TAG_RS485_18
	  public TARGET_CONNECTED_TO TAG_RS485_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_18"].Read();
			  return (TARGET_CONNECTED_TO)(model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_18"].Write(value);
			  this.raiseEvent("TAG_RS485_18");
			  }
		  }

	  // TAG_RS485_DATA_TYPE_18
	  public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_DATA_TYPE_18"].Read();
			  // The enum data-type read requires a boxed byte.
			  return (TARGET_REGISTER_DATA_TYPE)(model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_DATA_TYPE_18"].Write(value);
			  this.raiseEvent("TAG_RS485_DATA_TYPE_18");
			  }
		  }

	  // TAG_RS485_REG_ADDR_18
	  public int TAG_RS485_REG_ADDR_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_REG_ADDR_18"].Read();
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_REG_ADDR_18"].Write(value);
			  this.raiseEvent("TAG_RS485_REG_ADDR_18");
			  }
		  }

	  // TAG_RS485_ADDR_18
	  public float TAG_RS485_ADDR_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["TAG_RS485_ADDR_18"].Read();
			  // Char code as float; a stored 4 returns 4.0f.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["TAG_RS485_ADDR_18"].Write(value);
			  this.raiseEvent("TAG_RS485_ADDR_18");
			  }
		  }

	  // COMMAND_WRITE_MODE_18
	  public TARGET_WRITE_MODE COMMAND_WRITE_MODE_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_MODE_18"].Read();
			  return (TARGET_WRITE_MODE)(model.ConvertToEnum<TARGET_WRITE_MODE>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_MODE_18"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_MODE_18");
			  }
		  }

	  // COMMAND_SLOT_ID_18
	  public uint COMMAND_SLOT_ID_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_SLOT_ID_18"].Read();
			  // This returns the full uint range unchanged.
			  return (System.Convert.ToUInt32(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_SLOT_ID_18"].Write(value);
			  this.raiseEvent("COMMAND_SLOT_ID_18");
			  }
		  }

	  // COMMAND_WRITE_TMO_18
	  public int COMMAND_WRITE_TMO_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_WRITE_TMO_18"].Read();
			  // ushort conversion; 65536 or more throws on read.
			  return (System.Convert.ToUInt16(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_WRITE_TMO_18"].Write(value);
			  this.raiseEvent("COMMAND_WRITE_TMO_18");
			  }
		  }

	  // COMMAND_ENDIAN_SWAP_18
	  public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_ENDIAN_SWAP_18"].Read();
			  // The same two-step enum read as the other ENDIAN_SWAP properties.
			  return (ENDIAN_SWAP)(model.ConvertToEnum<ENDIAN_SWAP>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_ENDIAN_SWAP_18"].Write(value);
			  this.raiseEvent("COMMAND_ENDIAN_SWAP_18");
			  }
		  }

	  // COMMAND_AGENT_MASTER_COMMAND_18
	  public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Read();
			  return (AGENT_MASTER_COMMAND)(model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_COMMAND_18"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_18");
			  }
		  }

	  // COMMAND_AGENT_MASTER_MB_NR_18
	  public float COMMAND_AGENT_MASTER_MB_NR_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Read();
			  // Char-to-float conversion; values above 65535 throw.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  model.Parameters["COMMAND_AGENT_MASTER_MB_NR_18"].Write(value);
			  this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_18");
			  }
		  }

	  // COMMAND_FREE1_18
	  public float COMMAND_FREE1_18
	  {
		  get
		  {
			  object varCorrent = model.Parameters["COMMAND_FREE1_18"].Read();
			  // This is the last property in this part and uses the same char-to-float read as the
			  // other FREE1 entries.
			  return (System.Convert.ToChar(varCorrent));
			  }
		  set
		  {
			  // The float is passed through unchanged, and raiseEvent follows only if Write does
			  // not throw.
			  model.Parameters["COMMAND_FREE1_18"].Write(value);
			  this.raiseEvent("COMMAND_FREE1_18");
			  }
		  }

	  }


	}
