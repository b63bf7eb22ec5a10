/*
 * Exposes per-index tag and command settings as typed properties over the shared parameter store
 * in model.Parameters, each keyed by a string equal to its property name. Getters read the stored
 * value and convert it: Convert.ToUInt16 for int members, Convert.ToUInt32 for slot ids,
 * Convert.ToString for names, Convert.ToChar widened to float for byte-sized ids and addresses,
 * and a byte cast into model.ConvertToEnum for enums. Setters write the value in the property's
 * own type, then call raiseEvent with the property name, so listeners hear of a change only after
 * the store holds it. Indexes run from the last two members of 270 to part of 275.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter reads through Convert.ToUInt16, so the int it returns is always in 0..65535;
        /// a stored number outside that range makes Convert throw OverflowException instead of
        /// wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_270
        {
            // Example: a stored ushort 502 passes through Convert.ToUInt16 unchanged and widens
            // implicitly to the int 502 that callers see.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Read()); }
            // Write comes before raiseEvent, so a handler that reads this property back gets the
            // new value. nameof follows a rename of the property, but the string key does not, so
            // both must be changed together.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_270)); }
        }
        public int TAG_ID_ORIG_270
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_270"].Read()); }
            // The setter checks no range itself and hands the int to Write as given; in this file
            // the getter's UInt16 conversion is the only range rule applied to it.
            set { model.Parameters["TAG_ID_ORIG_270"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_270)); }
        }
        /// <summary>
        /// Opens the eighteen members of index 271; every key in this group ends in _271, matching
        /// the property name it belongs to.
        /// </summary>
        public string TAG_NOME_271
        {
            // Convert.ToString formats whatever value Read returns, so this getter does not depend
            // on the stored type the way the numeric and enum getters do.
            get { return Convert.ToString(model.Parameters["TAG_NOME_271"].Read()); }
            set { model.Parameters["TAG_NOME_271"].Write(value); raiseEvent(nameof(TAG_NOME_271)); }
        }
        /// <summary>
        /// Declared float but read through Convert.ToChar: the stored value becomes a UTF-16 char,
        /// and the implicit char-to-float conversion gives its code as a whole number from 0 to
        /// 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_271
        {
            // Example: a stored byte 17 becomes char U+0011 and is returned as 17.0f; this getter
            // never returns a fractional value.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_271"].Read()); }
            // The float goes to Write unchanged; turning it back into a char code happens only
            // when the getter reads it.
            set { model.Parameters["TAG_RS485_DEVICE_ID_271"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_271)); }
        }
        public float TAG_RS485_RESOURCE_ID_271
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_271"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_271"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_271)); }
        }
        /// <summary>
        /// The (byte) cast runs before ConvertToEnum, so every enum member relies on the store
        /// holding a byte; when Read yields a boxed value, only a boxed byte passes this cast, and
        /// any other type throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_271
        {
            // The mapping from byte to TARGET_MODBUS_REQUEST_TYPE is left entirely to
            // model.ConvertToEnum; this getter adds no check of its own.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_271"].Read()); }
            // The setter writes the enum value itself, not the byte the getter later expects to
            // read.
            set { model.Parameters["TAG_TCP_MB_TYPE_271"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_271)); }
        }
        /// <summary>
        /// A TCP-side register address, held to 0..65535 by the getter's UInt16 conversion like
        /// every int member here.
        /// </summary>
        public int TAG_TCP_REG_ADDR_271
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_271"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_271"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_271)); }
        }
        /// <summary>
        /// Same byte-then-ConvertToEnum read as the other enum members, producing a
        /// TARGET_CONNECTED_TO value.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_271
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_271"].Read()); }
            set { model.Parameters["TAG_RS485_271"].Write(value); raiseEvent(nameof(TAG_RS485_271)); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_271
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_271"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_271"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_271)); }
        }
        /// <summary>
        /// Kept under its own key, apart from TAG_TCP_REG_ADDR_271, so setting one address leaves
        /// the other unchanged and raises only its own event.
        /// </summary>
        public int TAG_RS485_REG_ADDR_271
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_271"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_271"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_271)); }
        }
        /// <summary>
        /// Another float read through Convert.ToChar, so its value is a whole-number char code
        /// rather than a true floating-point quantity.
        /// </summary>
        public float TAG_RS485_ADDR_271
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_271"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_271"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_271)); }
        }
        /// <summary>
        /// The write-mode enum follows the same byte-cast read; whatever value is stored here is
        /// passed to ConvertToEnum as a single byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_271
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_271"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_271"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_271)); }
        }
        /// <summary>
        /// The only uint member in each index: Convert.ToUInt32 accepts 0..4294967295, and a
        /// negative or larger stored number throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_271
        {
            // Example: a stored value of 70000 exceeds the UInt16 limit of the int members but
            // converts here without error.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_271"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_271"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_271)); }
        }
        /// <summary>
        /// Read through UInt16 like the address members, so the value returned lies between 0 and
        /// 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_271
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_271"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_271"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_271)); }
        }
        /// <summary>
        /// Swap setting for index 271, stored as a byte and rebuilt as ENDIAN_SWAP on every read.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_271
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_271"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_271"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_271)); }
        }
        /// <summary>
        /// Setting this member raises the change event for this property alone; the other members
        /// of the same index are neither written nor notified.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_271
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_271)); }
        }
        /// <summary>
        /// Float declared, char code read: the result is a whole number in 0..65535 like the other
        /// Convert.ToChar members.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_271
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_271)); }
        }
        /// <summary>
        /// Read and written like the other char-code members, under its own key ending in _271.
        /// </summary>
        public float COMMAND_FREE1_271
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_271"].Read()); }
            set { model.Parameters["COMMAND_FREE1_271"].Write(value); raiseEvent(nameof(COMMAND_FREE1_271)); }
        }
        /// <summary>
        /// Same UInt16 read as COMMAND_AGENT_MASTER_MAP_ADDR_270, for index 271.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_271
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_271)); }
        }
        /// <summary>
        /// Closes the eighteen members of index 271; the next property starts index 272 with
        /// TAG_NOME_272.
        /// </summary>
        public int TAG_ID_ORIG_271
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_271"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_271"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_271)); }
        }
        /// <summary>
        /// Index 272 repeats the 271 pattern with every key ending in _272; a key typed with
        /// another suffix would bind this property to that other index's parameter.
        /// </summary>
        public string TAG_NOME_272
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_272"].Read()); }
            set { model.Parameters["TAG_NOME_272"].Write(value); raiseEvent(nameof(TAG_NOME_272)); }
        }
        public float TAG_RS485_DEVICE_ID_272
        {
            // Example: a stored byte 5 is returned as char U+0005, then as 5.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_272"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_272"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_272)); }
        }
        public float TAG_RS485_RESOURCE_ID_272
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_272"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_272"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_272)); }
        }
        /// <summary>
        /// Enum read for index 272, with the same requirement that the stored value be a byte
        /// before ConvertToEnum sees it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_272
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_272"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_272"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_272)); }
        }
        public int TAG_TCP_REG_ADDR_272
        {
            // Example: a stored ushort 40001 comes back as the int 40001; a stored negative number
            // throws OverflowException here.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_272"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_272"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_272)); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_272
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_272"].Read()); }
            set { model.Parameters["TAG_RS485_272"].Write(value); raiseEvent(nameof(TAG_RS485_272)); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_272
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_272"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_272"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_272)); }
        }
        public int TAG_RS485_REG_ADDR_272
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_272"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_272"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_272)); }
        }
        /// <summary>
        /// Same char-code-to-float read, limited to 0..65535 and always a whole number.
        /// </summary>
        public float TAG_RS485_ADDR_272
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_272"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_272"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_272)); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_272
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_272"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_272"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_272)); }
        }
        /// <summary>
        /// Widest numeric member of index 272; its range comes from Convert.ToUInt32, not from the
        /// UInt16 conversion used by the int members.
        /// </summary>
        public uint COMMAND_SLOT_ID_272
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_272"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_272"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_272)); }
        }
        public int COMMAND_WRITE_TMO_272
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_272"].Read()); }
            // Writes the int unchanged, then notifies; the UInt16 limit applies only on the next
            // read.
            set { model.Parameters["COMMAND_WRITE_TMO_272"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_272)); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_272
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_272"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_272"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_272)); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_272
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Read()); }
            // As with every setter here, the store is updated first and the event is raised
            // second, so subscribers see the new command value.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_272)); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_272
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_272)); }
        }
        public float COMMAND_FREE1_272
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_272"].Read()); }
            set { model.Parameters["COMMAND_FREE1_272"].Write(value); raiseEvent(nameof(COMMAND_FREE1_272)); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_272
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_272)); }
        }
        /// <summary>
        /// Last member of index 272; its key and event name both end in _272.
        /// </summary>
        public int TAG_ID_ORIG_272
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_272"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_272"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_272)); }
        }
        /// <summary>
        /// Index 273 begins; its members mirror 271 and 272 one for one.
        /// </summary>
        public string TAG_NOME_273
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_273"].Read()); }
            set { model.Parameters["TAG_NOME_273"].Write(value); raiseEvent(nameof(TAG_NOME_273)); }
        }
        public float TAG_RS485_DEVICE_ID_273
        {
            // Returns a float built from a char code, so values such as 12.5 cannot come out of
            // this getter.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_273"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_273"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_273)); }
        }
        public float TAG_RS485_RESOURCE_ID_273
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_273"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_273"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_273)); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_273
        {
            // The byte cast and ConvertToEnum run on every read; nothing is cached between calls,
            // so each get reads the store again.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_273"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_273"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_273)); }
        }
        public int TAG_TCP_REG_ADDR_273
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_273"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_273"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_273)); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_273
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_273"].Read()); }
            set { model.Parameters["TAG_RS485_273"].Write(value); raiseEvent(nameof(TAG_RS485_273)); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_273
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_273"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_273"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_273)); }
        }
        public int TAG_RS485_REG_ADDR_273
        {
            // RS485-side register address for index 273, read under the same 0..65535 limit as the
            // TCP one.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_273"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_273"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_273)); }
        }
        public float TAG_RS485_ADDR_273
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_273"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_273"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_273)); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_273
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_273"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_273"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_273)); }
        }
        public uint COMMAND_SLOT_ID_273
        {
            // Example: a stored value of 4294967295 converts to uint.MaxValue; one more than that
            // throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_273"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_273"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_273)); }
        }
        public int COMMAND_WRITE_TMO_273
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_273"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_273"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_273)); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_273
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_273"].Read()); }
            // The ENDIAN_SWAP value goes to Write as an enum; the getter reads it back as a byte.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_273"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_273)); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_273
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_273"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_273)); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_273
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_273"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_273)); }
        }
        public float COMMAND_FREE1_273
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_273"].Read()); }
            set { model.Parameters["COMMAND_FREE1_273"].Write(value); raiseEvent(nameof(COMMAND_FREE1_273)); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_273
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_273"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_273)); }
        }
        public int TAG_ID_ORIG_273
        {
            // Ends index 273; after it, every key ends in _274.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_273"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_273"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_273)); }
        }
        /// <summary>
        /// Index 274 follows the same eighteen-member order as the indexes before it.
        /// </summary>
        public string TAG_NOME_274
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_274"].Read()); }
            set { model.Parameters["TAG_NOME_274"].Write(value); raiseEvent(nameof(TAG_NOME_274)); }
        }
        public float TAG_RS485_DEVICE_ID_274
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_274"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_274"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_274)); }
        }
        public float TAG_RS485_RESOURCE_ID_274
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_274"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_274"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_274)); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_274
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_274"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_274"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_274)); }
        }
        public int TAG_TCP_REG_ADDR_274
        {
            // Getter result stays in 0..65535; a caller needing a wider address would hit the
            // Convert overflow before getting a value.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_274"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_274"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_274)); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_274
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_274"].Read()); }
            set { model.Parameters["TAG_RS485_274"].Write(value); raiseEvent(nameof(TAG_RS485_274)); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_274
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_274"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_274"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_274)); }
        }
        public int TAG_RS485_REG_ADDR_274
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_274"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_274"].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_274)); }
        }
        public float TAG_RS485_ADDR_274
        {
            // Char-code read as float, like every float member of this index.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_274"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_274"].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_274)); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_274
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_274"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_274"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_274)); }
        }
        public uint COMMAND_SLOT_ID_274
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_274"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_274"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_274)); }
        }
        public int COMMAND_WRITE_TMO_274
        {
            // Same UInt16-limited read as COMMAND_WRITE_TMO_271 and the other timeout members.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_274"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_274"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_274)); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_274
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_274"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_274"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_274)); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_274
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_274"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_274)); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_274
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_274"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_274)); }
        }
        public float COMMAND_FREE1_274
        {
            // The setter notifies under the name COMMAND_FREE1_274, which is also the key written,
            // as with every member here.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_274"].Read()); }
            set { model.Parameters["COMMAND_FREE1_274"].Write(value); raiseEvent(nameof(COMMAND_FREE1_274)); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_274
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_274"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_274)); }
        }
        public int TAG_ID_ORIG_274
        {
            // Closes index 274; the following members belong to index 275.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_274"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_274"].Write(value); raiseEvent(nameof(TAG_ID_ORIG_274)); }
        }
        /// <summary>
        /// Index 275 begins with the same TAG_NOME member as every index before it.
        /// </summary>
        public string TAG_NOME_275
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_275"].Read()); }
            set { model.Parameters["TAG_NOME_275"].Write(value); raiseEvent(nameof(TAG_NOME_275)); }
        }
        public float TAG_RS485_DEVICE_ID_275
        {
            // Example: a stored byte 200 gives char U+00C8, returned as 200.0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_275"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_275"].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_275)); }
        }
        public float TAG_RS485_RESOURCE_ID_275
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_275"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_275"].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_275)); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_275
        {
            // Enum read for index 275, again relying on a byte-typed stored value.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_275"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_275"].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_275)); }
        }
        public int TAG_TCP_REG_ADDR_275
        {
            // TCP register address for index 275, limited to 0..65535 by the getter.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_275"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_275"].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_275)); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_275
        {
            // Builds a TARGET_CONNECTED_TO from the stored byte through model.ConvertToEnum, like
            // TAG_RS485_271 to TAG_RS485_274.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_275"].Read()); }
            set { model.Parameters["TAG_RS485_275"].Write(value); raiseEvent(nameof(TAG_RS485_275)); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_275
        {
            // Last member in this file; like the others, it converts on read and writes the enum
            // unchanged before raising its event.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_275"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_275"].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_275)); }
        }
    }
}
