/*
 * Exposes entries of model.Parameters as typed properties on ZKEY2ETHModel, one property per
 * entry, grouped into regions by a numeric suffix from 320 to 324. Every getter looks up its entry
 * by the property's own name, calls Read() and converts the result to the property type through a
 * System.Convert method or model.ConvertToEnum. Every setter passes the incoming value to Write()
 * and then calls raiseEvent with the same name. The properties share no state other than the
 * model.Parameters collection. The only ordering rule is inside each setter: the write comes
 * before the notification.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEY2ETH
{
    public partial class ZKEY2ETHModel : AModel
    {
        #region CONTROL1
        /// <summary>
        /// The key is produced by nameof, so it always equals the property identifier, and renaming
        /// the property also renames the entry it looks up in model.Parameters. The getter casts
        /// the result of Read() to byte before handing it to ConvertToEnum, so the stored value has
        /// to be castable to byte. The setter passes the enum value to Write unchanged.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_320 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_320)].Read()); } set { model.Parameters[nameof(TAG_RS485_DATA_TYPE_320)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_320)); } }
        /// <summary>
        /// Convert.ToUInt16 limits the value to 0..65535, and the result is widened to int with no
        /// change. A stored value that is negative or above 65535 makes Convert.ToUInt16 throw
        /// OverflowException instead of wrapping. For example, a stored 40001 reads back as 40001.
        /// </summary>
        public int TAG_RS485_REG_ADDR_320 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_320)].Read()); } set { model.Parameters[nameof(TAG_RS485_REG_ADDR_320)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_320)); } }
        /// <summary>
        /// The getter goes through Convert.ToChar, so it yields a UTF-16 code unit from 0 to 65535,
        /// which C# widens implicitly to float. For example, a stored integer 17 becomes the char
        /// U+0011 and is returned as 17f. The setter writes the float value exactly as received.
        /// </summary>
        public float TAG_RS485_ADDR_320 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_320)].Read()); } set { model.Parameters[nameof(TAG_RS485_ADDR_320)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_320)); } }
        /// <summary>
        /// This follows the same enum pattern as the data-type property above: Read() is cast to
        /// byte, then ConvertToEnum maps it to TARGET_WRITE_MODE. raiseEvent runs only after Write
        /// returns, so if Write throws, no notification is sent.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_320 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_320)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_320)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_320)); } }
        /// <summary>
        /// This is the only property in the file read through Convert.ToUInt32, which allows values
        /// from 0 to 4294967295. A negative stored value makes Convert throw OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_320 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_320)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_320)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_320)); } }
        /// <summary>
        /// This is an int property backed by Convert.ToUInt16, so the getter never returns a value
        /// outside 0..65535 even though the declared type could hold one. The setter accepts any
        /// int and passes it to Write unchanged.
        /// </summary>
        public int COMMAND_WRITE_TMO_320 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_320)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_320)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_320)); } }
        /// <summary>
        /// Read() is cast to byte and converted to ENDIAN_SWAP by ConvertToEnum. The name passed to
        /// raiseEvent is the same string used as the parameter key.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_320 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_320)].Read()); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_320)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_320)); } }
        /// <summary>
        /// The enum pattern here matches the other TARGET_* and ENDIAN_SWAP properties: byte cast,
        /// then ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_320 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_320)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_320)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_320)); } }
        /// <summary>
        /// Like the other float properties in this file, the getter reads through Convert.ToChar,
        /// so only whole numbers from 0 to 65535 come back. For example, a stored 3 returns 3f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_320 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_320)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_320)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_320)); } }
        /// <summary>
        /// This property is read and written in exactly the same way as the float properties before
        /// it. The getter returns the char code as a float, and the setter forwards the float to
        /// Write before raising the change.
        /// </summary>
        public float COMMAND_FREE1_320 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_320)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_320)].Write(value); raiseEvent(nameof(COMMAND_FREE1_320)); } }
        /// <summary>
        /// The ushort range applies here, widened to int. For example, a stored 1024 reads as 1024,
        /// and a stored 70000 throws OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_320 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_320)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_320)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_320)); } }
        /// <summary>
        /// This is the last entry of the 320 group. It follows the same ushort-to-int read path as
        /// the other address properties.
        /// </summary>
        public int TAG_ID_ORIG_320 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_320)].Read()); } set { model.Parameters[nameof(TAG_ID_ORIG_320)].Write(value); raiseEvent(nameof(TAG_ID_ORIG_320)); } }

        #endregion
        #region CONTROL2
        /// <summary>
        /// This is the only string type in each group. Convert.ToString turns whatever Read()
        /// returns into text, and it returns an empty string when Read() yields null. The setter
        /// writes the string as given and then raises the change for TAG_NOME_321.
        /// </summary>
        public string TAG_NOME_321 { get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_321)].Read()); } set { model.Parameters[nameof(TAG_NOME_321)].Write(value); raiseEvent(nameof(TAG_NOME_321)); } }
        /// <summary>
        /// The float getter goes through Convert.ToChar. A stored value of 247, for example, comes
        /// back as 247f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_321 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_321)].Read()); } set { model.Parameters[nameof(TAG_RS485_DEVICE_ID_321)].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_321)); } }
        /// <summary>
        /// This uses the same char-to-float read path as the property above. Writes go straight
        /// through to Write with the float value.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_321 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_321)].Read()); } set { model.Parameters[nameof(TAG_RS485_RESOURCE_ID_321)].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_321)); } }
        /// <summary>
        /// Read() is cast to byte, then ConvertToEnum produces a TARGET_MODBUS_REQUEST_TYPE value.
        /// This enum type appears once per group.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_321 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_321)].Read()); } set { model.Parameters[nameof(TAG_TCP_MB_TYPE_321)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_321)); } }
        /// <summary>
        /// The ushort-backed read is widened to int. Out-of-range stored values throw
        /// OverflowException rather than being clipped.
        /// </summary>
        public int TAG_TCP_REG_ADDR_321 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_321)].Read()); } set { model.Parameters[nameof(TAG_TCP_REG_ADDR_321)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_321)); } }
        /// <summary>
        /// This property converts through ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; after the byte
        /// cast. It is the only use of that enum type in each group.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_321 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_321)].Read()); } set { model.Parameters[nameof(TAG_RS485_321)].Write(value); raiseEvent(nameof(TAG_RS485_321)); } }
        /// <summary>
        /// This uses the same byte-cast enum read as the 320 data-type property. Only the suffix in
        /// the nameof key differs.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_321 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_321)].Read()); } set { model.Parameters[nameof(TAG_RS485_DATA_TYPE_321)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_321)); } }
        public int TAG_RS485_REG_ADDR_321 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_321)].Read()); } set { model.Parameters[nameof(TAG_RS485_REG_ADDR_321)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_321)); } }
        public float TAG_RS485_ADDR_321 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_321)].Read()); } set { model.Parameters[nameof(TAG_RS485_ADDR_321)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_321)); } }
        /// <summary>
        /// The write-mode enum is read with the same byte-cast pattern. The setter's notification
        /// name matches the key, so listeners can filter on it.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_321 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_321)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_321)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_321)); } }
        /// <summary>
        /// The uint getter uses Convert.ToUInt32, so slot values above 65535 are accepted. For
        /// example, 100000 reads back unchanged.
        /// </summary>
        public uint COMMAND_SLOT_ID_321 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_321)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_321)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_321)); } }
        /// <summary>
        /// An int property backed by Convert.ToUInt16 returns values from 0 to 65535 only.
        /// </summary>
        public int COMMAND_WRITE_TMO_321 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_321)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_321)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_321)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_321 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_321)].Read()); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_321)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_321)); } }
        /// <summary>
        /// The AGENT_MASTER_COMMAND enum is read through the byte cast. The cast happens before
        /// ConvertToEnum, so the stored value has to be castable to byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_321 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_321)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_321)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_321)); } }
        public float COMMAND_AGENT_MASTER_MB_NR_321 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_321)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_321)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_321)); } }
        public float COMMAND_FREE1_321 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_321)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_321)].Write(value); raiseEvent(nameof(COMMAND_FREE1_321)); } }
        /// <summary>
        /// This uses the ushort read widened to int, with the same bounds as the other address
        /// properties.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_321 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_321)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_321)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_321)); } }
        /// <summary>
        /// This closes the 321 group. Its conversion is identical to TAG_ID_ORIG_320.
        /// </summary>
        public int TAG_ID_ORIG_321 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_321)].Read()); } set { model.Parameters[nameof(TAG_ID_ORIG_321)].Write(value); raiseEvent(nameof(TAG_ID_ORIG_321)); } }


        #endregion
        #region CONTROL3
        /// <summary>
        /// This opens the 322 group, whose member list and conversions match group 321 one for one.
        /// A null from Read() becomes an empty string through Convert.ToString.
        /// </summary>
        public string TAG_NOME_322 { get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_322)].Read()); } set { model.Parameters[nameof(TAG_NOME_322)].Write(value); raiseEvent(nameof(TAG_NOME_322)); } }
        /// <summary>
        /// The float getter reads through Convert.ToChar, so it returns whole numbers from 0 to
        /// 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_322 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_322)].Read()); } set { model.Parameters[nameof(TAG_RS485_DEVICE_ID_322)].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_322)); } }
        public float TAG_RS485_RESOURCE_ID_322 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_322)].Read()); } set { model.Parameters[nameof(TAG_RS485_RESOURCE_ID_322)].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_322)); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_322 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_322)].Read()); } set { model.Parameters[nameof(TAG_TCP_MB_TYPE_322)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_322)); } }
        public int TAG_TCP_REG_ADDR_322 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_322)].Read()); } set { model.Parameters[nameof(TAG_TCP_REG_ADDR_322)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_322)); } }
        /// <summary>
        /// Read() is cast to byte and converted with ConvertToEnum&lt;TARGET_CONNECTED_TO&gt;.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_322 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_322)].Read()); } set { model.Parameters[nameof(TAG_RS485_322)].Write(value); raiseEvent(nameof(TAG_RS485_322)); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_322 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_322)].Read()); } set { model.Parameters[nameof(TAG_RS485_DATA_TYPE_322)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_322)); } }
        public int TAG_RS485_REG_ADDR_322 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_322)].Read()); } set { model.Parameters[nameof(TAG_RS485_REG_ADDR_322)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_322)); } }
        public float TAG_RS485_ADDR_322 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_322)].Read()); } set { model.Parameters[nameof(TAG_RS485_ADDR_322)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_322)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_322 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_322)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_322)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_322)); } }
        /// <summary>
        /// Convert.ToUInt32 allows the full uint range for this slot value.
        /// </summary>
        public uint COMMAND_SLOT_ID_322 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_322)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_322)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_322)); } }
        public int COMMAND_WRITE_TMO_322 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_322)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_322)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_322)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_322 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_322)].Read()); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_322)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_322)); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_322 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_322)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_322)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_322)); } }
        public float COMMAND_AGENT_MASTER_MB_NR_322 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_322)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_322)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_322)); } }
        public float COMMAND_FREE1_322 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_322)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_322)].Write(value); raiseEvent(nameof(COMMAND_FREE1_322)); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_322 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_322)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_322)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_322)); } }
        /// <summary>
        /// This closes the 322 group with the same ushort-to-int read used throughout.
        /// </summary>
        public int TAG_ID_ORIG_322 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_322)].Read()); } set { model.Parameters[nameof(TAG_ID_ORIG_322)].Write(value); raiseEvent(nameof(TAG_ID_ORIG_322)); } }


        #endregion

        #region CONTROL4
        /// <summary>
        /// This opens the 323 group. Its properties mirror group 322 entry for entry, with keys
        /// ending in 323 through nameof.
        /// </summary>
        public string TAG_NOME_323 { get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_323)].Read()); } set { model.Parameters[nameof(TAG_NOME_323)].Write(value); raiseEvent(nameof(TAG_NOME_323)); } }
        public float TAG_RS485_DEVICE_ID_323 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_323)].Read()); } set { model.Parameters[nameof(TAG_RS485_DEVICE_ID_323)].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_323)); } }
        public float TAG_RS485_RESOURCE_ID_323 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_323)].Read()); } set { model.Parameters[nameof(TAG_RS485_RESOURCE_ID_323)].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_323)); } }
        /// <summary>
        /// ConvertToEnum&lt;TARGET_MODBUS_REQUEST_TYPE&gt; is applied after casting the Read()
        /// result to byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_323 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_323)].Read()); } set { model.Parameters[nameof(TAG_TCP_MB_TYPE_323)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_323)); } }
        public int TAG_TCP_REG_ADDR_323 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_323)].Read()); } set { model.Parameters[nameof(TAG_TCP_REG_ADDR_323)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_323)); } }
        public TARGET_CONNECTED_TO TAG_RS485_323 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_323)].Read()); } set { model.Parameters[nameof(TAG_RS485_323)].Write(value); raiseEvent(nameof(TAG_RS485_323)); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_323 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_323)].Read()); } set { model.Parameters[nameof(TAG_RS485_DATA_TYPE_323)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_323)); } }
        public int TAG_RS485_REG_ADDR_323 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_323)].Read()); } set { model.Parameters[nameof(TAG_RS485_REG_ADDR_323)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_323)); } }
        public float TAG_RS485_ADDR_323 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_323)].Read()); } set { model.Parameters[nameof(TAG_RS485_ADDR_323)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_323)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_323 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_323)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_323)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_323)); } }
        /// <summary>
        /// This uint slot value is read with Convert.ToUInt32, so a negative stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_323 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_323)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_323)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_323)); } }
        public int COMMAND_WRITE_TMO_323 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_323)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_323)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_323)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_323 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_323)].Read()); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_323)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_323)); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_323 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_323)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_323)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_323)); } }
        /// <summary>
        /// The float result comes from Convert.ToChar. For example, a stored 1 returns 1f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_323 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_323)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_323)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_323)); } }
        public float COMMAND_FREE1_323 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_FREE1_323)].Read()); } set { model.Parameters[nameof(COMMAND_FREE1_323)].Write(value); raiseEvent(nameof(COMMAND_FREE1_323)); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_323 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_323)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MAP_ADDR_323)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_323)); } }
        /// <summary>
        /// This ends the 323 group. A stored value above 65535 throws in Convert.ToUInt16.
        /// </summary>
        public int TAG_ID_ORIG_323 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_ID_ORIG_323)].Read()); } set { model.Parameters[nameof(TAG_ID_ORIG_323)].Write(value); raiseEvent(nameof(TAG_ID_ORIG_323)); } }


        #endregion
        #region CONTROL5
        /// <summary>
        /// This opens the 324 group, which repeats the same key naming and conversions for suffix
        /// 324. Convert.ToString returns an empty string for a null read.
        /// </summary>
        public string TAG_NOME_324 { get { return Convert.ToString(model.Parameters[nameof(TAG_NOME_324)].Read()); } set { model.Parameters[nameof(TAG_NOME_324)].Write(value); raiseEvent(nameof(TAG_NOME_324)); } }
        public float TAG_RS485_DEVICE_ID_324 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_DEVICE_ID_324)].Read()); } set { model.Parameters[nameof(TAG_RS485_DEVICE_ID_324)].Write(value); raiseEvent(nameof(TAG_RS485_DEVICE_ID_324)); } }
        public float TAG_RS485_RESOURCE_ID_324 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_RESOURCE_ID_324)].Read()); } set { model.Parameters[nameof(TAG_RS485_RESOURCE_ID_324)].Write(value); raiseEvent(nameof(TAG_RS485_RESOURCE_ID_324)); } }
        /// <summary>
        /// Read() is cast to byte, then mapped to TARGET_MODBUS_REQUEST_TYPE by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_324 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters[nameof(TAG_TCP_MB_TYPE_324)].Read()); } set { model.Parameters[nameof(TAG_TCP_MB_TYPE_324)].Write(value); raiseEvent(nameof(TAG_TCP_MB_TYPE_324)); } }
        public int TAG_TCP_REG_ADDR_324 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_TCP_REG_ADDR_324)].Read()); } set { model.Parameters[nameof(TAG_TCP_REG_ADDR_324)].Write(value); raiseEvent(nameof(TAG_TCP_REG_ADDR_324)); } }
        public TARGET_CONNECTED_TO TAG_RS485_324 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters[nameof(TAG_RS485_324)].Read()); } set { model.Parameters[nameof(TAG_RS485_324)].Write(value); raiseEvent(nameof(TAG_RS485_324)); } }
        /// <summary>
        /// This is the same byte-cast enum read used for every TARGET_REGISTER_DATA_TYPE property
        /// in the file.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_324 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters[nameof(TAG_RS485_DATA_TYPE_324)].Read()); } set { model.Parameters[nameof(TAG_RS485_DATA_TYPE_324)].Write(value); raiseEvent(nameof(TAG_RS485_DATA_TYPE_324)); } }
        public int TAG_RS485_REG_ADDR_324 { get { return Convert.ToUInt16(model.Parameters[nameof(TAG_RS485_REG_ADDR_324)].Read()); } set { model.Parameters[nameof(TAG_RS485_REG_ADDR_324)].Write(value); raiseEvent(nameof(TAG_RS485_REG_ADDR_324)); } }
        public float TAG_RS485_ADDR_324 { get { return Convert.ToChar(model.Parameters[nameof(TAG_RS485_ADDR_324)].Read()); } set { model.Parameters[nameof(TAG_RS485_ADDR_324)].Write(value); raiseEvent(nameof(TAG_RS485_ADDR_324)); } }
        /// <summary>
        /// The write-mode enum is read through the byte cast. The setter writes first and raises
        /// the change afterwards.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_324 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters[nameof(COMMAND_WRITE_MODE_324)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_MODE_324)].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_324)); } }
        /// <summary>
        /// Convert.ToUInt32 gives this slot value the full unsigned 32-bit range.
        /// </summary>
        public uint COMMAND_SLOT_ID_324 { get { return Convert.ToUInt32(model.Parameters[nameof(COMMAND_SLOT_ID_324)].Read()); } set { model.Parameters[nameof(COMMAND_SLOT_ID_324)].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_324)); } }
        /// <summary>
        /// This int property is backed by Convert.ToUInt16, so it returns values from 0 to 65535.
        /// For example, a stored 500 reads as 500.
        /// </summary>
        public int COMMAND_WRITE_TMO_324 { get { return Convert.ToUInt16(model.Parameters[nameof(COMMAND_WRITE_TMO_324)].Read()); } set { model.Parameters[nameof(COMMAND_WRITE_TMO_324)].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_324)); } }
        /// <summary>
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; runs after the byte cast, as in every other group.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_324 { get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters[nameof(COMMAND_ENDIAN_SWAP_324)].Read()); } set { model.Parameters[nameof(COMMAND_ENDIAN_SWAP_324)].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_324)); } }
        /// <summary>
        /// The AGENT_MASTER_COMMAND value is read through the byte cast and ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_324 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_324)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_COMMAND_324)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_324)); } }
        /// <summary>
        /// This is the final property in the file. It returns the Convert.ToChar code as a float,
        /// so a stored 2 yields 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_324 { get { return Convert.ToChar(model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_324)].Read()); } set { model.Parameters[nameof(COMMAND_AGENT_MASTER_MB_NR_324)].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_324)); } }



        #endregion
    }
}
