/*
 * Maps tag indexes 50 through 54 of the model onto typed properties. Each one is backed by the
 * entry in the wrapped model's Parameters collection whose key is the property's own name. Every
 * getter fetches the raw value with Read and converts it. Enum properties unbox the value as a
 * Byte, widen it to UInt16 and pass it to the model's ConvertToEnum. Numeric and text properties
 * go through Convert.ToUInt16, ToUInt32 or ToString, and several small identifiers go through
 * Convert.ToChar and widen to Single. Every setter calls Write with the incoming value and then
 * raiseEvent with the same key.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
  public partial class ZKEY2ETHModel : AModel
  {
    /// <summary>
    /// If Read returns an object, (Byte) is an unboxing cast, so the stored value must be a boxed
    /// Byte exactly. A boxed Int32 or UInt16 throws InvalidCastException before ConvertToEnum is
    /// reached. For example, a stored byte 2 becomes (UInt16)2 and is handed to
    /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;. The setter writes the enum value itself, not
    /// its byte.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_50 {
      get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_50"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_50"].Write(value);
        // The notification comes after Write and uses the same key string, so a handler that reads
        // TAG_RS485_DATA_TYPE_50 back reaches the same parameter. If Write throws, raiseEvent is
        // never called.
        this.raiseEvent("TAG_RS485_DATA_TYPE_50");
      }
    }

    /// <summary>
    /// Convert.ToUInt16 bounds the result to 0–65535 before it widens to Int32. A stored 40001
    /// reads back as 40001, while a stored numeric -1 or 70000 throws OverflowException instead of
    /// wrapping. A string value is parsed with the current culture.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_50 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_50"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_50"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_50");
      }
    }

    public Single TAG_RS485_ADDR_50 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_50"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_50"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_50");
      }
    }

    /// <summary>
    /// The UInt16 handed to ConvertToEnum&lt;TARGET_WRITE_MODE&gt; is built from a byte, so only
    /// codes 0 to 255 can reach it; a stored 255 arrives as 255, never anything larger.
    /// </summary>
    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_50 {
      get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_50"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_50"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_50");
      }
    }

    /// <summary>
    /// Convert.ToUInt32 keeps the full 32-bit range, 0 to 4294967295, unlike the 16-bit reads
    /// around it. A negative stored number throws OverflowException, and a null from Read gives 0.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_50 {
      get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_50"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_50"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_50");
      }
    }

    /// <summary>
    /// Read through Convert.ToUInt16 like the address properties. The getter therefore never
    /// returns a negative value, and the largest value it returns is 65535, even though the
    /// property type is Int32.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_50 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_50"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_50"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_50");
      }
    }

    /// <summary>
    /// Takes the same Byte-unbox path as the other enum getters; a stored byte 1 reaches
    /// ConvertToEnum&lt;ENDIAN_SWAP&gt; as UInt16 1.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_50 {
      get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_50"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_50"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_50");
      }
    }

    /// <summary>
    /// The command code is converted with the same byte-then-UInt16 step. Reading it raises no
    /// event; only the setter does, after Write.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_50 {
      get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_50");
      }
    }

    public Single COMMAND_AGENT_MASTER_MB_NR_50 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_50");
      }
    }

    /// <summary>
    /// Follows the same char-to-Single path as the other small identifiers. A stored 65535 is the
    /// largest value it can return (65535f), and a stored 65536 throws OverflowException.
    /// </summary>
    public Single COMMAND_FREE1_50 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_50"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_FREE1_50"].Write(value);
        this.raiseEvent("COMMAND_FREE1_50");
      }
    }

    /// <summary>
    /// Bounded to 0–65535 by Convert.ToUInt16; a stored 0x1234 (4660) reads back as 4660 widened to
    /// Int32.
    /// </summary>
    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_50 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_50");
      }
    }

    /// <summary>
    /// Converted like the register addresses. A stored byte or UInt16 widens without loss, and a
    /// stored value of 65536 or more throws OverflowException on read.
    /// </summary>
    public Int32 TAG_ID_ORIG_50 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_50"].Read()); }
      set
      {
        this.model.Parameters["TAG_ID_ORIG_50"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_50");
      }
    }

    /// <summary>
    /// Convert.ToString returns a stored string unchanged and formats any non-string value with the
    /// current culture. A stored 12.5 may therefore read as "12,5" under a comma-decimal culture.
    /// </summary>
    public String TAG_NOME_51 {
      get { return Convert.ToString(this.model.Parameters["TAG_NOME_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_NOME_51"].Write(value);
        this.raiseEvent("TAG_NOME_51");
      }
    }

    /// <summary>
    /// The device identifier is read as a char code widened to Single, so a stored 1 reads as 1f.
    /// The setter writes the Single it receives.
    /// </summary>
    public Single TAG_RS485_DEVICE_ID_51 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DEVICE_ID_51"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_51");
      }
    }

    /// <summary>
    /// Uses the same conversion as TAG_RS485_DEVICE_ID_51. The two are separate parameter keys, and
    /// setting one raises an event only for its own name.
    /// </summary>
    public Single TAG_RS485_RESOURCE_ID_51 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_51"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_51");
      }
    }

    /// <summary>
    /// The Modbus request type must come back from Read as a byte. It is widened to UInt16 before
    /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;, so a stored 3 arrives as 3.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_51 {
      get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_TCP_MB_TYPE_51"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_51");
      }
    }

    /// <summary>
    /// The TCP register address is read through Convert.ToUInt16, with the same 0–65535 bound as
    /// the RS485 register address, and then widened to Int32.
    /// </summary>
    public Int32 TAG_TCP_REG_ADDR_51 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_TCP_REG_ADDR_51"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_51");
      }
    }

    /// <summary>
    /// TARGET_CONNECTED_TO is read with the same unbox-to-Byte step. A value stored as any wider
    /// integer type throws InvalidCastException here, even if its number fits in a byte.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_51 {
      get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_51"].Write(value);
        this.raiseEvent("TAG_RS485_51");
      }
    }

    /// <summary>
    /// Read from its own key, separate from TAG_RS485_51; a stored byte 0 reaches
    /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; as UInt16 0.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_51 {
      get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_51"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_51");
      }
    }

    public Int32 TAG_RS485_REG_ADDR_51 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_51"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_51");
      }
    }

    public Single TAG_RS485_ADDR_51 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_51"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_51");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_51 {
      get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_51"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_51"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_51");
      }
    }

    /// <summary>
    /// The slot identifier is read through Convert.ToUInt32, so values above 65535, such as 100000,
    /// read back intact, unlike the 16-bit fields in the same group.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_51 {
      get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_51"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_51"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_51");
      }
    }

    public Int32 COMMAND_WRITE_TMO_51 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_51"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_51"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_51");
      }
    }

    /// <summary>
    /// The endian setting is unboxed as a Byte like every enum getter here, then widened, so a
    /// stored byte 1 becomes UInt16 1.
    /// </summary>
    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_51 {
      get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_51"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_51"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_51");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_51 {
      get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_51");
      }
    }

    public Single COMMAND_AGENT_MASTER_MB_NR_51 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_51");
      }
    }

    /// <summary>
    /// Convert.ToChar plus implicit widening means whole-number codes only: a stored 0 reads 0f,
    /// and a stored 300 reads 300f.
    /// </summary>
    public Single COMMAND_FREE1_51 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_51"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_FREE1_51"].Write(value);
        this.raiseEvent("COMMAND_FREE1_51");
      }
    }

    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_51 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_51");
      }
    }

    public Int32 TAG_ID_ORIG_51 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_51"].Read()); }
      set
      {
        this.model.Parameters["TAG_ID_ORIG_51"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_51");
      }
    }

    /// <summary>
    /// Index 52 has the same properties as index 51, with the suffix _52 on every key. Each
    /// property reads and writes only its own suffixed key.
    /// </summary>
    public String TAG_NOME_52 {
      get { return Convert.ToString(this.model.Parameters["TAG_NOME_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_NOME_52"].Write(value);
        this.raiseEvent("TAG_NOME_52");
      }
    }

    public Single TAG_RS485_DEVICE_ID_52 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DEVICE_ID_52"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_52");
      }
    }

    public Single TAG_RS485_RESOURCE_ID_52 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_52"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_52");
      }
    }

    /// <summary>
    /// A stored byte 16 reaches ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; as UInt16 16. If
    /// Read returns an object, a value stored as Int32 16 throws InvalidCastException at the (Byte)
    /// cast.
    /// </summary>
    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_52 {
      get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_TCP_MB_TYPE_52"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_52");
      }
    }

    public Int32 TAG_TCP_REG_ADDR_52 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_TCP_REG_ADDR_52"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_52");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_52 {
      get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_52"].Write(value);
        this.raiseEvent("TAG_RS485_52");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_52 {
      get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_52"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_52");
      }
    }

    /// <summary>
    /// A stored 65535 reads as 65535, and a stored 65536 throws OverflowException, because
    /// Convert.ToUInt16 checks the range before the implicit widening to Int32.
    /// </summary>
    public Int32 TAG_RS485_REG_ADDR_52 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_52"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_52");
      }
    }

    public Single TAG_RS485_ADDR_52 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_52"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_52");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_52 {
      get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_52"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_52"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_52");
      }
    }

    /// <summary>
    /// Read as UInt32: a stored 4294967295 reads back unchanged, while a stored -1 throws
    /// OverflowException rather than wrapping.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_52 {
      get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_52"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_52"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_52");
      }
    }

    public Int32 COMMAND_WRITE_TMO_52 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_52"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_52"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_52");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_52 {
      get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_52"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_52"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_52");
      }
    }

    /// <summary>
    /// Writing this property raises the COMMAND_AGENT_MASTER_COMMAND_52 event only; the commands of
    /// the other indexes are not touched.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_52 {
      get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_52");
      }
    }

    public Single COMMAND_AGENT_MASTER_MB_NR_52 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_52");
      }
    }

    public Single COMMAND_FREE1_52 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_52"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_FREE1_52"].Write(value);
        this.raiseEvent("COMMAND_FREE1_52");
      }
    }

    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_52 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_52");
      }
    }

    public Int32 TAG_ID_ORIG_52 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_52"].Read()); }
      set
      {
        this.model.Parameters["TAG_ID_ORIG_52"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_52");
      }
    }

    /// <summary>
    /// The index-53 properties convert with the same rules as the _52 group, each against its own
    /// _53 key.
    /// </summary>
    public String TAG_NOME_53 {
      get { return Convert.ToString(this.model.Parameters["TAG_NOME_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_NOME_53"].Write(value);
        this.raiseEvent("TAG_NOME_53");
      }
    }

    public Single TAG_RS485_DEVICE_ID_53 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DEVICE_ID_53"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_53");
      }
    }

    /// <summary>
    /// Read as a char code widened to Single; a negative stored integer throws OverflowException in
    /// Convert.ToChar.
    /// </summary>
    public Single TAG_RS485_RESOURCE_ID_53 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_53"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_53");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_53 {
      get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_TCP_MB_TYPE_53"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_53");
      }
    }

    public Int32 TAG_TCP_REG_ADDR_53 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_TCP_REG_ADDR_53"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_53");
      }
    }

    /// <summary>
    /// TAG_RS485_53 and TAG_RS485_DATA_TYPE_53 are separate enums read from separate keys, and each
    /// must be stored as a byte for its getter to succeed.
    /// </summary>
    public TARGET_CONNECTED_TO TAG_RS485_53 {
      get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_53"].Write(value);
        this.raiseEvent("TAG_RS485_53");
      }
    }

    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_53 {
      get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_53"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_53");
      }
    }

    public Int32 TAG_RS485_REG_ADDR_53 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_53"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_53");
      }
    }

    public Single TAG_RS485_ADDR_53 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_53"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_53");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_53 {
      get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_53"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_53"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_53");
      }
    }

    public UInt32 COMMAND_SLOT_ID_53 {
      get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_53"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_53"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_53");
      }
    }

    /// <summary>
    /// The timeout for index 53 is read in the range 0–65535; a stored 30000 reads back as 30000.
    /// </summary>
    public Int32 COMMAND_WRITE_TMO_53 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_53"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_53"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_53");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_53 {
      get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_53"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_53"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_53");
      }
    }

    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_53 {
      get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_53");
      }
    }

    public Single COMMAND_AGENT_MASTER_MB_NR_53 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_53");
      }
    }

    public Single COMMAND_FREE1_53 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_53"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_FREE1_53"].Write(value);
        this.raiseEvent("COMMAND_FREE1_53");
      }
    }

    public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_53 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_53");
      }
    }

    public Int32 TAG_ID_ORIG_53 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_53"].Read()); }
      set
      {
        this.model.Parameters["TAG_ID_ORIG_53"].Write(value);
        this.raiseEvent("TAG_ID_ORIG_53");
      }
    }

    /// <summary>
    /// The index-54 properties use the same conversions; Convert.ToString leaves a stored string as
    /// it is.
    /// </summary>
    public String TAG_NOME_54 {
      get { return Convert.ToString(this.model.Parameters["TAG_NOME_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_NOME_54"].Write(value);
        this.raiseEvent("TAG_NOME_54");
      }
    }

    public Single TAG_RS485_DEVICE_ID_54 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DEVICE_ID_54"].Write(value);
        this.raiseEvent("TAG_RS485_DEVICE_ID_54");
      }
    }

    public Single TAG_RS485_RESOURCE_ID_54 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_RESOURCE_ID_54"].Write(value);
        this.raiseEvent("TAG_RS485_RESOURCE_ID_54");
      }
    }

    public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_54 {
      get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_TCP_MB_TYPE_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_TCP_MB_TYPE_54"].Write(value);
        this.raiseEvent("TAG_TCP_MB_TYPE_54");
      }
    }

    public Int32 TAG_TCP_REG_ADDR_54 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_TCP_REG_ADDR_54"].Write(value);
        this.raiseEvent("TAG_TCP_REG_ADDR_54");
      }
    }

    public TARGET_CONNECTED_TO TAG_RS485_54 {
      get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(Byte)this.model.Parameters["TAG_RS485_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_54"].Write(value);
        this.raiseEvent("TAG_RS485_54");
      }
    }

    /// <summary>
    /// The value is unboxed as Byte and widened to UInt16 before
    /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;, so the stored value cannot hold codes above
    /// 255.
    /// </summary>
    public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_54 {
      get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(Byte)this.model.Parameters["TAG_RS485_DATA_TYPE_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_DATA_TYPE_54"].Write(value);
        this.raiseEvent("TAG_RS485_DATA_TYPE_54");
      }
    }

    public Int32 TAG_RS485_REG_ADDR_54 {
      get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_REG_ADDR_54"].Write(value);
        this.raiseEvent("TAG_RS485_REG_ADDR_54");
      }
    }

    /// <summary>
    /// The RS485 address for index 54 is a char code widened to Single; a stored 255 reads as 255f.
    /// </summary>
    public Single TAG_RS485_ADDR_54 {
      get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_54"].Read()); }
      set
      {
        this.model.Parameters["TAG_RS485_ADDR_54"].Write(value);
        this.raiseEvent("TAG_RS485_ADDR_54");
      }
    }

    public TARGET_WRITE_MODE COMMAND_WRITE_MODE_54 {
      get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(Byte)this.model.Parameters["COMMAND_WRITE_MODE_54"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_MODE_54"].Write(value);
        this.raiseEvent("COMMAND_WRITE_MODE_54");
      }
    }

    /// <summary>
    /// Uses the full UInt32 range like the other slot identifiers; a stored 70000 reads back as
    /// 70000, which the 16-bit getters would reject.
    /// </summary>
    public UInt32 COMMAND_SLOT_ID_54 {
      get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_54"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_SLOT_ID_54"].Write(value);
        this.raiseEvent("COMMAND_SLOT_ID_54");
      }
    }

    public Int32 COMMAND_WRITE_TMO_54 {
      get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_54"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_WRITE_TMO_54"].Write(value);
        this.raiseEvent("COMMAND_WRITE_TMO_54");
      }
    }

    public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_54 {
      get { return this.model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(Byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_54"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_ENDIAN_SWAP_54"].Write(value);
        this.raiseEvent("COMMAND_ENDIAN_SWAP_54");
      }
    }

    /// <summary>
    /// Uses the same Byte unbox and UInt16 widening as the other command properties; a stored byte
    /// 4 reaches ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as 4.
    /// </summary>
    public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_54 {
      get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(Byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_54");
      }
    }

    /// <summary>
    /// Read through Convert.ToChar and widened to Single, so a stored 2 reads back as 2f. The
    /// setter writes the value and then raises the event named after this key.
    /// </summary>
    public Single COMMAND_AGENT_MASTER_MB_NR_54 {
      get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Read()); }
      set
      {
        this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Write(value);
        this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_54");
      }
    }
  }
}
