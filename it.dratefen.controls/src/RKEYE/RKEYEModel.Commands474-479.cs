/*
 * Exposes numbered command settings of RKEYEModel as typed properties, each one a thin view over
 * an entry of model.Parameters keyed by a string equal to the property's own name. A set hands the
 * value to that entry's Write and then calls raiseEvent with the same name. A get calls Read and
 * narrows the stored object, either through a System.Convert method or through an unboxing cast to
 * byte followed by model.ConvertToEnum. Numbers 475 through 478 each carry the same eighteen
 * properties in the same order; the file opens with the last two of 474 and ends with the first
 * five of 479. No property keeps a field of its own, so all state lives in the shared
 * model.Parameters collection.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel : AModel
    {
        

        /// <summary>
        /// The key "COMMAND_AGENT_MASTER_MAP_ADDR_474" is written three times: twice in the setter
        /// and once in the getter. All three must match, because the setter writes and announces
        /// one entry while the getter reads whatever entry its own literal names.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_474
        {
            // Write comes before raiseEvent, so a handler that reacts to the event by reading this
            // property reaches the parameter after the write has been made.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_474"); }
            // Convert.ToUInt16 bounds the result to 0 to 65535 although the property type is int.
            // A stored 1200 reads back as 1200, while a stored negative number or 70000 makes
            // Convert throw OverflowException instead of returning.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_474"].Read()); }
        }
        
        /// <summary>
        /// Same int-over-UInt16 shape as the map address above, here bound to the ID_ORIG entry of
        /// number 474.
        /// </summary>
        public int COMMAND_ID_ORIG_474
        {
            // The setter hands the int to Write unchanged with no range check of its own; the 0 to
            // 65535 bound is applied only in the getter.
            set { model.Parameters["COMMAND_ID_ORIG_474"].Write(value); raiseEvent("COMMAND_ID_ORIG_474"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_474"].Read()); }
        }
        
        /// <summary>
        /// First property of number 475. From here to COMMAND_ID_ORIG_475, eighteen properties
        /// follow in an order that each later number repeats, so a property sits at the same place
        /// in every block.
        /// </summary>
        public String COMMAND_NOME_475
        {
            set { model.Parameters["COMMAND_NOME_475"].Write(value); raiseEvent("COMMAND_NOME_475"); }
            // Convert.ToString returns an empty string, not null, when Read returns null, so this
            // getter never yields null; for any other object it returns that object's string form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_475"].Read()); }
        }
        
        /// <summary>
        /// Declared as float but read through Convert.ToChar, so the result is a character code
        /// widened to float. A stored byte 17 becomes the char with code 17 and then 17f, so the
        /// result is a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_475
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_475"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_475"); }
            // Convert.ToChar accepts integral inputs from 0 to 65535 and one-character strings,
            // but throws InvalidCastException for a boxed float or double. The entry therefore has
            // to hold an integral or one-character value for this getter to return.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_475"].Read()); }
        }
        
        /// <summary>
        /// Reads take the same char step as the device id above, so a stored 3 comes back as 3f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_475
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_475"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_475"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_475"].Read()); }
        }
        
        /// <summary>
        /// The getter unboxes Read's result with a (byte) cast, which in C# succeeds only when the
        /// object is a boxed byte. A boxed int, short or enum value throws InvalidCastException
        /// before ConvertToEnum runs.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_475
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_475"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_475"); }
            // The byte goes to model.ConvertToEnum and its result is cast to
            // TARGET_MODBUS_REQUEST_TYPE. The setter, by contrast, hands Write the enum value
            // itself rather than a byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_475"].Read())));}
        }
        
        /// <summary>
        /// The register address follows the int-over-UInt16 shape, so a stored ushort 40001 reads
        /// back as the int 40001.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_475
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_475"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_475"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_475"].Read()); }
        }
        
        /// <summary>
        /// Takes the same byte-unbox then ConvertToEnum path as COMMAND_TCP_MB_TYPE_475, yielding a
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_475
        {
            set { model.Parameters["COMMAND_RS485_475"].Write(value); raiseEvent("COMMAND_RS485_475"); }
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_475"].Read())));}
        }
        
        /// <summary>
        /// Both the generic argument of ConvertToEnum and the outer cast name
        /// TARGET_REGISTER_DATA_TYPE, so changing this property's enum type means changing both
        /// together with the property type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_475
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_475"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_475"); }
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_475"].Read())));}
        }
        
        /// <summary>
        /// Second register address in the block, read through UInt16 like COMMAND_TCP_REG_ADDR_475
        /// but kept under its own key, so the two can hold different values.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_475
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_475"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_475"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_475"].Read()); }
        }
        
        /// <summary>
        /// Read through char into float like the device id, so a stored 247 gives 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_475
        {
            set { model.Parameters["COMMAND_RS485_ADDR_475"].Write(value); raiseEvent("COMMAND_RS485_ADDR_475"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_475"].Read()); }
        }
        
        /// <summary>
        /// Because the stored object must unbox as a byte, the value handed to ConvertToEnum here
        /// is always within 0 to 255.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_475
        {
            set { model.Parameters["COMMAND_WRITE_MODE_475"].Write(value); raiseEvent("COMMAND_WRITE_MODE_475"); }
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_475"].Read())));}
        }
        
        /// <summary>
        /// SLOT_ID is the one UInt32 property in each block. Convert.ToUInt32 gives 0 to
        /// 4294967295, and since the setter's value is a UInt32, it cannot be handed a negative
        /// number.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_475
        {
            set { model.Parameters["COMMAND_SLOT_ID_475"].Write(value); raiseEvent("COMMAND_SLOT_ID_475"); }
            // A stored value above 4294967295 or below zero makes Convert.ToUInt32 throw
            // OverflowException; a stored 5 reads back as 5u.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_475"].Read()); }
        }
        
        /// <summary>
        /// WRITE_TMO has the int-over-UInt16 shape, so a stored 500 reads back as 500 and a stored
        /// 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_475
        {
            set { model.Parameters["COMMAND_WRITE_TMO_475"].Write(value); raiseEvent("COMMAND_WRITE_TMO_475"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_475"].Read()); }
        }
        
        /// <summary>
        /// ENDIAN_SWAP needs its entry to hold a boxed byte, which is then handed to
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_475
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_475"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_475"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_475"].Read())));}
        }
        
        /// <summary>
        /// Same byte path, ending in a cast to AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_475
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_475"); }
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_475"].Read())));}
        }
        
        /// <summary>
        /// MB_NR reads through char into float, so a stored byte 2 gives 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_475
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_475"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_475"].Read()); }
        }
        
        /// <summary>
        /// FREE1 is written, announced and read exactly like the other char-backed floats; nothing
        /// in this class treats it differently.
        /// </summary>
        public float COMMAND_FREE1_475
        {
            set { model.Parameters["COMMAND_FREE1_475"].Write(value); raiseEvent("COMMAND_FREE1_475"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_475"].Read()); }
        }
        
        /// <summary>
        /// These last two properties of number 475 mirror the two that open the file for 474,
        /// differing only in the suffix of the key.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_475
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_475"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_475"].Read()); }
        }
        
        /// <summary>
        /// Last property of block 475; the next property starts block 476 with COMMAND_NOME.
        /// </summary>
        public int COMMAND_ID_ORIG_475
        {
            set { model.Parameters["COMMAND_ID_ORIG_475"].Write(value); raiseEvent("COMMAND_ID_ORIG_475"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_475"].Read()); }
        }
        
        /// <summary>
        /// Block 476 begins. Each property here differs from its 475 twin only in the numeric
        /// suffix, so the two literals in the setter and the one in the getter must all end in 476.
        /// </summary>
        public String COMMAND_NOME_476
        {
            set { model.Parameters["COMMAND_NOME_476"].Write(value); raiseEvent("COMMAND_NOME_476"); }
            // As with COMMAND_NOME_475, a null stored object reads back as an empty string.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_476"].Read()); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_476
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_476"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_476"); }
            // Device id 476 reads through char, so a stored byte 12 becomes 12f; a boxed double
            // would make Convert.ToChar throw InvalidCastException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_476"].Read()); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_476
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_476"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_476"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_476"].Read()); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_476
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_476"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_476"); }
            // Unboxing to byte here is exact: a stored byte 1 unboxes, but the same 1 stored as an
            // int throws InvalidCastException.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_476"].Read())));}
        }
        
        public int COMMAND_TCP_REG_ADDR_476
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_476"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_476"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_476"].Read()); }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_476
        {
            set { model.Parameters["COMMAND_RS485_476"].Write(value); raiseEvent("COMMAND_RS485_476"); }
            // TARGET_CONNECTED_TO for number 476, read by the same byte-unbox and ConvertToEnum
            // steps.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_476"].Read())));}
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_476
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_476"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_476"); }
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_476"].Read())));}
        }
        
        public int COMMAND_RS485_REG_ADDR_476
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_476"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_476"); }
            // A stored 65535 reads back as 65535, the largest value this UInt16 getter can return.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_476"].Read()); }
        }
        
        public float COMMAND_RS485_ADDR_476
        {
            set { model.Parameters["COMMAND_RS485_ADDR_476"].Write(value); raiseEvent("COMMAND_RS485_ADDR_476"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_476"].Read()); }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_476
        {
            set { model.Parameters["COMMAND_WRITE_MODE_476"].Write(value); raiseEvent("COMMAND_WRITE_MODE_476"); }
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_476"].Read())));}
        }
        
        public UInt32 COMMAND_SLOT_ID_476
        {
            set { model.Parameters["COMMAND_SLOT_ID_476"].Write(value); raiseEvent("COMMAND_SLOT_ID_476"); }
            // Convert.ToUInt32 also accepts a numeric string, so a stored "42" would read back as
            // 42u, while a non-numeric string throws FormatException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_476"].Read()); }
        }
        
        public int COMMAND_WRITE_TMO_476
        {
            set { model.Parameters["COMMAND_WRITE_TMO_476"].Write(value); raiseEvent("COMMAND_WRITE_TMO_476"); }
            // Timeout 476 reads through UInt16; a stored 0 reads back as 0, and no default is
            // substituted.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_476"].Read()); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_476
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_476"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_476"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_476"].Read())));}
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_476
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_476"); }
            // Each enum property raises its event with its own key string, so listeners can tell
            // COMMAND_AGENT_MASTER_COMMAND_476 apart from the 475 and 477 entries.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_476"].Read())));}
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_476
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_476"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_476"].Read()); }
        }
        
        public float COMMAND_FREE1_476
        {
            set { model.Parameters["COMMAND_FREE1_476"].Write(value); raiseEvent("COMMAND_FREE1_476"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_476"].Read()); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_476
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_476"); }
            // A stored 300 reads back as 300; a stored -1 would throw OverflowException in
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_476"].Read()); }
        }
        
        public int COMMAND_ID_ORIG_476
        {
            set { model.Parameters["COMMAND_ID_ORIG_476"].Write(value); raiseEvent("COMMAND_ID_ORIG_476"); }
            // Last property of block 476.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_476"].Read()); }
        }
        
        /// <summary>
        /// Block 477 begins with its name entry, read through Convert.ToString like the earlier
        /// NOME properties.
        /// </summary>
        public String COMMAND_NOME_477
        {
            set { model.Parameters["COMMAND_NOME_477"].Write(value); raiseEvent("COMMAND_NOME_477"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_477"].Read()); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_477
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_477"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_477"); }
            // A stored one-character string such as "A" also passes Convert.ToChar, and would read
            // back as 65f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_477"].Read()); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_477
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_477"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_477"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_477"].Read()); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_477
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_477"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_477"); }
            // The (byte) unbox and ConvertToEnum run on every read, since no value is cached in
            // this class.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_477"].Read())));}
        }
        
        public int COMMAND_TCP_REG_ADDR_477
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_477"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_477"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_477"].Read()); }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_477
        {
            set { model.Parameters["COMMAND_RS485_477"].Write(value); raiseEvent("COMMAND_RS485_477"); }
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_477"].Read())));}
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_477
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_477"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_477"); }
            // TARGET_REGISTER_DATA_TYPE for number 477; only a boxed byte in the entry lets this
            // getter return.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_477"].Read())));}
        }
        
        public int COMMAND_RS485_REG_ADDR_477
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_477"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_477"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_477"].Read()); }
        }
        
        public float COMMAND_RS485_ADDR_477
        {
            set { model.Parameters["COMMAND_RS485_ADDR_477"].Write(value); raiseEvent("COMMAND_RS485_ADDR_477"); }
            // A stored 0 reads back as 0f, because char code 0 widens to zero.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_477"].Read()); }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_477
        {
            set { model.Parameters["COMMAND_WRITE_MODE_477"].Write(value); raiseEvent("COMMAND_WRITE_MODE_477"); }
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_477"].Read())));}
        }
        
        public UInt32 COMMAND_SLOT_ID_477
        {
            set { model.Parameters["COMMAND_SLOT_ID_477"].Write(value); raiseEvent("COMMAND_SLOT_ID_477"); }
            // A stored 4294967295 reads back unchanged as the largest UInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_477"].Read()); }
        }
        
        public int COMMAND_WRITE_TMO_477
        {
            set { model.Parameters["COMMAND_WRITE_TMO_477"].Write(value); raiseEvent("COMMAND_WRITE_TMO_477"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_477"].Read()); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_477
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_477"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_477"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_477"].Read())));}
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_477
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_477"); }
            // Same byte path as the other AGENT_MASTER_COMMAND properties, bound to key suffix
            // 477.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_477"].Read())));}
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_477
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_477"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_477"].Read()); }
        }
        
        public float COMMAND_FREE1_477
        {
            set { model.Parameters["COMMAND_FREE1_477"].Write(value); raiseEvent("COMMAND_FREE1_477"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_477"].Read()); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_477
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_477"); }
            // Map address 477 reads through UInt16, so 65535 is the upper limit.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_477"].Read()); }
        }
        
        public int COMMAND_ID_ORIG_477
        {
            set { model.Parameters["COMMAND_ID_ORIG_477"].Write(value); raiseEvent("COMMAND_ID_ORIG_477"); }
            // Last property of block 477.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_477"].Read()); }
        }
        
        /// <summary>
        /// Block 478 begins. As in the earlier blocks, its eighteen properties run in the same
        /// order from NOME to ID_ORIG.
        /// </summary>
        public String COMMAND_NOME_478
        {
            set { model.Parameters["COMMAND_NOME_478"].Write(value); raiseEvent("COMMAND_NOME_478"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_478"].Read()); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_478
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_478"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_478"); }
            // The device id is read as char and widened, so a stored 200 reads back as 200f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_478"].Read()); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_478
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_478"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_478"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_478"].Read()); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_478
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_478"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_478"); }
            // A stored byte 3 unboxes and goes to ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>; a
            // boxed enum value does not unbox to byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_478"].Read())));}
        }
        
        public int COMMAND_TCP_REG_ADDR_478
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_478"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_478"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_478"].Read()); }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_478
        {
            set { model.Parameters["COMMAND_RS485_478"].Write(value); raiseEvent("COMMAND_RS485_478"); }
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>(((byte)(model.Parameters["COMMAND_RS485_478"].Read())));}
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_478
        {
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_478"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_478"); }
            // The data-type entry of 478 follows the same byte path, so its stored form must be a
            // byte, not an int.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((byte)(model.Parameters["COMMAND_RS485_DATA_TYPE_478"].Read())));}
        }
        
        public int COMMAND_RS485_REG_ADDR_478
        {
            set { model.Parameters["COMMAND_RS485_REG_ADDR_478"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_478"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_478"].Read()); }
        }
        
        public float COMMAND_RS485_ADDR_478
        {
            set { model.Parameters["COMMAND_RS485_ADDR_478"].Write(value); raiseEvent("COMMAND_RS485_ADDR_478"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_478"].Read()); }
        }
        
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_478
        {
            set { model.Parameters["COMMAND_WRITE_MODE_478"].Write(value); raiseEvent("COMMAND_WRITE_MODE_478"); }
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>(((byte)(model.Parameters["COMMAND_WRITE_MODE_478"].Read())));}
        }
        
        public UInt32 COMMAND_SLOT_ID_478
        {
            set { model.Parameters["COMMAND_SLOT_ID_478"].Write(value); raiseEvent("COMMAND_SLOT_ID_478"); }
            // SLOT_ID 478 uses Convert.ToUInt32, so a stored negative int throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_478"].Read()); }
        }
        
        public int COMMAND_WRITE_TMO_478
        {
            set { model.Parameters["COMMAND_WRITE_TMO_478"].Write(value); raiseEvent("COMMAND_WRITE_TMO_478"); }
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_478"].Read()); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_478
        {
            set { model.Parameters["COMMAND_ENDIAN_SWAP_478"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_478"); }
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>(((byte)(model.Parameters["COMMAND_ENDIAN_SWAP_478"].Read())));}
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_478
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_478"); }
            // The command enum of 478 is announced with its own key, so a change here raises no
            // event for other numbers.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>(((byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_478"].Read())));}
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_478
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_478"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_478"].Read()); }
        }
        
        public float COMMAND_FREE1_478
        {
            set { model.Parameters["COMMAND_FREE1_478"].Write(value); raiseEvent("COMMAND_FREE1_478"); }
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_478"].Read()); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_478
        {
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_478"); }
            // A stored ushort 1024 reads back as the int 1024.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_478"].Read()); }
        }
        
        public int COMMAND_ID_ORIG_478
        {
            set { model.Parameters["COMMAND_ID_ORIG_478"].Write(value); raiseEvent("COMMAND_ID_ORIG_478"); }
            // Last property of block 478.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_478"].Read()); }
        }
        
        /// <summary>
        /// Number 479 starts like every block, with its name entry read through Convert.ToString.
        /// </summary>
        public String COMMAND_NOME_479
        {
            set { model.Parameters["COMMAND_NOME_479"].Write(value); raiseEvent("COMMAND_NOME_479"); }
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_479"].Read()); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_479
        {
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_479"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_479"); }
            // Read through char into float, so a stored 9 gives 9f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_479"].Read()); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_479
        {
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_479"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_479"); }
            // The resource id of 479 follows the same char path as its device id.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_479"].Read()); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_479
        {
            set { model.Parameters["COMMAND_TCP_MB_TYPE_479"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_479"); }
            // The byte unbox precedes ConvertToEnum, so a non-byte entry fails before any enum
            // conversion is tried.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((byte)(model.Parameters["COMMAND_TCP_MB_TYPE_479"].Read())));}
        }
        
        public int COMMAND_TCP_REG_ADDR_479
        {
            set { model.Parameters["COMMAND_TCP_REG_ADDR_479"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_479"); }
            // The last property in the file reads through Convert.ToUInt16; a stored 40010 returns
            // 40010.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_479"].Read()); }
        }
    }
}
