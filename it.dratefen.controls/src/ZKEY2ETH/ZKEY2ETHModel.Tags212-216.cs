/*
 * Maps the settings of tag channels 212 to 216 onto typed properties, each backed by the
 * model.Parameters entry whose key is the same string as the property name. A getter calls Read on
 * its entry and converts the result to the property type: enum properties use a byte unboxing cast
 * followed by ConvertToEnum, and text and number properties use a System.Convert call, so range
 * checks and conversion failures surface on read. A setter passes the value to Write unchanged and
 * then calls raiseEvent with the same key. The class holds no values itself, and every getter
 * reads through to its entry on each access. Channel 212 starts at its RS485 data type and channel
 * 216 stops at its MB_NR property, while channels 213 to 215 each carry the full set from name to
 * ID_ORIG.
 */
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region TAG - CANALE_212
        
        /// <summary>
        /// The (byte) cast on the object returned by Read is an unboxing conversion, so the entry
        /// must hold a boxed byte exactly: a boxed int such as 3 throws InvalidCastException, and
        /// null throws NullReferenceException, before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_212
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_212"].Read()); }
            // raiseEvent runs only after Write returns, so a handler that reads the property back
            // goes through Read on the entry just written; if Write throws, no event is raised.
            set { model.Parameters["TAG_RS485_DATA_TYPE_212"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_212");}
        }

        /// <summary>
        /// Convert.ToUInt16 keeps the result in 0..65535 and throws OverflowException for a stored
        /// -1 or 70000; the ushort then widens to int, so this int property never reports a
        /// negative value.
        /// </summary>
        public int TAG_RS485_REG_ADDR_212
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_212"].Read()); }
            // The setter does no range check of its own; the 0..65535 limit applies only when the
            // getter converts on read.
            set { model.Parameters["TAG_RS485_REG_ADDR_212"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_212");}
        }

        //TAG_RS485_ADDR_212
        public float TAG_RS485_ADDR_212
        {
            // Convert.ToChar turns a stored integer into the char with that code, and the char
            // widens implicitly to float, so a stored byte 5 reads as 5.0f. A null read gives
            // '\0', which reads as 0.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_212"].Read()); }
            // The float goes to Write as it is; no char conversion happens on this side, only in
            // the getter.
            set { model.Parameters["TAG_RS485_ADDR_212"].Write(value); raiseEvent("TAG_RS485_ADDR_212");}
        }
        //---------------------------------------------

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_212
        {
            // Same unboxing rule as the data type above: Read must hand back a boxed byte before
            // ConvertToEnum can produce a TARGET_WRITE_MODE.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_212"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_212"].Write(value); raiseEvent("COMMAND_WRITE_MODE_212");}
        }

        //SLOT_212
        public uint COMMAND_SLOT_ID_212
        {
            // Convert.ToUInt32 accepts stored values from 0 to 4294967295 and throws
            // OverflowException for negatives; a stored string such as "12" is parsed to 12.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_212"].Read()); }
            // Both literals in this property name the entry and the event; they must be edited
            // together, since the property name itself plays no part in the lookup.
            set { model.Parameters["COMMAND_SLOT_ID_212"].Write(value); raiseEvent("COMMAND_SLOT_ID_212");}
        }

        //COMMAND_WRITE_TMO_212
        public int COMMAND_WRITE_TMO_212
        {
            // A stored double is rounded by Convert.ToUInt16 to the nearest integer, with halves
            // going to the even neighbour: 12.6 reads as 13 and 2.5 reads as 2.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_212"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_212"].Write(value); raiseEvent("COMMAND_WRITE_TMO_212");}
        }

        //COMMAND_ENDIAN_SWAP_212
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_212
        {
            // The enum comes from a single byte, so only underlying values 0..255 can ever
            // round-trip through this entry.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_212"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_212"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_212");}
        }

        //COMMAND_AGENT_MASTER_COMMAND_212
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_212
        {
            // ConvertToEnum receives the unboxed byte; how an undefined byte is handled depends on
            // that method, not on this property.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_212"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_212");}
        }

        //COMMAND_AGENT_MASTER_MB_NR_212
        public float COMMAND_AGENT_MASTER_MB_NR_212
        {
            // A stored one-character string also converts: "A" reads as 65.0f. A longer string
            // makes Convert.ToChar throw FormatException.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_212"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_212");}
        }

        //COMMAND_FREE1_212
        public float COMMAND_FREE1_212
        {
            // Same char-to-float path as MB_NR above; values outside 0..65535 throw
            // OverflowException before any widening.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_212"].Read()); }
            set { model.Parameters["COMMAND_FREE1_212"].Write(value); raiseEvent("COMMAND_FREE1_212");}
        }

        //COMMAND_AGENT_MASTER_MAP_ADDR_212
        public int COMMAND_AGENT_MASTER_MAP_ADDR_212
        {
            // Returned as int but limited to the ushort range by the conversion, so 65535 is the
            // largest value this getter can report.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_212"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_212");}
        }

        //TAG_ID_ORIG_212
        public int TAG_ID_ORIG_212
        {
            // A null read gives 0 here rather than an exception, because Convert.ToUInt16 maps a
            // null object to 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_212"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_212"].Write(value); raiseEvent("TAG_ID_ORIG_212");}
        }
        #endregion

        #region TAG - CANALE_213
        
        //TAG - Name
        public string TAG_NOME_213
        {
            // Convert.ToString maps a null read to string.Empty, so this property never returns
            // null; other stored objects come back through their own ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_213"].Read()); }
            // A null assigned here goes to Write as null; the getter would then report it as
            // string.Empty.
            set { model.Parameters["TAG_NOME_213"].Write(value); raiseEvent("TAG_NOME_213");}
        }
        //TAG
        public float TAG_RS485_DEVICE_ID_213
        {
            // Read as a char and widened to float, so only whole numbers from 0 to 65535 can come
            // back, even though the property type is float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_213"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_213"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_213");}
        }
        //TAG
        public float TAG_RS485_RESOURCE_ID_213
        {
            // Identical to DEVICE_ID above apart from the key; a stored byte 17 reads as 17.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_213"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_213"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_213");}
        }
        /// <summary>
        /// The (byte) unboxing cast requires the entry to hold a boxed byte before ConvertToEnum is
        /// called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_213
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_213"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_213"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_213");}
        }
        //TAG
        public int TAG_TCP_REG_ADDR_213
        {
            // A stored ushort 40001 reads unchanged as 40001; a stored -1 throws OverflowException
            // instead of wrapping.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_213"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_213"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_213");}
        }
        /// <summary>
        /// The enum type here is TARGET_CONNECTED_TO, filled from the same byte-unboxing path as
        /// the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_213
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_213"].Read()); }
            set { model.Parameters["TAG_RS485_213"].Write(value); raiseEvent("TAG_RS485_213");}
        }
        //TAG
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_213
        {
            // Uses the same entry shape as channel 212's data type, differing only in the key
            // suffix.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_213"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_213"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_213");}
        }
        //TAG
        public int TAG_RS485_REG_ADDR_213
        {
            // Convert.ToUInt16 then widening to int: a stored 300 reads as 300 and a stored 65536
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_213"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_213"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_213");}
        }
        //TAG
        public float TAG_RS485_ADDR_213
        {
            // A null read gives '\0', so the address reads as 0.0f rather than failing.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_213"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_213"].Write(value); raiseEvent("TAG_RS485_ADDR_213");}
        }
        
        //COMMANDS
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_213
        {
            // Unboxing first, then ConvertToEnum; a non-byte entry fails at the cast.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_213"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_213"].Write(value); raiseEvent("COMMAND_WRITE_MODE_213");}
        }
        //COMMANDS
        public uint COMMAND_SLOT_ID_213
        {
            // Kept as uint end to end: the getter never widens or narrows past the 32-bit unsigned
            // range.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_213"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_213"].Write(value); raiseEvent("COMMAND_SLOT_ID_213");}
        }
        //COMMANDS
        public int COMMAND_WRITE_TMO_213
        {
            // A stored bool converts too: true reads as 1 and false as 0.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_213"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_213"].Write(value); raiseEvent("COMMAND_WRITE_TMO_213");}
        }
        //COMMANDS
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_213
        {
            // Like every enum property here, the setter passes the enum value itself to Write,
            // while the getter expects to unbox a byte from Read.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_213"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_213"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_213");}
        }
        //COMMANDS
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_213
        {
            // Reads through the byte-unboxing path; changing the enum's underlying type does not
            // change this cast.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_213"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_213");}
        }
        //COMMANDS
        public float COMMAND_AGENT_MASTER_MB_NR_213
        {
            // Char-to-float widening: stored 255 reads as 255.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_213"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_213");}
        }
        //COMMANDS
        public float COMMAND_FREE1_213
        {
            // Values outside 0..65535 throw OverflowException inside Convert.ToChar before the
            // result reaches float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_213"].Read()); }
            set { model.Parameters["COMMAND_FREE1_213"].Write(value); raiseEvent("COMMAND_FREE1_213");}
        }
        //COMMANDS
        public int COMMAND_AGENT_MASTER_MAP_ADDR_213
        {
            // Limited by the conversion to 0..65535 even though the property is declared int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_213"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_213");}
        }
        //TAG - ID-ORIG
        public int TAG_ID_ORIG_213
        {
            // The key literal ends in 213 like every key in this region; the suffix alone selects
            // the channel.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_213"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_213"].Write(value); raiseEvent("TAG_ID_ORIG_213");}
        }
        #endregion

        #region TAG - CANALE_214
        /// <summary>
        /// A null read gives string.Empty, never null.
        /// </summary>
        public string TAG_NOME_214
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_214"].Read()); }
            set { model.Parameters["TAG_NOME_214"].Write(value); raiseEvent("TAG_NOME_214");}
        }
        /// <summary>
        /// Char widened to float; a stored 1 reads as 1.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_214
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_214"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_214"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_214");}
        }
        /// <summary>
        /// A one-character string entry such as "Z" reads as 90.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_214
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_214"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_214"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_214");}
        }
        /// <summary>
        /// The entry must hold a boxed byte; a boxed int throws InvalidCastException at the cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_214
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_214"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_214"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_214");}
        }
        /// <summary>
        /// Convert.ToUInt16 bounds the result to 0..65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_214"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_214"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_214");}
        }
        /// <summary>
        /// Goes through the same byte unboxing and ConvertToEnum as the other channels.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_214
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_214"].Read()); }
            set { model.Parameters["TAG_RS485_214"].Write(value); raiseEvent("TAG_RS485_214");}
        }
        /// <summary>
        /// The register data type is read as a byte before conversion.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_214
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_214"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_214"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_214");}
        }
        /// <summary>
        /// A stored 1000 reads as 1000; a negative stored value throws OverflowException.
        /// </summary>
        public int TAG_RS485_REG_ADDR_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_214"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_214"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_214");}
        }
        /// <summary>
        /// A null read maps to '\0' and so to 0.0f.
        /// </summary>
        public float TAG_RS485_ADDR_214
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_214"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_214"].Write(value); raiseEvent("TAG_RS485_ADDR_214");}
        }

        /// <summary>
        /// The setter writes first and raises the event second, so a failing Write raises nothing.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_214
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_214"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_214"].Write(value); raiseEvent("COMMAND_WRITE_MODE_214");}
        }
        /// <summary>
        /// A stored negative number throws OverflowException in Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_214
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_214"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_214"].Write(value); raiseEvent("COMMAND_SLOT_ID_214");}
        }
        /// <summary>
        /// A stored 99.5 rounds to 100, because halves go to the even neighbour.
        /// </summary>
        public int COMMAND_WRITE_TMO_214
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_214"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_214"].Write(value); raiseEvent("COMMAND_WRITE_TMO_214");}
        }
        /// <summary>
        /// Read must return a boxed byte; null throws NullReferenceException at the unboxing.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_214
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_214"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_214"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_214");}
        }
        /// <summary>
        /// The enum is filled from a single unboxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_214
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_214"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_214");}
        }
        /// <summary>
        /// Whole numbers only come back, even though the property is a float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_214
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_214"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_214");}
        }
        /// <summary>
        /// Same char-to-float path: stored 0 reads as 0.0f.
        /// </summary>
        public float COMMAND_FREE1_214
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_214"].Read()); }
            set { model.Parameters["COMMAND_FREE1_214"].Write(value); raiseEvent("COMMAND_FREE1_214");}
        }
        /// <summary>
        /// The conversion enforces the 0..65535 range, not the setter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_214
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_214"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_214");}
        }
        /// <summary>
        /// The key suffix 214 matches the region, as with every key here.
        /// </summary>
        public int TAG_ID_ORIG_214
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_214"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_214"].Write(value); raiseEvent("TAG_ID_ORIG_214");}
        }
        #endregion

        #region TAG - CANALE_215
        /// <summary>
        /// Convert.ToString returns string.Empty for a null read.
        /// </summary>
        public string TAG_NOME_215
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_215"].Read()); }
            set { model.Parameters["TAG_NOME_215"].Write(value); raiseEvent("TAG_NOME_215");}
        }
        /// <summary>
        /// Read as a char and widened to float: stored 12 reads as 12.0f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_215
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_215"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_215"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_215");}
        }
        /// <summary>
        /// A string entry longer than one character makes Convert.ToChar throw FormatException.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_215
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_215"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_215"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_215");}
        }
        /// <summary>
        /// The entry must be a boxed byte for the unboxing cast to succeed.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_215
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_215"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_215"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_215");}
        }
        /// <summary>
        /// Limited to 0..65535 by Convert.ToUInt16 before widening to int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_215
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_215"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_215"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_215");}
        }
        
        /// <summary>
        /// Uses the byte-then-ConvertToEnum path.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_215
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_215"].Read()); }
            set { model.Parameters["TAG_RS485_215"].Write(value); raiseEvent("TAG_RS485_215");}
        }
        /// <summary>
        /// The data type is unboxed from a byte entry.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_215
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_215"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_215"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_215");}
        }
        /// <summary>
        /// A stored 70000 throws OverflowException on read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_215
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_215"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_215"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_215");}
        }
        /// <summary>
        /// A null read yields 0.0f through '\0'.
        /// </summary>
        public float TAG_RS485_ADDR_215
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_215"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_215"].Write(value); raiseEvent("TAG_RS485_ADDR_215");}
        }

        /// <summary>
        /// The enum value goes to Write unconverted; the event follows only if Write succeeds.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_215
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_215"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_215"].Write(value); raiseEvent("COMMAND_WRITE_MODE_215");}
        }
        /// <summary>
        /// A stored string such as "8" is parsed to 8.
        /// </summary>
        public uint COMMAND_SLOT_ID_215
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_215"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_215"].Write(value); raiseEvent("COMMAND_SLOT_ID_215");}
        }
        /// <summary>
        /// A stored 2.5 rounds to 2 and 3.5 rounds to 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_215
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_215"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_215"].Write(value); raiseEvent("COMMAND_WRITE_TMO_215");}
        }
        /// <summary>
        /// Unboxing requires a boxed byte exactly.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_215
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_215"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_215"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_215");}
        }
        /// <summary>
        /// The command is produced from one unboxed byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_215
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_215"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_215");}
        }
        /// <summary>
        /// Stored 65 reads as 65.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_215
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_215"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_215");}
        }
        /// <summary>
        /// Values outside the char range throw OverflowException before widening.
        /// </summary>
        public float COMMAND_FREE1_215
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_215"].Read()); }
            set { model.Parameters["COMMAND_FREE1_215"].Write(value); raiseEvent("COMMAND_FREE1_215");}
        }
        /// <summary>
        /// Bounded to ushort values even though declared int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_215
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_215"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_215");}
        }
        /// <summary>
        /// A null read gives 0 through Convert.ToUInt16.
        /// </summary>
        public int TAG_ID_ORIG_215
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_215"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_215"].Write(value); raiseEvent("TAG_ID_ORIG_215");}
        }
        #endregion

        #region TAG - CANALE_216
        /// <summary>
        /// Never returns null; a null read becomes string.Empty.
        /// </summary>
        public string TAG_NOME_216
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_216"].Read()); }
            set { model.Parameters["TAG_NOME_216"].Write(value); raiseEvent("TAG_NOME_216");}
        }
        /// <summary>
        /// A stored 2 reads as 2.0f via char widening.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_216
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_216"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_216"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_216");}
        }
        /// <summary>
        /// A one-character string entry also converts: "B" reads as 66.0f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_216
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_216"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_216"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_216");}
        }
        /// <summary>
        /// The entry must hold a boxed byte before ConvertToEnum is called.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_216
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_216"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_216"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_216");}
        }
        /// <summary>
        /// A stored -5 throws OverflowException rather than reading as a negative int.
        /// </summary>
        public int TAG_TCP_REG_ADDR_216
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_216"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_216"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_216");}
        }
        /// <summary>
        /// Same byte unboxing as every enum property in this class.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_216
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_216"].Read()); }
            set { model.Parameters["TAG_RS485_216"].Write(value); raiseEvent("TAG_RS485_216");}
        }
        /// <summary>
        /// The data type is read through a byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_216
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_216"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_216"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_216");}
        }
        /// <summary>
        /// Results stay in 0..65535.
        /// </summary>
        public int TAG_RS485_REG_ADDR_216
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_216"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_216"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_216");}
        }
        /// <summary>
        /// A null read gives 0.0f.
        /// </summary>
        public float TAG_RS485_ADDR_216
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_216"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_216"].Write(value); raiseEvent("TAG_RS485_ADDR_216");}
        }

        /// <summary>
        /// raiseEvent runs after Write with the identical key string.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_216
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_216"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_216"].Write(value); raiseEvent("COMMAND_WRITE_MODE_216");}
        }
        /// <summary>
        /// Kept as uint; stored values above 4294967295 throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_216
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_216"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_216"].Write(value); raiseEvent("COMMAND_SLOT_ID_216");}
        }
        /// <summary>
        /// A stored bool true reads as 1.
        /// </summary>
        public int COMMAND_WRITE_TMO_216
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_216"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_216"].Write(value); raiseEvent("COMMAND_WRITE_TMO_216");}
        }
        /// <summary>
        /// A non-byte entry fails at the unboxing cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_216
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_216"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_216"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_216");}
        }
        /// <summary>
        /// Built from a single unboxed byte through ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_216
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_216");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_216
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Read()); }
            // Like the other char-backed properties, the float goes to Write as is, and the getter
            // turns the stored value back through Convert.ToChar.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_216"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_216");}
        }
        #endregion

    }
}
