/*
 * Maps the per-tag fields of indexes 221 to 225 onto typed properties of ZKEYHW3Model, each one a
 * pass-through to an entry of model.Parameters keyed by a string spelled exactly like the property
 * name. A get calls Read() on that entry and converts the returned object to the property type,
 * either with a Convert method or with a byte cast fed to model.ConvertToEnum. A set calls
 * Write(value) and then raiseEvent with the same key. No field is declared in this part of the
 * class, so every get calls Read() again. Indexes reuse the same field names in the same order,
 * differing only in their numeric suffix.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 narrows whatever Read() returns to 0..65535 before it widens to int. A
        /// stored 70000 or -1 throws OverflowException instead of wrapping, and a fractional 2.5
        /// rounds to even, giving 2. The setter hands its int to Write as given, so the 0..65535
        /// bound applies only when the value is read back.
        /// </summary>
        public int TAG_RS485_REG_ADDR_221
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_221"].Read()); }
            // Write runs before raiseEvent, so a handler of the "TAG_RS485_REG_ADDR_221"
            // notification that reads this property runs only after Write has returned. In every
            // setter here the key passed to raiseEvent is spelled like the property, and an edit
            // has to keep the property name and both key strings in step.
            set { model.Parameters["TAG_RS485_REG_ADDR_221"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_221"); }
        }
        /// <summary>
        /// Convert.ToChar yields a UTF-16 code unit, which C# widens implicitly to float, so the
        /// getter returns whole numbers in 0..65535; a stored 17 reads back as 17.0f.
        /// Convert.ToChar accepts an integral value in that range or a one-character string, and
        /// throws InvalidCastException for float, double or decimal inputs. The parameter therefore
        /// has to hold one of the accepted forms.
        /// </summary>
        public float TAG_RS485_ADDR_221
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_221"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_221"].Write(value); raiseEvent("TAG_RS485_ADDR_221"); }
        }
        /// <summary>
        /// The (byte) cast unboxes the object returned by Read(), so it succeeds only when the
        /// parameter holds a boxed byte or a byte-based enum. A boxed int 1 throws
        /// InvalidCastException even though 1 fits in a byte. The byte then goes to
        /// model.ConvertToEnum to become a TARGET_WRITE_MODE, while the setter writes the enum
        /// value itself.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_221
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_221"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_221"].Write(value); raiseEvent("COMMAND_WRITE_MODE_221"); }
        }
        /// <summary>
        /// Convert.ToUInt32 gives the slot id the range 0..4294967295, making it the only 32-bit
        /// unsigned property in each block. A negative stored value throws OverflowException, and a
        /// stored double 7.5 rounds to even, giving 8.
        /// </summary>
        public uint COMMAND_SLOT_ID_221
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_221"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_221"].Write(value); raiseEvent("COMMAND_SLOT_ID_221"); }
        }
        /// <summary>
        /// Like the register addresses, the timeout passes through Convert.ToUInt16, so it reads
        /// back in 0..65535. A stored 3.5 rounds to 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_221
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_221"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_221"].Write(value); raiseEvent("COMMAND_WRITE_TMO_221"); }
        }
        /// <summary>
        /// Follows the byte-unboxing rule of COMMAND_WRITE_MODE_221. model.ConvertToEnum receives
        /// the raw byte, so the mapping from byte values to ENDIAN_SWAP members is settled there,
        /// not in this getter.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_221
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_221"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_221"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_221"); }
        }
        /// <summary>
        /// Also byte-unboxed and passed to model.ConvertToEnum, this time producing an
        /// AGENT_MASTER_COMMAND. The setter writes the enum and raises the notification the same
        /// way the scalar properties do.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_221
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_221"); }
        }
        /// <summary>
        /// Read through Convert.ToChar like TAG_RS485_ADDR_221, so the float it yields is always a
        /// whole number. A stored 3 gives 3.0f, and a stored one-character string "A" gives 65.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_221
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_221"); }
        }
        /// <summary>
        /// Uses the same char-to-float path as COMMAND_AGENT_MASTER_MB_NR_221. A stored 0 reads
        /// back as 0.0f, and a stored 65536 throws OverflowException from Convert.ToChar.
        /// </summary>
        public float COMMAND_FREE1_221
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_221"].Read()); }
            set { model.Parameters["COMMAND_FREE1_221"].Write(value); raiseEvent("COMMAND_FREE1_221"); }
        }
        /// <summary>
        /// The map address uses the 16-bit read, so a stored 1000 comes back as int 1000. The int
        /// property type admits negatives, but this getter cannot return them.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_221
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_221"); }
        }
        /// <summary>
        /// Closes the 221 fields. The 222 block below lays out eighteen properties in a fixed
        /// order, from TAG_NOME_222 to TAG_ID_ORIG_222, and blocks 223 and 224 repeat that order
        /// with only the suffix changed.
        /// </summary>
        public int TAG_ID_ORIG_221
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_221"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_221"].Write(value); raiseEvent("TAG_ID_ORIG_221"); }
        }

        /// <summary>
        /// Convert.ToString formats the object from Read() with the current culture, so a numeric
        /// parameter renders according to locale. A null from Read() comes back as an empty string
        /// rather than null.
        /// </summary>
        public string TAG_NOME_222
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_222"].Read()); }
            set { model.Parameters["TAG_NOME_222"].Write(value); raiseEvent("TAG_NOME_222"); }
        }
        /// <summary>
        /// Device and resource ids share the char-to-float read. A stored byte 5 becomes char 5 and
        /// then 5.0f, so comparisons against integers 0..65535 match exactly.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_222
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_222"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_222"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_222"); }
        }
        public float TAG_RS485_RESOURCE_ID_222
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_222"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_222"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_222"); }
        }
        /// <summary>
        /// The first enum of the 222 block. Like every enum getter here, it unboxes to byte before
        /// calling model.ConvertToEnum, so the parameter has to store a byte for this getter to
        /// return a TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_222
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_222"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_222"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_222"); }
        }
        /// <summary>
        /// The TCP register address reads through Convert.ToUInt16, which matches the 16-bit
        /// register address field of a Modbus request. A stored 40001 returns 40001, and 65536
        /// throws OverflowException.
        /// </summary>
        public int TAG_TCP_REG_ADDR_222
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_222"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_222"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_222"); }
        }
        /// <summary>
        /// Produces a TARGET_CONNECTED_TO through the same byte unboxing. Each block keeps both the
        /// TCP fields above and the RS485 fields below, whichever value this property holds.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_222
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_222"].Read()); }
            set { model.Parameters["TAG_RS485_222"].Write(value); raiseEvent("TAG_RS485_222"); }
        }
        /// <summary>
        /// The getter only converts the stored byte through model.ConvertToEnum. It does not
        /// compare the result with the register address or endian fields of the same tag.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_222
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_222"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_222"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_222"); }
        }
        public int TAG_RS485_REG_ADDR_222
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_222"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_222"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_222"); }
        }
        /// <summary>
        /// Same char-to-float read as TAG_RS485_ADDR_221. A stored 247 returns 247.0f.
        /// </summary>
        public float TAG_RS485_ADDR_222
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_222"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_222"].Write(value); raiseEvent("TAG_RS485_ADDR_222"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_222
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_222"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_222"].Write(value); raiseEvent("COMMAND_WRITE_MODE_222"); }
        }
        /// <summary>
        /// Reads as uint through Convert.ToUInt32. A stored string "12" also converts, parsed with
        /// the current culture, to 12u.
        /// </summary>
        public uint COMMAND_SLOT_ID_222
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_222"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_222"].Write(value); raiseEvent("COMMAND_SLOT_ID_222"); }
        }
        public int COMMAND_WRITE_TMO_222
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_222"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_222"].Write(value); raiseEvent("COMMAND_WRITE_TMO_222"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_222
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_222"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_222"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_222"); }
        }
        /// <summary>
        /// Byte-unboxed and turned into an AGENT_MASTER_COMMAND by model.ConvertToEnum. A stored
        /// int instead of a byte makes this getter throw before the conversion is reached.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_222
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_222"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_222
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_222"); }
        }
        public float COMMAND_FREE1_222
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_222"].Read()); }
            set { model.Parameters["COMMAND_FREE1_222"].Write(value); raiseEvent("COMMAND_FREE1_222"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_222
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_222"); }
        }
        /// <summary>
        /// Last field of the 222 block, read with the 16-bit conversion. A stored 222 returns 222,
        /// and values above 65535 throw OverflowException.
        /// </summary>
        public int TAG_ID_ORIG_222
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_222"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_222"].Write(value); raiseEvent("TAG_ID_ORIG_222"); }
        }


        /// <summary>
        /// Opens the 223 block with the 222 layout, changing only the key suffix. A change to one
        /// field's type or conversion has to be repeated in every block to keep the indexes
        /// consistent.
        /// </summary>
        public string TAG_NOME_223
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_223"].Read()); }
            set { model.Parameters["TAG_NOME_223"].Write(value); raiseEvent("TAG_NOME_223"); }
        }
        public float TAG_RS485_DEVICE_ID_223
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_223"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_223"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_223"); }
        }
        public float TAG_RS485_RESOURCE_ID_223
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_223"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_223"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_223"); }
        }
        /// <summary>
        /// Uses the byte-unboxing enum read of TAG_TCP_MB_TYPE_222, keyed by "TAG_TCP_MB_TYPE_223".
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_223
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_223"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_223"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_223"); }
        }
        public int TAG_TCP_REG_ADDR_223
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_223"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_223"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_223"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_223
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_223"].Read()); }
            set { model.Parameters["TAG_RS485_223"].Write(value); raiseEvent("TAG_RS485_223"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_223
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_223"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_223"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_223"); }
        }
        public int TAG_RS485_REG_ADDR_223
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_223"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_223"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_223"); }
        }
        /// <summary>
        /// Char-to-float read. A stored 1 returns 1.0f, and a stored string longer than one
        /// character throws FormatException from Convert.ToChar.
        /// </summary>
        public float TAG_RS485_ADDR_223
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_223"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_223"].Write(value); raiseEvent("TAG_RS485_ADDR_223"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_223
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_223"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_223"].Write(value); raiseEvent("COMMAND_WRITE_MODE_223"); }
        }
        public uint COMMAND_SLOT_ID_223
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_223"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_223"].Write(value); raiseEvent("COMMAND_SLOT_ID_223"); }
        }
        /// <summary>
        /// 16-bit timeout read. A stored 0 returns 0, and the setter writes the int unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_223
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_223"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_223"].Write(value); raiseEvent("COMMAND_WRITE_TMO_223"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_223
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_223"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_223"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_223"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_223
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_223"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_223
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_223"); }
        }
        public float COMMAND_FREE1_223
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_223"].Read()); }
            set { model.Parameters["COMMAND_FREE1_223"].Write(value); raiseEvent("COMMAND_FREE1_223"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_223
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_223"); }
        }
        /// <summary>
        /// Closes the 223 block with the 16-bit read. The setter raises "TAG_ID_ORIG_223" only
        /// after Write returns.
        /// </summary>
        public int TAG_ID_ORIG_223
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_223"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_223"].Write(value); raiseEvent("TAG_ID_ORIG_223"); }
        }


        /// <summary>
        /// Starts the 224 block. Its eighteen accessors mirror 222 and 223, field for field.
        /// </summary>
        public string TAG_NOME_224
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_224"].Read()); }
            set { model.Parameters["TAG_NOME_224"].Write(value); raiseEvent("TAG_NOME_224"); }
        }
        public float TAG_RS485_DEVICE_ID_224
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_224"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_224"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_224"); }
        }
        public float TAG_RS485_RESOURCE_ID_224
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_224"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_224"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_224"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_224
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_224"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_224"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_224"); }
        }
        public int TAG_TCP_REG_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_224"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_224"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_224"); }
        }
        /// <summary>
        /// Same TARGET_CONNECTED_TO read as TAG_RS485_222, so the stored byte decides the member
        /// through model.ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_224
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_224"].Read()); }
            set { model.Parameters["TAG_RS485_224"].Write(value); raiseEvent("TAG_RS485_224"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_224
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_224"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_224"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_224"); }
        }
        public int TAG_RS485_REG_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_224"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_224"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_224"); }
        }
        public float TAG_RS485_ADDR_224
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_224"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_224"].Write(value); raiseEvent("TAG_RS485_ADDR_224"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_224
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_224"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_224"].Write(value); raiseEvent("COMMAND_WRITE_MODE_224"); }
        }
        /// <summary>
        /// 32-bit slot id read. A stored 4294967296 exceeds UInt32.MaxValue and throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_224
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_224"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_224"].Write(value); raiseEvent("COMMAND_SLOT_ID_224"); }
        }
        public int COMMAND_WRITE_TMO_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_224"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_224"].Write(value); raiseEvent("COMMAND_WRITE_TMO_224"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_224
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_224"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_224"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_224"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_224
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_224"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_224
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_224"); }
        }
        public float COMMAND_FREE1_224
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_224"].Read()); }
            set { model.Parameters["COMMAND_FREE1_224"].Write(value); raiseEvent("COMMAND_FREE1_224"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_224
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_224"); }
        }
        /// <summary>
        /// Ends the 224 block. A stored 65535 returns 65535, the largest value this getter can
        /// produce.
        /// </summary>
        public int TAG_ID_ORIG_224
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_224"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_224"].Write(value); raiseEvent("TAG_ID_ORIG_224"); }
        }




        /// <summary>
        /// Begins the 225 block, whose accessors here follow the 222 order up to COMMAND_FREE1_225.
        /// </summary>
        public string TAG_NOME_225
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_225"].Read()); }
            set { model.Parameters["TAG_NOME_225"].Write(value); raiseEvent("TAG_NOME_225"); }
        }
        public float TAG_RS485_DEVICE_ID_225
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_225"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_225"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_225"); }
        }
        public float TAG_RS485_RESOURCE_ID_225
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_225"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_225"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_225"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_225
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_225"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_225"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_225"); }
        }
        public int TAG_TCP_REG_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_225"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_225"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_225"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_225
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_225"].Read()); }
            set { model.Parameters["TAG_RS485_225"].Write(value); raiseEvent("TAG_RS485_225"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_225
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_225"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_225"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_225"); }
        }
        /// <summary>
        /// 16-bit register address read. A stored 0 returns 0, and a stored 65535 returns 65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_225"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_225"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_225"); }
        }
        public float TAG_RS485_ADDR_225
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_225"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_225"].Write(value); raiseEvent("TAG_RS485_ADDR_225"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_225
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_225"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_225"].Write(value); raiseEvent("COMMAND_WRITE_MODE_225"); }
        }
        public uint COMMAND_SLOT_ID_225
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_225"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_225"].Write(value); raiseEvent("COMMAND_SLOT_ID_225"); }
        }
        public int COMMAND_WRITE_TMO_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_225"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_225"].Write(value); raiseEvent("COMMAND_WRITE_TMO_225"); }
        }
        /// <summary>
        /// Byte-unboxed ENDIAN_SWAP read with the same rule as COMMAND_ENDIAN_SWAP_221. The setter
        /// writes the enum value itself.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_225
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_225"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_225"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_225"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_225
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_225"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_225
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_225"); }
        }
        /// <summary>
        /// Final accessor in this part of the class. It uses the char-to-float read shared by the
        /// FREE1 fields, so a stored 255 yields 255.0f.
        /// </summary>
        public float COMMAND_FREE1_225
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_225"].Read()); }
            set { model.Parameters["COMMAND_FREE1_225"].Write(value); raiseEvent("COMMAND_FREE1_225"); }
        }
    }
}
