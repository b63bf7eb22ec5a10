/*
 * Exposes the settings of numbered entries 221 to 225 as typed properties of ZKEY2ETHModel, each a
 * thin view over one entry in model.Parameters whose key string is the same as the property name.
 * A getter calls Read() on that entry and converts the result. Enums go through a byte and then a
 * ushort into model.ConvertToEnum, and whole numbers go through Convert.ToUInt16 or
 * Convert.ToUInt32. Text goes through Convert.ToString, and the float properties go through
 * Convert.ToChar. A setter hands its value to Write() unchanged and then calls raiseEvent with the
 * same key. No property keeps a field of its own, so the parameter collection is the only state
 * they share and each get calls Read() again.
 */
using System;
using it.dratefen.modules;
using System.Windows.Forms;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.TrackBar;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region QUEUE 221
        /// <summary>
        /// [PROGRESSIVO_TAG_221] RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_221
        {
            // The value from Read() is cast to byte and then widened to ushort before
            // ConvertToEnum sees it, so the enum conversion only ever receives a number from 0 to
            // 255. For example, a stored 2 arrives as (ushort)2. What happens to a number that has
            // no matching TARGET_REGISTER_DATA_TYPE member is decided inside ConvertToEnum, not
            // here.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_221"].Read()); }
            // The enum value goes to Write() as the enum itself, not as its byte, and raiseEvent
            // runs only after Write() returns. If Write() throws, no notification is raised for
            // this key. The key must stay character for character the same as in the getter, or
            // reads and writes would reach different parameters.
            set { model.Parameters["TAG_RS485_DATA_TYPE_221"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] RS485 Register Address
        /// </summary>
        public int TAG_RS485_REG_ADDR_221
        {
            // Convert.ToUInt16 bounds the result to 0..65535 before it widens to int. A stored
            // 40001 reads back as 40001, while a negative or larger stored number makes Convert
            // throw OverflowException rather than wrap around.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_221"].Read()); }
            // There is no range check here; the int goes straight to Write() and the change is
            // then announced under TAG_RS485_REG_ADDR_221.
            set { model.Parameters["TAG_RS485_REG_ADDR_221"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] RS485 Address
        /// </summary>
        public float TAG_RS485_ADDR_221
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_221"].Read()); }
            // The float is handed to Write() as a float, and raiseEvent follows the store with the
            // same key string.
            set { model.Parameters["TAG_RS485_ADDR_221"].Write(value); raiseEvent("TAG_RS485_ADDR_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] Write Mode
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_221
        {
            // This takes the same byte-then-ushort path as the other enum getters. A stored 1
            // becomes (ushort)1, and ConvertToEnum turns it into a TARGET_WRITE_MODE value.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_221"].Read()); }
            // The write comes first and the event second, so a handler of the event that reads
            // this property goes back to the parameter store.
            set { model.Parameters["COMMAND_WRITE_MODE_221"].Write(value); raiseEvent("COMMAND_WRITE_MODE_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] Register ID
        /// </summary>
        public uint COMMAND_SLOT_ID_221
        {
            // Convert.ToUInt32 allows 0..4294967295, which is wider than the int properties here.
            // A stored 70000 reads back as 70000 instead of overflowing, but a negative stored
            // number still throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_221"].Read()); }
            // The uint is stored as given, and the event key matches the parameter key.
            set { model.Parameters["COMMAND_SLOT_ID_221"].Write(value); raiseEvent("COMMAND_SLOT_ID_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] Write Timeout
        /// </summary>
        public int COMMAND_WRITE_TMO_221
        {
            // The read goes through ToUInt16, so a returned timeout always lies in 0..65535. A
            // stored 0 comes back as 0, and no default is put in its place.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_221"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_221"].Write(value); raiseEvent("COMMAND_WRITE_TMO_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] Write Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_221
        {
            // The endian setting is read as one byte widened to ushort and then mapped by
            // ConvertToEnum to ENDIAN_SWAP. A stored 0 reaches ConvertToEnum as (ushort)0.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_221"].Read()); }
            // Write() receives the ENDIAN_SWAP value itself, and raiseEvent then reports
            // COMMAND_ENDIAN_SWAP_221.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_221"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] AGENT MASTER COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_221
        {
            // The command is read through the byte-then-ushort path like the other enums, so
            // ConvertToEnum gets 0..255 when mapping to AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Read()); }
            // The setter only stores the command and raises the event; nothing in this property
            // acts on the command itself.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] AGENT MASTER MB NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_221
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] FREE1
        /// </summary>
        public float COMMAND_FREE1_221
        {
            // This uses the same char-code path as the other float getters, so the value comes out
            // as a whole number from 0 to 65535.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_221"].Read()); }
            set { model.Parameters["COMMAND_FREE1_221"].Write(value); raiseEvent("COMMAND_FREE1_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] AGENT MASTER COMMAND MAP ADDR
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_221
        {
            // The map address is bounded by ToUInt16 to 0..65535 and then returned as int. A
            // stored 1024 returns 1024.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Read()); }
            // The int is stored as is, and listeners are notified under
            // COMMAND_AGENT_MASTER_MAP_ADDR_221 after the store.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_221"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_221"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_221] ID ORIGINALE
        /// </summary>
        public int TAG_ID_ORIG_221
        {
            // The value read back goes through ToUInt16. A stored 65535 returns 65535, and a
            // stored 65536 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_221"].Read()); }
            // The setter writes first and then notifies, which is the order every setter in this
            // file uses.
            set { model.Parameters["TAG_ID_ORIG_221"].Write(value); raiseEvent("TAG_ID_ORIG_221"); }
        }
        #endregion

        #region QUEUE 222
        /// <summary>
        /// [PROGRESSIVO_TAG_222] NOME
        /// </summary>
        public string TAG_NOME_222
        {
            // The value is turned into text with Convert.ToString and returned directly, with no
            // trimming or length limit here.
            get { return Convert.ToString(model.Parameters["TAG_NOME_222"].Read()); }
            // The string is passed to Write() unchanged, so any length or character rules are left
            // to the parameter's Write().
            set { model.Parameters["TAG_NOME_222"].Write(value); raiseEvent("TAG_NOME_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] RS485 Device ID
        /// </summary>
        public float TAG_RS485_DEVICE_ID_222
        {
            // Here the char from Convert.ToChar widens implicitly to float. A stored byte 247
            // reads back as 247f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_222"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_222"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] RS485 Resource ID
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_222
        {
            // This converts the same way as the Device ID getter above: char code to float,
            // 0..65535.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_222"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_222"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] TCP MODBUS TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_222
        {
            // The Modbus request type is cut to one byte and widened to ushort before
            // ConvertToEnum maps it to TARGET_MODBUS_REQUEST_TYPE. A stored 3 is passed on as
            // (ushort)3.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_222"].Read()); }
            // The enum value is stored, and then the change is raised under TAG_TCP_MB_TYPE_222.
            set { model.Parameters["TAG_TCP_MB_TYPE_222"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] TCP Register Address
        /// </summary>
        public int TAG_TCP_REG_ADDR_222
        {
            // The TCP register address is bounded to 0..65535 by ToUInt16. Stored values of 0 and
            // 65535 both read back unchanged, and anything outside that range throws
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_222"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_222"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] RS485 CONNECTED TO
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_222
        {
            // The value is mapped to TARGET_CONNECTED_TO from a number in 0..255 after the byte
            // and ushort casts.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_222"].Read()); }
            // The key in Write() and in raiseEvent is the same string, so handlers can match the
            // event to this property by name.
            set { model.Parameters["TAG_RS485_222"].Write(value); raiseEvent("TAG_RS485_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_222
        {
            // This uses the same conversion as TAG_RS485_DATA_TYPE_221, reading through the entry
            // for 222 instead.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_222"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_222"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] RS485 Register Address
        /// </summary>
        public int TAG_RS485_REG_ADDR_222
        {
            // The RS485 register address is read as a ushort and widened to int, so callers never
            // see a negative result.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_222"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_222"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] RS485 Address
        /// </summary>
        public float TAG_RS485_ADDR_222
        {
            // The char code is widened to float. A stored byte 10 returns 10f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_222"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_222"].Write(value); raiseEvent("TAG_RS485_ADDR_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] Write Mode
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_222
        {
            // The value arrives at ConvertToEnum as (ushort)(byte); a stored 0 becomes (ushort)0
            // before it is mapped to TARGET_WRITE_MODE.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_222"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_222"].Write(value); raiseEvent("COMMAND_WRITE_MODE_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] Register ID
        /// </summary>
        public uint COMMAND_SLOT_ID_222
        {
            // The getter reads through Convert.ToUInt32, so slot IDs above 65535 read back intact.
            // For example, a stored 100000 returns 100000.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_222"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_222"].Write(value); raiseEvent("COMMAND_SLOT_ID_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] Write Timeout
        /// </summary>
        public int COMMAND_WRITE_TMO_222
        {
            // The timeout is read back as a ushort in int form, 0..65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_222"].Read()); }
            // There is no validation before Write(); the value and its event go out in that order.
            set { model.Parameters["COMMAND_WRITE_TMO_222"].Write(value); raiseEvent("COMMAND_WRITE_TMO_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] Write Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_222
        {
            // This maps to ENDIAN_SWAP after the value has been narrowed to a byte.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_222"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_222"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] AGENT MASTER COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_222
        {
            // This uses the AGENT_MASTER_COMMAND mapping with the same 0..255 input range as every
            // other enum getter here.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] AGENT MASTER MB NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_222
        {
            // A char code is returned as float. A stored byte 1 gives 1f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] FREE1
        /// </summary>
        public float COMMAND_FREE1_222
        {
            // This uses the same char-to-float path as COMMAND_FREE1_221.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_222"].Read()); }
            set { model.Parameters["COMMAND_FREE1_222"].Write(value); raiseEvent("COMMAND_FREE1_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] AGENT MASTER COMMAND MAP ADDR
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_222
        {
            // The map address comes through ToUInt16. A stored 512 returns 512.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_222"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_222"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_222] ID ORIGINALE
        /// </summary>
        public int TAG_ID_ORIG_222
        {
            // A stored 222 would read back as 222. Any stored number above 65535 throws
            // OverflowException instead.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_222"].Read()); }
            // The value is stored and then announced with the TAG_ID_ORIG_222 key.
            set { model.Parameters["TAG_ID_ORIG_222"].Write(value); raiseEvent("TAG_ID_ORIG_222"); }
        }
        #endregion

        #region QUEUE 223
        /// <summary>
        /// [PROGRESSIVO_TAG_223] NOME
        /// </summary>
        public string TAG_NOME_223
        {
            // The name is converted to text with Convert.ToString on each get, because no copy of
            // it is kept in this class.
            get { return Convert.ToString(model.Parameters["TAG_NOME_223"].Read()); }
            // Write() comes before raiseEvent, so the store already holds the new name when the
            // event is raised.
            set { model.Parameters["TAG_NOME_223"].Write(value); raiseEvent("TAG_NOME_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] RS485 Device ID
        /// </summary>
        public float TAG_RS485_DEVICE_ID_223
        {
            // The Device ID is returned as the float form of a char code. A stored byte 5 returns
            // 5f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_223"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_223"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] RS485 Resource ID
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_223
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_223"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_223"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] TCP MODBUS TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_223
        {
            // The value is narrowed to one byte, widened to ushort and then mapped to
            // TARGET_MODBUS_REQUEST_TYPE by ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_223"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_223"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] TCP Register Address
        /// </summary>
        public int TAG_TCP_REG_ADDR_223
        {
            // The value is bounded by ToUInt16. A stored 30000 returns 30000.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_223"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_223"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] RS485 CONNECTED TO
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_223
        {
            // ConvertToEnum receives a value in 0..255 from the double cast.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_223"].Read()); }
            set { model.Parameters["TAG_RS485_223"].Write(value); raiseEvent("TAG_RS485_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_223
        {
            // This is the same data type conversion as for entries 221 and 222, against the entry
            // for 223.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_223"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_223"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] RS485 Register Address
        /// </summary>
        public int TAG_RS485_REG_ADDR_223
        {
            // The register address is bounded to 0..65535 and returned as int.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_223"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_223"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] RS485 Address
        /// </summary>
        public float TAG_RS485_ADDR_223
        {
            // The char code is widened to float. A stored byte 255 returns 255f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_223"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_223"].Write(value); raiseEvent("TAG_RS485_ADDR_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] Write Mode
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_223
        {
            // A stored 2 reaches ConvertToEnum as (ushort)2 on its way to TARGET_WRITE_MODE.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_223"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_223"].Write(value); raiseEvent("COMMAND_WRITE_MODE_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] Register ID
        /// </summary>
        public uint COMMAND_SLOT_ID_223
        {
            // The full uint range is available here through Convert.ToUInt32. A stored negative
            // number throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_223"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_223"].Write(value); raiseEvent("COMMAND_SLOT_ID_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] Write Timeout
        /// </summary>
        public int COMMAND_WRITE_TMO_223
        {
            // The timeout is read through ToUInt16, so a stored 1500 returns 1500.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_223"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_223"].Write(value); raiseEvent("COMMAND_WRITE_TMO_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] Write Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_223
        {
            // The endian setting is mapped from one byte to ENDIAN_SWAP.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_223"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_223"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] AGENT MASTER COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_223
        {
            // The command is narrowed to a byte before ConvertToEnum maps it.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Read()); }
            // The setter stores the command and raises COMMAND_AGENT_MASTER_COMMAND_223; it does
            // not run the command.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] AGENT MASTER MB NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_223
        {
            // This returns a float from a char code. A stored byte 2 gives 2f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] FREE1
        /// </summary>
        public float COMMAND_FREE1_223
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_223"].Read()); }
            set { model.Parameters["COMMAND_FREE1_223"].Write(value); raiseEvent("COMMAND_FREE1_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] AGENT MASTER COMMAND MAP ADDR
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_223
        {
            // The map address reads back bounded by ToUInt16 and widened to int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_223"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_223"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_223] ID ORIGINALE
        /// </summary>
        public int TAG_ID_ORIG_223
        {
            // The value is read through ToUInt16, so the returned ID is never negative.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_223"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_223"].Write(value); raiseEvent("TAG_ID_ORIG_223"); }
        }
        #endregion

        #region QUEUE 224
        /// <summary>
        /// [PROGRESSIVO_TAG_224] NOME
        /// </summary>
        public string TAG_NOME_224
        {
            // Each get converts the current stored value to a string again through
            // Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_224"].Read()); }
            // The new name is written first and then the change is raised under TAG_NOME_224.
            set { model.Parameters["TAG_NOME_224"].Write(value); raiseEvent("TAG_NOME_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] RS485 Device ID
        /// </summary>
        public float TAG_RS485_DEVICE_ID_224
        {
            // The char code widens to float. A stored byte 12 returns 12f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_224"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_224"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] RS485 Resource ID
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_224
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_224"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_224"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] TCP MODBUS TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_224
        {
            // The Modbus request type is narrowed to a byte and then mapped, so ConvertToEnum sees
            // 0..255.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_224"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_224"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] TCP Register Address
        /// </summary>
        public int TAG_TCP_REG_ADDR_224
        {
            // A stored 65535 returns 65535, while a stored 65536 throws OverflowException in
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_224"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_224"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] RS485 CONNECTED TO
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_224
        {
            // TARGET_CONNECTED_TO is mapped after the byte and ushort casts.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_224"].Read()); }
            set { model.Parameters["TAG_RS485_224"].Write(value); raiseEvent("TAG_RS485_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_224
        {
            // This maps the data type from one byte, as for the earlier entries.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_224"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_224"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] RS485 Register Address
        /// </summary>
        public int TAG_RS485_REG_ADDR_224
        {
            // The register address is returned as int but is limited to the ushort range.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_224"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_224"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] RS485 Address
        /// </summary>
        public float TAG_RS485_ADDR_224
        {
            // A stored byte 64 reads back as 64f through the char conversion.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_224"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_224"].Write(value); raiseEvent("TAG_RS485_ADDR_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] Write Mode
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_224
        {
            // The write mode is read through the same double cast before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_224"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_224"].Write(value); raiseEvent("COMMAND_WRITE_MODE_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] Register ID
        /// </summary>
        public uint COMMAND_SLOT_ID_224
        {
            // Convert.ToUInt32 lets slot IDs up to 4294967295 through.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_224"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_224"].Write(value); raiseEvent("COMMAND_SLOT_ID_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] Write Timeout
        /// </summary>
        public int COMMAND_WRITE_TMO_224
        {
            // The timeout is bounded to 0..65535 by ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_224"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_224"].Write(value); raiseEvent("COMMAND_WRITE_TMO_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] Write Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_224
        {
            // The value is mapped from a byte to ENDIAN_SWAP.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_224"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_224"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] AGENT MASTER COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_224
        {
            // The command is mapped from a byte to AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] AGENT MASTER MB NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_224
        {
            // The char code is widened to float, so only whole values come back.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] FREE1
        /// </summary>
        public float COMMAND_FREE1_224
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_224"].Read()); }
            set { model.Parameters["COMMAND_FREE1_224"].Write(value); raiseEvent("COMMAND_FREE1_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] AGENT MASTER COMMAND MAP ADDR
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_224
        {
            // The map address is bounded to the ushort range.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_224"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_224"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_224] ID ORIGINALE
        /// </summary>
        public int TAG_ID_ORIG_224
        {
            // The value comes through ToUInt16 and is returned as int.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_224"].Read()); }
            // The value is stored under TAG_ID_ORIG_224, and the event is raised with the same
            // key.
            set { model.Parameters["TAG_ID_ORIG_224"].Write(value); raiseEvent("TAG_ID_ORIG_224"); }
        }
        #endregion

        #region QUEUE 225
        /// <summary>
        /// [PROGRESSIVO_TAG_225] NOME
        /// </summary>
        public string TAG_NOME_225
        {
            // Each get converts the stored name to a string through Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_225"].Read()); }
            set { model.Parameters["TAG_NOME_225"].Write(value); raiseEvent("TAG_NOME_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] RS485 Device ID
        /// </summary>
        public float TAG_RS485_DEVICE_ID_225
        {
            // A stored byte 8 reads back as 8f through Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_225"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_225"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] RS485 Resource ID
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_225
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_225"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_225"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] TCP MODBUS TYPE
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_225
        {
            // The Modbus request type is narrowed to a byte, widened to ushort and then mapped by
            // ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_225"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_225"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] TCP Register Address
        /// </summary>
        public int TAG_TCP_REG_ADDR_225
        {
            // The TCP register address is bounded to 0..65535.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_225"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_225"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] RS485 CONNECTED TO
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_225
        {
            // ConvertToEnum receives 0..255 and maps it to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_225"].Read()); }
            set { model.Parameters["TAG_RS485_225"].Write(value); raiseEvent("TAG_RS485_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] RS485 DATA TYPE
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_225
        {
            // The data type is read through one byte before it is mapped.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_225"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_225"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] RS485 Register Address
        /// </summary>
        public int TAG_RS485_REG_ADDR_225
        {
            // A stored 4000 returns 4000, and a negative stored number throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_225"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_225"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] RS485 Address
        /// </summary>
        public float TAG_RS485_ADDR_225
        {
            // The RS485 address comes back as the float form of a char code.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_225"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_225"].Write(value); raiseEvent("TAG_RS485_ADDR_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] Write Mode
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_225
        {
            // The write mode is mapped from a value in 0..255.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_225"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_225"].Write(value); raiseEvent("COMMAND_WRITE_MODE_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] Register ID
        /// </summary>
        public uint COMMAND_SLOT_ID_225
        {
            // The uint is read through Convert.ToUInt32.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_225"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_225"].Write(value); raiseEvent("COMMAND_SLOT_ID_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] Write Timeout
        /// </summary>
        public int COMMAND_WRITE_TMO_225
        {
            // The timeout is limited to 0..65535 by ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_225"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_225"].Write(value); raiseEvent("COMMAND_WRITE_TMO_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] Write Endian Swap
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_225
        {
            // The endian swap setting is mapped from one byte to ENDIAN_SWAP.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_225"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_225"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] AGENT MASTER COMMAND
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_225
        {
            // The command is mapped from one byte to AGENT_MASTER_COMMAND.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Read()); }
            // The value is stored and then the event is raised; the order is the same as in every
            // other setter.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_225"); }
        }

        /// <summary>
        /// [PROGRESSIVO_TAG_225] AGENT MASTER MB NR
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_225
        {
            // The char code is widened to float. A stored byte 4 returns 4f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Read()); }
            // The float is stored under COMMAND_AGENT_MASTER_MB_NR_225, and raiseEvent then
            // reports that key.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_225"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_225"); }
        }
        #endregion

    }
}
