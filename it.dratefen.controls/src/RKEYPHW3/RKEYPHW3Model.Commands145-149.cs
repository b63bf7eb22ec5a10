/*
 * Exposes the numbered command settings 145 to 149 as typed properties over model.Parameters, each
 * addressed by a string key spelled exactly like the property name. Every getter calls Read on
 * that key's parameter and converts the returned object to the property type. Enums go through an
 * unboxing byte cast, are widened to ushort and are handed to model.ConvertToEnum. Int properties
 * go through Convert.ToUInt16, float properties through Convert.ToChar, uint through
 * Convert.ToUInt32 and string through Convert.ToString. Every setter passes its value unconverted
 * to Write and then calls raiseEvent with the same key. No values are cached here; each get and
 * set goes straight to model.Parameters.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYPHW3
{
  /// <summary>
  /// Model class for the <see cref="RKEYPHW3" /> control.
  /// </summary>
  /// <seealso cref="AModel" />
  public partial class RKEYPHW3Model : AModel
  {

        /// <summary>
        /// The dictionary key, the raiseEvent argument and the property name are the same literal
        /// text. A rename of the property must change both string literals with it, or the getter
        /// and setter will address a different parameter than the one the name suggests.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_145
        {
          get
          {
            // The (byte) cast on the object returned by Read is an unboxing, so it succeeds only
            // when Read hands back a boxed byte; a boxed int or ushort throws
            // InvalidCastException. The byte is then widened to ushort, which never changes the
            // number. A stored byte 2, for example, reaches ConvertToEnum as 2.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_145"].Read());
          }
          set
          {
          // The enum value is handed to Write as it is, without the byte narrowing the getter
          // applies. How it is stored is decided by Write.
          model.Parameters["COMMAND_RS485_145"].Write(value);
          // The event is raised only after Write has returned, so a handler that reads this
          // property back goes through Read after the write. If Write throws, no event is raised.
          raiseEvent("COMMAND_RS485_145");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_145
        {
          get
          {
            // This follows the same unboxing pattern as the connection target above, only with
            // TARGET_REGISTER_DATA_TYPE as the result type. The byte source limits the number
            // passed on to 0..255.
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DATA_TYPE_145"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_145");
          }
        }
        public int COMMAND_RS485_REG_ADDR_145
        {
          get
          {
            // Convert.ToUInt16 narrows the stored value to 0..65535 before the implicit widening
            // to int, so this getter never returns a negative number. A stored 40001 reads back as
            // 40001; a stored 70000 or -1 makes the conversion throw OverflowException.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_145"].Read());
          }
          set
          {
          // The setter takes any int and does no range check of its own, so keeping the value
          // within 0..65535 is left to the caller or to Write.
          model.Parameters["COMMAND_RS485_REG_ADDR_145"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_145");
          }
        }
        public float COMMAND_RS485_ADDR_145
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_145"].Read());
          }
          set
          {
          // The float is written unchanged. The getter's char conversion does not apply on the way
          // in.
          model.Parameters["COMMAND_RS485_ADDR_145"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_145");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_145
        {
          get
          {
            // The write mode uses the same byte-to-ushort path into ConvertToEnum as the other
            // enum settings of this block.
            return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_WRITE_MODE_145"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_145");
          }
        }
        public uint COMMAND_SLOT_ID_145
        {
          get
          {
            // Convert.ToUInt32 accepts any non-negative stored value up to 4294967295. A stored 12
            // reads as 12u, and a negative stored number throws OverflowException.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_145"].Read());
          }
          set
          {
          // The uint goes to Write unchanged, and the key SLOT_ID_145 is then announced.
          model.Parameters["COMMAND_SLOT_ID_145"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_145");
          }
        }
        public int COMMAND_WRITE_TMO_145
        {
          get
          {
            // The timeout is read through the same ushort narrowing as the register addresses. A
            // stored 3000 returns 3000, and the largest value this getter can return is 65535.
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_WRITE_TMO_145"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_145");
          }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_145
        {
          get
          {
            // The endian-swap setting needs a boxed byte from Read, like every enum getter in this
            // block.
            return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_ENDIAN_SWAP_145"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_145");
          }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_145
        {
          get
          {
            // The agent master command is decoded from a single byte. A stored byte 0 reaches
            // ConvertToEnum as ushort 0.
            return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_145"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_145");
          }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_145
        {
          get
          {
            // The Modbus number of the agent master comes back as a float through the char
            // conversion. A stored 247 yields 247.0f.
            return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_145"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_145");
          }
        }
        public float COMMAND_FREE1_145
        {
          get
          {
            // FREE1 is converted like the other float settings: through Convert.ToChar, so only
            // whole values are returned.
            return Convert.ToChar(model.Parameters["COMMAND_FREE1_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_FREE1_145"].Write(value);
          raiseEvent("COMMAND_FREE1_145");
          }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_145
        {
          get
          {
            // The map address shares the 0..65535 window of Convert.ToUInt16 with the other int
            // addresses.
            return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_145"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_145");
          }
        }
        public int COMMAND_ID_ORIG_145
        {
          get
          {
            // ID_ORIG closes the 145 group and reads like the other ushort-based settings.
            return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_145"].Read());
          }
          set
          {
          model.Parameters["COMMAND_ID_ORIG_145"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_145");
          }
        }
        /// <summary>
        /// The 146 group starts here and repeats, key for key with only the suffix changed, the
        /// ordered set of settings that the 147 and 148 groups also carry.
        /// </summary>
        public string COMMAND_NOME_146
        {
          get
          {
            // Convert.ToString on a null object returns String.Empty, so this getter yields ""
            // rather than null when Read returns null. Any other object is turned into text
            // through its own conversion.
            return Convert.ToString(model.Parameters["COMMAND_NOME_146"].Read());
          }
          set
          {
          // A null string is passed to Write unchanged. The getter then reports it as "".
          model.Parameters["COMMAND_NOME_146"].Write(value);
          raiseEvent("COMMAND_NOME_146");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_146
        {
          get
          {
            // The device id is read as a char code widened to float. A stored byte 5 becomes 5.0f.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DEVICE_ID_146"].Write(value);
          raiseEvent("COMMAND_RS485_DEVICE_ID_146");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_146
        {
          get
          {
            // The resource id follows the same char-to-float path, so it throws OverflowException
            // for integer sources above 65535.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_RESOURCE_ID_146"].Write(value);
          raiseEvent("COMMAND_RS485_RESOURCE_ID_146");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_146
        {
          get
          {
            // The Modbus request type must come from a boxed byte. Because of that byte,
            // ConvertToEnum only ever receives 0..255 from this getter.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_TCP_MB_TYPE_146"].Write(value);
          raiseEvent("COMMAND_TCP_MB_TYPE_146");
          }
        }
        public int COMMAND_TCP_REG_ADDR_146
        {
          get
          {
            // The TCP register address is narrowed to ushort. A stored 1 reads back as int 1.
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_TCP_REG_ADDR_146"].Write(value);
          raiseEvent("COMMAND_TCP_REG_ADDR_146");
          }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_146
        {
          get
          {
            // For index 146 the connection target is decoded exactly as for 145, only the key
            // suffix differs.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_146"].Write(value);
          raiseEvent("COMMAND_RS485_146");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_146
        {
          get
          {
            // The data type for 146 unboxes a byte and widens it to ushort before the enum
            // mapping.
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DATA_TYPE_146"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_146");
          }
        }
        public int COMMAND_RS485_REG_ADDR_146
        {
          get
          {
            // A stored 65535 reads back as 65535, the upper bound of this ushort-based getter.
            // 65536 throws instead.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_REG_ADDR_146"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_146");
          }
        }
        public float COMMAND_RS485_ADDR_146
        {
          get
          {
            // The bus address comes back as the float of a char code. A stored 32 becomes ' ' and
            // then 32.0f.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_ADDR_146"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_146");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_146
        {
          get
          {
            // The PROFINET write mode for 146 uses the byte-to-enum path.
            return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_WRITE_MODE_146"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_146");
          }
        }
        public uint COMMAND_SLOT_ID_146
        {
          get
          {
            // The slot id of 146 uses the uint conversion. A stored 0 reads as 0u.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_SLOT_ID_146"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_146");
          }
        }
        public int COMMAND_WRITE_TMO_146
        {
          get
          {
            // The write timeout for 146 is capped to the ushort range by the conversion.
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_146"].Read());
          }
          set
          {
          // As everywhere in this class, the write comes before raiseEvent, and the same key
          // string is used for both.
          model.Parameters["COMMAND_WRITE_TMO_146"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_146");
          }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_146
        {
          get
          {
            // The endian swap for 146 must also come from a boxed byte, or the unboxing throws
            // before ConvertToEnum runs.
            return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_ENDIAN_SWAP_146"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_146");
          }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_146
        {
          get
          {
            // The agent master command for 146 decodes one byte into AGENT_MASTER_COMMAND.
            return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_146"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_146");
          }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_146
        {
          get
          {
            // A stored 10 gives '\n' and then 10.0f for the 146 Modbus number.
            return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_146"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_146");
          }
        }
        public float COMMAND_FREE1_146
        {
          get
          {
            // FREE1 of 146 returns a whole-number float in 0..65535.
            return Convert.ToChar(model.Parameters["COMMAND_FREE1_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_FREE1_146"].Write(value);
          raiseEvent("COMMAND_FREE1_146");
          }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_146
        {
          get
          {
            // The 146 map address is an int limited to the ushort range when read.
            return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_146"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_146");
          }
        }
        public int COMMAND_ID_ORIG_146
        {
          get
          {
            // ID_ORIG ends the 146 group.
            return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_146"].Read());
          }
          set
          {
          model.Parameters["COMMAND_ID_ORIG_146"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_146");
          }
        }
        public string COMMAND_NOME_147
        {
          get
          {
            // The 147 group starts here. A null name reads back as String.Empty.
            return Convert.ToString(model.Parameters["COMMAND_NOME_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_NOME_147"].Write(value);
          raiseEvent("COMMAND_NOME_147");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_147
        {
          get
          {
            // The 147 device id uses the char-to-float conversion, so a stored 200 becomes 200.0f.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DEVICE_ID_147"].Write(value);
          raiseEvent("COMMAND_RS485_DEVICE_ID_147");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_147
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_RESOURCE_ID_147"].Write(value);
          raiseEvent("COMMAND_RS485_RESOURCE_ID_147");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_147
        {
          get
          {
            // The TCP request type for 147 needs a boxed byte from Read.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_TCP_MB_TYPE_147"].Write(value);
          raiseEvent("COMMAND_TCP_MB_TYPE_147");
          }
        }
        public int COMMAND_TCP_REG_ADDR_147
        {
          get
          {
            // A negative stored TCP register address for 147 makes Convert.ToUInt16 throw
            // OverflowException.
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_TCP_REG_ADDR_147"].Write(value);
          raiseEvent("COMMAND_TCP_REG_ADDR_147");
          }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_147
        {
          get
          {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_147"].Write(value);
          raiseEvent("COMMAND_RS485_147");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_147
        {
          get
          {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DATA_TYPE_147"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_147");
          }
        }
        public int COMMAND_RS485_REG_ADDR_147
        {
          get
          {
            // The RS485 register address of 147 reads through the ushort window 0..65535.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_REG_ADDR_147"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_147");
          }
        }
        public float COMMAND_RS485_ADDR_147
        {
          get
          {
            // The bus address of 147: integer sources within 0..65535 convert, and anything larger
            // throws.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_ADDR_147"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_147");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_147
        {
          get
          {
            return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_WRITE_MODE_147"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_147");
          }
        }
        public uint COMMAND_SLOT_ID_147
        {
          get
          {
            // The slot id of 147 accepts stored values up to uint.MaxValue.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_SLOT_ID_147"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_147");
          }
        }
        public int COMMAND_WRITE_TMO_147
        {
          get
          {
            // The timeout for 147 is narrowed to ushort. A stored 500 stays 500.
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_WRITE_TMO_147"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_147");
          }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_147
        {
          get
          {
            return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_ENDIAN_SWAP_147"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_147");
          }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_147
        {
          get
          {
            // The agent master command for 147 is decoded from one byte by ConvertToEnum.
            return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_147"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_147");
          }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_147
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_147"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_147");
          }
        }
        public float COMMAND_FREE1_147
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_FREE1_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_FREE1_147"].Write(value);
          raiseEvent("COMMAND_FREE1_147");
          }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_147
        {
          get
          {
            return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_147"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_147");
          }
        }
        public int COMMAND_ID_ORIG_147
        {
          get
          {
            // ID_ORIG ends the 147 group.
            return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_147"].Read());
          }
          set
          {
          model.Parameters["COMMAND_ID_ORIG_147"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_147");
          }
        }
        public string COMMAND_NOME_148
        {
          get
          {
            // The 148 group starts here with its name, read through Convert.ToString.
            return Convert.ToString(model.Parameters["COMMAND_NOME_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_NOME_148"].Write(value);
          raiseEvent("COMMAND_NOME_148");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_148
        {
          get
          {
            // The 148 device id follows the char code path. A stored 1 gives 1.0f.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DEVICE_ID_148"].Write(value);
          raiseEvent("COMMAND_RS485_DEVICE_ID_148");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_148
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_RESOURCE_ID_148"].Write(value);
          raiseEvent("COMMAND_RS485_RESOURCE_ID_148");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_148
        {
          get
          {
            // The Modbus request type of 148 is unboxed as byte before ConvertToEnum.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_TCP_MB_TYPE_148"].Write(value);
          raiseEvent("COMMAND_TCP_MB_TYPE_148");
          }
        }
        public int COMMAND_TCP_REG_ADDR_148
        {
          get
          {
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_TCP_REG_ADDR_148"].Write(value);
          raiseEvent("COMMAND_TCP_REG_ADDR_148");
          }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_148
        {
          get
          {
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_148"].Write(value);
          raiseEvent("COMMAND_RS485_148");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_148
        {
          get
          {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DATA_TYPE_148"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_148");
          }
        }
        public int COMMAND_RS485_REG_ADDR_148
        {
          get
          {
            // The register address of 148: values 0..65535 pass, others throw OverflowException.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_REG_ADDR_148"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_148");
          }
        }
        public float COMMAND_RS485_ADDR_148
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_ADDR_148"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_148");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_148
        {
          get
          {
            return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_WRITE_MODE_148"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_148");
          }
        }
        public uint COMMAND_SLOT_ID_148
        {
          get
          {
            // The slot id of 148 is read as uint. A negative stored value throws.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_SLOT_ID_148"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_148");
          }
        }
        public int COMMAND_WRITE_TMO_148
        {
          get
          {
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_WRITE_TMO_148"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_148");
          }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_148
        {
          get
          {
            return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_ENDIAN_SWAP_148"].Write(value);
          raiseEvent("COMMAND_ENDIAN_SWAP_148");
          }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_148
        {
          get
          {
            // The agent master command of 148 uses the byte-to-enum path.
            return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_COMMAND_148"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_COMMAND_148");
          }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_148
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_MB_NR_148"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MB_NR_148");
          }
        }
        public float COMMAND_FREE1_148
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_FREE1_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_FREE1_148"].Write(value);
          raiseEvent("COMMAND_FREE1_148");
          }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_148
        {
          get
          {
            // The map address of 148 reads as a non-negative int no larger than 65535.
            return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_148"].Write(value);
          raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_148");
          }
        }
        public int COMMAND_ID_ORIG_148
        {
          get
          {
            // ID_ORIG ends the 148 group.
            return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_148"].Read());
          }
          set
          {
          model.Parameters["COMMAND_ID_ORIG_148"].Write(value);
          raiseEvent("COMMAND_ID_ORIG_148");
          }
        }
        public string COMMAND_NOME_149
        {
          get
          {
            // The 149 group starts here. Its name getter maps null to "".
            return Convert.ToString(model.Parameters["COMMAND_NOME_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_NOME_149"].Write(value);
          raiseEvent("COMMAND_NOME_149");
          }
        }
        public float COMMAND_RS485_DEVICE_ID_149
        {
          get
          {
            // The 149 device id is returned as a whole-number float via Convert.ToChar.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DEVICE_ID_149"].Write(value);
          raiseEvent("COMMAND_RS485_DEVICE_ID_149");
          }
        }
        public float COMMAND_RS485_RESOURCE_ID_149
        {
          get
          {
            return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_RESOURCE_ID_149"].Write(value);
          raiseEvent("COMMAND_RS485_RESOURCE_ID_149");
          }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_149
        {
          get
          {
            // The request type of 149 must be stored as a byte for the unboxing cast to succeed.
            return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_TCP_MB_TYPE_149"].Write(value);
          raiseEvent("COMMAND_TCP_MB_TYPE_149");
          }
        }
        public int COMMAND_TCP_REG_ADDR_149
        {
          get
          {
            // The TCP register address of 149 is narrowed to ushort, so a stored 502 reads as 502.
            return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_TCP_REG_ADDR_149"].Write(value);
          raiseEvent("COMMAND_TCP_REG_ADDR_149");
          }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_149
        {
          get
          {
            // The connection target of 149 follows the same byte-to-ushort enum decoding.
            return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_149"].Write(value);
          raiseEvent("COMMAND_RS485_149");
          }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_149
        {
          get
          {
            return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_DATA_TYPE_149"].Write(value);
          raiseEvent("COMMAND_RS485_DATA_TYPE_149");
          }
        }
        public int COMMAND_RS485_REG_ADDR_149
        {
          get
          {
            // The RS485 register address of 149 is read within 0..65535.
            return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_REG_ADDR_149"].Write(value);
          raiseEvent("COMMAND_RS485_REG_ADDR_149");
          }
        }
        public float COMMAND_RS485_ADDR_149
        {
          get
          {
            // The bus address of 149 is turned into a char code and returned as a float.
            return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_RS485_ADDR_149"].Write(value);
          raiseEvent("COMMAND_RS485_ADDR_149");
          }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_149
        {
          get
          {
            // The write mode of 149 is decoded from a byte through ConvertToEnum.
            return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_WRITE_MODE_149"].Write(value);
          raiseEvent("COMMAND_WRITE_MODE_149");
          }
        }
        public uint COMMAND_SLOT_ID_149
        {
          get
          {
            // The slot id of 149 uses Convert.ToUInt32, which throws OverflowException for
            // negative stored values.
            return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_149"].Read());
          }
          set
          {
          model.Parameters["COMMAND_SLOT_ID_149"].Write(value);
          raiseEvent("COMMAND_SLOT_ID_149");
          }
        }
        public int COMMAND_WRITE_TMO_149
        {
          get
          {
            // The timeout for 149 is read through Convert.ToUInt16. A stored 65535 is the largest
            // value it can return.
            return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_149"].Read());
          }
          set
          {
          // The timeout is written as the raw int before raiseEvent announces the key
          // COMMAND_WRITE_TMO_149.
          model.Parameters["COMMAND_WRITE_TMO_149"].Write(value);
          raiseEvent("COMMAND_WRITE_TMO_149");
          }
        }
     

  }
}
