/*
 * Exposes typed properties over entries of the base model's Parameters table, for names ending in
 * 355 through 359. Each entry's key is a string identical to its property name. A getter calls
 * Read() on its entry and converts the result. Enum properties narrow it to byte, widen it to
 * ushort and hand it to ConvertToEnum; int and uint properties go through Convert.ToUInt16 or
 * Convert.ToUInt32; float properties go through Convert.ToChar; string properties go through
 * Convert.ToString. A setter passes its value to Write and then calls raiseEvent with the same
 * key. The class keeps no fields of its own, and nothing is cached, so every get reads the table
 * again.
 */
using System;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// The getter casts the Read() result to byte and then widens it to ushort, so
        /// ConvertToEnum only ever receives 0 to 255. For example, a stored 3 becomes (byte)3, then
        /// (ushort)3, then ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;(3).
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_355
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)base.model.Parameters["COMMAND_RS485_355"].Read())); }
            // Write runs before raiseEvent, so if Write throws, no event is raised for this key.
            // The event name is the same literal as the parameter key, and the two must stay in
            // step if the block is copied for a new suffix.
            set { base.model.Parameters["COMMAND_RS485_355"].Write(value); base.raiseEvent("COMMAND_RS485_355"); }
        }

        /// <summary>
        /// Uses the same byte-then-ushort path as COMMAND_RS485_355. The underlying parameter must
        /// fit in one byte for the value read here to match what was stored.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_355
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_RS485_DATA_TYPE_355"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_DATA_TYPE_355"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_355"); }
        }

        /// <summary>
        /// Typed as int, but the getter converts with Convert.ToUInt16, so a read yields only 0 to
        /// 65535 and throws OverflowException for a stored value outside that range. The setter
        /// passes the int to Write unchanged, so callers keep values inside that range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_355
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_355"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_REG_ADDR_355"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_355"); }
        }

        /// <summary>
        /// The getter converts with Convert.ToChar and lets the char widen implicitly to float, so
        /// the result is always a whole number from 0 to 65535. A stored integer 17 becomes the
        /// char U+0011 and then 17f.
        /// </summary>
        public float COMMAND_RS485_ADDR_355
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_355"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_ADDR_355"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_355"); }
        }

        /// <summary>
        /// Worked trace: a stored 1 becomes (byte)1, then (ushort)1, then
        /// ConvertToEnum&lt;TARGET_PROFINET_WRITE_MODE&gt;(1).
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_355
        {
            get { return base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)base.model.Parameters["COMMAND_WRITE_MODE_355"].Read())); }
            set { base.model.Parameters["COMMAND_WRITE_MODE_355"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_355"); }
        }

        /// <summary>
        /// Convert.ToUInt32 keeps the full unsigned 32-bit range, so this property can read back
        /// values up to 4294967295, unlike the ushort-backed int properties. A negative stored
        /// value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_355
        {
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_355"].Read()); }
            set { base.model.Parameters["COMMAND_SLOT_ID_355"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_355"); }
        }

        /// <summary>
        /// Exposed as int although the getter can only produce 0 to 65535. A value stored as 70000
        /// makes the read throw OverflowException from Convert.ToUInt16 rather than wrap around.
        /// </summary>
        public int COMMAND_WRITE_TMO_355
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_355"].Read()); }
            set { base.model.Parameters["COMMAND_WRITE_TMO_355"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_355"); }
        }

        /// <summary>
        /// Enum property on the byte path. Only the low byte's worth of range, 0 to 255, can reach
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_355
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_355"].Read())); }
            set { base.model.Parameters["COMMAND_ENDIAN_SWAP_355"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_355"); }
        }

        /// <summary>
        /// Same narrowing as the other enum getters. The setter forwards the enum value to Write
        /// without checking it against the defined AGENT_MASTER_COMMAND members.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_355
        {
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Read())); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_355"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_355"); }
        }

        /// <summary>
        /// Read through Convert.ToChar and widened to float, so the value is an integer-valued
        /// float between 0 and 65535 and never has a fractional part.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_355
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Read()); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_355"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_355"); }
        }

        /// <summary>
        /// Uses the same char-to-float read path as COMMAND_AGENT_MASTER_MB_NR_355, with its own
        /// key and event name.
        /// </summary>
        public float COMMAND_FREE1_355
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_FREE1_355"].Read()); }
            set { base.model.Parameters["COMMAND_FREE1_355"].Write(value); base.raiseEvent("COMMAND_FREE1_355"); }
        }

        /// <summary>
        /// Bounded to 0 to 65535 on read by Convert.ToUInt16, though the property type is int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_355
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Read()); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_355"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_355"); }
        }

        /// <summary>
        /// Last of the 355 entries. It uses the same ushort-bounded read as the other int
        /// properties, so the rules on range and OverflowException apply unchanged.
        /// </summary>
        public int COMMAND_ID_ORIG_355
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_355"].Read()); }
            set { base.model.Parameters["COMMAND_ID_ORIG_355"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_355"); }
        }

        /// <summary>
        /// Starts the 356 block. Blocks 356, 357 and 358 repeat the same key order from NOME to
        /// ID_ORIG, and 359 follows it through WRITE_TMO. Adding an index means copying a block and
        /// changing the suffix in the property name, the Parameters key and the raiseEvent argument
        /// together.
        /// </summary>
        public string COMMAND_NOME_356
        {
            // Convert.ToString turns whatever Read() returns into text, so a non-string stored
            // value comes back formatted rather than causing a cast failure.
            get { return Convert.ToString(base.model.Parameters["COMMAND_NOME_356"].Read()); }
            set { base.model.Parameters["COMMAND_NOME_356"].Write(value); base.raiseEvent("COMMAND_NOME_356"); }
        }

        /// <summary>
        /// Char-based read: the result is the UTF-16 code of the converted char, held as a float
        /// from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_356
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_DEVICE_ID_356"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_DEVICE_ID_356"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_356"); }
        }

        /// <summary>
        /// Same char-to-float conversion as COMMAND_RS485_DEVICE_ID_356.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_356
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_RESOURCE_ID_356"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_RESOURCE_ID_356"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_356"); }
        }

        /// <summary>
        /// A stored 2 travels as (byte)2 and then (ushort)2 into
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_356
        {
            get { return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_TCP_MB_TYPE_356"].Read())); }
            set { base.model.Parameters["COMMAND_TCP_MB_TYPE_356"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_356"); }
        }

        /// <summary>
        /// Register address held as int but read through Convert.ToUInt16, so 0 to 65535 is the
        /// only readable range.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_356
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_TCP_REG_ADDR_356"].Read()); }
            set { base.model.Parameters["COMMAND_TCP_REG_ADDR_356"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_356"); }
        }

        /// <summary>
        /// Enum read on the byte path, the same as COMMAND_RS485_355 but keyed with the 356 suffix.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_356
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)base.model.Parameters["COMMAND_RS485_356"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_356"].Write(value); base.raiseEvent("COMMAND_RS485_356"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_356
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_RS485_DATA_TYPE_356"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_DATA_TYPE_356"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_356"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16; values outside 0 to 65535 make the getter throw instead
        /// of truncate.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_356
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_356"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_REG_ADDR_356"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_356"); }
        }

        /// <summary>
        /// Read through Convert.ToChar, so the float result carries no fraction.
        /// </summary>
        public float COMMAND_RS485_ADDR_356
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_356"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_ADDR_356"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_356"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_356
        {
            get { return base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)base.model.Parameters["COMMAND_WRITE_MODE_356"].Read())); }
            set { base.model.Parameters["COMMAND_WRITE_MODE_356"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_356"); }
        }

        /// <summary>
        /// Unsigned 32-bit read. Negative stored values throw OverflowException rather than wrap.
        /// </summary>
        public uint COMMAND_SLOT_ID_356
        {
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_356"].Read()); }
            set { base.model.Parameters["COMMAND_SLOT_ID_356"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_356"); }
        }

        /// <summary>
        /// Read bounded to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_356
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_356"].Read()); }
            set { base.model.Parameters["COMMAND_WRITE_TMO_356"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_356"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_356
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_356"].Read())); }
            // raiseEvent is reached only after Write returns normally. The key string and the
            // event string are identical.
            set { base.model.Parameters["COMMAND_ENDIAN_SWAP_356"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_356"); }
        }

        /// <summary>
        /// Enum getter on the byte path. Anything outside 0 to 255 cannot reach ConvertToEnum as
        /// stored.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_356
        {
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Read())); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_356"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_356"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_356
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Read()); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_356"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_356"); }
        }

        /// <summary>
        /// Char-to-float read, the same as COMMAND_FREE1_355.
        /// </summary>
        public float COMMAND_FREE1_356
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_FREE1_356"].Read()); }
            set { base.model.Parameters["COMMAND_FREE1_356"].Write(value); base.raiseEvent("COMMAND_FREE1_356"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_356
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Read()); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_356"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_356"); }
        }

        /// <summary>
        /// Ends the 356 block and uses the same ushort-bounded read as COMMAND_ID_ORIG_355.
        /// </summary>
        public int COMMAND_ID_ORIG_356
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_356"].Read()); }
            set { base.model.Parameters["COMMAND_ID_ORIG_356"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_356"); }
        }

        /// <summary>
        /// Starts the 357 block, which follows the same key order as 356. Each getter looks up its
        /// key in Parameters on every call.
        /// </summary>
        public string COMMAND_NOME_357
        {
            get { return Convert.ToString(base.model.Parameters["COMMAND_NOME_357"].Read()); }
            set { base.model.Parameters["COMMAND_NOME_357"].Write(value); base.raiseEvent("COMMAND_NOME_357"); }
        }

        /// <summary>
        /// Char-based float: a stored integer 200 reads back as 200f through the char U+00C8.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_357
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_DEVICE_ID_357"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_DEVICE_ID_357"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_357"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_357
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_RESOURCE_ID_357"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_RESOURCE_ID_357"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_357"); }
        }

        /// <summary>
        /// Byte-then-ushort narrowing before ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_357
        {
            get { return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_TCP_MB_TYPE_357"].Read())); }
            set { base.model.Parameters["COMMAND_TCP_MB_TYPE_357"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_357"); }
        }

        public int COMMAND_TCP_REG_ADDR_357
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_TCP_REG_ADDR_357"].Read()); }
            set { base.model.Parameters["COMMAND_TCP_REG_ADDR_357"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_357"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_357
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)base.model.Parameters["COMMAND_RS485_357"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_357"].Write(value); base.raiseEvent("COMMAND_RS485_357"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_357
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_RS485_DATA_TYPE_357"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_DATA_TYPE_357"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_357"); }
        }

        /// <summary>
        /// Register address bounded to 0 to 65535 by Convert.ToUInt16 on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_357
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_357"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_REG_ADDR_357"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_357"); }
        }

        public float COMMAND_RS485_ADDR_357
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_357"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_ADDR_357"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_357"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_357
        {
            get { return base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)base.model.Parameters["COMMAND_WRITE_MODE_357"].Read())); }
            set { base.model.Parameters["COMMAND_WRITE_MODE_357"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_357"); }
        }

        /// <summary>
        /// Full unsigned 32-bit read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_357
        {
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_357"].Read()); }
            set { base.model.Parameters["COMMAND_SLOT_ID_357"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_357"); }
        }

        public int COMMAND_WRITE_TMO_357
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_357"].Read()); }
            set { base.model.Parameters["COMMAND_WRITE_TMO_357"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_357"); }
        }

        /// <summary>
        /// Enum read on the byte path. The setter forwards the ENDIAN_SWAP value to Write as given.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_357
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_357"].Read())); }
            set { base.model.Parameters["COMMAND_ENDIAN_SWAP_357"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_357"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_357
        {
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Read())); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_357"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_357"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_357
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Read()); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_357"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_357"); }
        }

        public float COMMAND_FREE1_357
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_FREE1_357"].Read()); }
            set { base.model.Parameters["COMMAND_FREE1_357"].Write(value); base.raiseEvent("COMMAND_FREE1_357"); }
        }

        /// <summary>
        /// Typed as int but only 0 to 65535 can be read back.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_357
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Read()); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_357"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_357"); }
        }

        public int COMMAND_ID_ORIG_357
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_357"].Read()); }
            set { base.model.Parameters["COMMAND_ID_ORIG_357"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_357"); }
        }

        /// <summary>
        /// Starts the 358 block, which uses the same layout and conversions as 356 and 357.
        /// </summary>
        public string COMMAND_NOME_358
        {
            get { return Convert.ToString(base.model.Parameters["COMMAND_NOME_358"].Read()); }
            set { base.model.Parameters["COMMAND_NOME_358"].Write(value); base.raiseEvent("COMMAND_NOME_358"); }
        }

        public float COMMAND_RS485_DEVICE_ID_358
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_DEVICE_ID_358"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_DEVICE_ID_358"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_358"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_358
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_RESOURCE_ID_358"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_RESOURCE_ID_358"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_358"); }
        }

        /// <summary>
        /// A stored 4 becomes (byte)4, then (ushort)4, before
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; sees it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_358
        {
            get { return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_TCP_MB_TYPE_358"].Read())); }
            set { base.model.Parameters["COMMAND_TCP_MB_TYPE_358"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_358"); }
        }

        public int COMMAND_TCP_REG_ADDR_358
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_TCP_REG_ADDR_358"].Read()); }
            set { base.model.Parameters["COMMAND_TCP_REG_ADDR_358"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_358"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_358
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)base.model.Parameters["COMMAND_RS485_358"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_358"].Write(value); base.raiseEvent("COMMAND_RS485_358"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_358
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_RS485_DATA_TYPE_358"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_DATA_TYPE_358"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_358"); }
        }

        public int COMMAND_RS485_REG_ADDR_358
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_358"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_REG_ADDR_358"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_358"); }
        }

        /// <summary>
        /// Char-to-float read: integer-valued, from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_358
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_358"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_ADDR_358"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_358"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_358
        {
            get { return base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)base.model.Parameters["COMMAND_WRITE_MODE_358"].Read())); }
            set { base.model.Parameters["COMMAND_WRITE_MODE_358"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_358"); }
        }

        /// <summary>
        /// Convert.ToUInt32 read, up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_358
        {
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_358"].Read()); }
            set { base.model.Parameters["COMMAND_SLOT_ID_358"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_358"); }
        }

        public int COMMAND_WRITE_TMO_358
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_358"].Read()); }
            set { base.model.Parameters["COMMAND_WRITE_TMO_358"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_358"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_358
        {
            get { return base.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)base.model.Parameters["COMMAND_ENDIAN_SWAP_358"].Read())); }
            set { base.model.Parameters["COMMAND_ENDIAN_SWAP_358"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_358"); }
        }

        /// <summary>
        /// Same byte narrowing as every other enum getter here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_358
        {
            get { return base.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Read())); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_358"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_358"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_358
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Read()); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_358"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_358"); }
        }

        public float COMMAND_FREE1_358
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_FREE1_358"].Read()); }
            set { base.model.Parameters["COMMAND_FREE1_358"].Write(value); base.raiseEvent("COMMAND_FREE1_358"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_358
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Read()); }
            set { base.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_358"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_358"); }
        }

        /// <summary>
        /// Ends the 358 block and is read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_358
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_ID_ORIG_358"].Read()); }
            set { base.model.Parameters["COMMAND_ID_ORIG_358"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_358"); }
        }

        /// <summary>
        /// Starts the 359 block and is converted to text by Convert.ToString on every read.
        /// </summary>
        public string COMMAND_NOME_359
        {
            get { return Convert.ToString(base.model.Parameters["COMMAND_NOME_359"].Read()); }
            set { base.model.Parameters["COMMAND_NOME_359"].Write(value); base.raiseEvent("COMMAND_NOME_359"); }
        }

        public float COMMAND_RS485_DEVICE_ID_359
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_DEVICE_ID_359"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_DEVICE_ID_359"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_359"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_359
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_RESOURCE_ID_359"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_RESOURCE_ID_359"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_359"); }
        }

        /// <summary>
        /// Enum getter: byte, then ushort, then ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt;.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_359
        {
            get { return base.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_TCP_MB_TYPE_359"].Read())); }
            set { base.model.Parameters["COMMAND_TCP_MB_TYPE_359"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_359"); }
        }

        public int COMMAND_TCP_REG_ADDR_359
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_TCP_REG_ADDR_359"].Read()); }
            set { base.model.Parameters["COMMAND_TCP_REG_ADDR_359"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_359"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_359
        {
            get { return base.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)base.model.Parameters["COMMAND_RS485_359"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_359"].Write(value); base.raiseEvent("COMMAND_RS485_359"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_359
        {
            get { return base.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)base.model.Parameters["COMMAND_RS485_DATA_TYPE_359"].Read())); }
            set { base.model.Parameters["COMMAND_RS485_DATA_TYPE_359"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_359"); }
        }

        public int COMMAND_RS485_REG_ADDR_359
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_RS485_REG_ADDR_359"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_REG_ADDR_359"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_359"); }
        }

        /// <summary>
        /// Char-based float read, the same as the other ADDR entries.
        /// </summary>
        public float COMMAND_RS485_ADDR_359
        {
            get { return Convert.ToChar(base.model.Parameters["COMMAND_RS485_ADDR_359"].Read()); }
            set { base.model.Parameters["COMMAND_RS485_ADDR_359"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_359"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_359
        {
            get { return base.model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)((byte)base.model.Parameters["COMMAND_WRITE_MODE_359"].Read())); }
            set { base.model.Parameters["COMMAND_WRITE_MODE_359"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_359"); }
        }

        /// <summary>
        /// Unsigned 32-bit read. A negative stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_359
        {
            get { return Convert.ToUInt32(base.model.Parameters["COMMAND_SLOT_ID_359"].Read()); }
            set { base.model.Parameters["COMMAND_SLOT_ID_359"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_359"); }
        }

        /// <summary>
        /// Final property in the class part, with the same ushort-bounded read as
        /// COMMAND_WRITE_TMO_355: 65535 reads back, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_359
        {
            get { return Convert.ToUInt16(base.model.Parameters["COMMAND_WRITE_TMO_359"].Read()); }
            set { base.model.Parameters["COMMAND_WRITE_TMO_359"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_359"); }
        }
    }
}
