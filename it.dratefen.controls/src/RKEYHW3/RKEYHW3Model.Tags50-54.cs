/*
 * Exposes a block of indexed tag and command settings on RKEYHW3Model as typed properties, each
 * backed by an entry in model.Parameters whose key is the property's own name. Every getter reads
 * the stored object and narrows it in one of five ways: Convert.ToUInt16 for Int32 properties,
 * Convert.ToChar for float properties, an unboxing byte cast handed to model.ConvertToEnum for
 * enum properties, and Convert.ToUInt32 or Convert.ToString for the rest. Every setter writes the
 * incoming value as given and only then calls raiseEvent with the same key. The same group of
 * settings repeats once per numeric suffix, in a fixed order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3
{
   public partial class RKEYHW3Model : AModel
   {
      
      /// <summary>
      /// Reads the stored value through Convert.ToUInt16 and widens it to Int32, so only 0 to 65535
      /// come back; a stored 40001 reads as 40001, while a stored 70000 or -1 makes the conversion
      /// throw OverflowException.
      /// </summary>
      public Int32 TAG_RS485_REG_ADDR_50 {
         get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_50"].Read()); }
         // The write comes before raiseEvent, so anything reacting to the named event already sees
         // the new value; if Write throws, the event is never raised.
         set { model.Parameters["TAG_RS485_REG_ADDR_50"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_50"); }
      }
      /// <summary>
      /// Convert.ToChar turns the stored object into a char whose code is then implicitly widened
      /// to float, so a stored byte 7 reads back as 7.0 and the result is always a whole number
      /// from 0 to 65535.
      /// </summary>
      public float TAG_RS485_ADDR_50 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_50"].Read()); }
         set { model.Parameters["TAG_RS485_ADDR_50"].Write(value); raiseEvent("TAG_RS485_ADDR_50"); }
      }
      /// <summary>
      /// The (byte) cast is an unboxing conversion, so the stored object must be a boxed byte
      /// exactly; a boxed Int32 or UInt16 throws InvalidCastException before model.ConvertToEnum is
      /// reached.
      /// </summary>
      public TARGET_WRITE_MODE COMMAND_WRITE_MODE_50 {
         // The unboxed byte is widened to UInt16 and passed to model.ConvertToEnum, which alone
         // produces the TARGET_WRITE_MODE result; a stored byte 3 reaches it as 3.
         get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_50"].Read()); }
         set { model.Parameters["COMMAND_WRITE_MODE_50"].Write(value); raiseEvent("COMMAND_WRITE_MODE_50"); }
      }
      /// <summary>
      /// Convert.ToUInt32 allows the full unsigned 32-bit range, 0 to 4294967295, unlike the 16-bit
      /// reads around it; a negative stored number throws OverflowException.
      /// </summary>
      public UInt32 COMMAND_SLOT_ID_50 {
         get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_50"].Read()); }
         set { model.Parameters["COMMAND_SLOT_ID_50"].Write(value); raiseEvent("COMMAND_SLOT_ID_50"); }
      }
      /// <summary>
      /// Same 16-bit read as the register addresses: a stored 500 comes back as Int32 500, and
      /// anything above 65535 throws.
      /// </summary>
      public Int32 COMMAND_WRITE_TMO_50 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_50"].Read()); }
         set { model.Parameters["COMMAND_WRITE_TMO_50"].Write(value); raiseEvent("COMMAND_WRITE_TMO_50"); }
      }
      /// <summary>
      /// As with COMMAND_WRITE_MODE_50, the stored object must be a boxed byte, so the only inputs
      /// model.ConvertToEnum can see for ENDIAN_SWAP are 0 to 255.
      /// </summary>
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_50 {
         get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_50"].Read()); }
         set { model.Parameters["COMMAND_ENDIAN_SWAP_50"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_50"); }
      }
      /// <summary>
      /// AGENT_MASTER_COMMAND also comes from a single stored byte, so at most 256 distinct stored
      /// values can reach the enum conversion here.
      /// </summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_50 {
         get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_50"); }
      }
      /// <summary>
      /// Read as a char code widened to float, so this returns only whole numbers; a stored byte 12
      /// yields 12.0.
      /// </summary>
      public float COMMAND_AGENT_MASTER_MB_NR_50 {
         get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_50"); }
      }
      /// <summary>
      /// Same char-to-float read as the other float properties of this suffix; the setter hands its
      /// float to Write untouched.
      /// </summary>
      public float COMMAND_FREE1_50 {
         get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_50"].Read()); }
         set { model.Parameters["COMMAND_FREE1_50"].Write(value); raiseEvent("COMMAND_FREE1_50"); }
      }
      /// <summary>
      /// The key string and the event name are one literal repeated three times; changing only the
      /// getter's copy would make it read a different parameter from the one the setter writes.
      /// </summary>
      public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_50 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_50"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_50"); }
      }
      /// <summary>
      /// Last property of suffix 50; read with Convert.ToUInt16 like the other Int32 properties, so
      /// its readable range is 0 to 65535.
      /// </summary>
      public Int32 TAG_ID_ORIG_50 {
         get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_50"].Read()); }
         set { model.Parameters["TAG_ID_ORIG_50"].Write(value); raiseEvent("TAG_ID_ORIG_50"); }
      }
      /// <summary>
      /// Suffix 51 starts here and carries eighteen properties in a fixed order, from TAG_NOME
      /// through TAG_ID_ORIG, which suffixes 52 and 53 repeat key for key.
      /// </summary>
      public string TAG_NOME_51 {
         // Convert.ToString returns the stored object's text form, so a name stored as the number
         // 42 reads as "42"; the TAG_NOME properties are the only string-typed ones here.
         get { return Convert.ToString(model.Parameters["TAG_NOME_51"].Read()); }
         set { model.Parameters["TAG_NOME_51"].Write(value); raiseEvent("TAG_NOME_51"); }
      }
      /// <summary>
      /// DEVICE_ID and RESOURCE_ID both read as char codes widened to float, so they return whole
      /// values from 0 to 65535.
      /// </summary>
      public float TAG_RS485_DEVICE_ID_51 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_51"].Read()); }
         set { model.Parameters["TAG_RS485_DEVICE_ID_51"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_51"); }
      }
      public float TAG_RS485_RESOURCE_ID_51 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_51"].Read()); }
         set { model.Parameters["TAG_RS485_RESOURCE_ID_51"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_51"); }
      }
      /// <summary>
      /// The Modbus request type comes through the same byte-unbox path as every other enum
      /// property, so a stored byte 4 is handed to model.ConvertToEnum as UInt16 4.
      /// </summary>
      public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_51 {
         get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_51"].Read()); }
         set { model.Parameters["TAG_TCP_MB_TYPE_51"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_51"); }
      }
      /// <summary>
      /// The TCP register address uses the 16-bit read: a stored 40001 comes back as Int32 40001,
      /// and 65536 or more throws OverflowException.
      /// </summary>
      public Int32 TAG_TCP_REG_ADDR_51 {
         get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_51"].Read()); }
         set { model.Parameters["TAG_TCP_REG_ADDR_51"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_51"); }
      }
      /// <summary>
      /// TARGET_CONNECTED_TO is read from one stored byte; a boxed value of any other numeric type
      /// fails the unboxing cast rather than being converted.
      /// </summary>
      public TARGET_CONNECTED_TO TAG_RS485_51 {
         get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_51"].Read()); }
         set { model.Parameters["TAG_RS485_51"].Write(value); raiseEvent("TAG_RS485_51"); }
      }
      /// <summary>
      /// The data-type selector follows the same byte-to-UInt16 path into
      /// model.ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt;; a stored byte 2 arrives there as 2.
      /// </summary>
      public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_51 {
         get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_51"].Read()); }
         set { model.Parameters["TAG_RS485_DATA_TYPE_51"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_51"); }
      }
      /// <summary>
      /// The RS485 register address shares the TCP address's read range of 0 to 65535.
      /// </summary>
      public Int32 TAG_RS485_REG_ADDR_51 {
         get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_51"].Read()); }
         set { model.Parameters["TAG_RS485_REG_ADDR_51"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_51"); }
      }
      /// <summary>
      /// Another char-code read: the getter cannot return a fractional or negative value, whatever
      /// float the setter was given.
      /// </summary>
      public float TAG_RS485_ADDR_51 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_51"].Read()); }
         set { model.Parameters["TAG_RS485_ADDR_51"].Write(value); raiseEvent("TAG_RS485_ADDR_51"); }
      }
      public TARGET_WRITE_MODE COMMAND_WRITE_MODE_51 {
         get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_51"].Read()); }
         set { model.Parameters["COMMAND_WRITE_MODE_51"].Write(value); raiseEvent("COMMAND_WRITE_MODE_51"); }
      }
      /// <summary>
      /// Only the slot ID uses Convert.ToUInt32, so it is the one numeric setting per suffix whose
      /// readable range goes beyond 65535.
      /// </summary>
      public UInt32 COMMAND_SLOT_ID_51 {
         get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_51"].Read()); }
         set { model.Parameters["COMMAND_SLOT_ID_51"].Write(value); raiseEvent("COMMAND_SLOT_ID_51"); }
      }
      /// <summary>
      /// The write timeout uses the 16-bit read, so a stored 1500 reads as 1500 and anything above
      /// 65535 throws.
      /// </summary>
      public Int32 COMMAND_WRITE_TMO_51 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_51"].Read()); }
         set { model.Parameters["COMMAND_WRITE_TMO_51"].Write(value); raiseEvent("COMMAND_WRITE_TMO_51"); }
      }
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_51 {
         get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_51"].Read()); }
         set { model.Parameters["COMMAND_ENDIAN_SWAP_51"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_51"); }
      }
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_51 {
         get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_51"); }
      }
      /// <summary>
      /// A stored byte 1 reads back here as 1.0 through the char-code conversion.
      /// </summary>
      public float COMMAND_AGENT_MASTER_MB_NR_51 {
         get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_51"); }
      }
      public float COMMAND_FREE1_51 {
         get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_51"].Read()); }
         set { model.Parameters["COMMAND_FREE1_51"].Write(value); raiseEvent("COMMAND_FREE1_51"); }
      }
      /// <summary>
      /// The map address has the same 0 to 65535 range as the register addresses; a stored 65535 is
      /// the largest value that reads without throwing.
      /// </summary>
      public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_51 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_51"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_51"); }
      }
      /// <summary>
      /// Closes suffix 51; the next property opens suffix 52 with TAG_NOME_52.
      /// </summary>
      public Int32 TAG_ID_ORIG_51 {
         get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_51"].Read()); }
         set { model.Parameters["TAG_ID_ORIG_51"].Write(value); raiseEvent("TAG_ID_ORIG_51"); }
      }
      /// <summary>
      /// Suffix 52 repeats suffix 51 with only the numeric ending changed, and each property's
      /// getter key, setter key and event name must still agree.
      /// </summary>
      public string TAG_NOME_52 {
         get { return Convert.ToString(model.Parameters["TAG_NOME_52"].Read()); }
         set { model.Parameters["TAG_NOME_52"].Write(value); raiseEvent("TAG_NOME_52"); }
      }
      public float TAG_RS485_DEVICE_ID_52 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_52"].Read()); }
         set { model.Parameters["TAG_RS485_DEVICE_ID_52"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_52"); }
      }
      public float TAG_RS485_RESOURCE_ID_52 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_52"].Read()); }
         set { model.Parameters["TAG_RS485_RESOURCE_ID_52"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_52"); }
      }
      /// <summary>
      /// Enum getter for suffix 52: the object must unbox as a byte before model.ConvertToEnum sees
      /// it.
      /// </summary>
      public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_52 {
         get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_52"].Read()); }
         set { model.Parameters["TAG_TCP_MB_TYPE_52"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_52"); }
      }
      public Int32 TAG_TCP_REG_ADDR_52 {
         get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_52"].Read()); }
         set { model.Parameters["TAG_TCP_REG_ADDR_52"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_52"); }
      }
      public TARGET_CONNECTED_TO TAG_RS485_52 {
         get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_52"].Read()); }
         set { model.Parameters["TAG_RS485_52"].Write(value); raiseEvent("TAG_RS485_52"); }
      }
      public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_52 {
         get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_52"].Read()); }
         set { model.Parameters["TAG_RS485_DATA_TYPE_52"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_52"); }
      }
      /// <summary>
      /// 16-bit register address read; the setter stores the Int32 as passed and then raises the
      /// event under the same key.
      /// </summary>
      public Int32 TAG_RS485_REG_ADDR_52 {
         get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_52"].Read()); }
         set { model.Parameters["TAG_RS485_REG_ADDR_52"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_52"); }
      }
      public float TAG_RS485_ADDR_52 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_52"].Read()); }
         set { model.Parameters["TAG_RS485_ADDR_52"].Write(value); raiseEvent("TAG_RS485_ADDR_52"); }
      }
      public TARGET_WRITE_MODE COMMAND_WRITE_MODE_52 {
         get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_52"].Read()); }
         set { model.Parameters["COMMAND_WRITE_MODE_52"].Write(value); raiseEvent("COMMAND_WRITE_MODE_52"); }
      }
      /// <summary>
      /// 32-bit slot ID read for suffix 52; a stored 100000 reads back unchanged, which the 16-bit
      /// getters would reject with OverflowException.
      /// </summary>
      public UInt32 COMMAND_SLOT_ID_52 {
         get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_52"].Read()); }
         set { model.Parameters["COMMAND_SLOT_ID_52"].Write(value); raiseEvent("COMMAND_SLOT_ID_52"); }
      }
      public Int32 COMMAND_WRITE_TMO_52 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_52"].Read()); }
         set { model.Parameters["COMMAND_WRITE_TMO_52"].Write(value); raiseEvent("COMMAND_WRITE_TMO_52"); }
      }
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_52 {
         get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_52"].Read()); }
         set { model.Parameters["COMMAND_ENDIAN_SWAP_52"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_52"); }
      }
      /// <summary>
      /// The master command for suffix 52 is again decoded from a single stored byte through
      /// model.ConvertToEnum.
      /// </summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_52 {
         get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_52"); }
      }
      public float COMMAND_AGENT_MASTER_MB_NR_52 {
         get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_52"); }
      }
      public float COMMAND_FREE1_52 {
         get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_52"].Read()); }
         set { model.Parameters["COMMAND_FREE1_52"].Write(value); raiseEvent("COMMAND_FREE1_52"); }
      }
      public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_52 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_52"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_52"); }
      }
      /// <summary>
      /// Closes suffix 52; TAG_NOME_53 follows and starts suffix 53.
      /// </summary>
      public Int32 TAG_ID_ORIG_52 {
         get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_52"].Read()); }
         set { model.Parameters["TAG_ID_ORIG_52"].Write(value); raiseEvent("TAG_ID_ORIG_52"); }
      }
      /// <summary>
      /// The name for suffix 53 is read with Convert.ToString like the other TAG_NOME properties.
      /// </summary>
      public string TAG_NOME_53 {
         get { return Convert.ToString(model.Parameters["TAG_NOME_53"].Read()); }
         set { model.Parameters["TAG_NOME_53"].Write(value); raiseEvent("TAG_NOME_53"); }
      }
      public float TAG_RS485_DEVICE_ID_53 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_53"].Read()); }
         set { model.Parameters["TAG_RS485_DEVICE_ID_53"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_53"); }
      }
      public float TAG_RS485_RESOURCE_ID_53 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_53"].Read()); }
         set { model.Parameters["TAG_RS485_RESOURCE_ID_53"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_53"); }
      }
      /// <summary>
      /// The request type for suffix 53 needs a boxed byte just like suffixes 51 and 52.
      /// </summary>
      public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_53 {
         get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_53"].Read()); }
         set { model.Parameters["TAG_TCP_MB_TYPE_53"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_53"); }
      }
      public Int32 TAG_TCP_REG_ADDR_53 {
         get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_53"].Read()); }
         set { model.Parameters["TAG_TCP_REG_ADDR_53"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_53"); }
      }
      public TARGET_CONNECTED_TO TAG_RS485_53 {
         get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_53"].Read()); }
         set { model.Parameters["TAG_RS485_53"].Write(value); raiseEvent("TAG_RS485_53"); }
      }
      public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_53 {
         get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_53"].Read()); }
         set { model.Parameters["TAG_RS485_DATA_TYPE_53"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_53"); }
      }
      public Int32 TAG_RS485_REG_ADDR_53 {
         get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_53"].Read()); }
         set { model.Parameters["TAG_RS485_REG_ADDR_53"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_53"); }
      }
      public float TAG_RS485_ADDR_53 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_53"].Read()); }
         set { model.Parameters["TAG_RS485_ADDR_53"].Write(value); raiseEvent("TAG_RS485_ADDR_53"); }
      }
      public TARGET_WRITE_MODE COMMAND_WRITE_MODE_53 {
         get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_53"].Read()); }
         set { model.Parameters["COMMAND_WRITE_MODE_53"].Write(value); raiseEvent("COMMAND_WRITE_MODE_53"); }
      }
      /// <summary>
      /// Slot ID for suffix 53, with the same full unsigned 32-bit range as the other slot IDs.
      /// </summary>
      public UInt32 COMMAND_SLOT_ID_53 {
         get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_53"].Read()); }
         set { model.Parameters["COMMAND_SLOT_ID_53"].Write(value); raiseEvent("COMMAND_SLOT_ID_53"); }
      }
      public Int32 COMMAND_WRITE_TMO_53 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_53"].Read()); }
         set { model.Parameters["COMMAND_WRITE_TMO_53"].Write(value); raiseEvent("COMMAND_WRITE_TMO_53"); }
      }
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_53 {
         get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_53"].Read()); }
         set { model.Parameters["COMMAND_ENDIAN_SWAP_53"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_53"); }
      }
      /// <summary>
      /// Command for suffix 53; the stored byte, 0 to 255, is the only input to the enum
      /// conversion.
      /// </summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_53 {
         get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_53"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_53"); }
      }
      public float COMMAND_AGENT_MASTER_MB_NR_53 {
         get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_53"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_53"); }
      }
      public float COMMAND_FREE1_53 {
         get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_53"].Read()); }
         set { model.Parameters["COMMAND_FREE1_53"].Write(value); raiseEvent("COMMAND_FREE1_53"); }
      }
      public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_53 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_53"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_53"); }
      }
      /// <summary>
      /// Closes suffix 53; suffix 54 begins with TAG_NOME_54.
      /// </summary>
      public Int32 TAG_ID_ORIG_53 {
         get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_53"].Read()); }
         set { model.Parameters["TAG_ID_ORIG_53"].Write(value); raiseEvent("TAG_ID_ORIG_53"); }
      }
      /// <summary>
      /// Suffix 54 keeps the same property order as 51 to 53.
      /// </summary>
      public string TAG_NOME_54 {
         get { return Convert.ToString(model.Parameters["TAG_NOME_54"].Read()); }
         set { model.Parameters["TAG_NOME_54"].Write(value); raiseEvent("TAG_NOME_54"); }
      }
      public float TAG_RS485_DEVICE_ID_54 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_54"].Read()); }
         set { model.Parameters["TAG_RS485_DEVICE_ID_54"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_54"); }
      }
      public float TAG_RS485_RESOURCE_ID_54 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_54"].Read()); }
         set { model.Parameters["TAG_RS485_RESOURCE_ID_54"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_54"); }
      }
      public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_54 {
         get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["TAG_TCP_MB_TYPE_54"].Read()); }
         set { model.Parameters["TAG_TCP_MB_TYPE_54"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_54"); }
      }
      public Int32 TAG_TCP_REG_ADDR_54 {
         get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_54"].Read()); }
         set { model.Parameters["TAG_TCP_REG_ADDR_54"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_54"); }
      }
      /// <summary>
      /// Connection target for suffix 54, read through the byte-unbox path into
      /// TARGET_CONNECTED_TO.
      /// </summary>
      public TARGET_CONNECTED_TO TAG_RS485_54 {
         get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["TAG_RS485_54"].Read()); }
         set { model.Parameters["TAG_RS485_54"].Write(value); raiseEvent("TAG_RS485_54"); }
      }
      public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_54 {
         get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["TAG_RS485_DATA_TYPE_54"].Read()); }
         set { model.Parameters["TAG_RS485_DATA_TYPE_54"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_54"); }
      }
      public Int32 TAG_RS485_REG_ADDR_54 {
         get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_54"].Read()); }
         set { model.Parameters["TAG_RS485_REG_ADDR_54"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_54"); }
      }
      public float TAG_RS485_ADDR_54 {
         get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_54"].Read()); }
         set { model.Parameters["TAG_RS485_ADDR_54"].Write(value); raiseEvent("TAG_RS485_ADDR_54"); }
      }
      public TARGET_WRITE_MODE COMMAND_WRITE_MODE_54 {
         get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_54"].Read()); }
         set { model.Parameters["COMMAND_WRITE_MODE_54"].Write(value); raiseEvent("COMMAND_WRITE_MODE_54"); }
      }
      /// <summary>
      /// Slot ID for suffix 54; a negative stored number throws OverflowException in
      /// Convert.ToUInt32.
      /// </summary>
      public UInt32 COMMAND_SLOT_ID_54 {
         get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_54"].Read()); }
         set { model.Parameters["COMMAND_SLOT_ID_54"].Write(value); raiseEvent("COMMAND_SLOT_ID_54"); }
      }
      public Int32 COMMAND_WRITE_TMO_54 {
         get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_54"].Read()); }
         set { model.Parameters["COMMAND_WRITE_TMO_54"].Write(value); raiseEvent("COMMAND_WRITE_TMO_54"); }
      }
      public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_54 {
         get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_54"].Read()); }
         set { model.Parameters["COMMAND_ENDIAN_SWAP_54"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_54"); }
      }
      /// <summary>
      /// Master command for suffix 54, converted from a single stored byte.
      /// </summary>
      public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_54 {
         get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_54"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_54"); }
      }
      public float COMMAND_AGENT_MASTER_MB_NR_54 {
         get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Read()); }
         set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_54"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_54"); }
      }
      /// <summary>
      /// Last property in this part of the class: a char-code read widened to float, with the
      /// setter writing first and raising the event second like every setter above.
      /// </summary>
      public float COMMAND_FREE1_54 {
         get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_54"].Read()); }
         set { model.Parameters["COMMAND_FREE1_54"].Write(value); raiseEvent("COMMAND_FREE1_54"); }
      }
   }
}
