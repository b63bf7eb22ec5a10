/*
 * Exposes the fields of numbered command slots 268 through 272 as typed properties on ZKEYEModel.
 * Every property forwards to the shared model.Parameters store, using a key string identical to
 * the property's own name. A getter calls Read on that entry and converts the result with
 * System.Convert or model.ConvertToEnum. A setter calls Write with the unconverted value, then
 * calls raiseEvent with the same key. This part of the class keeps no fields, so each get goes
 * back to the store and two reads can differ if the entry changes between them.
 */
namespace it.dratefen.controls.ZKEYE
{
    using System;
    using System.Windows.Forms;
    using it.dratefen.modules;
    using System.Xml.Serialization;
    using System.Reflection.Emit;

    public partial class ZKEYEModel : AModel
    {
        #region ELEMENTI MAPPA STAR 268
        /// <summary>
        /// Slot 268 timeout as an int. The getter narrows through Convert.ToUInt16, so a result is
        /// always in 0..65535 even though the property type could hold more.
        /// </summary>
        public int COMMAND_WRITE_TMO_268
        {
            get
            {
                // Convert.ToUInt16 checks its range instead of wrapping. A stored 300 returns 300,
                // but a stored 70000 or -1 throws OverflowException here rather than yielding a
                // truncated number.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_268"].Read());
            }
            set
            {
                // The setter does no range check of its own. A value written here that lies
                // outside 0..65535 is accepted by Write, and the next get of this property throws
                // when it converts it.
                model.Parameters["COMMAND_WRITE_TMO_268"].Write(value);
                // raiseEvent runs only after Write returns. Anything it triggers that reads this
                // property back therefore sees the new value. The event name must stay equal to
                // the key used on the line above.
                raiseEvent("COMMAND_WRITE_TMO_268");
            }
        }
        /// <summary>
        /// Enum-typed field. Its stored value is first narrowed to a byte before it becomes an
        /// ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_268
        {
            get
            {
                // The read value goes through (byte), then (ushort), then ConvertToEnum. Although
                // ConvertToEnum takes a ushort, it only ever receives something in 0..255, because
                // of the byte step.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_268"].Read());
            }
            set
            {
                // Write receives the ENDIAN_SWAP value itself, not the byte that the getter later
                // reads back, so reading and writing use different representations of the same
                // entry.
                model.Parameters["COMMAND_ENDIAN_SWAP_268"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_268");
            }
        }
        /// <summary>
        /// Same byte-narrowed enum pattern as the endian field, here for AGENT_MASTER_COMMAND. Only
        /// the key and the target enum type differ.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_268
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Read());
            }
            set
            {
                // Write happens before the notification. Swapping these two lines would announce
                // the key while the store still held the previous command.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_268"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_268");
            }
        }
        /// <summary>
        /// Declared as float, but the getter goes through Convert.ToChar. It yields a UTF-16 code
        /// unit in 0..65535, which C# then widens implicitly to float. A stored 7 comes back as
        /// 7.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_268
        {
            get
            {
                // Because the path runs through char, this getter never returns a fraction or a
                // negative number. A stored value below 0 or above 65535 makes Convert.ToChar
                // throw OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Read());
            }
            set
            {
                // The float is handed to Write unchanged. No rounding or range check happens in
                // this setter.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_268"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_268");
            }
        }
        /// <summary>
        /// Uses the same char-then-float conversion as the master number above. A stored 200 reads
        /// back as 200.0f.
        /// </summary>
        public float COMMAND_FREE1_268
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_268"].Write(value);
                raiseEvent("COMMAND_FREE1_268");
            }
        }
        /// <summary>
        /// Map address for slot 268. It is read through Convert.ToUInt16, so valid values run from
        /// 0 to 65535. A stored 1000 returns 1000.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_268
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_268"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_268");
            }
        }
        /// <summary>
        /// Last field of the slot 268 block. It uses the same unsigned 16-bit read as the timeout
        /// and map address.
        /// </summary>
        public int COMMAND_ID_ORIG_268
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_268"].Read());
            }
            set
            {
                // The key here, and the event name on the next line, must both match the property
                // name. A copy that changed only one of them would write one entry and announce
                // another.
                model.Parameters["COMMAND_ID_ORIG_268"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_268");
            }
        }
        #endregion
        #region ELEMENTI MAPPA STAR 269
        /// <summary>
        /// Slot 269 block. Its fields follow the same order and conversions as every later block in
        /// this file. This first field is the name text.
        /// </summary>
        public string COMMAND_NOME_269
        {
            get
            {
                // Convert.ToString turns a non-string stored value into text through that value's
                // own formatting. A stored number 5 becomes "5", so the getter does not depend on
                // the entry holding a string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_269"].Read());
            }
            set
            {
                // The string is written exactly as given. Trimming and length limits, if any, are
                // not applied in this setter.
                model.Parameters["COMMAND_NOME_269"].Write(value);
                raiseEvent("COMMAND_NOME_269");
            }
        }
        /// <summary>
        /// Device id read through Convert.ToChar and widened to float. It lies in 0..65535, so a
        /// stored 12 reads as 12.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_269
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_269"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_269");
            }
        }
        /// <summary>
        /// Resource id, with the same char-to-float read as the device id. Values above 65535 throw
        /// OverflowException on get.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_269
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_269"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_269");
            }
        }
        /// <summary>
        /// TCP request type. The stored value is narrowed through byte before ConvertToEnum maps it
        /// to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_269
        {
            get
            {
                // The (byte) step runs before the (ushort) step. Whatever the entry holds,
                // ConvertToEnum receives a number no larger than 255.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_269"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_269");
            }
        }
        /// <summary>
        /// TCP register address for slot 269, read as unsigned 16-bit and returned as int. For
        /// example, 1000 reads back as 1000, while 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_269
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_269"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_269");
            }
        }
        /// <summary>
        /// Connection target of slot 269, read through the same byte-then-ushort path into
        /// TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_269
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_269"].Read());
            }
            set
            {
                // The enum value goes to Write as is, and raiseEvent follows with the identical
                // key.
                model.Parameters["COMMAND_RS485_269"].Write(value);
                raiseEvent("COMMAND_RS485_269");
            }
        }
        /// <summary>
        /// Register data type, narrowed through byte into TARGET_REGISTER_DATA_TYPE, like the other
        /// enum fields of this block.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_269
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_269"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_269");
            }
        }
        /// <summary>
        /// RS485 register address. It is a separate entry from the TCP register address above,
        /// although both use the same 0..65535 unsigned read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_269
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_269"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_269");
            }
        }
        /// <summary>
        /// RS485 address, read through Convert.ToChar and widened to float, so a stored 3 returns
        /// 3.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_269
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_269"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_269");
            }
        }
        /// <summary>
        /// Write mode, the fourth enum field in this block. It uses the same byte narrowing before
        /// ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_269
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_269"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_269");
            }
        }
        /// <summary>
        /// Slot id is the only uint field per block. Convert.ToUInt32 allows 0..4294967295 and
        /// throws OverflowException on negative or larger stored values.
        /// </summary>
        public uint COMMAND_SLOT_ID_269
        {
            get
            {
                // Unlike the int fields, there is no further widening here, so the property type
                // matches the unsigned 32-bit range of the conversion exactly.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_269"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_269");
            }
        }
        /// <summary>
        /// Timeout of slot 269, read through Convert.ToUInt16 like the slot 268 timeout. A stored
        /// 500 returns 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_269
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_269"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_269");
            }
        }
        /// <summary>
        /// Endian swap of slot 269. Its stored value is narrowed through byte, so only 0..255
        /// reaches ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_269
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_269"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_269");
            }
        }
        /// <summary>
        /// Master command of slot 269, read through the same byte-then-ushort path into
        /// AGENT_MASTER_COMMAND.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_269
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_269"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_269");
            }
        }
        /// <summary>
        /// Master number, which is declared as float but read through char. A stored 1 comes back
        /// as 1.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_269
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_269"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_269");
            }
        }
        /// <summary>
        /// FREE1 of slot 269, read with the same char-to-float conversion. A stored 65535 is the
        /// largest value that reads without an OverflowException.
        /// </summary>
        public float COMMAND_FREE1_269
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_269"].Write(value);
                raiseEvent("COMMAND_FREE1_269");
            }
        }
        /// <summary>
        /// Master map address, an unsigned 16-bit read exposed as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_269
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_269"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_269");
            }
        }
        /// <summary>
        /// Closing field of the slot 269 block. The slot 270 block that follows repeats this layout
        /// member for member.
        /// </summary>
        public int COMMAND_ID_ORIG_269
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_269"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_269"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_269");
            }
        }
        #endregion
        #region ELEMENTI MAPPA STAR 270
        /// <summary>
        /// Slot 270 block. Only the numeric suffix in the property names and in the three key
        /// strings inside each property differs from slot 269.
        /// </summary>
        public string COMMAND_NOME_270
        {
            get
            {
                // If the stored value is already text, Convert.ToString leaves it unchanged; other
                // stored types are formatted as described for slot 269.
                return Convert.ToString(model.Parameters["COMMAND_NOME_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_270"].Write(value);
                raiseEvent("COMMAND_NOME_270");
            }
        }
        /// <summary>
        /// Device id of slot 270, read through char and widened to float. A stored 40 returns
        /// 40.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_270
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_270"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_270");
            }
        }
        /// <summary>
        /// Resource id of slot 270, read through the same char-to-float path as the device id.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_270
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_270"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_270");
            }
        }
        /// <summary>
        /// TCP request type of slot 270, narrowed through byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_270
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_270"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_270");
            }
        }
        /// <summary>
        /// TCP register address of slot 270. Returned as int but limited to 0..65535 by
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_270
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_270"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_270");
            }
        }
        /// <summary>
        /// Connection target of slot 270, narrowed through byte into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_270
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_270"].Write(value);
                raiseEvent("COMMAND_RS485_270");
            }
        }
        /// <summary>
        /// Register data type of slot 270, read the same way as the other enum fields.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_270
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_270"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_270");
            }
        }
        /// <summary>
        /// RS485 register address of slot 270, read as unsigned 16-bit. For example, 65535 is
        /// accepted, while 65536 throws.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_270
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_270"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_270");
            }
        }
        /// <summary>
        /// RS485 address of slot 270, read through char and widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_270
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_270"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_270");
            }
        }
        /// <summary>
        /// Write mode of slot 270, narrowed through byte into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_270
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_270"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_270");
            }
        }
        /// <summary>
        /// Slot id of slot 270, the block's only 32-bit unsigned read.
        /// </summary>
        public uint COMMAND_SLOT_ID_270
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_270"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_270");
            }
        }
        /// <summary>
        /// Timeout of slot 270, read in the 0..65535 unsigned range.
        /// </summary>
        public int COMMAND_WRITE_TMO_270
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_270"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_270");
            }
        }
        /// <summary>
        /// Endian swap of slot 270, read through the byte-narrowed enum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_270
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_270"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_270");
            }
        }
        /// <summary>
        /// Master command of slot 270, read through the same byte-narrowed enum path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_270
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_270"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_270");
            }
        }
        /// <summary>
        /// Master number of slot 270, a char read widened to float, so it is always a whole number.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_270
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_270"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_270");
            }
        }
        /// <summary>
        /// FREE1 of slot 270, read with the char-to-float conversion like its counterparts.
        /// </summary>
        public float COMMAND_FREE1_270
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_270"].Write(value);
                raiseEvent("COMMAND_FREE1_270");
            }
        }
        /// <summary>
        /// Master map address of slot 270, read as unsigned 16-bit.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_270
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_270"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_270");
            }
        }
        /// <summary>
        /// Last field of slot 270. Its setter, like every other in the file, notifies only its own
        /// key and touches no other entry.
        /// </summary>
        public int COMMAND_ID_ORIG_270
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_270"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_270"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_270");
            }
        }
        #endregion
        #region ELEMENTI MAPPA STAR 271
        /// <summary>
        /// Slot 271 block. It uses the same eighteen fields and conversions, with keys ending in
        /// 271.
        /// </summary>
        public string COMMAND_NOME_271
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_271"].Write(value);
                raiseEvent("COMMAND_NOME_271");
            }
        }
        /// <summary>
        /// Device id of slot 271, read as a char code and returned as float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_271
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_271"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_271");
            }
        }
        /// <summary>
        /// Resource id of slot 271, read through the same char-to-float path.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_271
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_271"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_271");
            }
        }
        /// <summary>
        /// TCP request type of slot 271, narrowed through byte before ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_271
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_271"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_271");
            }
        }
        /// <summary>
        /// TCP register address of slot 271, limited to 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_271
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_271"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_271");
            }
        }
        /// <summary>
        /// Connection target of slot 271, read as an enum through the byte step.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_271
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_271"].Write(value);
                raiseEvent("COMMAND_RS485_271");
            }
        }
        /// <summary>
        /// Register data type of slot 271, read through the same byte step.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_271
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_271"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_271");
            }
        }
        /// <summary>
        /// RS485 register address of slot 271, read as unsigned 16-bit.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_271
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_271"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_271");
            }
        }
        /// <summary>
        /// RS485 address of slot 271, a char read widened to float.
        /// </summary>
        public float COMMAND_RS485_ADDR_271
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_271"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_271");
            }
        }
        /// <summary>
        /// Write mode of slot 271, narrowed through byte into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_271
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_271"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_271");
            }
        }
        /// <summary>
        /// Slot id of slot 271, read in the 32-bit unsigned range.
        /// </summary>
        public uint COMMAND_SLOT_ID_271
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_271"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_271");
            }
        }
        /// <summary>
        /// Timeout of slot 271, read with Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_271
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_271"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_271");
            }
        }
        /// <summary>
        /// Endian swap of slot 271, narrowed through byte before ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_271
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_271"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_271");
            }
        }
        /// <summary>
        /// Master command of slot 271, read through the byte-then-ushort path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_271
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_271"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_271");
            }
        }
        /// <summary>
        /// Master number of slot 271, returned as a whole-number float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_271
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_271"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_271");
            }
        }
        /// <summary>
        /// FREE1 of slot 271, read with the char-to-float conversion.
        /// </summary>
        public float COMMAND_FREE1_271
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_271"].Write(value);
                raiseEvent("COMMAND_FREE1_271");
            }
        }
        /// <summary>
        /// Master map address of slot 271, read as unsigned 16-bit.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_271
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_271"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_271");
            }
        }
        /// <summary>
        /// Final field of slot 271, read as unsigned 16-bit like the other id and address fields.
        /// </summary>
        public int COMMAND_ID_ORIG_271
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_271"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_271"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_271");
            }
        }
        #endregion
        #region ELEMENTI MAPPA STAR 272
        /// <summary>
        /// Slot 272 block, the last in this file. It uses the same field order and conversions,
        /// with keys ending in 272.
        /// </summary>
        public string COMMAND_NOME_272
        {
            get
            {
                return Convert.ToString(model.Parameters["COMMAND_NOME_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_272"].Write(value);
                raiseEvent("COMMAND_NOME_272");
            }
        }
        /// <summary>
        /// Device id of slot 272, read as a char code and widened to float.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_272
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_272"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_272");
            }
        }
        /// <summary>
        /// Resource id of slot 272, read through the same char-to-float path.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_272
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_272"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_272");
            }
        }
        /// <summary>
        /// TCP request type of slot 272, narrowed through byte into the enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_272
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_272"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_272");
            }
        }
        /// <summary>
        /// TCP register address of slot 272, read in the range 0..65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_272
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_272"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_272");
            }
        }
        /// <summary>
        /// Connection target of slot 272, read through the byte-narrowed enum path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_272
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_272"].Write(value);
                raiseEvent("COMMAND_RS485_272");
            }
        }
        /// <summary>
        /// Register data type of slot 272, read through the same byte-narrowed path.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_272
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_272"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_272");
            }
        }
        /// <summary>
        /// RS485 register address of slot 272, read as unsigned 16-bit.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_272
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_272"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_272");
            }
        }
        /// <summary>
        /// RS485 address of slot 272, a char read returned as float.
        /// </summary>
        public float COMMAND_RS485_ADDR_272
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_272"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_272");
            }
        }
        /// <summary>
        /// Write mode of slot 272, narrowed through byte before ConvertToEnum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_272
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_272"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_272");
            }
        }
        /// <summary>
        /// Slot id of slot 272, read with Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_272
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_272"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_272");
            }
        }
        /// <summary>
        /// Timeout of slot 272, read as unsigned 16-bit.
        /// </summary>
        public int COMMAND_WRITE_TMO_272
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_272"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_272");
            }
        }
        /// <summary>
        /// Endian swap of slot 272, read as a byte-narrowed enum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_272
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_272"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_272");
            }
        }
        /// <summary>
        /// Master command of slot 272, read through the same byte-narrowed path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_272
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_272");
            }
        }
        /// <summary>
        /// Master number of slot 272, a char read widened to float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_272
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_272");
            }
        }
        /// <summary>
        /// FREE1 of slot 272, read with the char-to-float conversion.
        /// </summary>
        public float COMMAND_FREE1_272
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_272"].Write(value);
                raiseEvent("COMMAND_FREE1_272");
            }
        }
        /// <summary>
        /// Master map address of slot 272, read in the range 0..65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_272
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_272"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_272");
            }
        }
        /// <summary>
        /// Last property in the file. It is read through Convert.ToUInt16 and widened to int.
        /// </summary>
        public int COMMAND_ID_ORIG_272
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_272"].Read());
            }
            set
            {
                // Write and then notify, in the same order as every other setter here, so that
                // anything raiseEvent triggers reads the updated entry.
                model.Parameters["COMMAND_ID_ORIG_272"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_272");
            }
        }
        #endregion
    }
}
