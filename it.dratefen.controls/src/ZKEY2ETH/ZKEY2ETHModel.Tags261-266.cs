/*
 * Exposes device tag and command parameters of ZKEY2ETHModel as typed properties that read and
 * write the shared model.Parameters collection under a string key identical to each property's
 * name. Getters convert the stored object: word fields go through Convert.ToUInt16 into int, the
 * slot ids through Convert.ToUInt32, char fields through Convert.ToChar widened to float, names
 * through Convert.ToString, and byte-coded fields through an unboxing byte cast handed to
 * model.ConvertToEnum. Setters pass the value to Write unchanged and then call raiseEvent with the
 * same key. Properties are grouped by numeric suffix, and each suffix from 262 through 265 repeats
 * the same eighteen fields in the same order. No property holds state of its own; every value
 * lives in model.Parameters.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        /// <summary>
        /// Char property
        /// </summary>
        public float COMMAND_FREE1_261
        {
            // Convert.ToChar yields a char, which C# widens implicitly to float, so the property
            // returns the character code as a number: a stored 65 reads back as 65.0, not as 'A'.
            // A stored object that cannot become a char makes Convert throw, and that exception
            // reaches the caller unhandled.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_261"].Read()); }
            set
            {
                // The setter hands Write the float exactly as given; the char conversion happens
                // only on the read path, so whatever Write stores has to be something
                // Convert.ToChar can turn back into a char for the getter to succeed.
                this.model.Parameters["COMMAND_FREE1_261"].Write(value);
                // raiseEvent runs only after Write returns, so if Write throws no notification is
                // sent; the name passed is the same key string used for the Parameters lookup.
                this.raiseEvent("COMMAND_FREE1_261");
            }
        }

        /// <summary>
        /// Word property
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_261
        {
            // Convert.ToUInt16 limits the read value to 0..65535 before it widens to int: a stored
            // 513 reads as 513, while a stored 70000 or -1 makes Convert throw OverflowException
            // instead of wrapping around.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Read()); }
            set
            {
                // The int goes to Write unchecked; the 0..65535 limit of the getter applies only
                // when the value is read back.
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_261"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_261");
            }
        }

        /// <summary>
        /// Word property
        /// </summary>
        public int TAG_ID_ORIG_261
        {
            // Same word conversion as the map address above: a stored 1024 reads as 1024, and
            // anything outside 0..65535 throws rather than being truncated.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_261"].Read()); }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_261"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_261");
            }
        }

        /// <summary>
        /// Opens the 262 group, which runs from TAG_NOME_262 to TAG_ID_ORIG_262; the 263, 264 and
        /// 265 groups repeat these eighteen fields in this order, so a field added to one group
        /// would need a matching suffixed key in each of the others to keep the layout uniform.
        /// </summary>
        public string TAG_NOME_262
        {
            // Convert.ToString returns the stored object's text form, so a number stored under
            // this key would come back as its decimal text, for example 12 as "12".
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_262"].Read()); }
            set
            {
                // No length or content check is made here; the string goes to Write as the caller
                // passed it.
                this.model.Parameters["TAG_NOME_262"].Write(value);
                this.raiseEvent("TAG_NOME_262");
            }
        }

        /// <summary>
        /// Char property
        /// </summary>
        public float TAG_RS485_DEVICE_ID_262
        {
            // Char field returned as float: a stored byte 7 converts to the char with code 7 and
            // reads back as 7.0.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_262"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_262"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_262");
            }
        }

        /// <summary>
        /// Char property
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_262
        {
            // Follows the DEVICE_ID pattern exactly, char conversion on read and float into Write;
            // a stored 200 reads back as 200.0.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_262"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_262"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_262");
            }
        }

        /// <summary>
        /// MBU8 property
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_262
        {
            // The (byte) cast is an unboxing cast, so Read() has to return a boxed byte exactly; a
            // boxed int or ushort of the same value throws InvalidCastException. The byte then
            // widens to UInt16 and model.ConvertToEnum maps it to TARGET_MODBUS_REQUEST_TYPE: a
            // boxed byte 3 becomes (UInt16)3 before the mapping.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_262"].Read()); }
            set
            {
                // The enum value itself goes to Write, not its byte code, so whatever Write stores
                // must still unbox as a byte for the getter above to work.
                this.model.Parameters["TAG_TCP_MB_TYPE_262"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_262");
            }
        }

        /// <summary>
        /// Word property
        /// </summary>
        public int TAG_TCP_REG_ADDR_262
        {
            // Read as a 16-bit word, so 65535 is the largest value the getter accepts; a stored
            // 40001 reads back unchanged as 40001.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_262"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_262"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_262");
            }
        }

        /// <summary>
        /// MBU8 property
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_262
        {
            // Same unbox-byte-then-widen path as TAG_TCP_MB_TYPE_262, here mapped through
            // ConvertToEnum to TARGET_CONNECTED_TO; Read() must again return a boxed byte.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_262"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_262"].Write(value);
                this.raiseEvent("TAG_RS485_262");
            }
        }

        /// <summary>
        /// MBU8 property
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_262
        {
            // Byte-coded field mapped to TARGET_REGISTER_DATA_TYPE; a boxed byte 2 becomes
            // (UInt16)2 before ConvertToEnum sees it.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_262"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_262"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_262");
            }
        }

        /// <summary>
        /// Word property
        /// </summary>
        public int TAG_RS485_REG_ADDR_262
        {
            // The group keeps two independent register addresses, this one and
            // TAG_TCP_REG_ADDR_262, each under its own key, so setting one leaves the other
            // untouched.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_262"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_262"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_262");
            }
        }

        /// <summary>
        /// Char property
        /// </summary>
        public float TAG_RS485_ADDR_262
        {
            // Unlike the register address above, this address is a char field returned as float: a
            // stored 17 reads as 17.0.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_262"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_262"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_262");
            }
        }

        /// <summary>
        /// MBU8 property
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_262
        {
            // Byte-coded write mode; the getter fails with InvalidCastException if the stored
            // object is anything other than a boxed byte.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_262"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_262"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_262");
            }
        }

        /// <summary>
        /// DWord property
        /// </summary>
        public uint COMMAND_SLOT_ID_262
        {
            // Convert.ToUInt32 accepts 0..4294967295 and returns uint directly, so no widening
            // happens; the COMMAND_SLOT_ID properties are the only uint ones here, and a negative
            // stored value throws OverflowException.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_262"].Read()); }
            set
            {
                // The uint passes to Write unchanged, matching the getter's type with no cast
                // either way.
                this.model.Parameters["COMMAND_SLOT_ID_262"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_262");
            }
        }

        /// <summary>
        /// Word property
        /// </summary>
        public int COMMAND_WRITE_TMO_262
        {
            // Word conversion again: a stored 0 reads as 0 and a stored 65535 as 65535, the two
            // ends of what Convert.ToUInt16 accepts.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_262"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_262"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_262");
            }
        }

        /// <summary>
        /// MBU8 property
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_262
        {
            // Byte-coded field mapped to ENDIAN_SWAP through the same unboxing cast; a boxed byte
            // 1 reaches ConvertToEnum as (UInt16)1.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_262"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_262"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_262");
            }
        }

        /// <summary>
        /// MBU8 property
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_262
        {
            // Byte-coded command mapped to AGENT_MASTER_COMMAND through ConvertToEnum after the
            // byte-to-UInt16 widening.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Read()); }
            set
            {
                // No comparison with the current value is made, so writing the same command twice
                // still calls Write and raises the event twice; this holds for every setter in the
                // file.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_262");
            }
        }

        /// <summary>
        /// Char property
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_262
        {
            // Char field returned as float like TAG_RS485_ADDR_262: a stored 4 reads as 4.0.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_262");
            }
        }

        /// <summary>
        /// Converted the same way as COMMAND_FREE1_261, char on read and float into Write, only
        /// under the 262 key.
        /// </summary>
        public float COMMAND_FREE1_262
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_262"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_262"].Write(value);
                this.raiseEvent("COMMAND_FREE1_262");
            }
        }

        /// <summary>
        /// Word field; a stored 300 reads as 300 and the int setter forwards any value to Write
        /// unchecked.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_262
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_262"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_262");
            }
        }

        /// <summary>
        /// Closes the 262 group; TAG_NOME_263 below starts the next group with the same field
        /// order.
        /// </summary>
        public int TAG_ID_ORIG_262
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_262"].Read()); }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_262"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_262");
            }
        }

        /// <summary>
        /// Opens the 263 group; each property converts exactly as its 262 counterpart does and
        /// differs only in the key string, which appears three times per block, in the getter
        /// lookup, the setter lookup and the raiseEvent argument.
        /// </summary>
        public string TAG_NOME_263
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_263"].Write(value);
                this.raiseEvent("TAG_NOME_263");
            }
        }

        public float TAG_RS485_DEVICE_ID_263
        {
            // Char read widened to float; a stored 9 reads back as 9.0.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_263"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_263");
            }
        }

        public float TAG_RS485_RESOURCE_ID_263
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_263"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_263");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_263
        {
            // Unboxing byte cast then UInt16 widening before ConvertToEnum, as in the 262 group;
            // Read() must return a boxed byte.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_263"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_263");
            }
        }

        public int TAG_TCP_REG_ADDR_263
        {
            // Word range 0..65535; out-of-range stored values throw OverflowException on read.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_263"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_263");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_263
        {
            // Byte-coded connection field mapped to TARGET_CONNECTED_TO; a boxed value of any
            // other integer type throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_263"].Write(value);
                this.raiseEvent("TAG_RS485_263");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_263
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_263"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_263");
            }
        }

        public int TAG_RS485_REG_ADDR_263
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_263"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_263");
            }
        }

        public float TAG_RS485_ADDR_263
        {
            // Char field returned as float, separate from the word-sized TAG_RS485_REG_ADDR_263
            // above.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_263"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_263");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_263
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_263"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_263"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_263");
            }
        }

        public uint COMMAND_SLOT_ID_263
        {
            // Unsigned 32-bit slot id; Convert.ToUInt32 rejects negative stored values with
            // OverflowException.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_263"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_263"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_263");
            }
        }

        public int COMMAND_WRITE_TMO_263
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_263"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_263"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_263");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_263
        {
            // Endian flag read through the byte unboxing cast; a boxed byte 0 reaches
            // ConvertToEnum as (UInt16)0.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_263"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_263"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_263");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_263
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Read()); }
            set
            {
                // The enum is written as-is and raiseEvent follows, only once Write has returned.
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_263");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_263
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_263");
            }
        }

        public float COMMAND_FREE1_263
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_263"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_263"].Write(value);
                this.raiseEvent("COMMAND_FREE1_263");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_263
        {
            // Word-sized map address of the 263 group; a stored 512 reads as 512.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_263");
            }
        }

        public int TAG_ID_ORIG_263
        {
            // Closes the 263 group; the 264 group follows with the same eighteen fields.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_263"].Read()); }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_263"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_263");
            }
        }

        /// <summary>
        /// Opens the 264 group; conversions match the 262 and 263 groups field for field.
        /// </summary>
        public string TAG_NOME_264
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_264"].Write(value);
                this.raiseEvent("TAG_NOME_264");
            }
        }

        public float TAG_RS485_DEVICE_ID_264
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_264"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_264");
            }
        }

        public float TAG_RS485_RESOURCE_ID_264
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_264"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_264");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_264
        {
            // Byte-coded request type; the stored object must be a boxed byte for the unboxing
            // cast to succeed.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_264"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_264");
            }
        }

        public int TAG_TCP_REG_ADDR_264
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_264"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_264");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_264
        {
            // Connection selector for the 264 group, mapped to TARGET_CONNECTED_TO after widening
            // the byte to UInt16.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_264"].Write(value);
                this.raiseEvent("TAG_RS485_264");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_264
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_264"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_264");
            }
        }

        public int TAG_RS485_REG_ADDR_264
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_264"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_264");
            }
        }

        public float TAG_RS485_ADDR_264
        {
            // Char address widened to float on read; a stored 32 reads as 32.0.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_264"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_264");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_264
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_264"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_264"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_264");
            }
        }

        public uint COMMAND_SLOT_ID_264
        {
            // DWord slot id of the 264 group, returned as uint without widening.
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_264"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_264"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_264");
            }
        }

        public int COMMAND_WRITE_TMO_264
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_264"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_264"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_264");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_264
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_264"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_264"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_264");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_264
        {
            // Command byte mapped to AGENT_MASTER_COMMAND; setting it always raises the event
            // after Write, even when unchanged.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_264");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_264
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_264");
            }
        }

        public float COMMAND_FREE1_264
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_264"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_264"].Write(value);
                this.raiseEvent("COMMAND_FREE1_264");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_264
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_264");
            }
        }

        public int TAG_ID_ORIG_264
        {
            // Closes the 264 group with a word-sized id in 0..65535.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_264"].Read()); }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_264"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_264");
            }
        }

        /// <summary>
        /// Opens the 265 group, again the same eighteen fields and per-type conversions as the
        /// earlier groups.
        /// </summary>
        public string TAG_NOME_265
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_265"].Write(value);
                this.raiseEvent("TAG_NOME_265");
            }
        }

        public float TAG_RS485_DEVICE_ID_265
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_265"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_265");
            }
        }

        public float TAG_RS485_RESOURCE_ID_265
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_265"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_265");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_265
        {
            // Unboxing byte cast then widening to UInt16 before the enum mapping; a boxed int here
            // would throw.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_265"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_265");
            }
        }

        public int TAG_TCP_REG_ADDR_265
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_265"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_265");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_265
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_265"].Write(value);
                this.raiseEvent("TAG_RS485_265");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_265
        {
            // Data type byte mapped to TARGET_REGISTER_DATA_TYPE through ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)this.model.Parameters["TAG_RS485_DATA_TYPE_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DATA_TYPE_265"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_265");
            }
        }

        public int TAG_RS485_REG_ADDR_265
        {
            get { return Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_REG_ADDR_265"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_265");
            }
        }

        public float TAG_RS485_ADDR_265
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_ADDR_265"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_265");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_265
        {
            // Write mode byte for the 265 group, read through the same byte unboxing path.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_265"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_265"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_265");
            }
        }

        public uint COMMAND_SLOT_ID_265
        {
            get { return Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_265"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_265"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_265");
            }
        }

        public int COMMAND_WRITE_TMO_265
        {
            // Word timeout value; a stored 1000 reads as 1000, and 65536 or more throws on read.
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_265"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_WRITE_TMO_265"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_265");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_265
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_265"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_ENDIAN_SWAP_265"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_265");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_265
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_265");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_265
        {
            // Char field returned as float; a stored 1 reads as 1.0.
            get { return Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_265");
            }
        }

        public float COMMAND_FREE1_265
        {
            get { return Convert.ToChar(this.model.Parameters["COMMAND_FREE1_265"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_FREE1_265"].Write(value);
                this.raiseEvent("COMMAND_FREE1_265");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_265
        {
            get { return Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Read()); }
            set
            {
                this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_265");
            }
        }

        public int TAG_ID_ORIG_265
        {
            // Closes the 265 group; the 266 fields follow.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_265"].Read()); }
            set
            {
                this.model.Parameters["TAG_ID_ORIG_265"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_265");
            }
        }

        /// <summary>
        /// Opens the 266 group with the same string conversion as the earlier TAG_NOME fields.
        /// </summary>
        public string TAG_NOME_266
        {
            get { return Convert.ToString(this.model.Parameters["TAG_NOME_266"].Read()); }
            set
            {
                this.model.Parameters["TAG_NOME_266"].Write(value);
                this.raiseEvent("TAG_NOME_266");
            }
        }

        public float TAG_RS485_DEVICE_ID_266
        {
            // Char read widened to float, so a stored 5 reads back as 5.0.
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_266"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_DEVICE_ID_266"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_266");
            }
        }

        public float TAG_RS485_RESOURCE_ID_266
        {
            get { return Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_266"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_RESOURCE_ID_266"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_266");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_266
        {
            // Byte-coded request type for 266, widened to UInt16 before ConvertToEnum maps it.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)this.model.Parameters["TAG_TCP_MB_TYPE_266"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_MB_TYPE_266"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_266");
            }
        }

        public int TAG_TCP_REG_ADDR_266
        {
            // Word address, bounded to 0..65535 by Convert.ToUInt16 on read.
            get { return Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_266"].Read()); }
            set
            {
                this.model.Parameters["TAG_TCP_REG_ADDR_266"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_266");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_266
        {
            // Last property of the file; same unbox-byte, widen and ConvertToEnum path to
            // TARGET_CONNECTED_TO as the other TAG_RS485 fields.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)this.model.Parameters["TAG_RS485_266"].Read()); }
            set
            {
                this.model.Parameters["TAG_RS485_266"].Write(value);
                // Raises the change under the same key string used by the lookups in this block.
                this.raiseEvent("TAG_RS485_266");
            }
        }
    }
}
