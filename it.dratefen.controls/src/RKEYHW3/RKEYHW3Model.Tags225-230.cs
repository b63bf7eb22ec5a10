/*
 * Exposes the configuration values for tags 225 to 230 as typed properties of RKEYHW3Model. Each
 * property is backed by an entry of model.Parameters whose key is the same string as the property
 * name. A getter reads the stored object through Read() and converts it with System.Convert or
 * model.ConvertToEnum. A setter passes the value to Write() and then calls raiseEvent with the
 * same key. The Parameters collection is the only shared state, so these properties see writes
 * made by any other code that uses the same keys. Tags 226 to 229 each get the same
 * eighteen-property block in a fixed order, while 225 has only the last two of that block and 230
 * only the first seven.
 */
using it.dratefen.modules;
using System;
using System.Security.Cryptography;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {

        #region Property
        /// <summary>
        /// The value comes back through Convert.ToUInt16 and is widened to int, so a stored 300
        /// reads as 300. A stored value above 65535 or below zero makes Convert throw
        /// OverflowException instead of being truncated. The setter accepts any int and does not
        /// apply that range check itself, so the range only takes effect when the value is read
        /// back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_225
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Read()); }
            // Write comes before raiseEvent. A handler that reads the property again in response
            // to the event goes back to Parameters, so with this order it finds the value just
            // written rather than the previous one.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_225"); }
        }

        /// <summary>
        /// This is the last tag-225 entry in this file. The identifier is read as an unsigned
        /// 16-bit value and widened to int, so it has the same 0 to 65535 rule as the map address
        /// above.
        /// </summary>
        public int TAG_ID_ORIG_225
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_225"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_225"].Write(value); raiseEvent("TAG_ID_ORIG_225"); }
        }

        /// <summary>
        /// The tag-226 block starts here, and the same eighteen properties follow in the same order
        /// for 227, 228 and 229. The key string appears three times in each property: the get, the
        /// Write call and the raiseEvent call. All three must be changed together when a block is
        /// copied. A getter whose key is left unchanged reads another tag's value, and a stale
        /// raiseEvent name notifies the wrong property. Convert.ToString turns a null stored object
        /// into an empty string, so this getter does not return null.
        /// </summary>
        public string TAG_NOME_226
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_226"].Read()); }
            set { model.Parameters["TAG_NOME_226"].Write(value); raiseEvent("TAG_NOME_226"); }
        }
        /// <summary>
        /// The float is produced by converting the stored object to a char and letting C# widen
        /// that char to float. A stored byte 12 becomes the char with code 12 and reads back as
        /// 12f. The stored object must therefore be an integral value from 0 to 65535, or a
        /// one-character string. A Single, Double or Decimal makes Convert.ToChar throw
        /// InvalidCastException, and out-of-range integers throw OverflowException. Fractional
        /// values cannot come back through this getter.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_226
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_226"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_226"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_226"); }
        }
        /// <summary>
        /// Same char-to-float path as the device id above. A stored ushort 513 reads back as 513f,
        /// and a string such as "A" reads as its character code.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_226
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_226"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_226"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_226"); }
        }
        /// <summary>
        /// The getter first unboxes the stored object with a (Byte) cast. That cast only succeeds
        /// if the boxed value is exactly a byte; a boxed int 3 throws InvalidCastException even
        /// though 3 fits in a byte. The byte is then widened to UInt16 and handed to
        /// model.ConvertToEnum, which produces the enum value. The setter writes the enum value
        /// itself, not its byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_226
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_226"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_226"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_226"); }
        }
        /// <summary>
        /// Register address kept as an unsigned 16-bit number and widened to int. A stored 40001
        /// reads as 40001, and 65536 throws OverflowException on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_226"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_226"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_226"); }
        }
        /// <summary>
        /// Follows the same byte-unbox, widen and ConvertToEnum path as the request type above. The
        /// stored object must again be a boxed byte for the read to succeed.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_226
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_226"].Read())); }
            set { model.Parameters["TAG_RS485_226"].Write(value); raiseEvent("TAG_RS485_226"); }
        }
        /// <summary>
        /// The data-type selector uses the byte-to-enum path too. This value and the RS485 register
        /// address that follows are stored as separate keys, so changing one does not update the
        /// other.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_226
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_226"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_226"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_226"); }
        }
        /// <summary>
        /// Unsigned 16-bit read widened to int, the same rule as the TCP register address. The two
        /// addresses are independent keys even though they describe the same tag.
        /// </summary>
        public int TAG_RS485_REG_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_226"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_226"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_226"); }
        }
        /// <summary>
        /// The address comes back as a char code widened to float. A stored byte 247 reads as 247f,
        /// and a stored float here would make the read throw rather than round.
        /// </summary>
        public float TAG_RS485_ADDR_226
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_226"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_226"].Write(value); raiseEvent("TAG_RS485_ADDR_226"); }
        }
        /// <summary>
        /// Write mode is a byte-backed enum. Reading fails with InvalidCastException if anything
        /// other than a boxed byte sits under this key.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_226
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_226"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_226"].Write(value); raiseEvent("COMMAND_WRITE_MODE_226"); }
        }
        /// <summary>
        /// This is the only property in each block read with Convert.ToUInt32. Values up to
        /// 4294967295 read back unchanged, for example 4000000000 stays 4000000000, while a stored
        /// -1 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_226
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_226"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_226"].Write(value); raiseEvent("COMMAND_SLOT_ID_226"); }
        }
        /// <summary>
        /// Read as UInt16, so 0 to 65535 is the usable range. A stored 1500 reads as 1500. The
        /// getter does no scaling, so whatever unit the stored number uses passes straight through.
        /// </summary>
        public int COMMAND_WRITE_TMO_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_226"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_226"].Write(value); raiseEvent("COMMAND_WRITE_TMO_226"); }
        }
        /// <summary>
        /// Byte-backed enum read through ConvertToEnum, like the write mode two properties earlier.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_226
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_226"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_226"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_226"); }
        }
        /// <summary>
        /// The command selector takes the same byte, UInt16, ConvertToEnum route. A setter call
        /// stores the value and raises the event; nothing in this property sends anything further.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_226
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_226"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_226"); }
        }
        /// <summary>
        /// Char-widened float, the same as the device and resource ids. A stored byte 3 reads back
        /// as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_226
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_226"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_226"); }
        }
        /// <summary>
        /// Uses the identical char-to-float conversion. No other property here reads or writes this
        /// key.
        /// </summary>
        public float COMMAND_FREE1_226
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_226"].Read()); }
            set { model.Parameters["COMMAND_FREE1_226"].Write(value); raiseEvent("COMMAND_FREE1_226"); }
        }
        /// <summary>
        /// Closes the command part of the 226 block with an unsigned 16-bit read widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_226
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_226"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_226"); }
        }
        /// <summary>
        /// Last entry of the 226 block. The next property starts the 227 block with the same order
        /// and conversions, differing only in the key suffix.
        /// </summary>
        public int TAG_ID_ORIG_226
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_226"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_226"].Write(value); raiseEvent("TAG_ID_ORIG_226"); }
        }
        /// <summary>
        /// Start of the tag-227 block. Only the numeric suffix in the key strings separates it from
        /// 226, so a mistyped suffix quietly aliases another tag's parameter.
        /// </summary>
        public string TAG_NOME_227
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_227"].Read()); }
            set { model.Parameters["TAG_NOME_227"].Write(value); raiseEvent("TAG_NOME_227"); }
        }
        /// <summary>
        /// A stored value of 65 reads back as 65f, because the char with code 65 widens to that
        /// float.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_227
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_227"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_227"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_227"); }
        }
        public float TAG_RS485_RESOURCE_ID_227
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_227"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_227"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_227"); }
        }
        /// <summary>
        /// The stored object must be a boxed byte; a stored ushort holding the same number still
        /// fails the (Byte) unbox.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_227
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_227"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_227"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_227"); }
        }
        public int TAG_TCP_REG_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_227"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_227"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_227"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_227
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_227"].Read())); }
            set { model.Parameters["TAG_RS485_227"].Write(value); raiseEvent("TAG_RS485_227"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_227
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_227"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_227"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_227"); }
        }
        public int TAG_RS485_REG_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_227"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_227"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_227"); }
        }
        public float TAG_RS485_ADDR_227
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_227"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_227"].Write(value); raiseEvent("TAG_RS485_ADDR_227"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_227
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_227"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_227"].Write(value); raiseEvent("COMMAND_WRITE_MODE_227"); }
        }
        /// <summary>
        /// The 32-bit read lets slot ids above 65535 round-trip, unlike the 16-bit fields around
        /// it. For example, 70000 reads back as 70000.
        /// </summary>
        public uint COMMAND_SLOT_ID_227
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_227"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_227"].Write(value); raiseEvent("COMMAND_SLOT_ID_227"); }
        }
        /// <summary>
        /// A stored 70000 would fail here with OverflowException, since this field is read as
        /// UInt16 and not UInt32 like the slot id.
        /// </summary>
        public int COMMAND_WRITE_TMO_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_227"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_227"].Write(value); raiseEvent("COMMAND_WRITE_TMO_227"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_227
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_227"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_227"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_227"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_227
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_227"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_227"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_227
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_227"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_227"); }
        }
        public float COMMAND_FREE1_227
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_227"].Read()); }
            set { model.Parameters["COMMAND_FREE1_227"].Write(value); raiseEvent("COMMAND_FREE1_227"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_227
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_227"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_227"); }
        }
        public int TAG_ID_ORIG_227
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_227"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_227"].Write(value); raiseEvent("TAG_ID_ORIG_227"); }
        }
        /// <summary>
        /// Start of the tag-228 block, repeating the eighteen-property order again.
        /// </summary>
        public string TAG_NOME_228
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_228"].Read()); }
            set { model.Parameters["TAG_NOME_228"].Write(value); raiseEvent("TAG_NOME_228"); }
        }
        public float TAG_RS485_DEVICE_ID_228
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_228"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_228"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_228"); }
        }
        public float TAG_RS485_RESOURCE_ID_228
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_228"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_228"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_228"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_228
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_228"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_228"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_228"); }
        }
        public int TAG_TCP_REG_ADDR_228
        {
            // A stored 0 is a valid read and returns 0. Only values outside 0 to 65535 make the
            // getter throw.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_228"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_228"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_228"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_228
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_228"].Read())); }
            set { model.Parameters["TAG_RS485_228"].Write(value); raiseEvent("TAG_RS485_228"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_228
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_228"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_228"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_228"); }
        }
        public int TAG_RS485_REG_ADDR_228
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_228"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_228"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_228"); }
        }
        /// <summary>
        /// A one-character string such as "5" is also accepted by Convert.ToChar. It reads as 53f,
        /// the character's code, not as 5.
        /// </summary>
        public float TAG_RS485_ADDR_228
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_228"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_228"].Write(value); raiseEvent("TAG_RS485_ADDR_228"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_228
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_228"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_228"].Write(value); raiseEvent("COMMAND_WRITE_MODE_228"); }
        }
        /// <summary>
        /// Same unsigned 32-bit read as the other slot ids, so negative stored values throw on
        /// read.
        /// </summary>
        public uint COMMAND_SLOT_ID_228
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_228"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_228"].Write(value); raiseEvent("COMMAND_SLOT_ID_228"); }
        }
        public int COMMAND_WRITE_TMO_228
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_228"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_228"].Write(value); raiseEvent("COMMAND_WRITE_TMO_228"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_228
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_228"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_228"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_228"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_228
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_228"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_228
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_228"); }
        }
        public float COMMAND_FREE1_228
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_228"].Read()); }
            set { model.Parameters["COMMAND_FREE1_228"].Write(value); raiseEvent("COMMAND_FREE1_228"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_228
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_228"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_228"); }
        }
        public int TAG_ID_ORIG_228
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_228"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_228"].Write(value); raiseEvent("TAG_ID_ORIG_228"); }
        }
        /// <summary>
        /// Start of the tag-229 block, the last complete eighteen-property block here.
        /// </summary>
        public string TAG_NOME_229
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_229"].Read()); }
            set { model.Parameters["TAG_NOME_229"].Write(value); raiseEvent("TAG_NOME_229"); }
        }
        public float TAG_RS485_DEVICE_ID_229
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_229"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_229"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_229"); }
        }
        public float TAG_RS485_RESOURCE_ID_229
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_229"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_229"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_229"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_229
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_229"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_229"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_229"); }
        }
        public int TAG_TCP_REG_ADDR_229
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_229"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_229"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_229"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_229
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_229"].Read())); }
            set { model.Parameters["TAG_RS485_229"].Write(value); raiseEvent("TAG_RS485_229"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_229
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_229"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_229"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_229"); }
        }
        public int TAG_RS485_REG_ADDR_229
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_229"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_229"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_229"); }
        }
        /// <summary>
        /// The read goes through char, so the result is always a whole number in the 0 to 65535
        /// range even though the property type is float.
        /// </summary>
        public float TAG_RS485_ADDR_229
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_229"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_229"].Write(value); raiseEvent("TAG_RS485_ADDR_229"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_229
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_229"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_229"].Write(value); raiseEvent("COMMAND_WRITE_MODE_229"); }
        }
        /// <summary>
        /// A stored 4294967295 reads back unchanged. Anything larger or negative makes
        /// Convert.ToUInt32 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_229
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_229"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_229"].Write(value); raiseEvent("COMMAND_SLOT_ID_229"); }
        }
        public int COMMAND_WRITE_TMO_229
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_229"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_229"].Write(value); raiseEvent("COMMAND_WRITE_TMO_229"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_229
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_229"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_229"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_229"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_229
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_229"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_229
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_229"); }
        }
        public float COMMAND_FREE1_229
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_229"].Read()); }
            set { model.Parameters["COMMAND_FREE1_229"].Write(value); raiseEvent("COMMAND_FREE1_229"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_229
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_229"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_229"); }
        }
        /// <summary>
        /// Final entry of the 229 block. The block for 230 that follows stops after the RS485 data
        /// type.
        /// </summary>
        public int TAG_ID_ORIG_229
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_229"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_229"].Write(value); raiseEvent("TAG_ID_ORIG_229"); }
        }
        /// <summary>
        /// Tag 230 starts here with the same first seven properties as the earlier blocks. The
        /// remaining eleven keys for this tag have no properties in this file.
        /// </summary>
        public string TAG_NOME_230
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_230"].Read()); }
            set { model.Parameters["TAG_NOME_230"].Write(value); raiseEvent("TAG_NOME_230"); }
        }
        public float TAG_RS485_DEVICE_ID_230
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_230"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_230"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_230"); }
        }
        public float TAG_RS485_RESOURCE_ID_230
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_230"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_230"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_230"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_230
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["TAG_TCP_MB_TYPE_230"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_230"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_230"); }
        }
        public int TAG_TCP_REG_ADDR_230
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_230"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_230"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_230"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_230
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["TAG_RS485_230"].Read())); }
            set { model.Parameters["TAG_RS485_230"].Write(value); raiseEvent("TAG_RS485_230"); }
        }
        /// <summary>
        /// Last property of the file. It reads a boxed byte, widens it and passes it to
        /// ConvertToEnum, like the other data-type selectors.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_230
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["TAG_RS485_DATA_TYPE_230"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_230"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_230"); }
        }
        #endregion

    }

}
