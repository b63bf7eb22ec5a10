/*
 * Exposes the per-tag device settings numbered 338 to 342 as typed properties, each backed by an
 * entry of this.model.Parameters whose key is the property name. Getters read the stored object
 * and convert it to the property type with System.Convert or with the model's ConvertToEnum.
 * Setters cast the incoming value, write it to the same entry and then call raiseEvent with that
 * key. The properties keep no state of their own, so the parameter store is the shared state, and
 * a value written through one property is what any reader of that key sees. Each tag number
 * repeats the same field sequence with only the numeric suffix changed.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Windows.Forms;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// The value reaches the caller in two steps. The stored object is unboxed as a byte and
        /// widened to ushort, and only then is it mapped to TARGET_REGISTER_DATA_TYPE by
        /// ConvertToEnum on the model, so any handling of unknown codes happens inside that method.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_338
        {
            // The (byte) cast is an unboxing, not a numeric conversion. It succeeds only when Read
            // returns a boxed byte, and a boxed int or ushort holding the same number, say 3,
            // throws InvalidCastException here.
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_338"].Read()); }
            // The enum cast on value is an identity cast, so Write receives the value boxed as
            // TARGET_REGISTER_DATA_TYPE. raiseEvent runs only after Write returns, and if Write
            // throws, no notification is sent for this key.
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_338"].Write((TARGET_REGISTER_DATA_TYPE)value); this.raiseEvent("TAG_RS485_DATA_TYPE_338"); }
        }
        public int TAG_RS485_REG_ADDR_338
        {
            // Convert.ToUInt16 limits reads to 0 through 65535. A stored 70000 or -1 throws
            // OverflowException, a stored null yields 0, and a numeric string such as "120" is
            // parsed under the current culture before being widened to int.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_338"].Read()); }
            // The int passes through unchanged, so values outside the ushort range are not
            // rejected by this setter. Any limit on what gets stored rests with the parameter's
            // Write.
            set { this.model.Parameters["TAG_RS485_REG_ADDR_338"].Write((int)value); this.raiseEvent("TAG_RS485_REG_ADDR_338"); }
        }
        public float TAG_RS485_ADDR_338
        {
            // Reading goes through Convert.ToChar and then an implicit widening from char to
            // float. A stored byte 5 becomes the character U+0005 and is returned as 5.0f, and a
            // stored null becomes 0f. Integer values outside 0 to 65535 throw OverflowException.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_338"].Read()); }
            // The float goes to the store boxed as float with its fractional part, so 2.5f is
            // written as 2.5f and not rounded.
            set { this.model.Parameters["TAG_RS485_ADDR_338"].Write((float)value); this.raiseEvent("TAG_RS485_ADDR_338"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_338
        {
            // COMMAND_WRITE_MODE_338 follows the same enum read path as the data type above: byte
            // unboxing, widening to ushort, then ConvertToEnum with TARGET_WRITE_MODE as the
            // target type.
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_338"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_338"].Write((TARGET_WRITE_MODE)value); this.raiseEvent("COMMAND_WRITE_MODE_338"); }
        }
        public uint COMMAND_SLOT_ID_338
        {
            // Convert.ToUInt32 accepts any stored number from 0 to 4294967295. A negative stored
            // value such as -1 throws OverflowException, and a null entry reads as 0.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_338"].Read()); }
            // The value is boxed as uint on write, so the store can hold the full 32-bit range
            // that the getter reads back.
            set { this.model.Parameters["COMMAND_SLOT_ID_338"].Write((uint)value); this.raiseEvent("COMMAND_SLOT_ID_338"); }
        }
        public int COMMAND_WRITE_TMO_338
        {
            // COMMAND_WRITE_TMO_338 is exposed as int but read through Convert.ToUInt16. Readings
            // of this entry therefore stay within 0 to 65535, even though the property type allows
            // negative numbers.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_338"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_338"].Write((int)value); this.raiseEvent("COMMAND_WRITE_TMO_338"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_338
        {
            // ConvertToEnum receives the raw byte code widened to ushort. For a stored byte 1 it
            // is called with 1, and the ENDIAN_SWAP member returned is whatever that method maps 1
            // to.
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_338"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_338"].Write((ENDIAN_SWAP)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_338"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_338
        {
            // COMMAND_AGENT_MASTER_COMMAND_338 holds one AGENT_MASTER_COMMAND code per tag.
            // Reading it requires the same boxed-byte representation as the other enum entries.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_338"].Write((AGENT_MASTER_COMMAND)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_338"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_338
        {
            // COMMAND_AGENT_MASTER_MB_NR_338 uses the float read that goes through char, so only
            // whole values come back. A stored integer 17 is returned as 17.0f.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_338"].Write((float)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_338"); }
        }
        public float COMMAND_FREE1_338
        {
            // COMMAND_FREE1_338 uses the same float-over-char path. Writing it raises a
            // notification keyed by its own name, like every other entry.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_338"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_338"].Write((float)value); this.raiseEvent("COMMAND_FREE1_338"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_338
        {
            // COMMAND_AGENT_MASTER_MAP_ADDR_338 is limited to 0 through 65535 on read by the
            // ushort conversion, the same limit the register address entries have.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_338"].Write((int)value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_338"); }
        }
        public int TAG_ID_ORIG_338
        {
            // TAG_ID_ORIG_338 ends the 338 fields. The next property begins the 339 group with the
            // same sequence of fields.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_338"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_338"].Write((int)value); this.raiseEvent("TAG_ID_ORIG_338"); }
        }
        /// <summary>
        /// The 339 group, like 340 and 341, runs in this order: TAG_NOME, the RS485 device and
        /// resource ids, the TCP request type and register address, the RS485 connection, data
        /// type, register address and address, the command fields, and finally TAG_ID_ORIG.
        /// </summary>
        public string TAG_NOME_339
        {
            // Convert.ToString turns a null entry into an empty string rather than null. It
            // formats a stored value that is not a string using the current culture.
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_339"].Read()); }
            // The string is stored as given, including null, and the getter then reads a stored
            // null back as an empty string.
            set { this.model.Parameters["TAG_NOME_339"].Write((string)value); this.raiseEvent("TAG_NOME_339"); }
        }
        public float TAG_RS485_DEVICE_ID_339
        {
            // TAG_RS485_DEVICE_ID_339 and the resource id below share the float-over-char read, so
            // both report whole numbers from 0 to 65535.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_339"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_339"].Write((float)value); this.raiseEvent("TAG_RS485_DEVICE_ID_339"); }
        }
        public float TAG_RS485_RESOURCE_ID_339
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_339"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_339"].Write((float)value); this.raiseEvent("TAG_RS485_RESOURCE_ID_339"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_339
        {
            // TAG_TCP_MB_TYPE_339 maps its stored byte to TARGET_MODBUS_REQUEST_TYPE through
            // ConvertToEnum. The byte unboxing already fixes the width, so codes above 255 never
            // reach that method.
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_339"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_339"].Write((TARGET_MODBUS_REQUEST_TYPE)value); this.raiseEvent("TAG_TCP_MB_TYPE_339"); }
        }
        public int TAG_TCP_REG_ADDR_339
        {
            // TAG_TCP_REG_ADDR_339 uses the ushort read, so register addresses come back in 0 to
            // 65535. A larger stored number throws OverflowException instead of wrapping.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_339"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_339"].Write((int)value); this.raiseEvent("TAG_TCP_REG_ADDR_339"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_339
        {
            // TAG_RS485_339 is typed TARGET_CONNECTED_TO and is read through the same byte,
            // ushort, enum path as the other enum entries.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_339"].Read()); }
            set { this.model.Parameters["TAG_RS485_339"].Write((TARGET_CONNECTED_TO)value); this.raiseEvent("TAG_RS485_339"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_339
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_339"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_339"].Write((TARGET_REGISTER_DATA_TYPE)value); this.raiseEvent("TAG_RS485_DATA_TYPE_339"); }
        }
        public int TAG_RS485_REG_ADDR_339
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_339"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_339"].Write((int)value); this.raiseEvent("TAG_RS485_REG_ADDR_339"); }
        }
        public float TAG_RS485_ADDR_339
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_339"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_339"].Write((float)value); this.raiseEvent("TAG_RS485_ADDR_339"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_339
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_339"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_339"].Write((TARGET_WRITE_MODE)value); this.raiseEvent("COMMAND_WRITE_MODE_339"); }
        }
        public uint COMMAND_SLOT_ID_339
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_339"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_339"].Write((uint)value); this.raiseEvent("COMMAND_SLOT_ID_339"); }
        }
        public int COMMAND_WRITE_TMO_339
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_339"].Read()); }
            // The name passed to raiseEvent is the same string as the parameter key and the
            // property name. If a tag is renumbered, all three must change together.
            set { this.model.Parameters["COMMAND_WRITE_TMO_339"].Write((int)value); this.raiseEvent("COMMAND_WRITE_TMO_339"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_339
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_339"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_339"].Write((ENDIAN_SWAP)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_339"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_339
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_339"].Write((AGENT_MASTER_COMMAND)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_339"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_339
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_339"].Write((float)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_339"); }
        }
        public float COMMAND_FREE1_339
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_339"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_339"].Write((float)value); this.raiseEvent("COMMAND_FREE1_339"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_339
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_339"].Write((int)value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_339"); }
        }
        public int TAG_ID_ORIG_339
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_339"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_339"].Write((int)value); this.raiseEvent("TAG_ID_ORIG_339"); }
        }
        /// <summary>
        /// The 340 group repeats the 339 layout with every key ending in _340. A key with the wrong
        /// suffix would read and write another tag's entry, and this code would raise no error.
        /// </summary>
        public string TAG_NOME_340
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_340"].Read()); }
            set { this.model.Parameters["TAG_NOME_340"].Write((string)value); this.raiseEvent("TAG_NOME_340"); }
        }
        public float TAG_RS485_DEVICE_ID_340
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_340"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_340"].Write((float)value); this.raiseEvent("TAG_RS485_DEVICE_ID_340"); }
        }
        public float TAG_RS485_RESOURCE_ID_340
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_340"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_340"].Write((float)value); this.raiseEvent("TAG_RS485_RESOURCE_ID_340"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_340
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_340"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_340"].Write((TARGET_MODBUS_REQUEST_TYPE)value); this.raiseEvent("TAG_TCP_MB_TYPE_340"); }
        }
        public int TAG_TCP_REG_ADDR_340
        {
            // Reading TAG_TCP_REG_ADDR_340 from a string entry such as "40" parses it under the
            // current culture. A non-numeric string throws FormatException.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_340"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_340"].Write((int)value); this.raiseEvent("TAG_TCP_REG_ADDR_340"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_340
        {
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_340"].Read()); }
            set { this.model.Parameters["TAG_RS485_340"].Write((TARGET_CONNECTED_TO)value); this.raiseEvent("TAG_RS485_340"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_340
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_340"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_340"].Write((TARGET_REGISTER_DATA_TYPE)value); this.raiseEvent("TAG_RS485_DATA_TYPE_340"); }
        }
        public int TAG_RS485_REG_ADDR_340
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_340"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_340"].Write((int)value); this.raiseEvent("TAG_RS485_REG_ADDR_340"); }
        }
        public float TAG_RS485_ADDR_340
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_340"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_340"].Write((float)value); this.raiseEvent("TAG_RS485_ADDR_340"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_340
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_340"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_340"].Write((TARGET_WRITE_MODE)value); this.raiseEvent("COMMAND_WRITE_MODE_340"); }
        }
        public uint COMMAND_SLOT_ID_340
        {
            // COMMAND_SLOT_ID_340 is the only uint property in its group and the only one read
            // with Convert.ToUInt32.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_340"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_340"].Write((uint)value); this.raiseEvent("COMMAND_SLOT_ID_340"); }
        }
        public int COMMAND_WRITE_TMO_340
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_340"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_340"].Write((int)value); this.raiseEvent("COMMAND_WRITE_TMO_340"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_340
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_340"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_340"].Write((ENDIAN_SWAP)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_340"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_340
        {
            // ConvertToEnum is generic over the enum type. The same helper serves
            // AGENT_MASTER_COMMAND here and ENDIAN_SWAP, TARGET_WRITE_MODE and the other enum
            // entries of this group.
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_340"].Write((AGENT_MASTER_COMMAND)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_340"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_340
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_340"].Write((float)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_340"); }
        }
        public float COMMAND_FREE1_340
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_340"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_340"].Write((float)value); this.raiseEvent("COMMAND_FREE1_340"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_340
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_340"].Write((int)value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_340"); }
        }
        public int TAG_ID_ORIG_340
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_340"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_340"].Write((int)value); this.raiseEvent("TAG_ID_ORIG_340"); }
        }
        /// <summary>
        /// The 341 group starts here. Its property types match the 339 and 340 groups one for one,
        /// field by field.
        /// </summary>
        public string TAG_NOME_341
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_341"].Read()); }
            set { this.model.Parameters["TAG_NOME_341"].Write((string)value); this.raiseEvent("TAG_NOME_341"); }
        }
        public float TAG_RS485_DEVICE_ID_341
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_341"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_341"].Write((float)value); this.raiseEvent("TAG_RS485_DEVICE_ID_341"); }
        }
        public float TAG_RS485_RESOURCE_ID_341
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_341"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_341"].Write((float)value); this.raiseEvent("TAG_RS485_RESOURCE_ID_341"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_341
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_341"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_341"].Write((TARGET_MODBUS_REQUEST_TYPE)value); this.raiseEvent("TAG_TCP_MB_TYPE_341"); }
        }
        public int TAG_TCP_REG_ADDR_341
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_341"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_341"].Write((int)value); this.raiseEvent("TAG_TCP_REG_ADDR_341"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_341
        {
            // TAG_RS485_341 needs its entry to hold a boxed byte. Any other boxed type makes the
            // getter throw before ConvertToEnum is reached.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_341"].Read()); }
            set { this.model.Parameters["TAG_RS485_341"].Write((TARGET_CONNECTED_TO)value); this.raiseEvent("TAG_RS485_341"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_341
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_341"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_341"].Write((TARGET_REGISTER_DATA_TYPE)value); this.raiseEvent("TAG_RS485_DATA_TYPE_341"); }
        }
        public int TAG_RS485_REG_ADDR_341
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_341"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_341"].Write((int)value); this.raiseEvent("TAG_RS485_REG_ADDR_341"); }
        }
        public float TAG_RS485_ADDR_341
        {
            // TAG_RS485_ADDR_341 is a float backed by the char read, so a stored integer 247 is
            // returned as 247.0f.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_341"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_341"].Write((float)value); this.raiseEvent("TAG_RS485_ADDR_341"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_341
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_341"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_341"].Write((TARGET_WRITE_MODE)value); this.raiseEvent("COMMAND_WRITE_MODE_341"); }
        }
        public uint COMMAND_SLOT_ID_341
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_341"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_341"].Write((uint)value); this.raiseEvent("COMMAND_SLOT_ID_341"); }
        }
        public int COMMAND_WRITE_TMO_341
        {
            // The int getter narrows through ushort. A stored 65535 reads as 65535, while 65536
            // throws OverflowException.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_341"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_341"].Write((int)value); this.raiseEvent("COMMAND_WRITE_TMO_341"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_341
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_341"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_341"].Write((ENDIAN_SWAP)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_341"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_341
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_341"].Write((AGENT_MASTER_COMMAND)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_341"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_341
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_341"].Write((float)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_341"); }
        }
        public float COMMAND_FREE1_341
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_341"].Read()); }
            set { this.model.Parameters["COMMAND_FREE1_341"].Write((float)value); this.raiseEvent("COMMAND_FREE1_341"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_341
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_341"].Write((int)value); this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_341"); }
        }
        public int TAG_ID_ORIG_341
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_341"].Read()); }
            set { this.model.Parameters["TAG_ID_ORIG_341"].Write((int)value); this.raiseEvent("TAG_ID_ORIG_341"); }
        }
        /// <summary>
        /// The 342 group opens with the same TAG_NOME string entry as the earlier groups, read and
        /// written under the key "TAG_NOME_342".
        /// </summary>
        public string TAG_NOME_342
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_342"].Read()); }
            set { this.model.Parameters["TAG_NOME_342"].Write((string)value); this.raiseEvent("TAG_NOME_342"); }
        }
        public float TAG_RS485_DEVICE_ID_342
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_342"].Read()); }
            set { this.model.Parameters["TAG_RS485_DEVICE_ID_342"].Write((float)value); this.raiseEvent("TAG_RS485_DEVICE_ID_342"); }
        }
        public float TAG_RS485_RESOURCE_ID_342
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_342"].Read()); }
            set { this.model.Parameters["TAG_RS485_RESOURCE_ID_342"].Write((float)value); this.raiseEvent("TAG_RS485_RESOURCE_ID_342"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_342
        {
            get { return this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_342"].Read()); }
            set { this.model.Parameters["TAG_TCP_MB_TYPE_342"].Write((TARGET_MODBUS_REQUEST_TYPE)value); this.raiseEvent("TAG_TCP_MB_TYPE_342"); }
        }
        public int TAG_TCP_REG_ADDR_342
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_342"].Read()); }
            set { this.model.Parameters["TAG_TCP_REG_ADDR_342"].Write((int)value); this.raiseEvent("TAG_TCP_REG_ADDR_342"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_342
        {
            // TAG_RS485_342 reads as TARGET_CONNECTED_TO. As with every enum entry here, the
            // stored code is limited to a single byte before it is mapped.
            get { return this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)this.model.Parameters["TAG_RS485_342"].Read()); }
            set { this.model.Parameters["TAG_RS485_342"].Write((TARGET_CONNECTED_TO)value); this.raiseEvent("TAG_RS485_342"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_342
        {
            get { return this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_342"].Read()); }
            set { this.model.Parameters["TAG_RS485_DATA_TYPE_342"].Write((TARGET_REGISTER_DATA_TYPE)value); this.raiseEvent("TAG_RS485_DATA_TYPE_342"); }
        }
        public int TAG_RS485_REG_ADDR_342
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_342"].Read()); }
            set { this.model.Parameters["TAG_RS485_REG_ADDR_342"].Write((int)value); this.raiseEvent("TAG_RS485_REG_ADDR_342"); }
        }
        public float TAG_RS485_ADDR_342
        {
            // TAG_RS485_ADDR_342 widens the char result to float, so a stored null reads as 0f and
            // not as an error.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_342"].Read()); }
            set { this.model.Parameters["TAG_RS485_ADDR_342"].Write((float)value); this.raiseEvent("TAG_RS485_ADDR_342"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_342
        {
            get { return this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)this.model.Parameters["COMMAND_WRITE_MODE_342"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_MODE_342"].Write((TARGET_WRITE_MODE)value); this.raiseEvent("COMMAND_WRITE_MODE_342"); }
        }
        public uint COMMAND_SLOT_ID_342
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_342"].Read()); }
            set { this.model.Parameters["COMMAND_SLOT_ID_342"].Write((uint)value); this.raiseEvent("COMMAND_SLOT_ID_342"); }
        }
        public int COMMAND_WRITE_TMO_342
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_342"].Read()); }
            set { this.model.Parameters["COMMAND_WRITE_TMO_342"].Write((int)value); this.raiseEvent("COMMAND_WRITE_TMO_342"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_342
        {
            get { return this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_342"].Read()); }
            set { this.model.Parameters["COMMAND_ENDIAN_SWAP_342"].Write((ENDIAN_SWAP)value); this.raiseEvent("COMMAND_ENDIAN_SWAP_342"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_342
        {
            get { return this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Read()); }
            set { this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_342"].Write((AGENT_MASTER_COMMAND)value); this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_342"); }
        }
        /// <summary>
        /// Reads of COMMAND_AGENT_MASTER_MB_NR_342 give whole-number floats through the char
        /// conversion. For example, a stored 2 returns 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_342
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Read()); }
            // As in every setter here, raiseEvent is the last step, so the notification for
            // COMMAND_AGENT_MASTER_MB_NR_342 comes only after the store update has returned.
            set { this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_342"].Write((float)value); this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_342"); }
        }
    }
}
