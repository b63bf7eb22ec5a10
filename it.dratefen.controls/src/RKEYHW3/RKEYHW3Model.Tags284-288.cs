/*
 * Exposes per-tag settings for indices 284 through 288 as typed properties, each backed by the
 * model.Parameters entry whose string key matches the property name exactly. A getter calls Read
 * on that entry and converts the result. Plain values go through System.Convert. Enum values are
 * cast to byte, then to UInt16, and passed to model.ConvertToEnum. A setter passes the value to
 * Write on the same entry and then calls raiseEvent with the same name. The properties keep no
 * state of their own, so every value lives in model.Parameters and the key literals must match the
 * keys stored there.
 */
using System;

using it.dratefen.rnet.contracts;
using it.dratefen.selrializer;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYHW3
{
  public partial class RKEYHW3Model : AModel
  {
   /// <summary>
   /// Integer setting read through Convert.ToUInt16, so a readable value lies in 0..65535. For
   /// example, a stored 502 reads back as 502, while a stored integral -1 or 70000 makes the getter
   /// throw OverflowException.
   /// </summary>
   public int TAG_RS485_REG_ADDR_284
      {
          get
          {
              // Convert.ToUInt16 produces a ushort, which C# widens to int for the return, so no
              // sign or range change happens after the conversion.
              return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_284"].Read());
          }
          set
          {
              // Write comes before raiseEvent, so a listener that reads this property while
              // handling the event calls Read after the new value has been handed to the parameter
              // entry.
              model.Parameters["TAG_RS485_REG_ADDR_284"].Write(value);
              // The event name is the same literal as the Parameters key and the property name.
              // Renaming one without the others breaks either the lookup or the notification.
              this.raiseEvent("TAG_RS485_REG_ADDR_284");
          }
      }

   /// <summary>
   /// Float-typed, but the getter goes through Convert.ToChar, and the char is widened to float. A
   /// stored 7 therefore reads as 7f, and only values Convert.ToChar accepts can be read.
   /// </summary>
   public float TAG_RS485_ADDR_284
      {
          get
          {
              // Convert.ToChar yields a UTF-16 code unit (0..65535), and the implicit
              // char-to-float conversion turns its numeric code into the float result.
              return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_284"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_ADDR_284"].Write(value);
              this.raiseEvent("TAG_RS485_ADDR_284");
          }
      }

   /// <summary>
   /// Enum setting. The stored value passes through byte and UInt16 casts before
   /// model.ConvertToEnum receives it with TARGET_WRITE_MODE as the type argument.
   /// </summary>
   public TARGET_WRITE_MODE COMMAND_WRITE_MODE_284
      {
          get
          {
              // The cast order matters. The Read result is first cast to byte and then widened to
              // UInt16, which is the argument type given to ConvertToEnum. A byte 2, for example,
              // arrives as UInt16 2.
              return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_284"].Read());
          }
          set
          {
              // The setter writes the enum value itself, not its byte form, so Write receives a
              // TARGET_WRITE_MODE.
              model.Parameters["COMMAND_WRITE_MODE_284"].Write(value);
              this.raiseEvent("COMMAND_WRITE_MODE_284");
          }
      }

   /// <summary>
   /// 32-bit unsigned setting. Convert.ToUInt32 accepts values 0..4294967295 and throws
   /// OverflowException for a negative integral input.
   /// </summary>
   public UInt32 COMMAND_SLOT_ID_284
      {
          get
          {
              return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_284"].Read());
          }
          set
          {
              model.Parameters["COMMAND_SLOT_ID_284"].Write(value);
              this.raiseEvent("COMMAND_SLOT_ID_284");
          }
      }

   /// <summary>
   /// Read like the other int properties through Convert.ToUInt16, so the getter returns 0..65535
   /// or throws for an integral value outside that range.
   /// </summary>
   public int COMMAND_WRITE_TMO_284
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_284"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_TMO_284"].Write(value);
              this.raiseEvent("COMMAND_WRITE_TMO_284");
          }
      }

   /// <summary>
   /// Enum setting converted through the same byte-then-UInt16 chain into model.ConvertToEnum, with
   /// ENDIAN_SWAP as the target type.
   /// </summary>
   public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_284
      {
          get
          {
              return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_284"].Read());
          }
          set
          {
              model.Parameters["COMMAND_ENDIAN_SWAP_284"].Write(value);
              this.raiseEvent("COMMAND_ENDIAN_SWAP_284");
          }
      }

   /// <summary>
   /// Enum setting of type AGENT_MASTER_COMMAND, read through the byte and UInt16 casts and written
   /// back as the enum value.
   /// </summary>
   public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_284
      {
          get
          {
              // Only the byte-cast result reaches ConvertToEnum, so the enum value produced
              // depends on that byte.
              return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_284");
          }
      }

   /// <summary>
   /// Float property whose getter uses Convert.ToChar. A stored 3 reads as 3f, and the setter
   /// writes the float unchanged.
   /// </summary>
   public float COMMAND_AGENT_MASTER_MB_NR_284
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_284");
          }
      }

   /// <summary>
   /// Same char-then-float read path as the other float properties. Write receives the float as
   /// given.
   /// </summary>
   public float COMMAND_FREE1_284
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_FREE1_284"].Read());
          }
          set
          {
              model.Parameters["COMMAND_FREE1_284"].Write(value);
              this.raiseEvent("COMMAND_FREE1_284");
          }
      }

   /// <summary>
   /// Integer setting read as UInt16 and widened to int, so the getter yields 0..65535.
   /// </summary>
   public int COMMAND_AGENT_MASTER_MAP_ADDR_284
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_284");
          }
      }

   /// <summary>
   /// Integer read through Convert.ToUInt16, with the same 0..65535 range and OverflowException
   /// rule as the other int-typed properties here.
   /// </summary>
   public int TAG_ID_ORIG_284
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_284"].Read());
          }
          set
          {
              model.Parameters["TAG_ID_ORIG_284"].Write(value);
              this.raiseEvent("TAG_ID_ORIG_284");
          }
      }

   /// <summary>
   /// Text setting for index 285. Convert.ToString returns an empty string when Read yields null,
   /// so the getter returns "" rather than null in that case.
   /// </summary>
   public string TAG_NOME_285
      {
          get
          {
              return Convert.ToString(model.Parameters["TAG_NOME_285"].Read());
          }
          set
          {
              // The setter writes the string as given. A null here is not replaced before Write
              // receives it.
              model.Parameters["TAG_NOME_285"].Write(value);
              this.raiseEvent("TAG_NOME_285");
          }
      }

   /// <summary>
   /// Float property read through Convert.ToChar. For example, a stored 12 reads as 12f.
   /// </summary>
   public float TAG_RS485_DEVICE_ID_285
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_285"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_DEVICE_ID_285"].Write(value);
              this.raiseEvent("TAG_RS485_DEVICE_ID_285");
          }
      }

   /// <summary>
   /// Same char-to-float getter. Values Convert.ToChar rejects make the read throw instead of
   /// returning a float.
   /// </summary>
   public float TAG_RS485_RESOURCE_ID_285
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_285"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_RESOURCE_ID_285"].Write(value);
              this.raiseEvent("TAG_RS485_RESOURCE_ID_285");
          }
      }

   /// <summary>
   /// Enum setting converted into TARGET_MODBUS_REQUEST_TYPE through the byte and UInt16 casts and
   /// model.ConvertToEnum.
   /// </summary>
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_285
      {
          get
          {
              return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_285"].Read());
          }
          set
          {
              model.Parameters["TAG_TCP_MB_TYPE_285"].Write(value);
              this.raiseEvent("TAG_TCP_MB_TYPE_285");
          }
      }

   /// <summary>
   /// Integer setting limited on read to the UInt16 range 0..65535 and returned as int.
   /// </summary>
   public int TAG_TCP_REG_ADDR_285
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_285"].Read());
          }
          set
          {
              model.Parameters["TAG_TCP_REG_ADDR_285"].Write(value);
              this.raiseEvent("TAG_TCP_REG_ADDR_285");
          }
      }

   /// <summary>
   /// Enum setting of type TARGET_CONNECTED_TO, read through the byte-then-UInt16 chain.
   /// </summary>
   public TARGET_CONNECTED_TO TAG_RS485_285
      {
          get
          {
              return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_285"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_285"].Write(value);
              this.raiseEvent("TAG_RS485_285");
          }
      }

   /// <summary>
   /// Enum setting of type TARGET_REGISTER_DATA_TYPE. The setter stores the enum value, and the
   /// getter rebuilds it from the cast chain.
   /// </summary>
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_285
      {
          get
          {
              return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_285"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_DATA_TYPE_285"].Write(value);
              this.raiseEvent("TAG_RS485_DATA_TYPE_285");
          }
      }

   /// <summary>
   /// Integer read through Convert.ToUInt16, so a stored 40001 comes back as 40001 and an integral
   /// 65536 throws OverflowException.
   /// </summary>
   public int TAG_RS485_REG_ADDR_285
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_285"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_REG_ADDR_285"].Write(value);
              this.raiseEvent("TAG_RS485_REG_ADDR_285");
          }
      }

   /// <summary>
   /// Float property backed by Convert.ToChar, with a char code widened to float on read.
   /// </summary>
   public float TAG_RS485_ADDR_285
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_285"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_ADDR_285"].Write(value);
              this.raiseEvent("TAG_RS485_ADDR_285");
          }
      }

   /// <summary>
   /// TARGET_WRITE_MODE for index 285, using the same casts into ConvertToEnum as index 284.
   /// </summary>
   public TARGET_WRITE_MODE COMMAND_WRITE_MODE_285
      {
          get
          {
              return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_285"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_MODE_285"].Write(value);
              this.raiseEvent("COMMAND_WRITE_MODE_285");
          }
      }

   /// <summary>
   /// Unsigned 32-bit setting. A stored 100000 reads as 100000u, which exceeds the UInt16 limit
   /// used by the int-typed properties.
   /// </summary>
   public UInt32 COMMAND_SLOT_ID_285
      {
          get
          {
              return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_285"].Read());
          }
          set
          {
              model.Parameters["COMMAND_SLOT_ID_285"].Write(value);
              this.raiseEvent("COMMAND_SLOT_ID_285");
          }
      }

   /// <summary>
   /// Read through Convert.ToUInt16 although the property is int, so the getter never returns a
   /// negative number.
   /// </summary>
   public int COMMAND_WRITE_TMO_285
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_285"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_TMO_285"].Write(value);
              this.raiseEvent("COMMAND_WRITE_TMO_285");
          }
      }

   /// <summary>
   /// ENDIAN_SWAP for index 285, converted via byte and UInt16 into model.ConvertToEnum.
   /// </summary>
   public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_285
      {
          get
          {
              return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_285"].Read());
          }
          set
          {
              model.Parameters["COMMAND_ENDIAN_SWAP_285"].Write(value);
              this.raiseEvent("COMMAND_ENDIAN_SWAP_285");
          }
      }

   /// <summary>
   /// AGENT_MASTER_COMMAND for index 285. Write receives the enum value, and raiseEvent follows
   /// with the same key.
   /// </summary>
   public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_285
      {
          get
          {
              return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_285");
          }
      }

   /// <summary>
   /// Float property read as a char code. A stored 1 reads as 1f.
   /// </summary>
   public float COMMAND_AGENT_MASTER_MB_NR_285
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_285");
          }
      }

   /// <summary>
   /// Same char-then-float getter as the other float properties of this group.
   /// </summary>
   public float COMMAND_FREE1_285
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_FREE1_285"].Read());
          }
          set
          {
              model.Parameters["COMMAND_FREE1_285"].Write(value);
              this.raiseEvent("COMMAND_FREE1_285");
          }
      }

   /// <summary>
   /// Integer setting read as UInt16 and widened to int.
   /// </summary>
   public int COMMAND_AGENT_MASTER_MAP_ADDR_285
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_285");
          }
      }

   /// <summary>
   /// Integer read within 0..65535, the last setting of the 285 group.
   /// </summary>
   public int TAG_ID_ORIG_285
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_285"].Read());
          }
          set
          {
              model.Parameters["TAG_ID_ORIG_285"].Write(value);
              this.raiseEvent("TAG_ID_ORIG_285");
          }
      }

   /// <summary>
   /// Text setting for index 286. Null from Read becomes "" through Convert.ToString.
   /// </summary>
   public string TAG_NOME_286
      {
          get
          {
              return Convert.ToString(model.Parameters["TAG_NOME_286"].Read());
          }
          set
          {
              model.Parameters["TAG_NOME_286"].Write(value);
              this.raiseEvent("TAG_NOME_286");
          }
      }

   /// <summary>
   /// Float property whose getter uses Convert.ToChar, so the readable range is that of a char
   /// code.
   /// </summary>
   public float TAG_RS485_DEVICE_ID_286
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_286"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_DEVICE_ID_286"].Write(value);
              this.raiseEvent("TAG_RS485_DEVICE_ID_286");
          }
      }

   /// <summary>
   /// Char-based getter widened to float. The setter writes the float unchanged.
   /// </summary>
   public float TAG_RS485_RESOURCE_ID_286
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_286"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_RESOURCE_ID_286"].Write(value);
              this.raiseEvent("TAG_RS485_RESOURCE_ID_286");
          }
      }

   /// <summary>
   /// TARGET_MODBUS_REQUEST_TYPE for index 286, through the byte and UInt16 casts.
   /// </summary>
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_286
      {
          get
          {
              return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_286"].Read());
          }
          set
          {
              model.Parameters["TAG_TCP_MB_TYPE_286"].Write(value);
              this.raiseEvent("TAG_TCP_MB_TYPE_286");
          }
      }

   /// <summary>
   /// Integer setting returned as int from a UInt16 conversion.
   /// </summary>
   public int TAG_TCP_REG_ADDR_286
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_286"].Read());
          }
          set
          {
              model.Parameters["TAG_TCP_REG_ADDR_286"].Write(value);
              this.raiseEvent("TAG_TCP_REG_ADDR_286");
          }
      }

   /// <summary>
   /// TARGET_CONNECTED_TO for index 286, converted with model.ConvertToEnum.
   /// </summary>
   public TARGET_CONNECTED_TO TAG_RS485_286
      {
          get
          {
              return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_286"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_286"].Write(value);
              this.raiseEvent("TAG_RS485_286");
          }
      }

   /// <summary>
   /// TARGET_REGISTER_DATA_TYPE for index 286. The enum value is written, and the byte chain is
   /// used on read.
   /// </summary>
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_286
      {
          get
          {
              return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_286"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_DATA_TYPE_286"].Write(value);
              this.raiseEvent("TAG_RS485_DATA_TYPE_286");
          }
      }

   /// <summary>
   /// Integer read through Convert.ToUInt16, range 0..65535.
   /// </summary>
   public int TAG_RS485_REG_ADDR_286
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_286"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_REG_ADDR_286"].Write(value);
              this.raiseEvent("TAG_RS485_REG_ADDR_286");
          }
      }

   /// <summary>
   /// Float backed by Convert.ToChar. A stored 9 reads as 9f.
   /// </summary>
   public float TAG_RS485_ADDR_286
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_286"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_ADDR_286"].Write(value);
              this.raiseEvent("TAG_RS485_ADDR_286");
          }
      }

   /// <summary>
   /// TARGET_WRITE_MODE for index 286.
   /// </summary>
   public TARGET_WRITE_MODE COMMAND_WRITE_MODE_286
      {
          get
          {
              return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_286"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_MODE_286"].Write(value);
              this.raiseEvent("COMMAND_WRITE_MODE_286");
          }
      }

   /// <summary>
   /// Unsigned 32-bit setting read with Convert.ToUInt32.
   /// </summary>
   public UInt32 COMMAND_SLOT_ID_286
      {
          get
          {
              return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_286"].Read());
          }
          set
          {
              model.Parameters["COMMAND_SLOT_ID_286"].Write(value);
              this.raiseEvent("COMMAND_SLOT_ID_286");
          }
      }

   /// <summary>
   /// Int property limited to 0..65535 by the UInt16 conversion.
   /// </summary>
   public int COMMAND_WRITE_TMO_286
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_286"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_TMO_286"].Write(value);
              this.raiseEvent("COMMAND_WRITE_TMO_286");
          }
      }

   /// <summary>
   /// ENDIAN_SWAP for index 286.
   /// </summary>
   public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_286
      {
          get
          {
              return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_286"].Read());
          }
          set
          {
              model.Parameters["COMMAND_ENDIAN_SWAP_286"].Write(value);
              this.raiseEvent("COMMAND_ENDIAN_SWAP_286");
          }
      }

   /// <summary>
   /// AGENT_MASTER_COMMAND for index 286.
   /// </summary>
   public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_286
      {
          get
          {
              return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_286"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_286");
          }
      }

   /// <summary>
   /// Float property read as a char code.
   /// </summary>
   public float COMMAND_AGENT_MASTER_MB_NR_286
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_286"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_286");
          }
      }

   /// <summary>
   /// Float property with the same char-based getter.
   /// </summary>
   public float COMMAND_FREE1_286
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_FREE1_286"].Read());
          }
          set
          {
              model.Parameters["COMMAND_FREE1_286"].Write(value);
              this.raiseEvent("COMMAND_FREE1_286");
          }
      }

   /// <summary>
   /// Integer setting read as UInt16.
   /// </summary>
   public int COMMAND_AGENT_MASTER_MAP_ADDR_286
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_286"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_286");
          }
      }

   /// <summary>
   /// Integer setting that closes the 286 group, read within 0..65535.
   /// </summary>
   public int TAG_ID_ORIG_286
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_286"].Read());
          }
          set
          {
              model.Parameters["TAG_ID_ORIG_286"].Write(value);
              this.raiseEvent("TAG_ID_ORIG_286");
          }
      }

   /// <summary>
   /// Text setting for index 287. Convert.ToString maps a null read to "".
   /// </summary>
   public string TAG_NOME_287
      {
          get
          {
              return Convert.ToString(model.Parameters["TAG_NOME_287"].Read());
          }
          set
          {
              model.Parameters["TAG_NOME_287"].Write(value);
              this.raiseEvent("TAG_NOME_287");
          }
      }

   /// <summary>
   /// Float property via Convert.ToChar.
   /// </summary>
   public float TAG_RS485_DEVICE_ID_287
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_287"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_DEVICE_ID_287"].Write(value);
              this.raiseEvent("TAG_RS485_DEVICE_ID_287");
          }
      }

   /// <summary>
   /// Float property via Convert.ToChar. A rejected stored value throws on read.
   /// </summary>
   public float TAG_RS485_RESOURCE_ID_287
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_287"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_RESOURCE_ID_287"].Write(value);
              this.raiseEvent("TAG_RS485_RESOURCE_ID_287");
          }
      }

   /// <summary>
   /// TARGET_MODBUS_REQUEST_TYPE for index 287.
   /// </summary>
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_287
      {
          get
          {
              return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_287"].Read());
          }
          set
          {
              model.Parameters["TAG_TCP_MB_TYPE_287"].Write(value);
              this.raiseEvent("TAG_TCP_MB_TYPE_287");
          }
      }

   /// <summary>
   /// Integer setting with a UInt16 read range.
   /// </summary>
   public int TAG_TCP_REG_ADDR_287
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_287"].Read());
          }
          set
          {
              model.Parameters["TAG_TCP_REG_ADDR_287"].Write(value);
              this.raiseEvent("TAG_TCP_REG_ADDR_287");
          }
      }

   /// <summary>
   /// TARGET_CONNECTED_TO for index 287.
   /// </summary>
   public TARGET_CONNECTED_TO TAG_RS485_287
      {
          get
          {
              return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_287"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_287"].Write(value);
              this.raiseEvent("TAG_RS485_287");
          }
      }

   /// <summary>
   /// TARGET_REGISTER_DATA_TYPE for index 287.
   /// </summary>
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_287
      {
          get
          {
              return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_287"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_DATA_TYPE_287"].Write(value);
              this.raiseEvent("TAG_RS485_DATA_TYPE_287");
          }
      }

   /// <summary>
   /// Integer read through Convert.ToUInt16.
   /// </summary>
   public int TAG_RS485_REG_ADDR_287
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_287"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_REG_ADDR_287"].Write(value);
              this.raiseEvent("TAG_RS485_REG_ADDR_287");
          }
      }

   /// <summary>
   /// Float backed by a char code on read.
   /// </summary>
   public float TAG_RS485_ADDR_287
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_287"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_ADDR_287"].Write(value);
              this.raiseEvent("TAG_RS485_ADDR_287");
          }
      }

   /// <summary>
   /// TARGET_WRITE_MODE for index 287.
   /// </summary>
   public TARGET_WRITE_MODE COMMAND_WRITE_MODE_287
      {
          get
          {
              return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_287"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_MODE_287"].Write(value);
              this.raiseEvent("COMMAND_WRITE_MODE_287");
          }
      }

   /// <summary>
   /// Unsigned 32-bit setting. A negative integral stored value throws OverflowException on read.
   /// </summary>
   public UInt32 COMMAND_SLOT_ID_287
      {
          get
          {
              return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_287"].Read());
          }
          set
          {
              model.Parameters["COMMAND_SLOT_ID_287"].Write(value);
              this.raiseEvent("COMMAND_SLOT_ID_287");
          }
      }

   /// <summary>
   /// Int property read as UInt16.
   /// </summary>
   public int COMMAND_WRITE_TMO_287
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_287"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_TMO_287"].Write(value);
              this.raiseEvent("COMMAND_WRITE_TMO_287");
          }
      }

   /// <summary>
   /// ENDIAN_SWAP for index 287.
   /// </summary>
   public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_287
      {
          get
          {
              return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_287"].Read());
          }
          set
          {
              model.Parameters["COMMAND_ENDIAN_SWAP_287"].Write(value);
              this.raiseEvent("COMMAND_ENDIAN_SWAP_287");
          }
      }

   /// <summary>
   /// AGENT_MASTER_COMMAND for index 287.
   /// </summary>
   public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_287
      {
          get
          {
              return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_287"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_287");
          }
      }

   /// <summary>
   /// Float property read as a char code.
   /// </summary>
   public float COMMAND_AGENT_MASTER_MB_NR_287
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_287"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_287");
          }
      }

   /// <summary>
   /// Float property with the char-based getter.
   /// </summary>
   public float COMMAND_FREE1_287
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_FREE1_287"].Read());
          }
          set
          {
              model.Parameters["COMMAND_FREE1_287"].Write(value);
              this.raiseEvent("COMMAND_FREE1_287");
          }
      }

   /// <summary>
   /// Integer setting read within 0..65535.
   /// </summary>
   public int COMMAND_AGENT_MASTER_MAP_ADDR_287
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_287"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_287");
          }
      }

   /// <summary>
   /// Integer setting that closes the 287 group.
   /// </summary>
   public int TAG_ID_ORIG_287
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_287"].Read());
          }
          set
          {
              model.Parameters["TAG_ID_ORIG_287"].Write(value);
              this.raiseEvent("TAG_ID_ORIG_287");
          }
      }

   /// <summary>
   /// Text setting for index 288. The getter returns "" when Read yields null.
   /// </summary>
   public string TAG_NOME_288
      {
          get
          {
              return Convert.ToString(model.Parameters["TAG_NOME_288"].Read());
          }
          set
          {
              model.Parameters["TAG_NOME_288"].Write(value);
              this.raiseEvent("TAG_NOME_288");
          }
      }

   /// <summary>
   /// Float property via Convert.ToChar.
   /// </summary>
   public float TAG_RS485_DEVICE_ID_288
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_288"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_DEVICE_ID_288"].Write(value);
              this.raiseEvent("TAG_RS485_DEVICE_ID_288");
          }
      }

   /// <summary>
   /// Float property via Convert.ToChar, widened on return.
   /// </summary>
   public float TAG_RS485_RESOURCE_ID_288
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_288"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_RESOURCE_ID_288"].Write(value);
              this.raiseEvent("TAG_RS485_RESOURCE_ID_288");
          }
      }

   /// <summary>
   /// TARGET_MODBUS_REQUEST_TYPE for index 288.
   /// </summary>
   public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_288
      {
          get
          {
              return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_288"].Read());
          }
          set
          {
              model.Parameters["TAG_TCP_MB_TYPE_288"].Write(value);
              this.raiseEvent("TAG_TCP_MB_TYPE_288");
          }
      }

   /// <summary>
   /// Integer setting read as UInt16.
   /// </summary>
   public int TAG_TCP_REG_ADDR_288
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_288"].Read());
          }
          set
          {
              model.Parameters["TAG_TCP_REG_ADDR_288"].Write(value);
              this.raiseEvent("TAG_TCP_REG_ADDR_288");
          }
      }

   /// <summary>
   /// TARGET_CONNECTED_TO for index 288.
   /// </summary>
   public TARGET_CONNECTED_TO TAG_RS485_288
      {
          get
          {
              return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_288"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_288"].Write(value);
              this.raiseEvent("TAG_RS485_288");
          }
      }

   /// <summary>
   /// TARGET_REGISTER_DATA_TYPE for index 288.
   /// </summary>
   public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_288
      {
          get
          {
              return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_288"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_DATA_TYPE_288"].Write(value);
              this.raiseEvent("TAG_RS485_DATA_TYPE_288");
          }
      }

   /// <summary>
   /// Integer read within 0..65535.
   /// </summary>
   public int TAG_RS485_REG_ADDR_288
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_288"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_REG_ADDR_288"].Write(value);
              this.raiseEvent("TAG_RS485_REG_ADDR_288");
          }
      }

   /// <summary>
   /// Float backed by a char code.
   /// </summary>
   public float TAG_RS485_ADDR_288
      {
          get
          {
              return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_288"].Read());
          }
          set
          {
              model.Parameters["TAG_RS485_ADDR_288"].Write(value);
              this.raiseEvent("TAG_RS485_ADDR_288");
          }
      }

   /// <summary>
   /// TARGET_WRITE_MODE for index 288.
   /// </summary>
   public TARGET_WRITE_MODE COMMAND_WRITE_MODE_288
      {
          get
          {
              return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_288"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_MODE_288"].Write(value);
              this.raiseEvent("COMMAND_WRITE_MODE_288");
          }
      }

   /// <summary>
   /// Unsigned 32-bit setting for index 288.
   /// </summary>
   public UInt32 COMMAND_SLOT_ID_288
      {
          get
          {
              return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_288"].Read());
          }
          set
          {
              model.Parameters["COMMAND_SLOT_ID_288"].Write(value);
              this.raiseEvent("COMMAND_SLOT_ID_288");
          }
      }

   /// <summary>
   /// Int property read through Convert.ToUInt16.
   /// </summary>
   public int COMMAND_WRITE_TMO_288
      {
          get
          {
              return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_288"].Read());
          }
          set
          {
              model.Parameters["COMMAND_WRITE_TMO_288"].Write(value);
              this.raiseEvent("COMMAND_WRITE_TMO_288");
          }
      }

   /// <summary>
   /// ENDIAN_SWAP for index 288.
   /// </summary>
   public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_288
      {
          get
          {
              return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_288"].Read());
          }
          set
          {
              model.Parameters["COMMAND_ENDIAN_SWAP_288"].Write(value);
              this.raiseEvent("COMMAND_ENDIAN_SWAP_288");
          }
      }

   /// <summary>
   /// AGENT_MASTER_COMMAND for index 288, read through the byte and UInt16 casts.
   /// </summary>
   public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_288
      {
          get
          {
              return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_COMMAND_288"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_288");
          }
      }

   /// <summary>
   /// Float property read as a char code. A stored 4 reads as 4f.
   /// </summary>
   public float COMMAND_AGENT_MASTER_MB_NR_288
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Read());
          }
          set
          {
              model.Parameters["COMMAND_AGENT_MASTER_MB_NR_288"].Write(value);
              this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_288");
          }
      }

   /// <summary>
   /// Last property of the class part. Like the other float properties, it reads through
   /// Convert.ToChar and writes the float before raising its event.
   /// </summary>
   public float COMMAND_FREE1_288
      {
          get
          {
              return Convert.ToChar(model.Parameters["COMMAND_FREE1_288"].Read());
          }
          set
          {
              model.Parameters["COMMAND_FREE1_288"].Write(value);
              this.raiseEvent("COMMAND_FREE1_288");
          }
      }

  }
}
