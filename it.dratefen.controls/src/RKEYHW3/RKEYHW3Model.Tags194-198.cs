/*
 * Exposes the parameters of several numbered tag slots as typed properties on RKEYHW3Model. Each
 * property reads and writes an entry in the shared model.Parameters store, under a string key
 * identical to the property name. Every getter calls Read on its entry and converts the result:
 * plain values go through Convert.ToUInt16, ToUInt32, ToChar or ToString, and enum values are
 * unboxed as a byte, widened to ushort and passed to model.ConvertToEnum. Every setter passes the
 * typed value to Write and then calls raiseEvent with the same key, so the key literal must match
 * in both accessors and in the event name. The properties keep no state of their own; every value
 * lives in the parameter entries.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls
{
    namespace RKEYHW3
    {
        public partial class RKEYHW3Model : AModel
        {
            #region SlotMap 198
            /// <summary>
            /// The getter accepts only stored values from 0 to 65535, because Convert.ToUInt16
            /// throws OverflowException outside that range; the ushort is then widened to int, so a
            /// stored 502 reads back as 502.
            /// </summary>
            public int TAG_RS485_REG_ADDR_194
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_194"].Read()); }
                // Write runs before raiseEvent, so if Write throws, no notification is raised for
                // this key.
                set { model.Parameters["TAG_RS485_REG_ADDR_194"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_194"); }
            }
            public float TAG_RS485_ADDR_194
            {
                // For an integral stored value below 0 or above 65535, Convert.ToChar throws
                // OverflowException before any float is produced.
                get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_194"].Read()); }
                set { model.Parameters["TAG_RS485_ADDR_194"].Write(value); raiseEvent("TAG_RS485_ADDR_194"); }
            }
            /// <summary>
            /// The getter unboxes the Read result with a (byte) cast. That cast succeeds only when
            /// the stored object is exactly a boxed byte; any other boxed type holding the same
            /// number, such as an int, throws InvalidCastException. The byte is then widened to
            /// ushort for ConvertToEnum, so byte 2 arrives as ushort 2.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_194
            {
                get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_194"].Read())); }
                // Write is handed the TARGET_WRITE_MODE value itself, not the byte that the getter
                // unboxes.
                set { model.Parameters["COMMAND_WRITE_MODE_194"].Write(value); raiseEvent("COMMAND_WRITE_MODE_194"); }
            }
            /// <summary>
            /// COMMAND_SLOT_ID is the one uint property in each slot group. Convert.ToUInt32 keeps
            /// values up to 4294967295, so a stored 3000000000 reads back intact, which an int
            /// could not hold; negative values throw OverflowException.
            /// </summary>
            public uint COMMAND_SLOT_ID_194
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_194"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_194"].Write(value); raiseEvent("COMMAND_SLOT_ID_194"); }
            }
            /// <summary>
            /// The write timeout takes the same ushort-to-int path as the register addresses, so
            /// reads accept only 0 to 65535.
            /// </summary>
            public int COMMAND_WRITE_TMO_194
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_194"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_194"].Write(value); raiseEvent("COMMAND_WRITE_TMO_194"); }
            }
            /// <summary>
            /// The endian swap setting is read through the same byte unbox and ushort widening; a
            /// stored value that is not a boxed byte makes the cast throw.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_194
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_194"].Read())); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_194"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_194"); }
            }
            /// <summary>
            /// Because the value comes from a byte, ConvertToEnum never receives more than 255 for
            /// the agent master command.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_194
            {
                // The cast order matters: unboxing must target byte first, since unboxing a boxed
                // byte directly as ushort throws.
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Read())); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_194"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_194"); }
            }
            /// <summary>
            /// This is a float built from a character code, as with TAG_RS485_ADDR_194; a stored 3
            /// reads as 3.0f.
            /// </summary>
            public float COMMAND_AGENT_MASTER_MB_NR_194
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_194"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_194"); }
            }
            /// <summary>
            /// This spare field is read through the same char-to-float path, and it is written and
            /// notified like every other field.
            /// </summary>
            public float COMMAND_FREE1_194
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_194"].Read()); }
                set { model.Parameters["COMMAND_FREE1_194"].Write(value); raiseEvent("COMMAND_FREE1_194"); }
            }
            /// <summary>
            /// The map address returns an int, but reads accept only the ushort range, because
            /// Convert.ToUInt16 comes first.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_194
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_194"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_194"); }
            }

            #endregion
            #region	isTagHeader 195

            /// <summary>
            /// The original tag id is read through Convert.ToUInt16, so it reads back only between
            /// 0 and 65535.
            /// </summary>
            public int TAG_ID_ORIG_194
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_194"].Read()); }
                set { model.Parameters["TAG_ID_ORIG_194"].Write(value); raiseEvent("TAG_ID_ORIG_194"); }
            }
            /// <summary>
            /// Convert.ToString turns whatever Read returns into text using the value's own
            /// conversion; a stored number 42 comes back as "42".
            /// </summary>
            public string TAG_NOME_195
            {
                get { return Convert.ToString(model.Parameters["TAG_NOME_195"].Read()); }
                // The name string goes to Write unchanged, and the TAG_NOME_195 notification
                // follows.
                set { model.Parameters["TAG_NOME_195"].Write(value); raiseEvent("TAG_NOME_195"); }
            }

            #endregion
            #region SlotMap 197 
            /// <summary>
            /// The device id is read as a char code widened to float, so a stored 17 reads as
            /// 17.0f.
            /// </summary>
            public float TAG_RS485_DEVICE_ID_195
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_195"].Read()); }
                set { model.Parameters["TAG_RS485_DEVICE_ID_195"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_195"); }
            }
            /// <summary>
            /// The resource id uses the same char-to-float read, and any integral stored value must
            /// lie in 0 to 65535 or the read throws.
            /// </summary>
            public float TAG_RS485_RESOURCE_ID_195
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_195"].Read()); }
                set { model.Parameters["TAG_RS485_RESOURCE_ID_195"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_195"); }
            }
            /// <summary>
            /// The Modbus request type is read by unboxing a byte, so a stored int of equal value
            /// fails the cast instead of converting.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_195
            {
                get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_195"].Read())); }
                set { model.Parameters["TAG_TCP_MB_TYPE_195"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_195"); }
            }
            /// <summary>
            /// The TCP register address is read through Convert.ToUInt16 and widened to int; a
            /// stored 65535 is the largest that reads back.
            /// </summary>
            public int TAG_TCP_REG_ADDR_195
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_195"].Read()); }
                set { model.Parameters["TAG_TCP_REG_ADDR_195"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_195"); }
            }
            /// <summary>
            /// The connection target is decoded from a boxed byte widened to ushort, then mapped by
            /// ConvertToEnum.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_195
            {
                get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_195"].Read())); }
                set { model.Parameters["TAG_RS485_195"].Write(value); raiseEvent("TAG_RS485_195"); }
            }
            /// <summary>
            /// The register data type follows the same byte-to-ushort-to-enum path as the other
            /// enum properties in this group.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_195
            {
                get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_195"].Read())); }
                set { model.Parameters["TAG_RS485_DATA_TYPE_195"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_195"); }
            }
            /// <summary>
            /// Reads of the RS485 register address accept 0 to 65535 only.
            /// </summary>
            public int TAG_RS485_REG_ADDR_195
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_195"].Read()); }
                set { model.Parameters["TAG_RS485_REG_ADDR_195"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_195"); }
            }
            /// <summary>
            /// The RS485 address is returned as a float character code; 1 reads as 1.0f.
            /// </summary>
            public float TAG_RS485_ADDR_195
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_195"].Read()); }
                set { model.Parameters["TAG_RS485_ADDR_195"].Write(value); raiseEvent("TAG_RS485_ADDR_195"); }
            }
            /// <summary>
            /// The write mode must be stored as a boxed byte for the getter's unbox to succeed.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_195
            {
                get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_195"].Read())); }
                set { model.Parameters["COMMAND_WRITE_MODE_195"].Write(value); raiseEvent("COMMAND_WRITE_MODE_195"); }
            }
            /// <summary>
            /// The slot id is read as uint, so values above int.MaxValue still read correctly.
            /// </summary>
            public uint COMMAND_SLOT_ID_195
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_195"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_195"].Write(value); raiseEvent("COMMAND_SLOT_ID_195"); }
            }
            /// <summary>
            /// The timeout reads back through the ushort range, then widens to int.
            /// </summary>
            public int COMMAND_WRITE_TMO_195
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_195"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_195"].Write(value); raiseEvent("COMMAND_WRITE_TMO_195"); }
            }
            /// <summary>
            /// The endian swap getter throws InvalidCastException unless the entry holds a boxed
            /// byte.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_195
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_195"].Read())); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_195"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_195"); }
            }
            /// <summary>
            /// The agent master command is decoded from at most 255 through ConvertToEnum.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_195
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Read())); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_195"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_195"); }
            }
            /// <summary>
            /// The Modbus number is a char code widened to float.
            /// </summary>
            public float COMMAND_AGENT_MASTER_MB_NR_195
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_195"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_195"); }
            }
            /// <summary>
            /// The spare field uses the char-to-float read like its siblings.
            /// </summary>
            public float COMMAND_FREE1_195
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_195"].Read()); }
                set { model.Parameters["COMMAND_FREE1_195"].Write(value); raiseEvent("COMMAND_FREE1_195"); }
            }
            /// <summary>
            /// The map address reads back as an int limited to the ushort range.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_195
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Read()); }
                // Write comes first, so a failed write leaves raiseEvent uncalled for this key.
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_195"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_195"); }
            }
            #endregion
            #region	isTagHeader 196

            /// <summary>
            /// The original tag id reads back only in 0 to 65535 because of Convert.ToUInt16.
            /// </summary>
            public int TAG_ID_ORIG_195
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_195"].Read()); }
                set { model.Parameters["TAG_ID_ORIG_195"].Write(value); raiseEvent("TAG_ID_ORIG_195"); }
            }
            /// <summary>
            /// The tag name is read as text through Convert.ToString; a numeric stored value comes
            /// back in decimal form.
            /// </summary>
            public string TAG_NOME_196
            {
                get { return Convert.ToString(model.Parameters["TAG_NOME_196"].Read()); }
                set { model.Parameters["TAG_NOME_196"].Write(value); raiseEvent("TAG_NOME_196"); }
            }

            #endregion
            #region SlotMap 199 
            /// <summary>
            /// The device id reads as a float character code, for example 9 as 9.0f.
            /// </summary>
            public float TAG_RS485_DEVICE_ID_196
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_196"].Read()); }
                set { model.Parameters["TAG_RS485_DEVICE_ID_196"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_196"); }
            }
            /// <summary>
            /// The resource id read throws OverflowException for integral stored values outside 0
            /// to 65535.
            /// </summary>
            public float TAG_RS485_RESOURCE_ID_196
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_196"].Read()); }
                set { model.Parameters["TAG_RS485_RESOURCE_ID_196"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_196"); }
            }
            /// <summary>
            /// The request type needs a boxed byte in the entry, or the getter's cast throws.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_196
            {
                get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_196"].Read())); }
                set { model.Parameters["TAG_TCP_MB_TYPE_196"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_196"); }
            }
            /// <summary>
            /// The TCP register address is read through the ushort range and widened to int.
            /// </summary>
            public int TAG_TCP_REG_ADDR_196
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_196"].Read()); }
                set { model.Parameters["TAG_TCP_REG_ADDR_196"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_196"); }
            }
            /// <summary>
            /// The connection target is decoded from a byte value of at most 255.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_196
            {
                get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_196"].Read())); }
                set { model.Parameters["TAG_RS485_196"].Write(value); raiseEvent("TAG_RS485_196"); }
            }
            /// <summary>
            /// The data type is decoded by ConvertToEnum after the byte is widened to ushort.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_196
            {
                get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_196"].Read())); }
                set { model.Parameters["TAG_RS485_DATA_TYPE_196"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_196"); }
            }
            /// <summary>
            /// The RS485 register address reads back only between 0 and 65535.
            /// </summary>
            public int TAG_RS485_REG_ADDR_196
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_196"].Read()); }
                set { model.Parameters["TAG_RS485_REG_ADDR_196"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_196"); }
            }
            /// <summary>
            /// The RS485 address reads as a char code widened to float.
            /// </summary>
            public float TAG_RS485_ADDR_196
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_196"].Read()); }
                set { model.Parameters["TAG_RS485_ADDR_196"].Write(value); raiseEvent("TAG_RS485_ADDR_196"); }
            }
            /// <summary>
            /// The write mode is unboxed as byte, so the stored object must be exactly that type.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_196
            {
                get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_196"].Read())); }
                set { model.Parameters["COMMAND_WRITE_MODE_196"].Write(value); raiseEvent("COMMAND_WRITE_MODE_196"); }
            }
            /// <summary>
            /// The slot id is kept as uint on read, so 4000000000 reads back without loss.
            /// </summary>
            public uint COMMAND_SLOT_ID_196
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_196"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_196"].Write(value); raiseEvent("COMMAND_SLOT_ID_196"); }
            }
            /// <summary>
            /// The timeout is read through Convert.ToUInt16, and values outside 0 to 65535 throw.
            /// </summary>
            public int COMMAND_WRITE_TMO_196
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_196"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_196"].Write(value); raiseEvent("COMMAND_WRITE_TMO_196"); }
            }
            /// <summary>
            /// The endian swap setting follows the byte-to-ushort-to-enum read.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_196
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_196"].Read())); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_196"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_196"); }
            }
            /// <summary>
            /// The agent master command passes a byte-sized value to ConvertToEnum.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_196
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Read())); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_196"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_196"); }
            }
            /// <summary>
            /// The Modbus number reads as a float character code.
            /// </summary>
            public float COMMAND_AGENT_MASTER_MB_NR_196
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_196"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_196"); }
            }
            /// <summary>
            /// The spare field uses the same char-to-float conversion.
            /// </summary>
            public float COMMAND_FREE1_196
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_196"].Read()); }
                set { model.Parameters["COMMAND_FREE1_196"].Write(value); raiseEvent("COMMAND_FREE1_196"); }
            }
            /// <summary>
            /// The map address is returned as int, with reads limited to the ushort range.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_196
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_196"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_196"); }
            }
            #endregion
            #region	isTagHeader 197

            /// <summary>
            /// The original tag id reads back in 0 to 65535 only.
            /// </summary>
            public int TAG_ID_ORIG_196
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_196"].Read()); }
                set { model.Parameters["TAG_ID_ORIG_196"].Write(value); raiseEvent("TAG_ID_ORIG_196"); }
            }
            /// <summary>
            /// The tag name is turned into text by Convert.ToString before it is returned.
            /// </summary>
            public string TAG_NOME_197
            {
                get { return Convert.ToString(model.Parameters["TAG_NOME_197"].Read()); }
                // The raiseEvent key repeats the Write key, so listeners receive TAG_NOME_197.
                set { model.Parameters["TAG_NOME_197"].Write(value); raiseEvent("TAG_NOME_197"); }
            }

            #endregion
            #region SlotMap 200 
            /// <summary>
            /// The device id reads as a char code widened to float.
            /// </summary>
            public float TAG_RS485_DEVICE_ID_197
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_197"].Read()); }
                set { model.Parameters["TAG_RS485_DEVICE_ID_197"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_197"); }
            }
            /// <summary>
            /// The resource id reads as a char code; 255 reads as 255.0f.
            /// </summary>
            public float TAG_RS485_RESOURCE_ID_197
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_197"].Read()); }
                set { model.Parameters["TAG_RS485_RESOURCE_ID_197"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_197"); }
            }
            /// <summary>
            /// The request type read fails with InvalidCastException unless the entry holds a boxed
            /// byte.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_197
            {
                get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_197"].Read())); }
                set { model.Parameters["TAG_TCP_MB_TYPE_197"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_197"); }
            }
            /// <summary>
            /// The TCP register address is read through Convert.ToUInt16 and widened to int.
            /// </summary>
            public int TAG_TCP_REG_ADDR_197
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_197"].Read()); }
                set { model.Parameters["TAG_TCP_REG_ADDR_197"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_197"); }
            }
            /// <summary>
            /// The connection target is mapped by ConvertToEnum from a value of at most 255.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_197
            {
                get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_197"].Read())); }
                set { model.Parameters["TAG_RS485_197"].Write(value); raiseEvent("TAG_RS485_197"); }
            }
            /// <summary>
            /// The register data type uses the same byte unbox then ushort widening.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_197
            {
                get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_197"].Read())); }
                set { model.Parameters["TAG_RS485_DATA_TYPE_197"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_197"); }
            }
            /// <summary>
            /// The RS485 register address reads back between 0 and 65535.
            /// </summary>
            public int TAG_RS485_REG_ADDR_197
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_197"].Read()); }
                set { model.Parameters["TAG_RS485_REG_ADDR_197"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_197"); }
            }
            /// <summary>
            /// The RS485 address is returned as a float character code.
            /// </summary>
            public float TAG_RS485_ADDR_197
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_197"].Read()); }
                set { model.Parameters["TAG_RS485_ADDR_197"].Write(value); raiseEvent("TAG_RS485_ADDR_197"); }
            }
            /// <summary>
            /// The write mode must be stored as a boxed byte to be read.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_197
            {
                get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_197"].Read())); }
                set { model.Parameters["COMMAND_WRITE_MODE_197"].Write(value); raiseEvent("COMMAND_WRITE_MODE_197"); }
            }
            /// <summary>
            /// The slot id read uses Convert.ToUInt32, so negative stored values throw
            /// OverflowException.
            /// </summary>
            public uint COMMAND_SLOT_ID_197
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_197"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_197"].Write(value); raiseEvent("COMMAND_SLOT_ID_197"); }
            }
            /// <summary>
            /// The timeout is limited on read to the ushort range.
            /// </summary>
            public int COMMAND_WRITE_TMO_197
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_197"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_197"].Write(value); raiseEvent("COMMAND_WRITE_TMO_197"); }
            }
            /// <summary>
            /// The endian swap setting is decoded via byte, ushort and then ConvertToEnum.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_197
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_197"].Read())); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_197"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_197"); }
            }
            /// <summary>
            /// The agent master command is decoded from a byte-sized value.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_197
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Read())); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_197"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_197"); }
            }
            /// <summary>
            /// The Modbus number reads as a char code widened to float.
            /// </summary>
            public float COMMAND_AGENT_MASTER_MB_NR_197
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_197"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_197"); }
            }
            /// <summary>
            /// The spare field is read through the char-to-float path.
            /// </summary>
            public float COMMAND_FREE1_197
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_197"].Read()); }
                set { model.Parameters["COMMAND_FREE1_197"].Write(value); raiseEvent("COMMAND_FREE1_197"); }
            }
            /// <summary>
            /// The map address reads back as an int from 0 to 65535.
            /// </summary>
            public int COMMAND_AGENT_MASTER_MAP_ADDR_197
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_197"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_197"); }
            }
            #endregion
            #region	isTagHeader 198

            /// <summary>
            /// The original tag id is converted with Convert.ToUInt16, so reads accept only 0 to
            /// 65535.
            /// </summary>
            public int TAG_ID_ORIG_197
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_197"].Read()); }
                set { model.Parameters["TAG_ID_ORIG_197"].Write(value); raiseEvent("TAG_ID_ORIG_197"); }
            }
            /// <summary>
            /// The tag name is returned as text via Convert.ToString.
            /// </summary>
            public string TAG_NOME_198
            {
                get { return Convert.ToString(model.Parameters["TAG_NOME_198"].Read()); }
                set { model.Parameters["TAG_NOME_198"].Write(value); raiseEvent("TAG_NOME_198"); }
            }

            #endregion
            #region SlotMap 201 
            /// <summary>
            /// The device id reads as a float character code, for example 4 as 4.0f.
            /// </summary>
            public float TAG_RS485_DEVICE_ID_198
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_198"].Read()); }
                set { model.Parameters["TAG_RS485_DEVICE_ID_198"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_198"); }
            }
            /// <summary>
            /// The resource id uses the same char-to-float read.
            /// </summary>
            public float TAG_RS485_RESOURCE_ID_198
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_198"].Read()); }
                set { model.Parameters["TAG_RS485_RESOURCE_ID_198"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_198"); }
            }
            /// <summary>
            /// The request type is decoded only from a boxed byte.
            /// </summary>
            public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_198
            {
                get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)((byte)model.Parameters["TAG_TCP_MB_TYPE_198"].Read())); }
                set { model.Parameters["TAG_TCP_MB_TYPE_198"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_198"); }
            }
            /// <summary>
            /// The TCP register address reads back between 0 and 65535 as an int.
            /// </summary>
            public int TAG_TCP_REG_ADDR_198
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_198"].Read()); }
                set { model.Parameters["TAG_TCP_REG_ADDR_198"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_198"); }
            }
            /// <summary>
            /// The connection target goes through byte, ushort and ConvertToEnum.
            /// </summary>
            public TARGET_CONNECTED_TO TAG_RS485_198
            {
                get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)((byte)model.Parameters["TAG_RS485_198"].Read())); }
                set { model.Parameters["TAG_RS485_198"].Write(value); raiseEvent("TAG_RS485_198"); }
            }
            /// <summary>
            /// The register data type is decoded like the other enum fields.
            /// </summary>
            public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_198
            {
                get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)((byte)model.Parameters["TAG_RS485_DATA_TYPE_198"].Read())); }
                set { model.Parameters["TAG_RS485_DATA_TYPE_198"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_198"); }
            }
            /// <summary>
            /// The RS485 register address is limited on read to the ushort range.
            /// </summary>
            public int TAG_RS485_REG_ADDR_198
            {
                get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_198"].Read()); }
                set { model.Parameters["TAG_RS485_REG_ADDR_198"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_198"); }
            }
            /// <summary>
            /// The RS485 address reads as a char code widened to float.
            /// </summary>
            public float TAG_RS485_ADDR_198
            {
                get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_198"].Read()); }
                set { model.Parameters["TAG_RS485_ADDR_198"].Write(value); raiseEvent("TAG_RS485_ADDR_198"); }
            }
            /// <summary>
            /// The write mode getter unboxes a byte before ConvertToEnum.
            /// </summary>
            public TARGET_WRITE_MODE COMMAND_WRITE_MODE_198
            {
                get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)((byte)model.Parameters["COMMAND_WRITE_MODE_198"].Read())); }
                set { model.Parameters["COMMAND_WRITE_MODE_198"].Write(value); raiseEvent("COMMAND_WRITE_MODE_198"); }
            }
            /// <summary>
            /// The slot id is read as uint, so the full unsigned 32-bit range is kept.
            /// </summary>
            public uint COMMAND_SLOT_ID_198
            {
                get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_198"].Read()); }
                set { model.Parameters["COMMAND_SLOT_ID_198"].Write(value); raiseEvent("COMMAND_SLOT_ID_198"); }
            }
            /// <summary>
            /// The timeout reads through Convert.ToUInt16 and widens to int.
            /// </summary>
            public int COMMAND_WRITE_TMO_198
            {
                get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_198"].Read()); }
                set { model.Parameters["COMMAND_WRITE_TMO_198"].Write(value); raiseEvent("COMMAND_WRITE_TMO_198"); }
            }
            /// <summary>
            /// The endian swap setting requires a boxed byte in the entry.
            /// </summary>
            public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_198
            {
                get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)((byte)model.Parameters["COMMAND_ENDIAN_SWAP_198"].Read())); }
                set { model.Parameters["COMMAND_ENDIAN_SWAP_198"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_198"); }
            }
            /// <summary>
            /// The agent master command is decoded from at most 255.
            /// </summary>
            public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_198
            {
                get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Read())); }
                set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_198"); }
            }
            /// <summary>
            /// The Modbus number is a float holding a character code.
            /// </summary>
            public float COMMAND_AGENT_MASTER_MB_NR_198
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Read()); }
                set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_198"); }
            }
            /// <summary>
            /// The spare field uses the char-to-float read, and its setter writes first, then
            /// raises COMMAND_FREE1_198.
            /// </summary>
            public float COMMAND_FREE1_198
            {
                get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_198"].Read()); }
                set { model.Parameters["COMMAND_FREE1_198"].Write(value); raiseEvent("COMMAND_FREE1_198"); }
            }
            #endregion

        }
    }
}
