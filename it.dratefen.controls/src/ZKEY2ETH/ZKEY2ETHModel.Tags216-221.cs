/*
 * Maps a block of named device parameters held in model.Parameters onto typed properties for the
 * tag and command fields of indices 216 to 221. Each getter reads the raw value under a key equal
 * to the property's own name and narrows it with a conversion fixed by field kind: a char code
 * returned as float, a 16-bit or 32-bit unsigned number, text, or a byte handed to ConvertToEnum.
 * Each setter writes the new value under that same key and then calls raiseEvent with it. No value
 * is cached here, so every read and write goes straight to the shared parameter store.
 */
using it.dratefen.modules;
using System;

/// <summary>
///     Description of Class  : The Model of ZKEY2ETH
/// </summary>
namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region PROPERTIES
        /// <summary>
        /// Read through Convert.ToChar, so the float is the UTF-16 code of the resulting character
        /// and is always a whole number from 0 to 65535. A stored byte 12 reads back as 12f, but a
        /// stored one-character string "7" reads back as 55f (its character code), not 7f.
        /// </summary>
        public float COMMAND_FREE1_216
        {
            get
            {
                // Convert.ToChar throws OverflowException for an integer outside 0..65535,
                // FormatException for a string whose length is not one, and InvalidCastException
                // for floating-point or boolean values. A null raw value gives '\0' and so 0f. No
                // exception is caught here, so any of them reaches whoever reads the property.
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_FREE1_216"].Read());
                return toret;
            }
            set
            {
                // Write comes before raiseEvent, so an exception from Write leaves the event
                // unraised. Listeners are told only after the write call has returned.
                this.model.Parameters["COMMAND_FREE1_216"].Write(value);
                // The same literal is both the parameter key and the event name. Renaming the
                // field means changing all three strings in the property together, or readers,
                // writers and listeners stop agreeing.
                this.raiseEvent("COMMAND_FREE1_216");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 accepts only values that fit 0..65535 and then widens to int. A stored
        /// 1234 reads as 1234, while a stored -1 or 70000 throws OverflowException instead of
        /// wrapping. A null raw value reads as 0.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_216
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Read());
                return toret;
            }
            set
            {
                    // The int is passed to Write without any range check. The 0..65535 limit is
                    // applied only when the value is read back through the getter.
                    this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_216"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_216");
            }
        }

        /// <summary>
        /// Last field of index 216 in this block. From the next property on, fields carry suffix
        /// 217 and follow the same key-equals-name pattern.
        /// </summary>
        public int TAG_ID_ORIG_216
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_216"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_ID_ORIG_216"].Write(value);
                    this.raiseEvent("TAG_ID_ORIG_216");
            }
        }

        /// <summary>
        /// Convert.ToString uses the current culture for formattable values. A stored 1.5 may
        /// therefore read as "1,5" under a culture with a comma decimal separator. The string cast
        /// that follows only restates the type.
        /// </summary>
        public string TAG_NOME_217
        {
            get
            {
                string toret = (string)Convert.ToString(this.model.Parameters["TAG_NOME_217"].Read());
                return toret;
            }
            set
            {
                    // The string, null included, goes to Write unchanged. No length or character
                    // check is made before storing it.
                    this.model.Parameters["TAG_NOME_217"].Write(value);
                    this.raiseEvent("TAG_NOME_217");
            }
        }

        /// <summary>
        /// Comes from a char code, so the float is integral. Comparing it with whole numbers such
        /// as 3f is exact, and no rounding is involved.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_217
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_217"].Read());
                return toret;
            }
            set
            {
                    // The float is written as a float, without the char step the getter applies.
                    // How it is stored is left to Write.
                    this.model.Parameters["TAG_RS485_DEVICE_ID_217"].Write(value);
                    this.raiseEvent("TAG_RS485_DEVICE_ID_217");
            }
        }

        /// <summary>
        /// A stored byte always converts, since every byte value 0..255 is a valid char code. A
        /// stored 255 reads back as 255f.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_217
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_217"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_RESOURCE_ID_217"].Write(value);
                    this.raiseEvent("TAG_RS485_RESOURCE_ID_217");
            }
        }

        /// <summary>
        /// The raw value is cast straight to byte and then widened to ushort, so only 0..255 ever
        /// reaches ConvertToEnum. If Read returns object, the byte cast is an unboxing that needs a
        /// boxed byte exactly; a boxed int throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_217
        {
            get
            {
                // ConvertToEnum<T> is a method on model. What it returns for a number with no
                // matching member of TARGET_MODBUS_REQUEST_TYPE is decided inside that method.
                TARGET_MODBUS_REQUEST_TYPE toret = this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_217"].Read()));
                return toret;
            }
            set
            {
                    // The value is handed to Write as the enum type itself, not as the byte the
                    // getter expects. Any mapping to the stored form happens in Write.
                    this.model.Parameters["TAG_TCP_MB_TYPE_217"].Write(value);
                    this.raiseEvent("TAG_TCP_MB_TYPE_217");
            }
        }

        /// <summary>
        /// A 16-bit register address read through the same unsigned range check. A stored 40001
        /// reads as 40001, and int holds the whole 0..65535 span without loss.
        /// </summary>
        public int TAG_TCP_REG_ADDR_217
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_217"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_REG_ADDR_217"].Write(value);
                    this.raiseEvent("TAG_TCP_REG_ADDR_217");
            }
        }

        /// <summary>
        /// Same byte-then-ushort path as the other enum fields, here into TARGET_CONNECTED_TO.
        /// Values above 255 cannot reach the enum conversion.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_217
        {
            get
            {
                TARGET_CONNECTED_TO toret = this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_217"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_217"].Write(value);
                    this.raiseEvent("TAG_RS485_217");
            }
        }

        /// <summary>
        /// Reads the register data type through the byte path into TARGET_REGISTER_DATA_TYPE. The
        /// enum type argument and the property type must stay the same, or the assignment to toret
        /// will not compile.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_217
        {
            get
            {
                TARGET_REGISTER_DATA_TYPE toret = this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_217"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_DATA_TYPE_217"].Write(value);
                    this.raiseEvent("TAG_RS485_DATA_TYPE_217");
            }
        }

        /// <summary>
        /// A second 16-bit address in the set, kept under its own key. It is read and written
        /// independently of TAG_TCP_REG_ADDR_217.
        /// </summary>
        public int TAG_RS485_REG_ADDR_217
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_217"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_REG_ADDR_217"].Write(value);
                    this.raiseEvent("TAG_RS485_REG_ADDR_217");
            }
        }

        /// <summary>
        /// Unlike the two register addresses, this address is read through the char path. Its range
        /// is 0..65535 like theirs, but it comes back as float rather than int.
        /// </summary>
        public float TAG_RS485_ADDR_217
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_217"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_ADDR_217"].Write(value);
                    this.raiseEvent("TAG_RS485_ADDR_217");
            }
        }

        /// <summary>
        /// Write mode for index 217, converted through the byte path into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_217
        {
            get
            {
                TARGET_WRITE_MODE toret = this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_217"].Read()));
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_217"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_217");
            }
        }

        /// <summary>
        /// Only the slot id in each set is read as 32-bit unsigned. Convert.ToUInt32 accepts
        /// 0..4294967295, so a stored 70000 (which would overflow the 16-bit fields) reads back,
        /// while -1 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_217
        {
            get
            {
                // A floating-point raw value is rounded to nearest, ties to even, before the range
                // check. A stored 2.5 reads as 2 and 3.5 as 4.
                uint toret = (uint)Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_217"].Read());
                return toret;
            }
            set
            {
                // The uint is passed on as is. Because the property type already excludes
                // negatives, a value set here always lies in the range the getter accepts.
                this.model.Parameters["COMMAND_SLOT_ID_217"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_217");
            }
        }

        /// <summary>
        /// Read with the 16-bit check. A floating raw value is rounded ties-to-even first: 1234.5
        /// reads as 1234 and 1235.5 as 1236, while 65535.6 rounds to 65536 and throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_217
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_217"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_WRITE_TMO_217"].Write(value);
                    this.raiseEvent("COMMAND_WRITE_TMO_217");
            }
        }

        /// <summary>
        /// Endian swap setting for index 217, read through the byte path into ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_217
        {
            get
            {
                ENDIAN_SWAP toret = this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_217"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_ENDIAN_SWAP_217"].Write(value);
                    this.raiseEvent("COMMAND_ENDIAN_SWAP_217");
            }
        }

        /// <summary>
        /// The agent master command for index 217 uses the same byte-limited enum read. A raw value
        /// must already fit a byte before AGENT_MASTER_COMMAND is considered.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_217
        {
            get
            {
                AGENT_MASTER_COMMAND toret = this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_217"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_217");
            }
        }

        /// <summary>
        /// Read through the char path like the other float fields. A stored byte 1 reads back as
        /// 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_217
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_217"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_217");
            }
        }

        /// <summary>
        /// Free field of index 217, read and written like COMMAND_FREE1_216 but under its own key.
        /// </summary>
        public float COMMAND_FREE1_217
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_FREE1_217"].Read());
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_217"].Write(value);
                this.raiseEvent("COMMAND_FREE1_217");
            }
        }

        /// <summary>
        /// Map address for index 217, with the same unsigned 16-bit read and unchecked int write as
        /// the 216 field.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_217
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_217"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_217");
            }
        }

        /// <summary>
        /// Closes the 217 set. Indices 218, 219 and 220 repeat the same keys, types and conversions
        /// with their own suffix, so a change to one conversion must be repeated for each index to
        /// keep them alike.
        /// </summary>
        public int TAG_ID_ORIG_217
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_217"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_ID_ORIG_217"].Write(value);
                    this.raiseEvent("TAG_ID_ORIG_217");
            }
        }

        /// <summary>
        /// First field of index 218. Text is returned in whatever form Convert.ToString gives the
        /// stored value.
        /// </summary>
        public string TAG_NOME_218
        {
            get
            {
                string toret = (string)Convert.ToString(this.model.Parameters["TAG_NOME_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_NOME_218"].Write(value);
                    this.raiseEvent("TAG_NOME_218");
            }
        }

        public float TAG_RS485_DEVICE_ID_218
        {
            get
            {
                // The char conversion makes the getter fail on floating-point raw values rather
                // than truncating them. A stored 3.0 throws InvalidCastException instead of
                // reading 3f.
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_DEVICE_ID_218"].Write(value);
                    this.raiseEvent("TAG_RS485_DEVICE_ID_218");
            }
        }

        public float TAG_RS485_RESOURCE_ID_218
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_RESOURCE_ID_218"].Write(value);
                    this.raiseEvent("TAG_RS485_RESOURCE_ID_218");
            }
        }

        /// <summary>
        /// The byte cast runs before ConvertToEnum. If Read returns a numeric type rather than
        /// object, the cast is an unchecked narrowing that keeps the low eight bits, so 300 would
        /// become 44.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_218
        {
            get
            {
                TARGET_MODBUS_REQUEST_TYPE toret = this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_218"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_MB_TYPE_218"].Write(value);
                    this.raiseEvent("TAG_TCP_MB_TYPE_218");
            }
        }

        /// <summary>
        /// TCP register address for index 218, limited to 0..65535 on read.
        /// </summary>
        public int TAG_TCP_REG_ADDR_218
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_REG_ADDR_218"].Write(value);
                    this.raiseEvent("TAG_TCP_REG_ADDR_218");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_218
        {
            get
            {
                TARGET_CONNECTED_TO toret = this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_218"].Read()));
                return toret;
            }
            set
            {
                    // Written as TARGET_CONNECTED_TO. The event fires only after Write returns
                    // normally.
                    this.model.Parameters["TAG_RS485_218"].Write(value);
                    this.raiseEvent("TAG_RS485_218");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_218
        {
            get
            {
                TARGET_REGISTER_DATA_TYPE toret = this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_218"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_DATA_TYPE_218"].Write(value);
                    this.raiseEvent("TAG_RS485_DATA_TYPE_218");
            }
        }

        public int TAG_RS485_REG_ADDR_218
        {
            get
            {
                // A null raw value reads as 0 rather than throwing, so an unset address and
                // address 0 look alike here.
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_REG_ADDR_218"].Write(value);
                    this.raiseEvent("TAG_RS485_REG_ADDR_218");
            }
        }

        public float TAG_RS485_ADDR_218
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_ADDR_218"].Write(value);
                    this.raiseEvent("TAG_RS485_ADDR_218");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_218
        {
            get
            {
                // Write mode for index 218, converted exactly as COMMAND_WRITE_MODE_217 is.
                TARGET_WRITE_MODE toret = this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_218"].Read()));
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_218"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_218");
            }
        }

        public uint COMMAND_SLOT_ID_218
        {
            get
            {
                // The 32-bit read keeps the full range: a stored 4294967295 reads as 4294967295,
                // while 4294967296 throws OverflowException.
                uint toret = (uint)Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_218"].Read());
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_218"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_218");
            }
        }

        public int COMMAND_WRITE_TMO_218
        {
            get
            {
                // Same rounding and range rule as COMMAND_WRITE_TMO_217, applied to the 218 key.
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_WRITE_TMO_218"].Write(value);
                    this.raiseEvent("COMMAND_WRITE_TMO_218");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_218
        {
            get
            {
                ENDIAN_SWAP toret = this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_218"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_ENDIAN_SWAP_218"].Write(value);
                    this.raiseEvent("COMMAND_ENDIAN_SWAP_218");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_218
        {
            get
            {
                // The 218 master command, read through the byte path into AGENT_MASTER_COMMAND.
                AGENT_MASTER_COMMAND toret = this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_218"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_218");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_218
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_218"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_218");
            }
        }

        public float COMMAND_FREE1_218
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_FREE1_218"].Read());
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_218"].Write(value);
                this.raiseEvent("COMMAND_FREE1_218");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_218
        {
            get
            {
                // Map address for index 218. Setting it raises the event named after this key and
                // no other.
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_218"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_218");
            }
        }

        public int TAG_ID_ORIG_218
        {
            get
            {
                // Last field of index 218 before the 219 set begins.
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_218"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_ID_ORIG_218"].Write(value);
                    this.raiseEvent("TAG_ID_ORIG_218");
            }
        }

        /// <summary>
        /// Index 219 starts here with the same eighteen keys in the same order as 217 and 218.
        /// </summary>
        public string TAG_NOME_219
        {
            get
            {
                string toret = (string)Convert.ToString(this.model.Parameters["TAG_NOME_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_NOME_219"].Write(value);
                    this.raiseEvent("TAG_NOME_219");
            }
        }

        public float TAG_RS485_DEVICE_ID_219
        {
            get
            {
                // A device id read as a char code. A stored char 'A' reads as 65f.
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_DEVICE_ID_219"].Write(value);
                    this.raiseEvent("TAG_RS485_DEVICE_ID_219");
            }
        }

        public float TAG_RS485_RESOURCE_ID_219
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_RESOURCE_ID_219"].Write(value);
                    this.raiseEvent("TAG_RS485_RESOURCE_ID_219");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_219
        {
            get
            {
                // Request type for index 219, read through the byte path.
                TARGET_MODBUS_REQUEST_TYPE toret = this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_219"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_MB_TYPE_219"].Write(value);
                    this.raiseEvent("TAG_TCP_MB_TYPE_219");
            }
        }

        public int TAG_TCP_REG_ADDR_219
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_REG_ADDR_219"].Write(value);
                    this.raiseEvent("TAG_TCP_REG_ADDR_219");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_219
        {
            get
            {
                // Connection target for index 219. Its value comes only from the byte cast, never
                // from a 16-bit or 32-bit number.
                TARGET_CONNECTED_TO toret = this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_219"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_219"].Write(value);
                    this.raiseEvent("TAG_RS485_219");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_219
        {
            get
            {
                TARGET_REGISTER_DATA_TYPE toret = this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_219"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_DATA_TYPE_219"].Write(value);
                    this.raiseEvent("TAG_RS485_DATA_TYPE_219");
            }
        }

        public int TAG_RS485_REG_ADDR_219
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_REG_ADDR_219"].Write(value);
                    this.raiseEvent("TAG_RS485_REG_ADDR_219");
            }
        }

        public float TAG_RS485_ADDR_219
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_ADDR_219"].Write(value);
                    this.raiseEvent("TAG_RS485_ADDR_219");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_219
        {
            get
            {
                TARGET_WRITE_MODE toret = this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_219"].Read()));
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_219"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_219");
            }
        }

        public uint COMMAND_SLOT_ID_219
        {
            get
            {
                // Slot id for index 219, with the 32-bit unsigned read that no other field in the
                // set uses.
                uint toret = (uint)Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_219"].Read());
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_219"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_219");
            }
        }

        public int COMMAND_WRITE_TMO_219
        {
            get
            {
                // A timeout value stored as a 16-bit unsigned number. Its largest readable value
                // is 65535.
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_WRITE_TMO_219"].Write(value);
                    this.raiseEvent("COMMAND_WRITE_TMO_219");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_219
        {
            get
            {
                ENDIAN_SWAP toret = this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_219"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_ENDIAN_SWAP_219"].Write(value);
                    this.raiseEvent("COMMAND_ENDIAN_SWAP_219");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_219
        {
            get
            {
                // Master command for index 219, converted exactly as for 217 and 218.
                AGENT_MASTER_COMMAND toret = this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_219"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_219");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_219
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_219"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_219");
            }
        }

        public float COMMAND_FREE1_219
        {
            get
            {
                // Free field of index 219. A raw string of length two throws FormatException on
                // read.
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_FREE1_219"].Read());
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_219"].Write(value);
                this.raiseEvent("COMMAND_FREE1_219");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_219
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_219"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_219");
            }
        }

        public int TAG_ID_ORIG_219
        {
            get
            {
                // Closes the 219 set. A stored 65536 here throws OverflowException, as in every
                // 16-bit field.
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_219"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_ID_ORIG_219"].Write(value);
                    this.raiseEvent("TAG_ID_ORIG_219");
            }
        }

        /// <summary>
        /// Index 220 set begins. Its conversions match 217 to 219 key for key.
        /// </summary>
        public string TAG_NOME_220
        {
            get
            {
                string toret = (string)Convert.ToString(this.model.Parameters["TAG_NOME_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_NOME_220"].Write(value);
                    this.raiseEvent("TAG_NOME_220");
            }
        }

        public float TAG_RS485_DEVICE_ID_220
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_DEVICE_ID_220"].Write(value);
                    this.raiseEvent("TAG_RS485_DEVICE_ID_220");
            }
        }

        public float TAG_RS485_RESOURCE_ID_220
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_RESOURCE_ID_220"].Write(value);
                    this.raiseEvent("TAG_RS485_RESOURCE_ID_220");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_220
        {
            get
            {
                // The ushort widening adds no range of its own: after the byte cast the value is
                // already 0..255.
                TARGET_MODBUS_REQUEST_TYPE toret = this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_220"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_MB_TYPE_220"].Write(value);
                    this.raiseEvent("TAG_TCP_MB_TYPE_220");
            }
        }

        public int TAG_TCP_REG_ADDR_220
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_REG_ADDR_220"].Write(value);
                    this.raiseEvent("TAG_TCP_REG_ADDR_220");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_220
        {
            get
            {
                TARGET_CONNECTED_TO toret = this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_220"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_220"].Write(value);
                    this.raiseEvent("TAG_RS485_220");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_220
        {
            get
            {
                // Data type for index 220, read through the byte path into
                // TARGET_REGISTER_DATA_TYPE.
                TARGET_REGISTER_DATA_TYPE toret = this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)this.model.Parameters["TAG_RS485_DATA_TYPE_220"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_DATA_TYPE_220"].Write(value);
                    this.raiseEvent("TAG_RS485_DATA_TYPE_220");
            }
        }

        public int TAG_RS485_REG_ADDR_220
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_RS485_REG_ADDR_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_REG_ADDR_220"].Write(value);
                    this.raiseEvent("TAG_RS485_REG_ADDR_220");
            }
        }

        public float TAG_RS485_ADDR_220
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_ADDR_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_ADDR_220"].Write(value);
                    this.raiseEvent("TAG_RS485_ADDR_220");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_220
        {
            get
            {
                TARGET_WRITE_MODE toret = this.model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)this.model.Parameters["COMMAND_WRITE_MODE_220"].Read()));
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_WRITE_MODE_220"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_220");
            }
        }

        public uint COMMAND_SLOT_ID_220
        {
            get
            {
                // Slot id for index 220. A stored -5 throws OverflowException instead of wrapping
                // to a large unsigned number.
                uint toret = (uint)Convert.ToUInt32(this.model.Parameters["COMMAND_SLOT_ID_220"].Read());
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_SLOT_ID_220"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_220");
            }
        }

        public int COMMAND_WRITE_TMO_220
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_WRITE_TMO_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_WRITE_TMO_220"].Write(value);
                    this.raiseEvent("COMMAND_WRITE_TMO_220");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_220
        {
            get
            {
                ENDIAN_SWAP toret = this.model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_220"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_ENDIAN_SWAP_220"].Write(value);
                    this.raiseEvent("COMMAND_ENDIAN_SWAP_220");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_220
        {
            get
            {
                // Master command for index 220, using the same byte path.
                AGENT_MASTER_COMMAND toret = this.model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_220"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_220");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_220
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_MB_NR_220"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_220");
            }
        }

        public float COMMAND_FREE1_220
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["COMMAND_FREE1_220"].Read());
                return toret;
            }
            set
            {
                this.model.Parameters["COMMAND_FREE1_220"].Write(value);
                this.raiseEvent("COMMAND_FREE1_220");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_220
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_220"].Write(value);
                    this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_220");
            }
        }

        public int TAG_ID_ORIG_220
        {
            get
            {
                // Last field of index 220. A stored 0 and a null raw value both read as 0.
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_ID_ORIG_220"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_ID_ORIG_220"].Write(value);
                    this.raiseEvent("TAG_ID_ORIG_220");
            }
        }

        /// <summary>
        /// Index 221 begins here and runs through TAG_RS485_221, the final property of this class
        /// body.
        /// </summary>
        public string TAG_NOME_221
        {
            get
            {
                string toret = (string)Convert.ToString(this.model.Parameters["TAG_NOME_221"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_NOME_221"].Write(value);
                    this.raiseEvent("TAG_NOME_221");
            }
        }

        public float TAG_RS485_DEVICE_ID_221
        {
            get
            {
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_DEVICE_ID_221"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_DEVICE_ID_221"].Write(value);
                    this.raiseEvent("TAG_RS485_DEVICE_ID_221");
            }
        }

        public float TAG_RS485_RESOURCE_ID_221
        {
            get
            {
                // Resource id for index 221, read as a char code like the same field of earlier
                // indices.
                float toret = (float)Convert.ToChar(this.model.Parameters["TAG_RS485_RESOURCE_ID_221"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_RESOURCE_ID_221"].Write(value);
                    this.raiseEvent("TAG_RS485_RESOURCE_ID_221");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_221
        {
            get
            {
                // Request type for index 221, using the same byte-then-ushort path into
                // ConvertToEnum.
                TARGET_MODBUS_REQUEST_TYPE toret = this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)this.model.Parameters["TAG_TCP_MB_TYPE_221"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_MB_TYPE_221"].Write(value);
                    this.raiseEvent("TAG_TCP_MB_TYPE_221");
            }
        }

        public int TAG_TCP_REG_ADDR_221
        {
            get
            {
                int toret = (int)Convert.ToUInt16(this.model.Parameters["TAG_TCP_REG_ADDR_221"].Read());
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_TCP_REG_ADDR_221"].Write(value);
                    this.raiseEvent("TAG_TCP_REG_ADDR_221");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_221
        {
            get
            {
                // The final property reads its connection target through the same byte path as
                // every other enum field in this class body.
                TARGET_CONNECTED_TO toret = this.model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)this.model.Parameters["TAG_RS485_221"].Read()));
                return toret;
            }
            set
            {
                    this.model.Parameters["TAG_RS485_221"].Write(value);
                    this.raiseEvent("TAG_RS485_221");
            }
        }
        #endregion
    }
}
