/*
 * Exposes the settings for tag slots 45 to 50 as typed properties over the shared model.Parameters
 * store, each keyed by a string literal equal to the property name. Every getter reads the stored
 * value and converts it with Convert (ToChar, ToUInt16, ToUInt32, ToString) or with
 * model.ConvertToEnum after a byte cast. Every setter passes value to Write unchanged and then
 * calls raiseEvent with the same key. For indices 46 to 49 each slot's properties run from
 * TAG_NOME_N through the TCP, RS485, write, agent master and map settings to TAG_ID_ORIG_N, which
 * opens the next region.
 */
namespace it.dratefen.controls.ZKEY2ETH
{
    using System;
    using global::it.dratefen.modules;


    public partial class ZKEY2ETHModel : AModel
    {
        #region COMM Configuration 

        /// <summary>
        /// Declared float but read through Convert.ToChar, so the stored value must be an integer
        /// from 0 to 65535 or a one-character string; the char then widens implicitly to float, so
        /// a stored 1200 reads back as 1200f.
        /// </summary>
        public float COMMAND_FREE1_45
        {
            // Convert.ToChar throws OverflowException for an integer below 0 or above 65535, and
            // InvalidCastException for a floating-point value, so this getter throws rather than
            // clamps.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_45"].Read()); }
            set
            {
                // No range check or rounding happens in this setter; the float is handed to Write
                // exactly as the caller passed it.
                model.Parameters["COMMAND_FREE1_45"].Write(value);
                // raiseEvent comes after Write, so any listener that reads the property back in
                // response does so after the write has been issued.
                raiseEvent("COMMAND_FREE1_45");
            }
        }

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so it only yields 0 to 65535; a stored
        /// 4096 reads as 4096, while 70000 or -5 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_45
        {
            // If the stored value is floating-point, Convert.ToUInt16 rounds to the nearest
            // integer with ties to even, so 10.5 reads as 10 and 11.5 as 12.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_45"].Read()); }
            set
            {
                // The key here, the getter's key and the raiseEvent name are three separate
                // literals; renaming the property means changing all three, or reads, writes and
                // notifications will point at different entries.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_45"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_45");
            }
        }

        #endregion

        #region Acquisition Configuration 

        /// <summary>
        /// Belongs to slot 45 even though it sits in this region next to the slot 46 fields that
        /// follow it.
        /// </summary>
        public int TAG_ID_ORIG_45
        {
            // int holds the whole 0 to 65535 range that Convert.ToUInt16 returns, so the widening
            // never wraps or changes sign.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_45"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_45"].Write(value);
                raiseEvent("TAG_ID_ORIG_45");
            }
        }

        /// <summary>
        /// A free-text name for slot 46, read with Convert.ToString.
        /// </summary>
        public string TAG_NOME_46
        {
            // Convert.ToString returns an empty string for a null value, so callers never get null
            // from this getter; non-string values are formatted with the current culture.
            get { return Convert.ToString(model.Parameters["TAG_NOME_46"].Read()); }
            set
            {
                // No trimming or length limit is applied; the string reaches Write as given.
                model.Parameters["TAG_NOME_46"].Write(value);
                raiseEvent("TAG_NOME_46");
            }
        }

        /// <summary>
        /// Same char-then-float path as the other float properties: a stored 17 becomes char 17 and
        /// then 17f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_46
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_46"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_46"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_46");
            }
        }

        public float TAG_RS485_RESOURCE_ID_46
        {
            // float stores every integer up to 2^24 exactly, so each char code from 0 to 65535
            // comes back with no rounding.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_46"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_46"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_46");
            }
        }

        /// <summary>
        /// Type_1_READ
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_46
        {
            // The stored value is cast to byte and widened to ushort before model.ConvertToEnum
            // maps it, so only codes 0 to 255 reach the mapping; what happens to a code that names
            // no TARGET_MODBUS_REQUEST_TYPE member is decided inside ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_46"].Read()); }
            set
            {
                // Write receives the enum value itself, not the byte code the getter reads back.
                model.Parameters["TAG_TCP_MB_TYPE_46"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_46");
            }
        }

        /// <summary>
        /// Register address for the TCP side, limited to 0 to 65535 by the getter: 40001 reads back
        /// as 40001, a stored 65536 throws.
        /// </summary>
        public int TAG_TCP_REG_ADDR_46
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_46"].Read()); }
            set
            {
                // The setter takes any int, negative or above 65535 included; nothing here checks
                // it before Write.
                model.Parameters["TAG_TCP_REG_ADDR_46"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_46");
            }
        }

        /// <summary>
        /// Same byte, ushort and ConvertToEnum path as TAG_TCP_MB_TYPE_46, mapped onto
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_46
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_46"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_46"].Write(value);
                raiseEvent("TAG_RS485_46");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_46
        {
            // Only codes 0 to 255 survive the byte cast on the way to TARGET_REGISTER_DATA_TYPE.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_46"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_46"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_46");
            }
        }

        /// <summary>
        /// Kept under its own key, apart from TAG_TCP_REG_ADDR_46; setting one raises only its own
        /// event and leaves the other entry alone.
        /// </summary>
        public int TAG_RS485_REG_ADDR_46
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_46"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_46"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_46");
            }
        }

        /// <summary>
        /// Float over a char read, the same as the other RS485 id fields; the getter accepts
        /// integers from 0 to 65535 only.
        /// </summary>
        public float TAG_RS485_ADDR_46
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_46"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_46"].Write(value);
                raiseEvent("TAG_RS485_ADDR_46");
            }
        }

        /// <summary>
        /// Compound_1_GEN
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_46
        {
            // Maps the byte code onto TARGET_WRITE_MODE through model.ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_46"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_46"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_46");
            }
        }

        /// <summary>
        /// ID_0_4
        /// </summary>
        public uint COMMAND_SLOT_ID_46
        {
            // The slot id properties are the only ones in this file read with Convert.ToUInt32,
            // giving 0 to 4294967295; a stored negative integer throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_46"].Read()); }
            set
            {
                // value is uint, so a caller cannot pass a negative slot id through this setter.
                model.Parameters["COMMAND_SLOT_ID_46"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_46");
            }
        }

        /// <summary>
        /// Command: WriteModifyTimeout[ms]
        /// </summary>
        public int COMMAND_WRITE_TMO_46
        {
            // Milliseconds limited to 0 to 65535 by Convert.ToUInt16, so the largest timeout this
            // getter returns is 65535 ms, about 65.5 s.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_46"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_46"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_46");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP_0_3
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_46
        {
            // The byte cast limits the raw code to 0 to 255 before ConvertToEnum maps it onto
            // ENDIAN_SWAP.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_46"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_46"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_46");
            }
        }

        #endregion

        #region AM - Agent Master - System Configuration 

        /// <summary>
        /// Compound_1_GEN
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_46
        {
            // Read like the other enum fields, mapped onto AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_46"].Read()); }
            set
            {
                // The command is only stored here; its event name carries the _46 suffix, so
                // listeners can tell which slot's command changed.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_46"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_46");
            }
        }

        /// <summary>
        /// ID_0_6
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_46
        {
            // Float over a char read; a stored 6 reads back as 6f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_46"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_46"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_46");
            }
        }

        /// <summary>
        /// Uint16_0_65535
        /// </summary>
        public float COMMAND_FREE1_46
        {
            // Convert.ToChar accepts integers from 0 to 65535, the same span the summary names,
            // and returns them unchanged as float.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_46"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_46"].Write(value);
                raiseEvent("COMMAND_FREE1_46");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_46
        {
            // Map address read with Convert.ToUInt16; for a stored 512 the getter returns 512,
            // while 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_46"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_46"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_46");
            }
        }

        #endregion

        #region MB Device Control 

        /// <summary>
        /// Slot 46's last property, placed in this region next to the slot 47 fields that follow
        /// it.
        /// </summary>
        public int TAG_ID_ORIG_46
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_46"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_46"].Write(value);
                raiseEvent("TAG_ID_ORIG_46");
            }
        }

        /// <summary>
        /// Keyed "TAG_NOME_47"; a copied block that keeps an old suffix in any of its three
        /// literals would mix up the entries of two slots.
        /// </summary>
        public string TAG_NOME_47
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_47"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_47"].Write(value);
                raiseEvent("TAG_NOME_47");
            }
        }

        public float TAG_RS485_DEVICE_ID_47
        {
            // Stored integers from 0 to 65535 come back exactly as float; other values make
            // Convert.ToChar throw.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_47"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_47"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_47");
            }
        }

        public float TAG_RS485_RESOURCE_ID_47
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_47"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_47"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_47");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_47
        {
            // Byte, then ushort, then ConvertToEnum, the same order as in every enum getter in
            // this file.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_47"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_47"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_47");
            }
        }

        public int TAG_TCP_REG_ADDR_47
        {
            // The TCP register address for slot 47 goes through Convert.ToUInt16, so the int it
            // returns is never negative.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_47"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_47"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_47");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_47
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_47"].Read()); }
            set
            {
                // The TARGET_CONNECTED_TO value goes to Write as an enum, and listeners are told
                // only after the write.
                model.Parameters["TAG_RS485_47"].Write(value);
                raiseEvent("TAG_RS485_47");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_47
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_47"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_47"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_47");
            }
        }

        public int TAG_RS485_REG_ADDR_47
        {
            // The RS485 register address is limited to 0 to 65535 in the same way as the TCP one.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_47"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_47"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_47");
            }
        }

        public float TAG_RS485_ADDR_47
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_47"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_47"].Write(value);
                raiseEvent("TAG_RS485_ADDR_47");
            }
        }

        /// <summary>
        /// Compound_1_GEN
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_47
        {
            // The write mode for slot 47 is stored under its own key; setting it does not touch
            // slot 46's COMMAND_WRITE_MODE_46.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_47"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_47"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_47");
            }
        }

        /// <summary>
        /// ID_0_4
        /// </summary>
        public uint COMMAND_SLOT_ID_47
        {
            // Convert.ToUInt32 on a floating-point value rounds with ties to even, so 2.5 reads as
            // 2 and 3.5 as 4.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_47"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_47"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_47");
            }
        }

        /// <summary>
        /// Command: WriteModifyTimeout[ms]
        /// </summary>
        public int COMMAND_WRITE_TMO_47
        {
            // A stored 1500 reads back as 1500 ms; anything above 65535 throws instead of being
            // clipped.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_47"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_47"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_47");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP_0_3
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_47
        {
            // Stored codes above 255 cannot come through unchanged, because the byte cast runs
            // before ConvertToEnum.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_47"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_47"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_47");
            }
        }

        #endregion

        #region AM - Agent Master - System Configuration 

        /// <summary>
        /// Compound_1_GEN
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_47
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_47"].Read()); }
            set
            {
                // The enum is passed to Write as is, then raiseEvent reports
                // "COMMAND_AGENT_MASTER_COMMAND_47".
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_47"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_47");
            }
        }

        /// <summary>
        /// ID_0_6
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_47
        {
            // Float wrapper over Convert.ToChar; a value of 70000 throws OverflowException rather
            // than wrapping to 4464.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_47"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_47"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_47");
            }
        }

        /// <summary>
        /// Uint16_0_65535
        /// </summary>
        public float COMMAND_FREE1_47
        {
            // Same 0 to 65535 path as COMMAND_FREE1_46, keyed to slot 47.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_47"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_47"].Write(value);
                raiseEvent("COMMAND_FREE1_47");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_47
        {
            // int result, never above 65535, because it comes through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_47"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_47"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_47");
            }
        }

        #endregion

        #region MB Device Control 

        /// <summary>
        /// Slot 47's closing field, read as an int from 0 to 65535.
        /// </summary>
        public int TAG_ID_ORIG_47
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_47"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_47"].Write(value);
                raiseEvent("TAG_ID_ORIG_47");
            }
        }

        public string TAG_NOME_48
        {
            // A null entry reads as an empty string, the same as the other TAG_NOME getters.
            get { return Convert.ToString(model.Parameters["TAG_NOME_48"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_48"].Write(value);
                raiseEvent("TAG_NOME_48");
            }
        }

        public float TAG_RS485_DEVICE_ID_48
        {
            // Float from a char read, limited to integer codes 0 to 65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_48"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_48"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_48");
            }
        }

        public float TAG_RS485_RESOURCE_ID_48
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_48"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_48"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_48");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_48
        {
            // For a stored code of 1, the cast gives (ushort)1 and ConvertToEnum maps that onto
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_48"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_48"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_48");
            }
        }

        public int TAG_TCP_REG_ADDR_48
        {
            // Limited to 0 to 65535 by Convert.ToUInt16 before widening to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_48"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_48"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_48");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_48
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_48"].Read()); }
            set
            {
                // Writes the enum, then notifies under the key "TAG_RS485_48".
                model.Parameters["TAG_RS485_48"].Write(value);
                raiseEvent("TAG_RS485_48");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_48
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_48"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_48"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_48");
            }
        }

        public int TAG_RS485_REG_ADDR_48
        {
            // The RS485 register address is read apart from the TCP address and has the same 0 to
            // 65535 limit.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_48"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_48"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_48");
            }
        }

        public float TAG_RS485_ADDR_48
        {
            // Float over a char read, so the value always comes back as a whole number.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_48"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_48"].Write(value);
                raiseEvent("TAG_RS485_ADDR_48");
            }
        }

        /// <summary>
        /// Compound_1_GEN
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_48
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_48"].Read()); }
            set
            {
                // Write gets the TARGET_WRITE_MODE value, and raiseEvent follows with the matching
                // key.
                model.Parameters["COMMAND_WRITE_MODE_48"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_48");
            }
        }

        /// <summary>
        /// ID_0_4
        /// </summary>
        public uint COMMAND_SLOT_ID_48
        {
            // Reads the full uint range, not the 16-bit range used by most other numeric getters
            // here.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_48"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_48"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_48");
            }
        }

        /// <summary>
        /// Command: WriteModifyTimeout[ms]
        /// </summary>
        public int COMMAND_WRITE_TMO_48
        {
            // Milliseconds from 0 to 65535; a stored 0 reads back as 0, with no default put in its
            // place.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_48"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_48"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_48");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP_0_3
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_48
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_48"].Read()); }
            set
            {
                // Writes the ENDIAN_SWAP enum value, then raises "COMMAND_ENDIAN_SWAP_48".
                model.Parameters["COMMAND_ENDIAN_SWAP_48"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_48");
            }
        }

        #endregion

        #region AM - Agent Master - System Configuration 

        /// <summary>
        /// Compound_1_GEN
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_48
        {
            // Maps the byte code onto AGENT_MASTER_COMMAND for slot 48.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_48"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_48"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_48");
            }
        }

        /// <summary>
        /// ID_0_6
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_48
        {
            // A stored 3 reads as 3f; non-integral stored values make Convert.ToChar throw.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_48"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_48"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_48");
            }
        }

        /// <summary>
        /// Uint16_0_65535
        /// </summary>
        public float COMMAND_FREE1_48
        {
            // Same char-then-float path as the other COMMAND_FREE1 fields, keyed to slot 48.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_48"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_48"].Write(value);
                raiseEvent("COMMAND_FREE1_48");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_48
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_48"].Read()); }
            set
            {
                // No range check before Write; the getter later accepts only 0 to 65535.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_48"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_48");
            }
        }

        #endregion

        #region MB Device Control 

        public int TAG_ID_ORIG_48
        {
            // Slot 48's closing field, stored in this region with the slot 49 fields.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_48"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_48"].Write(value);
                raiseEvent("TAG_ID_ORIG_48");
            }
        }

        public string TAG_NOME_49
        {
            // Convert.ToString gives an empty string for null, so this getter never returns null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_49"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_49"].Write(value);
                raiseEvent("TAG_NOME_49");
            }
        }

        public float TAG_RS485_DEVICE_ID_49
        {
            // Float over a char read; the result stays exact for the whole 0 to 65535 range.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_49"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_49"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_49");
            }
        }

        public float TAG_RS485_RESOURCE_ID_49
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_49"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_49"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_49");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_49
        {
            // Only the low byte range 0 to 255 reaches ConvertToEnum for
            // TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_49"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_49"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_49");
            }
        }

        public int TAG_TCP_REG_ADDR_49
        {
            // A stored 100 reads as 100; -1 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_49"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_49"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_49");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_49
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_49"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_49"].Write(value);
                raiseEvent("TAG_RS485_49");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_49
        {
            // Same byte-limited enum path as the other data type fields, keyed to slot 49.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_49"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_49"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_49");
            }
        }

        public int TAG_RS485_REG_ADDR_49
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_49"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_49"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_49");
            }
        }

        public float TAG_RS485_ADDR_49
        {
            // Whole numbers from 0 to 65535 only, returned as float.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_49"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_49"].Write(value);
                raiseEvent("TAG_RS485_ADDR_49");
            }
        }

        /// <summary>
        /// Compound_1_GEN
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_49
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_49"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_49"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_49");
            }
        }

        /// <summary>
        /// ID_0_4
        /// </summary>
        public uint COMMAND_SLOT_ID_49
        {
            // Convert.ToUInt32 gives 0 to 4294967295; a stored -1 throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_49"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_49"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_49");
            }
        }

        /// <summary>
        /// Command: WriteModifyTimeout[ms]
        /// </summary>
        public int COMMAND_WRITE_TMO_49
        {
            // The timeout for slot 49 tops out at 65535 ms because of the Convert.ToUInt16 read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_49"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_49"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_49");
            }
        }

        /// <summary>
        /// ENDIAN_SWAP_0_3
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_49
        {
            // Codes are cut to the byte range before ConvertToEnum maps them onto ENDIAN_SWAP.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_49"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_49"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_49");
            }
        }

        #endregion

        #region AM - Agent Master - System Configuration 

        /// <summary>
        /// Compound_1_GEN
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_49
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Read()); }
            set
            {
                // Write gets the enum, then raiseEvent uses the slot 49 key.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_49"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_49");
            }
        }

        /// <summary>
        /// ID_0_6
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_49
        {
            // Float over a char read; a stored 5 reads back as 5f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_49"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_49");
            }
        }

        /// <summary>
        /// Uint16_0_65535
        /// </summary>
        public float COMMAND_FREE1_49
        {
            // Same 0 to 65535 integer range as the other COMMAND_FREE1 getters.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_49"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_49"].Write(value);
                raiseEvent("COMMAND_FREE1_49");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_49
        {
            // Read with Convert.ToUInt16, so this int never goes negative.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_49"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_49");
            }
        }

        #endregion

        #region MB Device Control 

        public int TAG_ID_ORIG_49
        {
            // Slot 49's closing field, placed in this region before the slot 50 fields.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_49"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_49"].Write(value);
                raiseEvent("TAG_ID_ORIG_49");
            }
        }

        public string TAG_NOME_50
        {
            // A null entry reads as an empty string rather than null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_50"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_50"].Write(value);
                raiseEvent("TAG_NOME_50");
            }
        }

        public float TAG_RS485_DEVICE_ID_50
        {
            // Float from a char read; integers outside 0 to 65535 throw.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_50"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_50"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_50");
            }
        }

        public float TAG_RS485_RESOURCE_ID_50
        {
            // The result is an exact whole number, because char codes convert to float without
            // loss.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_50"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_50"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_50");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_50
        {
            // Only stored codes 0 to 255 reach ConvertToEnum for TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_50"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_50"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_50");
            }
        }

        public int TAG_TCP_REG_ADDR_50
        {
            // 0 to 65535 through Convert.ToUInt16; 65535 is the largest value this getter returns.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_50"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_50"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_50");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_50
        {
            // Maps the byte code onto TARGET_CONNECTED_TO the same way as the other TAG_RS485
            // getters.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_50"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_50"].Write(value);
                // Notifies under "TAG_RS485_50" only after Write, the same order as every setter
                // in this file.
                raiseEvent("TAG_RS485_50");
            }
        }

        #endregion
    }
}
