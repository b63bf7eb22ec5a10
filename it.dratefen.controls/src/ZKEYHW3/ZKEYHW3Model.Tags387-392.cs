/*
 * Maps a block of numbered tag and command settings onto typed properties backed by the shared
 * model.Parameters collection. Each getter looks up the entry whose key is the property's own
 * name, calls Read and converts the result to the property type. Numeric types go through Convert,
 * and enum types go through an unboxing byte cast followed by model.ConvertToEnum. Each setter
 * hands the value to Write on the same entry and then calls raiseEvent with that key. The members
 * repeat as sets of 18 per numeric suffix, in the same order and with the same conversions for
 * every suffix.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {

        /// <summary>
        /// Typed int but read through Convert.ToUInt16, so the getter only yields 0..65535. A
        /// stored 1200 returns 1200 and a null from Read returns 0. A stored numeric value below 0
        /// or above 65535 throws OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_387
        {
            // Read is called on every get and nothing is cached in these properties, so two reads
            // in a row can differ if the parameter changes between them.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Read()); }
            set
            {
                // The int goes to Write without any range check here. If Read later hands back a
                // value such as -5 or 70000 unchanged, this getter's Convert.ToUInt16 throws
                // OverflowException.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Write(value);
                // raiseEvent runs only after Write returns, so a handler that reads the property
                // back sees the state after the write; if Write throws, no event is raised. It
                // also runs on every set, even when the value is unchanged, since nothing compares
                // old and new. The same name appears three times per property (property name,
                // lookup key, event key), so a rename has to touch all three.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_387");
            }
        }
        /// <summary>
        /// Same ushort-range rule as the property above. In each numbered set TAG_ID_ORIG is the
        /// last member, and TAG_NOME of the next suffix follows it.
        /// </summary>
        public int TAG_ID_ORIG_387
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_387"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_387"].Write(value);
                raiseEvent("TAG_ID_ORIG_387");
            }
        }
        /// <summary>
        /// First member of the 388 set. The 18 properties from here through TAG_ID_ORIG_388 use
        /// keys that differ from those of the 389, 390 and 391 sets only in the suffix.
        /// </summary>
        public string TAG_NOME_388
        {
            // Convert.ToString returns string.Empty when Read returns null, so this getter never
            // returns null. Any other stored object is turned into its text form rather than cast,
            // so a stored number 42 comes back as "42".
            get { return Convert.ToString(model.Parameters["TAG_NOME_388"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_388"].Write(value);
                raiseEvent("TAG_NOME_388");
            }
        }
        public float TAG_RS485_DEVICE_ID_388
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_388"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_388"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_388");
            }
        }
        /// <summary>
        /// Same char-to-float path as TAG_RS485_DEVICE_ID_388. The implicit char-to-float widening
        /// is exact, because every value up to 65535 fits in float's 24-bit significand.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_388
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_388"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_388"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_388");
            }
        }
        /// <summary>
        /// The (byte) cast is an unboxing cast on the object from Read, so Read must return a boxed
        /// byte. A boxed int 2 throws InvalidCastException even though 2 fits in a byte. Only after
        /// the unbox does model.ConvertToEnum receive the byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_388
        {
            // Evaluation order is lookup, Read, unbox, then ConvertToEnum. There is no try/catch,
            // so an exception from any step propagates out of the getter.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_388"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_388"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_388");
            }
        }
        /// <summary>
        /// Another ushort-range read: a stored ushort 65535 returns 65535, while a stored short -1
        /// throws OverflowException rather than becoming 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_388"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_388"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_388");
            }
        }
        /// <summary>
        /// Same unbox-then-ConvertToEnum path, here with TARGET_CONNECTED_TO. A boxed (byte)1 from
        /// Read reaches ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; as 1.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_388
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_388"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_388"].Write(value);
                raiseEvent("TAG_RS485_388");
            }
        }
        /// <summary>
        /// Same byte-unboxing rule, here for TARGET_REGISTER_DATA_TYPE. A value stored as a wider
        /// integer type fails the unbox before any enum mapping is attempted.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_388
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_388"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_388"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_388");
            }
        }
        /// <summary>
        /// The setter accepts the full int range, but the getter narrows through Convert.ToUInt16.
        /// Only 0..65535 round-trips, assuming Read returns what Write stored.
        /// </summary>
        public int TAG_RS485_REG_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_388"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_388"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_388");
            }
        }
        /// <summary>
        /// A one-character string also converts: Read returning "A" gives 'A', which reads as 65f.
        /// </summary>
        public float TAG_RS485_ADDR_388
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_388"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_388"].Write(value);
                raiseEvent("TAG_RS485_ADDR_388");
            }
        }
        /// <summary>
        /// TARGET_WRITE_MODE follows the same byte unbox and ConvertToEnum path as the other enum
        /// settings of the set.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_388
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_388"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_388");
            }
        }
        /// <summary>
        /// Typed uint and read through Convert.ToUInt32, so the range is 0..4294967295. A stored
        /// int 7 returns 7, a stored string "12" is parsed to 12, and null returns 0. A negative
        /// stored value throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_388
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_388"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_388");
            }
        }
        /// <summary>
        /// Same ushort narrowing as the address properties: a stored 1000 reads back as 1000, and
        /// 65536 throws OverflowException rather than wrapping to 0.
        /// </summary>
        public int COMMAND_WRITE_TMO_388
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_388"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_388");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_388
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_388"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_388");
            }
        }
        /// <summary>
        /// A Read result of (byte)0 is passed to ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as 0.
        /// Which command that maps to is decided inside ConvertToEnum, not in this property.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_388
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_388");
            }
        }
        /// <summary>
        /// Char-based like the RS485 id members: a stored byte 3 reads as 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_388
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_388");
            }
        }
        /// <summary>
        /// Read the same way as the other char-based members. Convert.ToChar cannot convert a
        /// stored bool or double and throws InvalidCastException for them.
        /// </summary>
        public float COMMAND_FREE1_388
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_388"].Write(value);
                raiseEvent("COMMAND_FREE1_388");
            }
        }
        /// <summary>
        /// Same key pattern as COMMAND_AGENT_MASTER_MAP_ADDR_387, with the suffix 388, and the
        /// getter narrows to ushort in the same way.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_388
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_388");
            }
        }
        public int TAG_ID_ORIG_388
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_388"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_388"].Write(value);
                raiseEvent("TAG_ID_ORIG_388");
            }
        }
        /// <summary>
        /// Starts the 389 set, which mirrors the 388 set member for member. Each property carries
        /// its own literal key and converter, so a change to one member's conversion has to be
        /// repeated by hand in every set.
        /// </summary>
        public string TAG_NOME_389
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_389"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_389"].Write(value);
                raiseEvent("TAG_NOME_389");
            }
        }
        public float TAG_RS485_DEVICE_ID_389
        {
            // As in every char-based getter, the char returned by Convert.ToChar is widened to
            // float implicitly on return; no cast appears in the code.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_389"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_389"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_389");
            }
        }
        public float TAG_RS485_RESOURCE_ID_389
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_389"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_389"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_389");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_389
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_389"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_389"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_389");
            }
        }
        public int TAG_TCP_REG_ADDR_389
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_389"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_389"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_389");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_389
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_389"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_389"].Write(value);
                raiseEvent("TAG_RS485_389");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_389
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_389"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_389"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_389");
            }
        }
        public int TAG_RS485_REG_ADDR_389
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_389"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_389"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_389");
            }
        }
        public float TAG_RS485_ADDR_389
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_389"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_389"].Write(value);
                raiseEvent("TAG_RS485_ADDR_389");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_389
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_389"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_389");
            }
        }
        public uint COMMAND_SLOT_ID_389
        {
            // Only the slot id uses a 32-bit converter. Every other numeric member of a set
            // narrows either to 16 bits through ToUInt16 or to a char through ToChar.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_389"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_389");
            }
        }
        public int COMMAND_WRITE_TMO_389
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_389"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_389");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_389
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_389"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_389");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_389
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_389");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_389");
            }
        }
        public float COMMAND_FREE1_389
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_389"].Write(value);
                raiseEvent("COMMAND_FREE1_389");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_389
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_389");
            }
        }
        public int TAG_ID_ORIG_389
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_389"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_389"].Write(value);
                raiseEvent("TAG_ID_ORIG_389");
            }
        }
        /// <summary>
        /// Starts the 390 set. TAG_NOME is the only string-typed member in each set.
        /// </summary>
        public string TAG_NOME_390
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_390"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_390"].Write(value);
                raiseEvent("TAG_NOME_390");
            }
        }
        public float TAG_RS485_DEVICE_ID_390
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_390"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_390"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_390");
            }
        }
        public float TAG_RS485_RESOURCE_ID_390
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_390"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_390"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_390");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_390
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_390"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_390"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_390");
            }
        }
        public int TAG_TCP_REG_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_390"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_390"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_390");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_390
        {
            // Typed as the TARGET_CONNECTED_TO enum, unlike the char- and ushort-based members
            // that share the TAG_RS485 prefix.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_390"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_390"].Write(value);
                raiseEvent("TAG_RS485_390");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_390
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_390"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_390"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_390");
            }
        }
        public int TAG_RS485_REG_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_390"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_390"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_390");
            }
        }
        public float TAG_RS485_ADDR_390
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_390"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_390"].Write(value);
                raiseEvent("TAG_RS485_ADDR_390");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_390
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_390"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_390");
            }
        }
        public uint COMMAND_SLOT_ID_390
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_390"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_390");
            }
        }
        public int COMMAND_WRITE_TMO_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_390"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_390");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_390
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_390"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_390");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_390
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_390");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_390
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_390");
            }
        }
        public float COMMAND_FREE1_390
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_390"].Write(value);
                raiseEvent("COMMAND_FREE1_390");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_390
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_390");
            }
        }
        public int TAG_ID_ORIG_390
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_390"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_390"].Write(value);
                raiseEvent("TAG_ID_ORIG_390");
            }
        }
        /// <summary>
        /// Keys for this set end in _391. A wrong suffix in any one literal would quietly read and
        /// write another set's entry if that key exists, since nothing checks the key against the
        /// property name.
        /// </summary>
        public string TAG_NOME_391
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_391"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_391"].Write(value);
                raiseEvent("TAG_NOME_391");
            }
        }
        public float TAG_RS485_DEVICE_ID_391
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_391"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_391"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_391");
            }
        }
        public float TAG_RS485_RESOURCE_ID_391
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_391"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_391"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_391");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_391
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_391"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_391"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_391");
            }
        }
        public int TAG_TCP_REG_ADDR_391
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_391"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_391"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_391");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_391
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_391"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_391"].Write(value);
                raiseEvent("TAG_RS485_391");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_391
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_391"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_391"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_391");
            }
        }
        public int TAG_RS485_REG_ADDR_391
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_391"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_391"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_391");
            }
        }
        public float TAG_RS485_ADDR_391
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_391"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_391"].Write(value);
                raiseEvent("TAG_RS485_ADDR_391");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_391
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_391"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_391"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_391");
            }
        }
        public uint COMMAND_SLOT_ID_391
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_391"].Read()); }
            // The uint goes to Write as given; the full uint range round-trips through
            // Convert.ToUInt32 on the next get.
            set
            {
                model.Parameters["COMMAND_SLOT_ID_391"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_391");
            }
        }
        public int COMMAND_WRITE_TMO_391
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_391"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_391"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_391");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_391
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_391"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_391"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_391");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_391
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_391"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_391");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_391
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_391"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_391");
            }
        }
        public float COMMAND_FREE1_391
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_391"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_391"].Write(value);
                raiseEvent("COMMAND_FREE1_391");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_391
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_391"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_391");
            }
        }
        public int TAG_ID_ORIG_391
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_391"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_391"].Write(value);
                raiseEvent("TAG_ID_ORIG_391");
            }
        }
        /// <summary>
        /// Starts the 392 set, whose members follow the same order and conversions as the sets
        /// above.
        /// </summary>
        public string TAG_NOME_392
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_392"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_392"].Write(value);
                raiseEvent("TAG_NOME_392");
            }
        }
        public float TAG_RS485_DEVICE_ID_392
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_392"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_392"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_392");
            }
        }
        public float TAG_RS485_RESOURCE_ID_392
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_392"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_392"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_392");
            }
        }
        /// <summary>
        /// Six members in each 18-member set are enum-typed and share this byte-unbox path. A
        /// change in how Read returns enum settings affects all of them at once.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_392
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_392"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_392"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_392");
            }
        }
        public int TAG_TCP_REG_ADDR_392
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_392"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_392"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_392");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_392
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_392"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_392"].Write(value);
                raiseEvent("TAG_RS485_392");
            }
        }
        /// <summary>
        /// Same enum path as TAG_RS485_DATA_TYPE_388. A change made to that member's conversion has
        /// to be copied here as well.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_392
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_392"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_392"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_392");
            }
        }
    }

}
