/*
 * Exposes command slots 75 to 79 of the board's parameter map as typed properties, each a thin
 * wrapper over the entry in model.Parameters whose key equals the property name. A getter looks
 * the entry up, calls Read and converts the returned object to the property type: enums via a byte
 * unbox, then ushort, then ConvertToEnum; numbers via Convert.ToUInt16, Convert.ToUInt32 or
 * Convert.ToChar; text via Convert.ToString. A setter calls Write with the value in its property
 * type and then calls raiseEvent with the same key. No value is cached here, so every access goes
 * back to the shared parameter collection. The per-slot blocks keep the same field order and
 * differ only in the numeric key suffix.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.modules.modbus;

namespace it.dratefen.controls.RKEYPHW3
 {
    #region Mapping parametri della scheda

    public partial class RKEYPHW3Model : AModel
    {
        #region Parametri Test

        /// <summary>
        /// Enum view of the COMMAND_RS485_75 entry. The property name, the Parameters key and the
        /// name passed to raiseEvent are the same literal in all three places. Renaming one without
        /// the others makes the getter, the setter and the notification point at different entries.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_75
        {
            // Read returns an object that is unboxed as byte, so the stored value must be a boxed
            // byte. A boxed int or ushort, even one holding 1, makes the (byte) cast throw
            // InvalidCastException. For example, a stored byte 2 is widened to ushort 2 and handed
            // to ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_75"].Read());} 
            // Order matters here: raiseEvent runs only after Write returns. If Write throws, the
            // exception leaves the setter and no change notification is sent for this key.
            set { model.Parameters["COMMAND_RS485_75"].Write(value); raiseEvent("COMMAND_RS485_75");}
        } 

        /// <summary>
        /// Same byte-to-enum pattern as the field above, applied to slot 75's register data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_75
        {
            // Because of the byte unbox, only stored values 0 to 255 can reach ConvertToEnum,
            // whatever range the enum itself declares.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_75"].Read());} 
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_75"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_75");}
        } 

        /// <summary>
        /// Declared as int, but reads pass through Convert.ToUInt16, so a returned value always
        /// lies between 0 and 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_75
        {
            // Convert.ToUInt16 accepts any convertible value the entry holds. A stored 502 gives
            // 502, and the string "502" is parsed to 502. A negative number, or one above 65535,
            // throws OverflowException rather than wrapping around.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_75"].Read()); }
            // The int goes to Write as given. The 0 to 65535 limit appears only on the read side,
            // through the conversion in the getter.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_75"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_75"); }
        }

        /// <summary>
        /// Typed as float, but the getter goes through Convert.ToChar. The result is therefore a
        /// UTF-16 code unit widened to float, always a whole number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_ADDR_75
        {
            // For example, a stored byte 17 becomes the char U+0011 and is returned as 17f. A
            // stored one-character string "A" becomes 'A' and is returned as 65f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_75"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_75"].Write(value); raiseEvent("COMMAND_RS485_ADDR_75"); }
        }

        /// <summary>
        /// Enum field for slot 75's write mode. It is read through the same byte unbox and ushort
        /// widening as the other enum properties.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_75
        {
            // ConvertToEnum receives a ushort built from a single byte. Any stored value above 255
            // cannot arrive here, because the unbox only accepts a byte.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_75"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_75"].Write(value); raiseEvent("COMMAND_WRITE_MODE_75");}
        }

        /// <summary>
        /// Unsigned 32-bit field for slot 75. Convert.ToUInt32 yields 0 to 4294967295, and it
        /// throws OverflowException for a negative stored number.
        /// </summary>
        public uint COMMAND_SLOT_ID_75
        {
            // Unlike the int-typed address fields, this getter keeps the full unsigned 32-bit
            // range. A stored 70000 is returned unchanged instead of failing the ushort
            // conversion.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_75"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_75"].Write(value); raiseEvent("COMMAND_SLOT_ID_75"); }
        }

        /// <summary>
        /// An int whose reads are limited to 0 to 65535 by Convert.ToUInt16, exactly as for the
        /// register address fields.
        /// </summary>
        public int COMMAND_WRITE_TMO_75
        {
            // Every access performs a fresh key lookup and Read call. A binding that polls this
            // property pays that cost on each read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_75"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_75"].Write(value); raiseEvent("COMMAND_WRITE_TMO_75"); }
        }

        /// <summary>
        /// Enum field for slot 75's byte-order setting, converted from the stored byte by
        /// ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_75
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_75"].Read());} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_75"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_75");}
        } 

        /// <summary>
        /// Command selector for slot 75, stored as a byte and exposed as AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_75
        {
            // The cast chain is the same as in the other enum getters: unbox to byte, widen to
            // ushort, then convert to the enum.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Read());} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_75");}
        } 

        /// <summary>
        /// Float-typed, read through Convert.ToChar. A stored byte 3 is returned as 3f, and no
        /// fractional value can come back from this getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_75
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_75"); }
        }

        /// <summary>
        /// Another char-based float field. Its reads follow the same Convert.ToChar path and its
        /// writes pass the float to Write unchanged.
        /// </summary>
        public float COMMAND_FREE1_75
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_75"].Read()); }
            set { model.Parameters["COMMAND_FREE1_75"].Write(value); raiseEvent("COMMAND_FREE1_75"); }
        }

        /// <summary>
        /// Map address for slot 75, read as an unsigned 16-bit value and widened to int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_75
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_75"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_75"); }
        }

        /// <summary>
        /// Last field of slot 75. The next property starts slot 76 with its text name, and the
        /// field order then repeats for that slot.
        /// </summary>
        public int COMMAND_ID_ORIG_75
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_75"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_75"].Write(value); raiseEvent("COMMAND_ID_ORIG_75"); }
        }

        /// <summary>
        /// Text field of slot 76. Convert.ToString turns a null from Read into an empty string, and
        /// turns other objects into their string form. For example, a stored int 12 is returned as
        /// "12".
        /// </summary>
        public string COMMAND_NOME_76
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_76"].Read()); }
            // The string is passed to Write as given. Any length or character limit the stored
            // entry may have is not checked in this setter.
            set { model.Parameters["COMMAND_NOME_76"].Write(value); raiseEvent("COMMAND_NOME_76"); }
        }

        /// <summary>
        /// Char-based float field. A stored byte 247 is returned as 247f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_76"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_76"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_76"); }
        }

        /// <summary>
        /// Same Convert.ToChar path as the device field above, under slot 76's resource key.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_76"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_76"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_76"); }
        }

        /// <summary>
        /// Enum for slot 76's TCP request type. Its stored value must be a boxed byte, as with
        /// every enum field in this block.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_76
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_76"].Read());} 
            set { model.Parameters["COMMAND_TCP_MB_TYPE_76"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_76");}
        }

        /// <summary>
        /// TCP register address for slot 76, limited to 0 to 65535 on read.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_76"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_76"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_76"); }
        }

        /// <summary>
        /// From here slot 76 repeats slot 75's field sequence, from the connection target through
        /// the origin id, under keys ending in _76.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_76
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_76"].Read());} 
            set { model.Parameters["COMMAND_RS485_76"].Write(value); raiseEvent("COMMAND_RS485_76");}
        } 

        /// <summary>
        /// Data-type enum for slot 76. The same unbox rule applies: a boxed byte only.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_76
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_76"].Read());} 
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_76"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_76");}
        } 

        /// <summary>
        /// Register address, read as ushort and returned as int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_76"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_76"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_76"); }
        }

        /// <summary>
        /// Float built from a char code. A stored byte 1 reads back as 1f.
        /// </summary>
        public float COMMAND_RS485_ADDR_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_76"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_76"].Write(value); raiseEvent("COMMAND_RS485_ADDR_76"); }
        }

        /// <summary>
        /// Write-mode enum for slot 76.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_76
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_76"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_76"].Write(value); raiseEvent("COMMAND_WRITE_MODE_76");}
        }

        /// <summary>
        /// Full 32-bit unsigned read for slot 76's slot id.
        /// </summary>
        public uint COMMAND_SLOT_ID_76
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_76"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_76"].Write(value); raiseEvent("COMMAND_SLOT_ID_76"); }
        }

        /// <summary>
        /// Read as ushort: a stored 1000 gives 1000, and a stored 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_76"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_76"].Write(value); raiseEvent("COMMAND_WRITE_TMO_76"); }
        }

        /// <summary>
        /// Byte-order enum for slot 76.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_76
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_76"].Read());} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_76"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_76");}
        } 

        /// <summary>
        /// Command enum for slot 76.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_76
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Read());} 
            // The notification carries the suffixed key, so the name passed to raiseEvent
            // identifies both the field and the slot it belongs to.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_76");}
        } 

        /// <summary>
        /// Char-based float for slot 76.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_76"); }
        }

        /// <summary>
        /// Char-based float read for slot 76, following the same path as the other FREE1 fields.
        /// </summary>
        public float COMMAND_FREE1_76
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_76"].Read()); }
            set { model.Parameters["COMMAND_FREE1_76"].Write(value); raiseEvent("COMMAND_FREE1_76"); }
        }

        /// <summary>
        /// Map address for slot 76, limited to the ushort range on read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_76"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_76"); }
        }

        /// <summary>
        /// Closes slot 76. Slot 77 follows with the same sequence.
        /// </summary>
        public int COMMAND_ID_ORIG_76
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_76"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_76"].Write(value); raiseEvent("COMMAND_ID_ORIG_76"); }
        }

        /// <summary>
        /// Name text of slot 77. An entry holding null reads back as an empty string.
        /// </summary>
        public string COMMAND_NOME_77
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_77"].Read()); }
            set { model.Parameters["COMMAND_NOME_77"].Write(value); raiseEvent("COMMAND_NOME_77"); }
        }

        /// <summary>
        /// The float result is a widened char code, so it is always an integer value.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_77"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_77"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_77"); }
        }

        /// <summary>
        /// Same conversion as the device field just above, for slot 77.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_77"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_77"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_77"); }
        }

        /// <summary>
        /// TCP request-type enum for slot 77.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_77
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_77"].Read());} 
            set { model.Parameters["COMMAND_TCP_MB_TYPE_77"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_77");}
        }

        /// <summary>
        /// TCP register address for slot 77, read in the range 0 to 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_77"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_77"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_77"); }
        }

        /// <summary>
        /// Connection-target enum for slot 77.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_77
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_77"].Read());} 
            set { model.Parameters["COMMAND_RS485_77"].Write(value); raiseEvent("COMMAND_RS485_77");}
        } 

        /// <summary>
        /// Register data-type enum for slot 77.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_77
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_77"].Read());} 
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_77"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_77");}
        } 

        /// <summary>
        /// RS485 register address for slot 77, limited to the ushort range on read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_77"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_77"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_77"); }
        }

        /// <summary>
        /// Char-derived float for slot 77.
        /// </summary>
        public float COMMAND_RS485_ADDR_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_77"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_77"].Write(value); raiseEvent("COMMAND_RS485_ADDR_77"); }
        }

        /// <summary>
        /// Write-mode enum for slot 77.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_77
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_77"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_77"].Write(value); raiseEvent("COMMAND_WRITE_MODE_77");}
        }

        /// <summary>
        /// Unsigned 32-bit read for slot 77.
        /// </summary>
        public uint COMMAND_SLOT_ID_77
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_77"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_77"].Write(value); raiseEvent("COMMAND_SLOT_ID_77"); }
        }

        /// <summary>
        /// Ushort-limited int for slot 77.
        /// </summary>
        public int COMMAND_WRITE_TMO_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_77"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_77"].Write(value); raiseEvent("COMMAND_WRITE_TMO_77"); }
        }

        /// <summary>
        /// Byte-order enum for slot 77.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_77
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_77"].Read());} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_77"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_77");}
        } 

        /// <summary>
        /// Command enum for slot 77.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_77
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Read());} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_77"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_77");}
        } 

        /// <summary>
        /// Char-derived float for slot 77.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_77"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_77"); }
        }

        /// <summary>
        /// Char-derived float for slot 77, read the same way as the field above.
        /// </summary>
        public float COMMAND_FREE1_77
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_77"].Read()); }
            set { model.Parameters["COMMAND_FREE1_77"].Write(value); raiseEvent("COMMAND_FREE1_77"); }
        }

        /// <summary>
        /// Map address for slot 77.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_77"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_77"); }
        }

        /// <summary>
        /// Closes slot 77.
        /// </summary>
        public int COMMAND_ID_ORIG_77
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_77"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_77"].Write(value); raiseEvent("COMMAND_ID_ORIG_77"); }
        }

        /// <summary>
        /// Name text of slot 78. Values of any convertible type are returned as their string form.
        /// </summary>
        public string COMMAND_NOME_78
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_78"].Read()); }
            set { model.Parameters["COMMAND_NOME_78"].Write(value); raiseEvent("COMMAND_NOME_78"); }
        }

        /// <summary>
        /// Char-derived float for slot 78.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_78"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_78"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_78"); }
        }

        /// <summary>
        /// Char-derived float for slot 78, read through the same Convert.ToChar call.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_78"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_78"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_78"); }
        }

        /// <summary>
        /// TCP request-type enum for slot 78.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_78
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_78"].Read());} 
            set { model.Parameters["COMMAND_TCP_MB_TYPE_78"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_78");}
        }

        /// <summary>
        /// TCP register address for slot 78.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_78"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_78"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_78"); }
        }

        /// <summary>
        /// Connection-target enum for slot 78.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_78
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_78"].Read());} 
            set { model.Parameters["COMMAND_RS485_78"].Write(value); raiseEvent("COMMAND_RS485_78");}
        } 

        /// <summary>
        /// Data-type enum for slot 78.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_78
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_78"].Read());} 
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_78"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_78");}
        } 

        /// <summary>
        /// RS485 register address for slot 78.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_78"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_78"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_78"); }
        }

        /// <summary>
        /// Char-derived float for slot 78.
        /// </summary>
        public float COMMAND_RS485_ADDR_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_78"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_78"].Write(value); raiseEvent("COMMAND_RS485_ADDR_78"); }
        }

        /// <summary>
        /// Write-mode enum for slot 78.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_78
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_78"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_78"].Write(value); raiseEvent("COMMAND_WRITE_MODE_78");}
        }

        /// <summary>
        /// 32-bit unsigned read for slot 78.
        /// </summary>
        public uint COMMAND_SLOT_ID_78
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_78"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_78"].Write(value); raiseEvent("COMMAND_SLOT_ID_78"); }
        }

        /// <summary>
        /// Ushort-limited int for slot 78.
        /// </summary>
        public int COMMAND_WRITE_TMO_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_78"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_78"].Write(value); raiseEvent("COMMAND_WRITE_TMO_78"); }
        }

        /// <summary>
        /// Byte-order enum for slot 78.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_78
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_78"].Read());} 
            set { model.Parameters["COMMAND_ENDIAN_SWAP_78"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_78");}
        } 

        /// <summary>
        /// Command enum for slot 78.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_78
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Read());} 
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_78"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_78");}
        } 

        /// <summary>
        /// Char-derived float for slot 78.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_78"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_78"); }
        }

        /// <summary>
        /// Char-derived float for slot 78.
        /// </summary>
        public float COMMAND_FREE1_78
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_78"].Read()); }
            set { model.Parameters["COMMAND_FREE1_78"].Write(value); raiseEvent("COMMAND_FREE1_78"); }
        }

        /// <summary>
        /// Map address for slot 78.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_78"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_78"); }
        }

        /// <summary>
        /// Closes slot 78.
        /// </summary>
        public int COMMAND_ID_ORIG_78
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_78"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_78"].Write(value); raiseEvent("COMMAND_ID_ORIG_78"); }
        }

        /// <summary>
        /// Name text of slot 79. The fields of this slot follow the same order, up to the one just
        /// before the region closes.
        /// </summary>
        public string COMMAND_NOME_79
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_79"].Read()); }
            set { model.Parameters["COMMAND_NOME_79"].Write(value); raiseEvent("COMMAND_NOME_79"); }
        }

        /// <summary>
        /// Char-derived float for slot 79.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_79
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_79"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_79"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_79"); }
        }

        /// <summary>
        /// Char-derived float for slot 79.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_79
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_79"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_79"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_79"); }
        }

        /// <summary>
        /// TCP request-type enum for slot 79.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_79
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_79"].Read());} 
            set { model.Parameters["COMMAND_TCP_MB_TYPE_79"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_79");}
        }

        /// <summary>
        /// TCP register address for slot 79.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_79
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_79"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_79"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_79"); }
        }

        /// <summary>
        /// Connection-target enum for slot 79.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_79
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_79"].Read());} 
            set { model.Parameters["COMMAND_RS485_79"].Write(value); raiseEvent("COMMAND_RS485_79");}
        } 

        /// <summary>
        /// Data-type enum for slot 79.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_79
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_79"].Read());} 
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_79"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_79");}
        } 

        /// <summary>
        /// RS485 register address for slot 79.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_79
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_79"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_79"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_79"); }
        }

        /// <summary>
        /// Char-derived float for slot 79.
        /// </summary>
        public float COMMAND_RS485_ADDR_79
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_79"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_79"].Write(value); raiseEvent("COMMAND_RS485_ADDR_79"); }
        }

        /// <summary>
        /// Write-mode enum for slot 79.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_79
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_79"].Read());} 
            set { model.Parameters["COMMAND_WRITE_MODE_79"].Write(value); raiseEvent("COMMAND_WRITE_MODE_79");}
        }

        /// <summary>
        /// 32-bit unsigned read for slot 79. It throws OverflowException for a negative stored
        /// number.
        /// </summary>
        public uint COMMAND_SLOT_ID_79
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_79"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_79"].Write(value); raiseEvent("COMMAND_SLOT_ID_79"); }
        }

        /// <summary>
        /// Last property in this block. It is read through Convert.ToUInt16, so results lie in 0 to
        /// 65535, and its setter raises the _79 key after Write returns.
        /// </summary>
        public int COMMAND_WRITE_TMO_79
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_79"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_79"].Write(value); raiseEvent("COMMAND_WRITE_TMO_79"); }
        }
        #endregion

    }

    #endregion
}
