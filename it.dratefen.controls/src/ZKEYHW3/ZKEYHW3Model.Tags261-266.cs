/*
 * Exposes tag and command settings numbered 261 to 266 as typed properties over the parameter
 * store this.model.Parameters, keyed by the exact property name. Each getter calls Read on the
 * named parameter and converts the raw object to the property's type. Each setter calls Write with
 * the value unchanged and then raiseEvent with the same name. No property keeps a field of its
 * own, so the parameter store is the only state these properties read or change. Properties come
 * in groups per number: the 261 block holds just its last two entries, and the 266 block stops
 * after TAG_RS485_DATA_TYPE_266.
 */
using System;
using it.dratefen.modules;
namespace it.dratefen.controls.ZKEYHW3
{
    /// <summary>
    /// Implementazione del model di una AGENT MASTER
    /// </summary>
  public partial class ZKEYHW3Model : AModel
    {
		/// <summary>
		/// The property is typed int, but the getter narrows the stored value through
		/// Convert.ToUInt16, so a successful read always lies in 0..65535. The setter passes the
		/// int to Write without any range check.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_261
        {
            get
            {
                // Convert.ToUInt16 throws OverflowException instead of wrapping. If Read returns
                // an integer such as 70000 or -1, this read fails; a stored 300 comes back as 300.
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Read());
            }
            set
            {
                // The key string must match the parameter's registered name exactly, because
                // nothing here maps property names to keys. The same literal is then used as the
                // event name below.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Write(value);
                // The event is raised only after Write has returned. A handler that reads this
                // property again goes through Parameters and Read after the write has been issued.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_261");
            }
        }

		/// <summary>
		/// Read works the same way as the map address above. The raw value goes through
		/// Convert.ToUInt16 and is returned widened to int, so a stored 42 reads as 42 and anything
		/// outside 0..65535 throws OverflowException.
		/// </summary>
		public int TAG_ID_ORIG_261
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_261"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_261"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_261");
            }
        }

		/// <summary>
		/// Convert.ToString accepts whatever object Read returns, so a stored number still comes
		/// back as text, formatted for the current culture. The setter hands the string to Write as
		/// it is.
		/// </summary>
		public string TAG_NOME_262
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_262"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_262"].Write(value);
                this.raiseEvent("TAG_NOME_262");
            }
        }

		/// <summary>
		/// The value is read as a UTF-16 char and then widened implicitly to float. A stored
		/// integer 12 becomes the char with code 12 and reads as 12f. Only values that
		/// Convert.ToChar accepts can be read, such as integers in 0..65535 or a one-character
		/// string.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_262
        {
            get
            {
                // Integers outside 0..65535 make Convert.ToChar throw OverflowException. A
                // one-character string such as "A" reads as 65f, its character code.
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_262"].Read());
            }
            set
            {
                // The setter passes the float unchanged, so Write receives a float even though the
                // getter rebuilds the value from a char.
                this.model.Parameters["TAG_RS485_DEVICE_ID_262"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_262");
            }
        }

		/// <summary>
		/// This uses the same char-to-float path as TAG_RS485_DEVICE_ID_262. A stored 7 reads back
		/// as 7f, and the setter writes the float without converting or checking it.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_262
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_262"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_262"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_262");
            }
        }

		/// <summary>
		/// The raw value is unboxed to byte, widened to ushort and handed to ConvertToEnum, which
		/// produces the enum member.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_262
        {
            get
            {
                // The (byte) cast is an unboxing conversion, so Read must return an object that
                // holds a byte exactly. For example, a stored byte 3 becomes ushort 3 before
                // ConvertToEnum sees it. A boxed int 3 would throw InvalidCastException at this
                // cast.
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_262"].Read());
            }
            set
            {
                // Write receives the enum value itself, not its byte code. Any reduction to a byte
                // has to happen inside the parameter object.
                this.model.Parameters["TAG_TCP_MB_TYPE_262"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_262");
            }
        }

		/// <summary>
		/// The getter narrows through Convert.ToUInt16, so a stored 40001 reads as 40001 and 65536
		/// throws OverflowException. The setter accepts any int and writes it unchanged.
		/// </summary>
		public int TAG_TCP_REG_ADDR_262
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_262"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_262"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_262");
            }
        }

		/// <summary>
		/// This uses the same byte-unbox-then-ushort path as TAG_TCP_MB_TYPE_262, but produces a
		/// TARGET_CONNECTED_TO member. The stored object must be a boxed byte for the read to
		/// succeed.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_262
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_262"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_262"].Write(value);
                this.raiseEvent("TAG_RS485_262");
            }
        }

		/// <summary>
		/// The enum read requires a boxed byte from Read; the byte is widened to ushort before
		/// ConvertToEnum. The setter writes the TARGET_REGISTER_DATA_TYPE value and then raises the
		/// event named after this property.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_262
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_262"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_262"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_262");
            }
        }

		/// <summary>
		/// This is the RS485 counterpart of TAG_TCP_REG_ADDR_262 and has the same 0..65535 read
		/// range enforced by Convert.ToUInt16. A stored 1 reads as 1.
		/// </summary>
		public int TAG_RS485_REG_ADDR_262
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_262"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_262"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_262");
            }
        }

		/// <summary>
		/// This uses the char-to-float conversion, so reads are limited to values Convert.ToChar
		/// accepts. A stored 247 reads as 247f.
		/// </summary>
		public float TAG_RS485_ADDR_262
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_262"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_262"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_262");
            }
        }

		/// <summary>
		/// The write mode is read through the byte unbox and ConvertToEnum path. The setter passes
		/// the TARGET_WRITE_MODE value to Write before raising the event, in that order.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_262
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_262"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_262"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_262");
            }
        }

		/// <summary>
		/// This is the only property in each group that uses Convert.ToUInt32, so reads cover
		/// 0..4294967295. A stored negative number such as -5 throws OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_262
        {
            get
            {
                // Convert.ToUInt32 accepts any integral stored value in range, and numeric strings
                // too. A stored 100000 reads as 100000, which a UInt16 property could not hold.
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_262"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_262"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_262");
            }
        }

		/// <summary>
		/// The read is narrowed to 0..65535 by Convert.ToUInt16 and returned as int. A stored 5000
		/// reads as 5000. The setter writes any int unchanged.
		/// </summary>
		public int COMMAND_WRITE_TMO_262
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_262"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_262"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_262");
            }
        }

		/// <summary>
		/// ENDIAN_SWAP is read through the byte unbox, so Read has to supply a boxed byte. The
		/// setter writes the enum value and then raises the event with this property's name.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_262
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_262"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_262"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_262");
            }
        }

		/// <summary>
		/// The command enum follows the same read path as the other enum properties. Setting it
		/// calls Write first and raiseEvent second, so listeners are notified only after the new
		/// command has been handed to the parameter.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_262
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_262");
            }
        }

		/// <summary>
		/// The number is read as a char and widened to float. For example, a stored 3 returns 3f,
		/// and a stored 70000 makes Convert.ToChar throw OverflowException.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_262
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_262");
            }
        }

		/// <summary>
		/// This shares the char-to-float read path. The setter does not range-check the float
		/// before Write.
		/// </summary>
		public float COMMAND_FREE1_262
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_262"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_262"].Write(value);
                this.raiseEvent("COMMAND_FREE1_262");
            }
        }

		/// <summary>
		/// This property has the same shape as COMMAND_AGENT_MASTER_MAP_ADDR_261 but a different
		/// key and event name, so each numbered group reads and notifies independently.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_262
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_262");
            }
        }

		/// <summary>
		/// The read is narrowed by Convert.ToUInt16 to 0..65535. This is the last property of the
		/// 262 group; the 263 group starts with TAG_NOME_263.
		/// </summary>
		public int TAG_ID_ORIG_262
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_262"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_262"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_262");
            }
        }

		/// <summary>
		/// Any stored object is turned into text by Convert.ToString. The setter writes the string
		/// unchanged and raises the TAG_NOME_263 event.
		/// </summary>
		public string TAG_NOME_263
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_263"].Write(value);
                this.raiseEvent("TAG_NOME_263");
            }
        }

		/// <summary>
		/// The read goes through Convert.ToChar and is widened to float, so a stored 16 reads as
		/// 16f. A string longer than one character cannot be converted.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_263
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_263"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_263");
            }
        }

		/// <summary>
		/// This has the same conversion as TAG_RS485_DEVICE_ID_263. The key and the event name are
		/// both the literal TAG_RS485_RESOURCE_ID_263.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_263
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_263"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_263");
            }
        }

		/// <summary>
		/// The enum read unboxes a byte, widens it to ushort and converts it with ConvertToEnum. A
		/// stored byte 4 reaches ConvertToEnum as ushort 4.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_263
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_263"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_263");
            }
        }

		/// <summary>
		/// Reads are limited to 0..65535 by Convert.ToUInt16. The setter writes the int as given
		/// and then raises the event.
		/// </summary>
		public int TAG_TCP_REG_ADDR_263
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_263"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_263");
            }
        }

		/// <summary>
		/// The read must find a boxed byte, since the (byte) cast unboxes rather than converts. The
		/// setter writes the TARGET_CONNECTED_TO value itself.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_263
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_263"].Write(value);
                this.raiseEvent("TAG_RS485_263");
            }
        }

		/// <summary>
		/// This uses the same byte-to-ushort-to-enum path as TAG_RS485_DATA_TYPE_262, but through
		/// the 263 key.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_263
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_263"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_263");
            }
        }

		/// <summary>
		/// The getter narrows through Convert.ToUInt16, so a stored 65535 reads as 65535 and 65536
		/// throws OverflowException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_263
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_263"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_263");
            }
        }

		/// <summary>
		/// The read returns a char code as float, so a stored 1 reads as 1f. Only values
		/// Convert.ToChar accepts can be read.
		/// </summary>
		public float TAG_RS485_ADDR_263
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_263"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_263");
            }
        }

		/// <summary>
		/// The write mode for 263 is read with the byte unbox. The setter's Write runs before
		/// raiseEvent.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_263
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_263"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_263"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_263");
            }
        }

		/// <summary>
		/// Convert.ToUInt32 gives this property the full unsigned 32-bit read range. A stored
		/// 4294967296 or any negative integer throws OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_263
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_263"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_263"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_263");
            }
        }

		/// <summary>
		/// The read is narrowed to 0..65535 and widened back to int for the caller.
		/// </summary>
		public int COMMAND_WRITE_TMO_263
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_263"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_263"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_263");
            }
        }

		/// <summary>
		/// Reading this property requires a boxed byte from the parameter. The value then passes
		/// through ushort into ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_263
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_263"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_263"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_263");
            }
        }

		/// <summary>
		/// The getter has the same enum path as COMMAND_AGENT_MASTER_COMMAND_262. Setting it
		/// notifies listeners under the name COMMAND_AGENT_MASTER_COMMAND_263.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_263
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_263");
            }
        }

		/// <summary>
		/// The read goes through Convert.ToChar and is widened to float; a stored 9 reads as 9f.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_263
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_263");
            }
        }

		/// <summary>
		/// This shares the char-to-float read. The setter passes the float through unchanged.
		/// </summary>
		public float COMMAND_FREE1_263
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_263"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_263"].Write(value);
                this.raiseEvent("COMMAND_FREE1_263");
            }
        }

		/// <summary>
		/// The map address for 263 is read through Convert.ToUInt16, so any stored integer outside
		/// 0..65535 throws on read.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_263
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_263");
            }
        }

		/// <summary>
		/// This closes the 263 group. The read is narrowed to 0..65535 like the other UInt16-backed
		/// int properties.
		/// </summary>
		public int TAG_ID_ORIG_263
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_263"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_263"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_263");
            }
        }

		/// <summary>
		/// Convert.ToString returns the stored object's text form. The setter writes the string and
		/// then raises the event with the same key.
		/// </summary>
		public string TAG_NOME_264
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_264"].Write(value);
                this.raiseEvent("TAG_NOME_264");
            }
        }

		/// <summary>
		/// The read returns the stored char code as float. For example, a stored 200 reads as 200f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_264
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_264"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_264");
            }
        }

		/// <summary>
		/// This has the same char-to-float conversion and the same setter order, Write then
		/// raiseEvent.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_264
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_264"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_264");
            }
        }

		/// <summary>
		/// The (byte) cast unboxes, so a stored value of any other boxed type throws
		/// InvalidCastException before ConvertToEnum runs.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_264
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_264"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_264");
            }
        }

		/// <summary>
		/// Reads are limited to 0..65535 by Convert.ToUInt16; a stored 12345 reads as 12345.
		/// </summary>
		public int TAG_TCP_REG_ADDR_264
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_264"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_264");
            }
        }

		/// <summary>
		/// This follows the TARGET_CONNECTED_TO enum path seen in the earlier groups, keyed by
		/// TAG_RS485_264.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_264
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_264"].Write(value);
                this.raiseEvent("TAG_RS485_264");
            }
        }

		/// <summary>
		/// The data type is read as byte, then ushort, then a TARGET_REGISTER_DATA_TYPE member.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_264
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_264"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_264");
            }
        }

		/// <summary>
		/// The getter narrows through Convert.ToUInt16. The setter writes any int without checking
		/// it.
		/// </summary>
		public int TAG_RS485_REG_ADDR_264
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_264"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_264");
            }
        }

		/// <summary>
		/// This uses the char-to-float read, so a stored 2 reads as 2f.
		/// </summary>
		public float TAG_RS485_ADDR_264
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_264"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_264");
            }
        }

		/// <summary>
		/// The write mode for 264 requires a boxed byte from Read.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_264
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_264"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_264"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_264");
            }
        }

		/// <summary>
		/// Convert.ToUInt32 allows reads up to 4294967295; negative stored values throw
		/// OverflowException.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_264
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_264"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_264"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_264");
            }
        }

		/// <summary>
		/// The read is narrowed to 0..65535 and returned as int; a stored 250 reads as 250.
		/// </summary>
		public int COMMAND_WRITE_TMO_264
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_264"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_264"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_264");
            }
        }

		/// <summary>
		/// This follows the byte unbox and ConvertToEnum path. The setter writes the ENDIAN_SWAP
		/// value itself.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_264
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_264"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_264"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_264");
            }
        }

		/// <summary>
		/// The command for 264 is written first and announced second, so the event follows the
		/// Write call.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_264
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_264");
            }
        }

		/// <summary>
		/// The read goes through Convert.ToChar and is widened to float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_264
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_264");
            }
        }

		/// <summary>
		/// This has the same char-to-float read and the same unchecked float write.
		/// </summary>
		public float COMMAND_FREE1_264
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_264"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_264"].Write(value);
                this.raiseEvent("COMMAND_FREE1_264");
            }
        }

		/// <summary>
		/// The read is narrowed to 0..65535 by Convert.ToUInt16.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_264
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_264");
            }
        }

		/// <summary>
		/// This closes the 264 group with the same UInt16 read range.
		/// </summary>
		public int TAG_ID_ORIG_264
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_264"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_264"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_264");
            }
        }

		/// <summary>
		/// The name is read with Convert.ToString. The setter writes the string as given and raises
		/// TAG_NOME_265.
		/// </summary>
		public string TAG_NOME_265
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_265"].Write(value);
                this.raiseEvent("TAG_NOME_265");
            }
        }

		/// <summary>
		/// The read returns the stored char code as float. A one-character string "0" reads as 48f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_265
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_265"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_265");
            }
        }

		/// <summary>
		/// This has the same conversion as TAG_RS485_DEVICE_ID_265, using its own key and event
		/// name.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_265
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_265"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_265");
            }
        }

		/// <summary>
		/// The enum is read through the byte unbox, so Read must return a boxed byte.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_265
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_265"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_265");
            }
        }

		/// <summary>
		/// Reads are limited to 0..65535; the setter writes any int unchanged.
		/// </summary>
		public int TAG_TCP_REG_ADDR_265
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_265"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_265");
            }
        }

		/// <summary>
		/// This is the TARGET_CONNECTED_TO read for 265, using the same byte-then-ushort path.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_265
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_265"].Write(value);
                this.raiseEvent("TAG_RS485_265");
            }
        }

		/// <summary>
		/// The data type is read through the byte unbox and ConvertToEnum.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_265
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_265"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_265");
            }
        }

		/// <summary>
		/// The getter narrows through Convert.ToUInt16, so a stored -1 throws OverflowException.
		/// </summary>
		public int TAG_RS485_REG_ADDR_265
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_265"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_265");
            }
        }

		/// <summary>
		/// This uses the char-to-float read, so a stored 10 reads as 10f.
		/// </summary>
		public float TAG_RS485_ADDR_265
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_265"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_265");
            }
        }

		/// <summary>
		/// The write mode for 265 is read with the byte unbox and written as the enum value.
		/// </summary>
		public TARGET_WRITE_MODE COMMAND_WRITE_MODE_265
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_265"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_265"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_265");
            }
        }

		/// <summary>
		/// Convert.ToUInt32 gives the full unsigned 32-bit read range.
		/// </summary>
		public UInt32 COMMAND_SLOT_ID_265
        {
            get
            {
                return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_265"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_265"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_265");
            }
        }

		/// <summary>
		/// The read is narrowed to 0..65535 and returned as int.
		/// </summary>
		public int COMMAND_WRITE_TMO_265
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_265"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_265"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_265");
            }
        }

		/// <summary>
		/// ENDIAN_SWAP is read through byte and ushort before ConvertToEnum.
		/// </summary>
		public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_265
        {
            get
            {
                return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_265"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_265"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_265");
            }
        }

		/// <summary>
		/// The setter writes the command before raising its event, in that order.
		/// </summary>
		public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_265
        {
            get
            {
                return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_265");
            }
        }

		/// <summary>
		/// The read goes through Convert.ToChar and is widened to float.
		/// </summary>
		public float COMMAND_AGENT_MASTER_MB_NR_265
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_265");
            }
        }

		/// <summary>
		/// This has the same char-to-float read as the other FREE1 properties.
		/// </summary>
		public float COMMAND_FREE1_265
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_265"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_265"].Write(value);
                this.raiseEvent("COMMAND_FREE1_265");
            }
        }

		/// <summary>
		/// The map address for 265 is read through Convert.ToUInt16, giving the range 0..65535.
		/// </summary>
		public int COMMAND_AGENT_MASTER_MAP_ADDR_265
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Read());
            }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_265");
            }
        }

		/// <summary>
		/// This closes the 265 group with a UInt16-narrowed read.
		/// </summary>
		public int TAG_ID_ORIG_265
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_265"].Read());
            }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_265"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_265");
            }
        }

		/// <summary>
		/// The 266 group starts here and runs only to TAG_RS485_DATA_TYPE_266. The name is read
		/// with Convert.ToString.
		/// </summary>
		public string TAG_NOME_266
        {
            get
            {
                return Convert.ToString(this.model.Parameters["TAG_NOME_266"].Read());
            }
            set
            {
                this.model.Parameters["TAG_NOME_266"].Write(value);
                this.raiseEvent("TAG_NOME_266");
            }
        }

		/// <summary>
		/// The read returns the stored char code as float; a stored 5 reads as 5f.
		/// </summary>
		public float TAG_RS485_DEVICE_ID_266
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_266"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_266"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_266");
            }
        }

		/// <summary>
		/// This uses the same char-to-float conversion as TAG_RS485_DEVICE_ID_266.
		/// </summary>
		public float TAG_RS485_RESOURCE_ID_266
        {
            get
            {
                return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_266"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_266"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_266");
            }
        }

		/// <summary>
		/// The enum read requires a boxed byte, which is widened to ushort for ConvertToEnum.
		/// </summary>
		public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_266
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_266"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_266"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_266");
            }
        }

		/// <summary>
		/// Reads are limited to 0..65535 by Convert.ToUInt16.
		/// </summary>
		public int TAG_TCP_REG_ADDR_266
        {
            get
            {
                return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_266"].Read());
            }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_266"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_266");
            }
        }

		/// <summary>
		/// TARGET_CONNECTED_TO for 266 is read through the byte unbox path.
		/// </summary>
		public TARGET_CONNECTED_TO TAG_RS485_266
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_266"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_266"].Write(value);
                this.raiseEvent("TAG_RS485_266");
            }
        }

		/// <summary>
		/// This is the last property in the class body. Like the other enum properties, it unboxes
		/// a byte on read and writes the enum value before raising its event.
		/// </summary>
		public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_266
        {
            get
            {
                return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_266"].Read());
            }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_266"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_266");
            }
        }
    }
}
