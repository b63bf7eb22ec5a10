/*
 * Maps each device-model parameter of tag entries 9 to 14 onto a typed property, keyed in
 * model.Parameters by a string identical to the property name. Every getter reads the stored value
 * through Read, boxes it as object and converts it with a Convert method or, for enumerations,
 * with an unboxing cast to byte passed to model.ConvertToEnum. Every setter passes the value to
 * Write and then calls raiseEvent with the same key, so listeners run only after the store holds
 * the new value. The properties share no state beyond the model. Entries 10 to 13 each carry the
 * same eighteen fields, from TAG_NOME to TAG_ID_ORIG, while entry 9 shows only its last two and
 * entry 14 its first seven.
 */
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : it.dratefen.modules.AModel
    {
        /// <summary>
        /// Every get and set looks up the key string exactly as written here, so renaming the
        /// property without renaming the key leaves it bound to the old parameter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_9
        {
            // Convert.ToUInt16 limits the result to 0..65535 before it widens to int: a stored 300
            // returns 300, a null read returns 0, and a stored -1 or 70000 makes Convert throw
            // OverflowException rather than wrap.
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Read()); }
            // Write receives the int as given, and raiseEvent follows it so a handler reading
            // COMMAND_AGENT_MASTER_MAP_ADDR_9 back sees the new value; swapping the two calls
            // would notify before the store changes.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_9"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_9"); }
        }
        /// <summary>
        /// Closes entry 9 and uses the same 16-bit read path as the address above, so identifiers
        /// come back as whole numbers from 0 to 65535.
        /// </summary>
        public int TAG_ID_ORIG_9
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_ID_ORIG_9"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_9"].Write(value); raiseEvent("TAG_ID_ORIG_9"); }
        }
        /// <summary>
        /// Opens entry 10. Convert.ToString turns a null read into an empty string rather than
        /// null, so callers comparing this name need no null guard.
        /// </summary>
        public string TAG_NOME_10
        {
            get { return Convert.ToString((object)model.Parameters["TAG_NOME_10"].Read()); }
            // The string goes to Write unchanged, with no length or content check applied before
            // it.
            set { model.Parameters["TAG_NOME_10"].Write(value); raiseEvent("TAG_NOME_10"); }
        }
        /// <summary>
        /// Although declared float, the getter obtains its value through Convert.ToChar and the
        /// char widens implicitly to float, so the result is a whole number from 0 to 65535; a
        /// stored integer 5 comes back as 5f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_10
        {
            // Convert.ToChar accepts a one-character string or an integral value inside the char
            // range; a longer string raises FormatException and an integral value outside 0..65535
            // raises OverflowException.
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_DEVICE_ID_10"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_10"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_10"); }
        }
        /// <summary>
        /// Same char-to-float read path as the device identifier, so both identifiers of an entry
        /// share the 0..65535 whole-number range.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_10
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_RESOURCE_ID_10"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_10"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_10"); }
        }
        /// <summary>
        /// Enum getters unbox the read value straight to byte, which succeeds only when Read
        /// returns a boxed byte; a boxed int holding the same number raises InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_10
        {
            // The unboxed byte goes to model.ConvertToEnum, and the outer cast repeats the generic
            // argument so the property keeps its declared type.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)((object)model.Parameters["TAG_TCP_MB_TYPE_10"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_10"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_10"); }
        }
        /// <summary>
        /// Register addresses use the 16-bit unsigned read path: a stored 40001 returns 40001,
        /// whereas a stored 65536 overflows Convert.ToUInt16.
        /// </summary>
        public int TAG_TCP_REG_ADDR_10
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_TCP_REG_ADDR_10"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_10"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_10"); }
        }
        /// <summary>
        /// Holds the TARGET_CONNECTED_TO value for entry 10 and, like the other enum fields, is
        /// read as a single byte.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_10
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)((object)model.Parameters["TAG_RS485_10"].Read())); }
            set { model.Parameters["TAG_RS485_10"].Write(value); raiseEvent("TAG_RS485_10"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_10
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)((object)model.Parameters["TAG_RS485_DATA_TYPE_10"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_10"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_10"); }
        }
        /// <summary>
        /// Kept apart from TAG_TCP_REG_ADDR_10 under its own key, so each entry stores two
        /// independent register addresses, both converted through ToUInt16.
        /// </summary>
        public int TAG_RS485_REG_ADDR_10
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_RS485_REG_ADDR_10"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_10"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_10"); }
        }
        /// <summary>
        /// Another float read through Convert.ToChar: a stored 1 returns 1f, and a stored
        /// one-character string returns that character's code, so "A" gives 65f.
        /// </summary>
        public float TAG_RS485_ADDR_10
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_ADDR_10"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_10"].Write(value); raiseEvent("TAG_RS485_ADDR_10"); }
        }
        /// <summary>
        /// The COMMAND_ fields of entry 10 start here and follow the same read, write and notify
        /// steps as the TAG_ fields, differing only in key prefix.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_10
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)((object)model.Parameters["COMMAND_WRITE_MODE_10"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_10"].Write(value); raiseEvent("COMMAND_WRITE_MODE_10"); }
        }
        /// <summary>
        /// The only 32-bit field in each entry: Convert.ToUInt32 admits 0..4294967295, so unlike
        /// the ToUInt16 fields a stored 70000 is returned intact.
        /// </summary>
        public uint COMMAND_SLOT_ID_10
        {
            get { return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_10"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_10"].Write(value); raiseEvent("COMMAND_SLOT_ID_10"); }
        }
        /// <summary>
        /// Declared int yet read through ToUInt16, so the largest value the getter can return is
        /// 65535 and a null read gives 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_10
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_10"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_10"].Write(value); raiseEvent("COMMAND_WRITE_TMO_10"); }
        }
        /// <summary>
        /// ENDIAN_SWAP is likewise byte-backed; a stored value that is not a boxed byte fails at
        /// the unboxing cast before ConvertToEnum runs.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_10
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)((object)model.Parameters["COMMAND_ENDIAN_SWAP_10"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_10"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_10"); }
        }
        /// <summary>
        /// raiseEvent receives only the key string, not the value, so anything reacting to the
        /// change has to read the property again to learn the new command.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_10
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_10"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_10"); }
        }
        /// <summary>
        /// Float over a char conversion like the RS485 address fields, so the getter never returns
        /// a fractional value.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_10
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_10"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_10"); }
        }
        public float COMMAND_FREE1_10
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_10"].Read()); }
            set { model.Parameters["COMMAND_FREE1_10"].Write(value); raiseEvent("COMMAND_FREE1_10"); }
        }
        /// <summary>
        /// The numeric suffix in both property name and key selects the entry, so a copied property
        /// must have both suffixes changed together or it will read another entry's parameter.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_10
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_10"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_10"); }
        }
        /// <summary>
        /// Last field of entry 10; the next property begins entry 11 with TAG_NOME_11.
        /// </summary>
        public int TAG_ID_ORIG_10
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_ID_ORIG_10"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_10"].Write(value); raiseEvent("TAG_ID_ORIG_10"); }
        }
        /// <summary>
        /// Entry 11 repeats the field order and conversions of entry 10; only the _11 suffix in
        /// each name and key differs.
        /// </summary>
        public string TAG_NOME_11
        {
            get { return Convert.ToString((object)model.Parameters["TAG_NOME_11"].Read()); }
            set { model.Parameters["TAG_NOME_11"].Write(value); raiseEvent("TAG_NOME_11"); }
        }
        /// <summary>
        /// A null read makes Convert.ToChar return the '\0' character, so this getter yields 0f
        /// instead of throwing.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_11
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_DEVICE_ID_11"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_11"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_11"); }
        }
        public float TAG_RS485_RESOURCE_ID_11
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_RESOURCE_ID_11"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_11"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_11"); }
        }
        /// <summary>
        /// A null read cannot be unboxed to byte and throws NullReferenceException, unlike the
        /// Convert-based getters, which map null to zero or an empty string.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_11
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)((object)model.Parameters["TAG_TCP_MB_TYPE_11"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_11"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_11"); }
        }
        public int TAG_TCP_REG_ADDR_11
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_TCP_REG_ADDR_11"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_11"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_11"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_11
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)((object)model.Parameters["TAG_RS485_11"].Read())); }
            set { model.Parameters["TAG_RS485_11"].Write(value); raiseEvent("TAG_RS485_11"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_11
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)((object)model.Parameters["TAG_RS485_DATA_TYPE_11"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_11"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_11"); }
        }
        public int TAG_RS485_REG_ADDR_11
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_RS485_REG_ADDR_11"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_11"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_11"); }
        }
        public float TAG_RS485_ADDR_11
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_ADDR_11"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_11"].Write(value); raiseEvent("TAG_RS485_ADDR_11"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_11
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)((object)model.Parameters["COMMAND_WRITE_MODE_11"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_11"].Write(value); raiseEvent("COMMAND_WRITE_MODE_11"); }
        }
        /// <summary>
        /// The setter takes a uint, so a negative slot number cannot be assigned through this
        /// property.
        /// </summary>
        public uint COMMAND_SLOT_ID_11
        {
            get { return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_11"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_11"].Write(value); raiseEvent("COMMAND_SLOT_ID_11"); }
        }
        public int COMMAND_WRITE_TMO_11
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_11"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_11"].Write(value); raiseEvent("COMMAND_WRITE_TMO_11"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_11
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)((object)model.Parameters["COMMAND_ENDIAN_SWAP_11"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_11"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_11"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_11
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_11"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_11"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_11
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_11"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_11"); }
        }
        public float COMMAND_FREE1_11
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_11"].Read()); }
            set { model.Parameters["COMMAND_FREE1_11"].Write(value); raiseEvent("COMMAND_FREE1_11"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_11
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_11"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_11"); }
        }
        public int TAG_ID_ORIG_11
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_ID_ORIG_11"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_11"].Write(value); raiseEvent("TAG_ID_ORIG_11"); }
        }
        /// <summary>
        /// Entry 12 starts; it carries the same eighteen keys as entries 10 and 11, each with the
        /// _12 suffix.
        /// </summary>
        public string TAG_NOME_12
        {
            get { return Convert.ToString((object)model.Parameters["TAG_NOME_12"].Read()); }
            set { model.Parameters["TAG_NOME_12"].Write(value); raiseEvent("TAG_NOME_12"); }
        }
        public float TAG_RS485_DEVICE_ID_12
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_DEVICE_ID_12"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_12"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_12"); }
        }
        public float TAG_RS485_RESOURCE_ID_12
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_RESOURCE_ID_12"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_12"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_12"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_12
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)((object)model.Parameters["TAG_TCP_MB_TYPE_12"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_12"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_12"); }
        }
        /// <summary>
        /// Because the getter widens a ushort to int, callers receive a non-negative int that
        /// compares with other int addresses without casts.
        /// </summary>
        public int TAG_TCP_REG_ADDR_12
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_TCP_REG_ADDR_12"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_12"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_12"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_12
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)((object)model.Parameters["TAG_RS485_12"].Read())); }
            set { model.Parameters["TAG_RS485_12"].Write(value); raiseEvent("TAG_RS485_12"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_12
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)((object)model.Parameters["TAG_RS485_DATA_TYPE_12"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_12"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_12"); }
        }
        public int TAG_RS485_REG_ADDR_12
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_RS485_REG_ADDR_12"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_12"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_12"); }
        }
        public float TAG_RS485_ADDR_12
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_ADDR_12"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_12"].Write(value); raiseEvent("TAG_RS485_ADDR_12"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_12
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)((object)model.Parameters["COMMAND_WRITE_MODE_12"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_12"].Write(value); raiseEvent("COMMAND_WRITE_MODE_12"); }
        }
        public uint COMMAND_SLOT_ID_12
        {
            get { return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_12"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_12"].Write(value); raiseEvent("COMMAND_SLOT_ID_12"); }
        }
        public int COMMAND_WRITE_TMO_12
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_12"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_12"].Write(value); raiseEvent("COMMAND_WRITE_TMO_12"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_12
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)((object)model.Parameters["COMMAND_ENDIAN_SWAP_12"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_12"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_12"); }
        }
        /// <summary>
        /// No equality check precedes Write, so assigning the current command again still writes
        /// the store and fires raiseEvent once more.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_12
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_12"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_12"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_12
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_12"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_12"); }
        }
        public float COMMAND_FREE1_12
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_12"].Read()); }
            set { model.Parameters["COMMAND_FREE1_12"].Write(value); raiseEvent("COMMAND_FREE1_12"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_12
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_12"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_12"); }
        }
        public int TAG_ID_ORIG_12
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_ID_ORIG_12"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_12"].Write(value); raiseEvent("TAG_ID_ORIG_12"); }
        }
        /// <summary>
        /// Entry 13 opens with the same layout; TAG_NOME_13 is looked up afresh on each access, so
        /// the property keeps no cached copy.
        /// </summary>
        public string TAG_NOME_13
        {
            get { return Convert.ToString((object)model.Parameters["TAG_NOME_13"].Read()); }
            set { model.Parameters["TAG_NOME_13"].Write(value); raiseEvent("TAG_NOME_13"); }
        }
        public float TAG_RS485_DEVICE_ID_13
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_DEVICE_ID_13"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_13"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_13"); }
        }
        public float TAG_RS485_RESOURCE_ID_13
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_RESOURCE_ID_13"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_13"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_13"); }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_13
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)((object)model.Parameters["TAG_TCP_MB_TYPE_13"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_13"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_13"); }
        }
        public int TAG_TCP_REG_ADDR_13
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_TCP_REG_ADDR_13"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_13"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_13"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_13
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)((object)model.Parameters["TAG_RS485_13"].Read())); }
            set { model.Parameters["TAG_RS485_13"].Write(value); raiseEvent("TAG_RS485_13"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_13
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)((object)model.Parameters["TAG_RS485_DATA_TYPE_13"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_13"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_13"); }
        }
        public int TAG_RS485_REG_ADDR_13
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_RS485_REG_ADDR_13"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_13"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_13"); }
        }
        public float TAG_RS485_ADDR_13
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_ADDR_13"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_13"].Write(value); raiseEvent("TAG_RS485_ADDR_13"); }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_13
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((byte)((object)model.Parameters["COMMAND_WRITE_MODE_13"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_13"].Write(value); raiseEvent("COMMAND_WRITE_MODE_13"); }
        }
        public uint COMMAND_SLOT_ID_13
        {
            get { return Convert.ToUInt32((object)model.Parameters["COMMAND_SLOT_ID_13"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_13"].Write(value); raiseEvent("COMMAND_SLOT_ID_13"); }
        }
        public int COMMAND_WRITE_TMO_13
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_WRITE_TMO_13"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_13"].Write(value); raiseEvent("COMMAND_WRITE_TMO_13"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_13
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((byte)((object)model.Parameters["COMMAND_ENDIAN_SWAP_13"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_13"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_13"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_13
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)((object)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_13"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_13"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_13
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_13"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_13"); }
        }
        public float COMMAND_FREE1_13
        {
            get { return Convert.ToChar((object)model.Parameters["COMMAND_FREE1_13"].Read()); }
            set { model.Parameters["COMMAND_FREE1_13"].Write(value); raiseEvent("COMMAND_FREE1_13"); }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_13
        {
            get { return Convert.ToUInt16((object)model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_13"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_13"); }
        }
        /// <summary>
        /// Closes entry 13; entry 14 follows with the same field order.
        /// </summary>
        public int TAG_ID_ORIG_13
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_ID_ORIG_13"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_13"].Write(value); raiseEvent("TAG_ID_ORIG_13"); }
        }
        /// <summary>
        /// Entry 14 lists its fields from TAG_NOME_14 through TAG_RS485_DATA_TYPE_14, in the same
        /// order and with the same conversions as the earlier entries.
        /// </summary>
        public string TAG_NOME_14
        {
            get { return Convert.ToString((object)model.Parameters["TAG_NOME_14"].Read()); }
            set { model.Parameters["TAG_NOME_14"].Write(value); raiseEvent("TAG_NOME_14"); }
        }
        public float TAG_RS485_DEVICE_ID_14
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_DEVICE_ID_14"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_14"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_14"); }
        }
        public float TAG_RS485_RESOURCE_ID_14
        {
            get { return Convert.ToChar((object)model.Parameters["TAG_RS485_RESOURCE_ID_14"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_14"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_14"); }
        }
        /// <summary>
        /// Same byte unboxing and ConvertToEnum path as the other request-type fields, so it throws
        /// on a null or non-byte stored value.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_14
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)((object)model.Parameters["TAG_TCP_MB_TYPE_14"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_14"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_14"); }
        }
        public int TAG_TCP_REG_ADDR_14
        {
            get { return Convert.ToUInt16((object)model.Parameters["TAG_TCP_REG_ADDR_14"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_14"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_14"); }
        }
        public TARGET_CONNECTED_TO TAG_RS485_14
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)((object)model.Parameters["TAG_RS485_14"].Read())); }
            set { model.Parameters["TAG_RS485_14"].Write(value); raiseEvent("TAG_RS485_14"); }
        }
        /// <summary>
        /// Final property here; like every enum setter it writes the enum value itself and then
        /// raises the event keyed by its own name.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_14
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)((object)model.Parameters["TAG_RS485_DATA_TYPE_14"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_14"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_14"); }
        }
    }
}
