/*
 * Exposes numbered command settings of the RKEYE model as typed properties, each backed by the
 * model.Parameters entry whose key is the property's own name. A getter reads the stored object
 * and converts it. Enum settings go through Convert.ToUInt16, then model.ConvertToEnum and a cast.
 * Numbers go through Convert.ToUInt16 or Convert.ToUInt32. Float settings go through
 * Convert.ToChar widened to float, and names through Convert.ToString. A setter passes the value
 * to Write without converting it, then calls raiseEvent with the same key, so the notification is
 * reached only after Write returns. Nothing is cached here: every get reads the shared parameter
 * store again, and the numeric suffix picks which command entry a property addresses.
 */
#pragma warning disable
using System;
using System.Runtime.CompilerServices;
using it.dratefen.modules;
using System.Net.Sockets;
using System.Xml.Serialization;

using SEL = it.dratefen.selrializer;


namespace it.dratefen.controls.RKEYE
{ 
    public partial class RKEYEModel : AModel
    {
       /// <summary>
       /// Write-mode enum for command 154. The getter narrows the stored value with
       /// Convert.ToUInt16 before model.ConvertToEnum sees it, so a stored value below 0 or above
       /// 65535 throws OverflowException before any enum mapping.
       /// </summary>
       public TARGET_WRITE_MODE COMMAND_WRITE_MODE_154
          {
             get
             {
                // Conversion runs inside out: Read, then Convert.ToUInt16 (a null object gives 0),
                // then ConvertToEnum, then the cast. A stored 3 reaches ConvertToEnum as the
                // ushort 3.
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_154"].Read())));
             }
             set
             {
                // The enum value is handed to Write as given and is not turned into a ushort here.
                // Reading it back depends on the store yielding something Convert.ToUInt16
                // accepts.
                model.Parameters["COMMAND_WRITE_MODE_154"].Write(value);
                // raiseEvent receives the same string as the parameter key. Because it follows
                // Write, an exception thrown by Write skips the notification.
                raiseEvent("COMMAND_WRITE_MODE_154");
              }
        }

       /// <summary>
       /// Slot identifier, the only number in each group read through Convert.ToUInt32. It spans 0
       /// to 4294967295 instead of the 16-bit range of the int-typed settings.
       /// </summary>
       public uint COMMAND_SLOT_ID_154
          {
             get
             {
                // A null read yields 0. A negative or too-large value makes Convert.ToUInt32 throw
                // OverflowException, and a non-numeric string throws FormatException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_154"].Read());
             }
             set
             {
                // The uint is written as given and announced under "COMMAND_SLOT_ID_154". Renaming
                // this property means changing the key in the getter, the setter and the event
                // call together.
                model.Parameters["COMMAND_SLOT_ID_154"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_154");
              }
        }

       /// <summary>
       /// Declared int but read through Convert.ToUInt16, so the getter returns only 0..65535; the
       /// ushort widens implicitly to int on return.
       /// </summary>
       public int COMMAND_WRITE_TMO_154
          {
             get
             {
                // Example: a stored 1500 returns 1500, while a stored -1 or 70000 throws
                // OverflowException instead of wrapping around.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_154"].Read());
             }
             set
             {
                // The int goes to Write without a range check here. Only values in 0..65535 come
                // back through the getter above.
                model.Parameters["COMMAND_WRITE_TMO_154"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_154");
              }
        }

       /// <summary>
       /// Byte-order enum for command 154, decoded like the write mode: ushort first, then
       /// ConvertToEnum, then a cast to ENDIAN_SWAP.
       /// </summary>
       public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_154
          {
             get
             {
                // ConvertToEnum is called with an explicit type argument, so the target enum is
                // fixed by this getter and not by the stored value.
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_154"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_ENDIAN_SWAP_154"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_154");
              }
        }

       /// <summary>
       /// Agent-master command selector for 154. Changing its enum type requires updating the
       /// property type, the cast and the ConvertToEnum type argument together.
       /// </summary>
       public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_154
          {
             get
             {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_154"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_154");
              }
        }

       /// <summary>
       /// Declared float but decoded with Convert.ToChar, so the result is a UTF-16 code unit
       /// widened to float. A stored integer 17 returns 17f, and a one-character string "A" returns
       /// 65f.
       /// </summary>
       public float COMMAND_AGENT_MASTER_MB_NR_154
          {
             get
             {
                // Convert.ToChar throws OverflowException for integers outside 0..65535,
                // FormatException for strings that are not exactly one character, and
                // InvalidCastException for floating-point values. A null object gives '\0', which
                // returns 0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_154"].Write(value);
                // Notification for this float setting uses the same key as the store, like every
                // setter in this class.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_154");
              }
        }

       /// <summary>
       /// FREE1 for command 154 uses the same char-to-float decoding as the setting before it, so
       /// its read path yields only whole numbers.
       /// </summary>
       public float COMMAND_FREE1_154
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_154"].Read());
             }
             set
             {
                model.Parameters["COMMAND_FREE1_154"].Write(value);
                raiseEvent("COMMAND_FREE1_154");
              }
        }

       /// <summary>
       /// Map address for 154's agent master, in 16-bit unsigned range. A stored 0xFFFF reads back
       /// as 65535, never as -1.
       /// </summary>
       public int COMMAND_AGENT_MASTER_MAP_ADDR_154
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_154"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_154");
              }
        }

       /// <summary>
       /// Originating id, also 16-bit. A stored 42 returns 42, and a stored string "42" is parsed
       /// by Convert.ToUInt16 with the current culture and also returns 42.
       /// </summary>
       public int COMMAND_ID_ORIG_154
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_154"].Read());
             }
             set
             {
                model.Parameters["COMMAND_ID_ORIG_154"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_154");
              }
        }

       /// <summary>
       /// Name text of command 155. Convert.ToString turns a null read into an empty string and any
       /// other object into its ToString text.
       /// </summary>
       public string COMMAND_NOME_155
          {
             get
             {
                return Convert.ToString(model.Parameters["COMMAND_NOME_155"].Read());
             }
             set
             {
                // The string is written as given, null included. If the store hands null back, the
                // getter reports an empty string, so null and "" read back alike.
                model.Parameters["COMMAND_NOME_155"].Write(value);
                raiseEvent("COMMAND_NOME_155");
              }
        }

       /// <summary>
       /// RS485 device id of command 155, decoded through Convert.ToChar and widened to float. A
       /// stored 247 returns 247f.
       /// </summary>
       public float COMMAND_RS485_DEVICE_ID_155
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_DEVICE_ID_155"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_155");
              }
        }

       /// <summary>
       /// Resource id with the same decoding. On the read path its float carries only whole values
       /// 0..65535, because they start out as a char.
       /// </summary>
       public float COMMAND_RS485_RESOURCE_ID_155
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_155"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_155");
              }
        }

       /// <summary>
       /// Request-type enum for the TCP_MB_TYPE setting of 155. It is held as a 16-bit number and
       /// mapped into TARGET_MODBUS_REQUEST_TYPE by model.ConvertToEnum.
       /// </summary>
       public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_155
          {
             get
             {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_155"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_TCP_MB_TYPE_155"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_155");
              }
        }

       /// <summary>
       /// TCP register address, read range 0..65535. A stored 40001 returns 40001 as int.
       /// </summary>
       public int COMMAND_TCP_REG_ADDR_155
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_TCP_REG_ADDR_155"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_155");
              }
        }

       /// <summary>
       /// Typed as TARGET_CONNECTED_TO and decoded through the same ushort-then-ConvertToEnum chain
       /// as the other enum settings.
       /// </summary>
       public TARGET_CONNECTED_TO COMMAND_RS485_155
          {
             get
             {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((Convert.ToUInt16(model.Parameters["COMMAND_RS485_155"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_RS485_155"].Write(value);
                raiseEvent("COMMAND_RS485_155");
              }
        }

       /// <summary>
       /// Register data type. Because of the 16-bit narrowing first, the enum value can only come
       /// from 0..65535.
       /// </summary>
       public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_155
          {
             get
             {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_155"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_RS485_DATA_TYPE_155"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_155");
              }
        }

       /// <summary>
       /// RS485 register address. Same OverflowException rule as the TCP register address above.
       /// </summary>
       public int COMMAND_RS485_REG_ADDR_155
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_REG_ADDR_155"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_155");
              }
        }

       /// <summary>
       /// RS485 address, a char-decoded float. A stored 1 returns 1f, but a stored string "1" is
       /// read as the character '1' and returns 49f.
       /// </summary>
       public float COMMAND_RS485_ADDR_155
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_ADDR_155"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_155");
              }
        }

       /// <summary>
       /// From here command 155 repeats the write-mode, slot, TMO, byte-order and agent-master
       /// settings seen for 154, with keys ending in _155.
       /// </summary>
       public TARGET_WRITE_MODE COMMAND_WRITE_MODE_155
          {
             get
             {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_155"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_WRITE_MODE_155"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_155");
              }
        }

       /// <summary>
       /// Slot id for 155. A stored 5000000 fits uint and returns unchanged, whereas the same
       /// number in an int-typed setting here would fail the 16-bit read.
       /// </summary>
       public uint COMMAND_SLOT_ID_155
          {
             get
             {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_SLOT_ID_155"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_155");
              }
        }

       /// <summary>
       /// Same 16-bit read as COMMAND_WRITE_TMO_154: the getter returns int, but the value never
       /// exceeds 65535.
       /// </summary>
       public int COMMAND_WRITE_TMO_155
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_WRITE_TMO_155"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_155");
              }
        }

       /// <summary>
       /// Byte-order enum for 155. As with every enum setting, the setter writes the enum and the
       /// getter expects a value Convert.ToUInt16 accepts.
       /// </summary>
       public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_155
          {
             get
             {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_155"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_ENDIAN_SWAP_155"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_155");
              }
        }

       /// <summary>
       /// Agent-master command for 155, mapped through ConvertToEnum with AGENT_MASTER_COMMAND as
       /// the type argument.
       /// </summary>
       public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_155
          {
             get
             {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_155"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_155");
              }
        }

       /// <summary>
       /// Char-to-float decoding: a stored 255 returns 255f, while a stored 65536 throws
       /// OverflowException from Convert.ToChar.
       /// </summary>
       public float COMMAND_AGENT_MASTER_MB_NR_155
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_155"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_155");
              }
        }

       /// <summary>
       /// FREE1 for 155. A null read gives '\0', so the getter returns 0f instead of throwing.
       /// </summary>
       public float COMMAND_FREE1_155
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_FREE1_155"].Write(value);
                raiseEvent("COMMAND_FREE1_155");
              }
        }

       /// <summary>
       /// Agent-master map address for 155, 16-bit unsigned and widened to int.
       /// </summary>
       public int COMMAND_AGENT_MASTER_MAP_ADDR_155
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_155"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_155");
              }
        }

       /// <summary>
       /// Originating id for 155. A negative stored value throws OverflowException rather than
       /// returning a negative int.
       /// </summary>
       public int COMMAND_ID_ORIG_155
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_155"].Read());
             }
             set
             {
                model.Parameters["COMMAND_ID_ORIG_155"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_155");
              }
        }

       /// <summary>
       /// Command 156 starts again with its name. Every key still matches its property name
       /// exactly, since lookup and notification both use that string.
       /// </summary>
       public string COMMAND_NOME_156
          {
             get
             {
                return Convert.ToString(model.Parameters["COMMAND_NOME_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_NOME_156"].Write(value);
                raiseEvent("COMMAND_NOME_156");
              }
        }

       /// <summary>
       /// RS485 device id for 156. The value goes from Read to Convert.ToChar to an implicit float
       /// widening with no scaling, so fractional values never come out of this getter.
       /// </summary>
       public float COMMAND_RS485_DEVICE_ID_156
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_DEVICE_ID_156"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_156");
              }
        }

       /// <summary>
       /// Resource id for 156, same char decoding. The setter can store fractional floats, but the
       /// getter yields only what Convert.ToChar accepts.
       /// </summary>
       public float COMMAND_RS485_RESOURCE_ID_156
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_156"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_156");
              }
        }

       /// <summary>
       /// Request type for 156. Any stored form Convert.ToUInt16 can parse gives the same ushort,
       /// so "2" and 2 reach ConvertToEnum alike.
       /// </summary>
       public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_156
          {
             get
             {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_156"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_TCP_MB_TYPE_156"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_156");
              }
        }

       /// <summary>
       /// TCP register address for 156, read range 0..65535.
       /// </summary>
       public int COMMAND_TCP_REG_ADDR_156
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_TCP_REG_ADDR_156"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_156");
              }
        }

       /// <summary>
       /// TARGET_CONNECTED_TO selector for 156, decoded like the other enum settings.
       /// </summary>
       public TARGET_CONNECTED_TO COMMAND_RS485_156
          {
             get
             {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((Convert.ToUInt16(model.Parameters["COMMAND_RS485_156"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_RS485_156"].Write(value);
                raiseEvent("COMMAND_RS485_156");
              }
        }

       /// <summary>
       /// Register data type for 156, narrowed to 16 bits before enum mapping.
       /// </summary>
       public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_156
          {
             get
             {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_156"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_RS485_DATA_TYPE_156"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_156");
              }
        }

       /// <summary>
       /// RS485 register address for 156. Out-of-range stored values throw OverflowException on
       /// read.
       /// </summary>
       public int COMMAND_RS485_REG_ADDR_156
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_REG_ADDR_156"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_156");
              }
        }

       /// <summary>
       /// RS485 address for 156, char-decoded: a stored 10 returns 10f.
       /// </summary>
       public float COMMAND_RS485_ADDR_156
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_ADDR_156"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_156");
              }
        }

       /// <summary>
       /// Write-mode enum for 156. The cast after ConvertToEnum fixes the property's result type.
       /// </summary>
       public TARGET_WRITE_MODE COMMAND_WRITE_MODE_156
          {
             get
             {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_156"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_WRITE_MODE_156"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_156");
              }
        }

       /// <summary>
       /// Slot id for 156, full 32-bit unsigned read; a null read returns 0.
       /// </summary>
       public uint COMMAND_SLOT_ID_156
          {
             get
             {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_SLOT_ID_156"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_156");
              }
        }

       /// <summary>
       /// TMO for 156, returned as int in 0..65535.
       /// </summary>
       public int COMMAND_WRITE_TMO_156
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_WRITE_TMO_156"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_156");
              }
        }

       /// <summary>
       /// Byte-order enum for 156, same decoding chain as every ENDIAN_SWAP setting.
       /// </summary>
       public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_156
          {
             get
             {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_156"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_ENDIAN_SWAP_156"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_156");
              }
        }

       /// <summary>
       /// Agent-master command for 156. Setting it calls Write first and then raiseEvent with the
       /// identical key.
       /// </summary>
       public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_156
          {
             get
             {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_156"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_156");
              }
        }

       /// <summary>
       /// MB_NR for 156, a char-decoded float. A stored 3 returns 3f.
       /// </summary>
       public float COMMAND_AGENT_MASTER_MB_NR_156
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_156"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_156");
              }
        }

       /// <summary>
       /// FREE1 for 156, read the same way as MB_NR just above.
       /// </summary>
       public float COMMAND_FREE1_156
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_FREE1_156"].Write(value);
                raiseEvent("COMMAND_FREE1_156");
              }
        }

       /// <summary>
       /// Map address for 156's agent master, 16-bit unsigned.
       /// </summary>
       public int COMMAND_AGENT_MASTER_MAP_ADDR_156
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_156"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_156");
              }
        }

       /// <summary>
       /// Originating id for 156. The int result is never negative, because it widens from a
       /// ushort.
       /// </summary>
       public int COMMAND_ID_ORIG_156
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_156"].Read());
             }
             set
             {
                model.Parameters["COMMAND_ID_ORIG_156"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_156");
              }
        }

       /// <summary>
       /// Name of command 157. A stored number such as 12 comes back as the string "12" through
       /// Convert.ToString.
       /// </summary>
       public string COMMAND_NOME_157
          {
             get
             {
                return Convert.ToString(model.Parameters["COMMAND_NOME_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_NOME_157"].Write(value);
                raiseEvent("COMMAND_NOME_157");
              }
        }

       /// <summary>
       /// RS485 device id for 157, read through Convert.ToChar and widened to float.
       /// </summary>
       public float COMMAND_RS485_DEVICE_ID_157
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_DEVICE_ID_157"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_157");
              }
        }

       /// <summary>
       /// Resource id for 157. A one-character string "Z" reads back as 90f.
       /// </summary>
       public float COMMAND_RS485_RESOURCE_ID_157
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_157"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_157");
              }
        }

       /// <summary>
       /// Request-type enum for 157, via ushort narrowing and ConvertToEnum.
       /// </summary>
       public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_157
          {
             get
             {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_157"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_TCP_MB_TYPE_157"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_157");
              }
        }

       /// <summary>
       /// TCP register address for 157, 0..65535 on read.
       /// </summary>
       public int COMMAND_TCP_REG_ADDR_157
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_TCP_REG_ADDR_157"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_157");
              }
        }

       /// <summary>
       /// TARGET_CONNECTED_TO selector for 157.
       /// </summary>
       public TARGET_CONNECTED_TO COMMAND_RS485_157
          {
             get
             {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((Convert.ToUInt16(model.Parameters["COMMAND_RS485_157"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_RS485_157"].Write(value);
                raiseEvent("COMMAND_RS485_157");
              }
        }

       /// <summary>
       /// Register data type for 157, mapped through ConvertToEnum after Convert.ToUInt16.
       /// </summary>
       public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_157
          {
             get
             {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_157"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_RS485_DATA_TYPE_157"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_157");
              }
        }

       /// <summary>
       /// RS485 register address for 157. A stored 65535 returns 65535, while 65536 throws
       /// OverflowException.
       /// </summary>
       public int COMMAND_RS485_REG_ADDR_157
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_REG_ADDR_157"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_157");
              }
        }

       /// <summary>
       /// RS485 address for 157, char-decoded float.
       /// </summary>
       public float COMMAND_RS485_ADDR_157
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_ADDR_157"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_157");
              }
        }

       /// <summary>
       /// Write mode for 157. The getter and setter are independent: the setter never reads the
       /// current value before replacing it.
       /// </summary>
       public TARGET_WRITE_MODE COMMAND_WRITE_MODE_157
          {
             get
             {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_157"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_WRITE_MODE_157"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_157");
              }
        }

       /// <summary>
       /// Slot id for 157, read with Convert.ToUInt32.
       /// </summary>
       public uint COMMAND_SLOT_ID_157
          {
             get
             {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_SLOT_ID_157"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_157");
              }
        }

       /// <summary>
       /// TMO for 157, 16-bit unsigned read returned as int.
       /// </summary>
       public int COMMAND_WRITE_TMO_157
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_WRITE_TMO_157"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_157");
              }
        }

       /// <summary>
       /// Byte-order enum for 157.
       /// </summary>
       public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_157
          {
             get
             {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_157"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_ENDIAN_SWAP_157"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_157");
              }
        }

       /// <summary>
       /// Agent-master command for 157, decoded like the other AGENT_MASTER_COMMAND settings.
       /// </summary>
       public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_157
          {
             get
             {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_157"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_157");
              }
        }

       /// <summary>
       /// MB_NR for 157, a char-decoded float; a null read gives 0f.
       /// </summary>
       public float COMMAND_AGENT_MASTER_MB_NR_157
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_157"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_157");
              }
        }

       /// <summary>
       /// FREE1 for 157, same decoding as MB_NR.
       /// </summary>
       public float COMMAND_FREE1_157
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_FREE1_157"].Write(value);
                raiseEvent("COMMAND_FREE1_157");
              }
        }

       /// <summary>
       /// Map address for 157's agent master, 0..65535.
       /// </summary>
       public int COMMAND_AGENT_MASTER_MAP_ADDR_157
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_157"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_157");
              }
        }

       /// <summary>
       /// Originating id for 157, 16-bit unsigned.
       /// </summary>
       public int COMMAND_ID_ORIG_157
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_157"].Read());
             }
             set
             {
                model.Parameters["COMMAND_ID_ORIG_157"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_157");
              }
        }

       /// <summary>
       /// Name of command 158; a null stored value reads back as an empty string.
       /// </summary>
       public string COMMAND_NOME_158
          {
             get
             {
                return Convert.ToString(model.Parameters["COMMAND_NOME_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_NOME_158"].Write(value);
                raiseEvent("COMMAND_NOME_158");
              }
        }

       /// <summary>
       /// RS485 device id for 158, a char code widened to float.
       /// </summary>
       public float COMMAND_RS485_DEVICE_ID_158
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_DEVICE_ID_158"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_158");
              }
        }

       /// <summary>
       /// Resource id for 158, same decoding and exception rules as the other char-based floats.
       /// </summary>
       public float COMMAND_RS485_RESOURCE_ID_158
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_158"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_158");
              }
        }

       /// <summary>
       /// Request type for 158, mapped into TARGET_MODBUS_REQUEST_TYPE.
       /// </summary>
       public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_158
          {
             get
             {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((Convert.ToUInt16(model.Parameters["COMMAND_TCP_MB_TYPE_158"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_TCP_MB_TYPE_158"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_158");
              }
        }

       /// <summary>
       /// TCP register address for 158, 16-bit unsigned read.
       /// </summary>
       public int COMMAND_TCP_REG_ADDR_158
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_TCP_REG_ADDR_158"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_158");
              }
        }

       /// <summary>
       /// TARGET_CONNECTED_TO selector for 158.
       /// </summary>
       public TARGET_CONNECTED_TO COMMAND_RS485_158
          {
             get
             {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((Convert.ToUInt16(model.Parameters["COMMAND_RS485_158"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_RS485_158"].Write(value);
                raiseEvent("COMMAND_RS485_158");
              }
        }

       /// <summary>
       /// Register data type for 158.
       /// </summary>
       public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_158
          {
             get
             {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((Convert.ToUInt16(model.Parameters["COMMAND_RS485_DATA_TYPE_158"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_RS485_DATA_TYPE_158"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_158");
              }
        }

       /// <summary>
       /// RS485 register address for 158, 0..65535 on read.
       /// </summary>
       public int COMMAND_RS485_REG_ADDR_158
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_REG_ADDR_158"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_158");
              }
        }

       /// <summary>
       /// RS485 address for 158, a char-decoded float.
       /// </summary>
       public float COMMAND_RS485_ADDR_158
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_RS485_ADDR_158"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_158");
              }
        }

       /// <summary>
       /// Write-mode enum for 158.
       /// </summary>
       public TARGET_WRITE_MODE COMMAND_WRITE_MODE_158
          {
             get
             {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((Convert.ToUInt16(model.Parameters["COMMAND_WRITE_MODE_158"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_WRITE_MODE_158"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_158");
              }
        }

       /// <summary>
       /// Slot id for 158, the only 32-bit read in its group.
       /// </summary>
       public uint COMMAND_SLOT_ID_158
          {
             get
             {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_SLOT_ID_158"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_158");
              }
        }

       /// <summary>
       /// TMO for 158, returned as int but bounded to 0..65535.
       /// </summary>
       public int COMMAND_WRITE_TMO_158
          {
             get
             {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_WRITE_TMO_158"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_158");
              }
        }

       /// <summary>
       /// Byte-order enum for 158.
       /// </summary>
       public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_158
          {
             get
             {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((Convert.ToUInt16(model.Parameters["COMMAND_ENDIAN_SWAP_158"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_ENDIAN_SWAP_158"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_158");
              }
        }

       /// <summary>
       /// Agent-master command for 158, decoded through ConvertToEnum with AGENT_MASTER_COMMAND.
       /// </summary>
       public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_158
          {
             get
             {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Read())));
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_158"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_158");
              }
        }

       /// <summary>
       /// MB_NR for 158. A stored 7 returns 7f, and a stored 7.5 as a floating-point value throws
       /// InvalidCastException in Convert.ToChar.
       /// </summary>
       public float COMMAND_AGENT_MASTER_MB_NR_158
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Read());
             }
             set
             {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_158"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_158");
              }
        }

       /// <summary>
       /// FREE1 for 158, read like every other float setting here: through Convert.ToChar, then
       /// widened.
       /// </summary>
       public float COMMAND_FREE1_158
          {
             get
             {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_158"].Read());
             }
             set
             {
                // The float is written as given; raiseEvent on the next line announces it under
                // "COMMAND_FREE1_158" only after Write returns.
                model.Parameters["COMMAND_FREE1_158"].Write(value);
                raiseEvent("COMMAND_FREE1_158");
              }
        }
    }
}
