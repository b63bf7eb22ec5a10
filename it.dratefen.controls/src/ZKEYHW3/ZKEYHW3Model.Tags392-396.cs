/*
 * Exposes a group of stored device parameters as typed properties. Each property is bound to the
 * entry in the inherited model.Parameters collection whose key string equals the property's own
 * name. A getter calls Read on that entry and turns the result into the property type, either with
 * a System.Convert call or with model.ConvertToEnum. A setter passes the value unchanged to Write
 * and then calls raiseEvent with the same key string. The same field sequence repeats for each
 * numeric suffix from 392 to 396, and each suffix addresses its own parameter entries.
 */
using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : AModel
    {
        /// <summary>
        /// Convert.ToUInt16 limits the stored value to 0..65535, and the ushort then widens to int.
        /// For example, a stored 1200 reads as 1200, while 70000 or -1 raises OverflowException
        /// instead of wrapping. The setter writes the int first and only then calls raiseEvent, so
        /// a handler that reads this property back sees the new value.
        /// </summary>
        public int TAG_RS485_REG_ADDR_392 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_392"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_392"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_392"); } }
        /// <summary>
        /// The float result comes from a char. Convert.ToChar yields a UTF-16 code unit, and C#
        /// widens char to float implicitly, so a stored 17 reads as 17f and a stored 300 as 300f.
        /// The result never has a fractional part, and integer inputs outside 0..65535 make
        /// Convert.ToChar throw OverflowException.
        /// </summary>
        public float TAG_RS485_ADDR_392 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_392"].Read()); } set { model.Parameters["TAG_RS485_ADDR_392"].Write(value); raiseEvent("TAG_RS485_ADDR_392"); } }
        /// <summary>
        /// On read, the raw value is cast to byte, widened to ushort and handed to
        /// model.ConvertToEnum with the target enum type. A stored 2 travels as byte 2, then ushort
        /// 2, then whatever member ConvertToEnum returns for 2. The setter hands the enum value
        /// itself to Write, not a byte, so the read and write sides use different shapes of the
        /// same field.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_392 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_392"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_392"].Write(value); raiseEvent("COMMAND_WRITE_MODE_392"); } }
        /// <summary>
        /// This is the only 32-bit field in the sequence. Convert.ToUInt32 accepts 0..4294967295,
        /// so a stored 70000 reads back intact where the ushort-based getters would throw, while a
        /// negative stored value raises OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_392 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_392"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_392"].Write(value); raiseEvent("COMMAND_SLOT_ID_392"); } }
        /// <summary>
        /// This follows the same ushort rule as the register addresses: a stored 5000 reads as
        /// 5000, and anything above 65535 throws on read.
        /// </summary>
        public int COMMAND_WRITE_TMO_392 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_392"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_392"].Write(value); raiseEvent("COMMAND_WRITE_TMO_392"); } }
        /// <summary>
        /// The value reaching ConvertToEnum is a ushort that started as a byte, so it is never
        /// above 255, whatever range the enum type itself declares.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_392 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_392"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_392"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_392"); } }
        /// <summary>
        /// raiseEvent receives only the key string, not the new value. The property name, the
        /// Parameters key and the event name are three separate literals that match today, so
        /// renaming one without the others would leave the getter, the setter and any listener
        /// pointing at different entries.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_392 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_392"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_392"); } }
        /// <summary>
        /// Every char code fits exactly in a float, because 65535 is far below 2^24. A stored 4
        /// therefore reads as exactly 4f, and callers can compare the result with whole numbers
        /// without rounding concerns.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_392 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_392"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_392"); } }
        /// <summary>
        /// Each read does a fresh lookup by key in model.Parameters and calls Read again; nothing
        /// is cached in this class. Two reads in a row can therefore return different values if the
        /// entry changes in between.
        /// </summary>
        public float COMMAND_FREE1_392 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_392"].Read()); } set { model.Parameters["COMMAND_FREE1_392"].Write(value); raiseEvent("COMMAND_FREE1_392"); } }
        /// <summary>
        /// This address is read through ushort and returned as int, so the widening never changes
        /// the number. The extreme values that convert are 0 and 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_392 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_392"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_392"); } }
        /// <summary>
        /// This is the final field for suffix 392; the next line restarts the field sequence for
        /// 393, beginning with the name.
        /// </summary>
        public int TAG_ID_ORIG_392 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_392"].Read()); } set { model.Parameters["TAG_ID_ORIG_392"].Write(value); raiseEvent("TAG_ID_ORIG_392"); } }
        /// <summary>
        /// Convert.ToString turns whatever Read returns into text, so a numeric entry such as 12
        /// reads as "12". The setter passes the string to Write as is.
        /// </summary>
        public string TAG_NOME_393 { get { return Convert.ToString(model.Parameters["TAG_NOME_393"].Read()); } set { model.Parameters["TAG_NOME_393"].Write(value); raiseEvent("TAG_NOME_393"); } }
        /// <summary>
        /// The first char-based numeric field of suffix 393 uses exactly the conversion used for
        /// 392, so a stored 1 reads as 1f here as well.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_393 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_393"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_393"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_393"); } }
        public float TAG_RS485_RESOURCE_ID_393 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_393"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_393"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_393"); } }
        /// <summary>
        /// The type argument given to ConvertToEnum is the property's own enum type, so its result
        /// is returned without any further cast.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_393 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_393"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_393"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_393"); } }
        public int TAG_TCP_REG_ADDR_393 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_393"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_393"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_393"); } }
        /// <summary>
        /// The same byte-then-ushort narrowing applies to this selection field, so only numbers a
        /// byte can hold, 0..255, can ever reach ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_393 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_393"].Read()); } set { model.Parameters["TAG_RS485_393"].Write(value); raiseEvent("TAG_RS485_393"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_393 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_393"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_393"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_393"); } }
        /// <summary>
        /// Suffixes never share a parameter entry, because every key string carries its own suffix.
        /// Writing this 393 address leaves TAG_RS485_REG_ADDR_392 untouched, and only the
        /// "TAG_RS485_REG_ADDR_393" event fires.
        /// </summary>
        public int TAG_RS485_REG_ADDR_393 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_393"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_393"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_393"); } }
        public float TAG_RS485_ADDR_393 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_393"].Read()); } set { model.Parameters["TAG_RS485_ADDR_393"].Write(value); raiseEvent("TAG_RS485_ADDR_393"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_393 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_393"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_393"].Write(value); raiseEvent("COMMAND_WRITE_MODE_393"); } }
        /// <summary>
        /// Each suffix has its own independent UInt32 slot entry; reading this property never
        /// touches the 392 or 394 slots.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_393 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_393"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_393"].Write(value); raiseEvent("COMMAND_SLOT_ID_393"); } }
        public int COMMAND_WRITE_TMO_393 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_393"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_393"].Write(value); raiseEvent("COMMAND_WRITE_TMO_393"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_393 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_393"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_393"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_393"); } }
        /// <summary>
        /// As with every enum setter, raiseEvent runs after Write returns; an exception thrown
        /// inside Write therefore means no change event is raised for that assignment.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_393 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_393"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_393"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_393 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_393"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_393"); } }
        public float COMMAND_FREE1_393 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_393"].Read()); } set { model.Parameters["COMMAND_FREE1_393"].Write(value); raiseEvent("COMMAND_FREE1_393"); } }
        /// <summary>
        /// The 0..65535 read range applies here as for the other address fields; a stored 65535
        /// reads as 65535, and 65536 throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_393 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_393"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_393"); } }
        public int TAG_ID_ORIG_393 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_393"].Read()); } set { model.Parameters["TAG_ID_ORIG_393"].Write(value); raiseEvent("TAG_ID_ORIG_393"); } }
        /// <summary>
        /// The setter does not compare the new string with the current one. Assigning the same name
        /// twice calls Write and raiseEvent twice, so listeners can receive change events for
        /// values that did not change.
        /// </summary>
        public string TAG_NOME_394 { get { return Convert.ToString(model.Parameters["TAG_NOME_394"].Read()); } set { model.Parameters["TAG_NOME_394"].Write(value); raiseEvent("TAG_NOME_394"); } }
        public float TAG_RS485_DEVICE_ID_394 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_394"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_394"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_394"); } }
        public float TAG_RS485_RESOURCE_ID_394 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_394"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_394"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_394"); } }
        /// <summary>
        /// The request-type getter for 394 uses the same byte-to-ushort path. A stored 3 reaches
        /// ConvertToEnum as ushort 3, and the member it maps to depends entirely on that method and
        /// the enum type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_394 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_394"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_394"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_394"); } }
        public int TAG_TCP_REG_ADDR_394 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_394"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_394"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_394"); } }
        public TARGET_CONNECTED_TO TAG_RS485_394 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_394"].Read()); } set { model.Parameters["TAG_RS485_394"].Write(value); raiseEvent("TAG_RS485_394"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_394 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_394"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_394"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_394"); } }
        public int TAG_RS485_REG_ADDR_394 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_394"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_394"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_394"); } }
        /// <summary>
        /// This is a char-based float like its siblings: a stored 255 becomes char code 255 and
        /// then reads as 255f.
        /// </summary>
        public float TAG_RS485_ADDR_394 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_394"].Read()); } set { model.Parameters["TAG_RS485_ADDR_394"].Write(value); raiseEvent("TAG_RS485_ADDR_394"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_394 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_394"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_394"].Write(value); raiseEvent("COMMAND_WRITE_MODE_394"); } }
        /// <summary>
        /// Convert.ToUInt32 lets the slot value span the full 32-bit unsigned range, unlike the
        /// neighbouring ushort-based fields.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_394 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_394"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_394"].Write(value); raiseEvent("COMMAND_SLOT_ID_394"); } }
        public int COMMAND_WRITE_TMO_394 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_394"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_394"].Write(value); raiseEvent("COMMAND_WRITE_TMO_394"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_394 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_394"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_394"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_394"); } }
        /// <summary>
        /// The setter pushes the enum member itself to Write, so whatever numeric form the entry
        /// stores is decided inside Write, not here.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_394 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_394"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_394"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_394 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_394"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_394"); } }
        public float COMMAND_FREE1_394 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_394"].Read()); } set { model.Parameters["COMMAND_FREE1_394"].Write(value); raiseEvent("COMMAND_FREE1_394"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_394 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_394"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_394"); } }
        public int TAG_ID_ORIG_394 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_394"].Read()); } set { model.Parameters["TAG_ID_ORIG_394"].Write(value); raiseEvent("TAG_ID_ORIG_394"); } }
        /// <summary>
        /// The 395 group opens with its name field and follows the same order as the groups before
        /// it, so the field's position inside each group is the same for every suffix.
        /// </summary>
        public string TAG_NOME_395 { get { return Convert.ToString(model.Parameters["TAG_NOME_395"].Read()); } set { model.Parameters["TAG_NOME_395"].Write(value); raiseEvent("TAG_NOME_395"); } }
        public float TAG_RS485_DEVICE_ID_395 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_395"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_395"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_395"); } }
        public float TAG_RS485_RESOURCE_ID_395 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_395"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_395"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_395"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_395 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_395"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_395"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_395"); } }
        public int TAG_TCP_REG_ADDR_395 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_395"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_395"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_395"); } }
        /// <summary>
        /// The connection-type selector for 395 narrows through byte before reaching ConvertToEnum,
        /// exactly like TAG_RS485_392 to TAG_RS485_396.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_395 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_395"].Read()); } set { model.Parameters["TAG_RS485_395"].Write(value); raiseEvent("TAG_RS485_395"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_395 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_395"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_395"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_395"); } }
        public int TAG_RS485_REG_ADDR_395 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_395"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_395"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_395"); } }
        public float TAG_RS485_ADDR_395 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_395"].Read()); } set { model.Parameters["TAG_RS485_ADDR_395"].Write(value); raiseEvent("TAG_RS485_ADDR_395"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_395 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_395"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_395"].Write(value); raiseEvent("COMMAND_WRITE_MODE_395"); } }
        /// <summary>
        /// Each slot field is independent of the others, so a read of this property reflects only
        /// the "COMMAND_SLOT_ID_395" entry.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_395 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_395"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_395"].Write(value); raiseEvent("COMMAND_SLOT_ID_395"); } }
        public int COMMAND_WRITE_TMO_395 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_395"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_395"].Write(value); raiseEvent("COMMAND_WRITE_TMO_395"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_395 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_395"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_395"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_395"); } }
        /// <summary>
        /// Reading this property calls Read and ConvertToEnum on each access; code that polls it
        /// repeatedly repeats both steps every time.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_395 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_395"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_395"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_395 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_395"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_395"); } }
        public float COMMAND_FREE1_395 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_395"].Read()); } set { model.Parameters["COMMAND_FREE1_395"].Write(value); raiseEvent("COMMAND_FREE1_395"); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_395 { get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_395"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_395"); } }
        public int TAG_ID_ORIG_395 { get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_395"].Read()); } set { model.Parameters["TAG_ID_ORIG_395"].Write(value); raiseEvent("TAG_ID_ORIG_395"); } }
        /// <summary>
        /// This is the name field for 396. Text read here passes through Convert.ToString on each
        /// access, and each assignment raises the "TAG_NOME_396" event after Write.
        /// </summary>
        public string TAG_NOME_396 { get { return Convert.ToString(model.Parameters["TAG_NOME_396"].Read()); } set { model.Parameters["TAG_NOME_396"].Write(value); raiseEvent("TAG_NOME_396"); } }
        public float TAG_RS485_DEVICE_ID_396 { get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_396"].Read()); } set { model.Parameters["TAG_RS485_DEVICE_ID_396"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_396"); } }
        public float TAG_RS485_RESOURCE_ID_396 { get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_396"].Read()); } set { model.Parameters["TAG_RS485_RESOURCE_ID_396"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_396"); } }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_396 { get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_396"].Read()); } set { model.Parameters["TAG_TCP_MB_TYPE_396"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_396"); } }
        public int TAG_TCP_REG_ADDR_396 { get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_396"].Read()); } set { model.Parameters["TAG_TCP_REG_ADDR_396"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_396"); } }
        /// <summary>
        /// This getter follows the same enum conversion path as the other selectors, with the same
        /// 0..255 ceiling on what ConvertToEnum receives.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_396 { get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_396"].Read()); } set { model.Parameters["TAG_RS485_396"].Write(value); raiseEvent("TAG_RS485_396"); } }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_396 { get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_396"].Read()); } set { model.Parameters["TAG_RS485_DATA_TYPE_396"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_396"); } }
        public int TAG_RS485_REG_ADDR_396 { get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_396"].Read()); } set { model.Parameters["TAG_RS485_REG_ADDR_396"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_396"); } }
        public float TAG_RS485_ADDR_396 { get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_396"].Read()); } set { model.Parameters["TAG_RS485_ADDR_396"].Write(value); raiseEvent("TAG_RS485_ADDR_396"); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_396 { get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_396"].Read()); } set { model.Parameters["COMMAND_WRITE_MODE_396"].Write(value); raiseEvent("COMMAND_WRITE_MODE_396"); } }
        /// <summary>
        /// The 396 slot identifier is read with the same full UInt32 range as the other suffixes;
        /// negative stored values raise OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_396 { get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_396"].Read()); } set { model.Parameters["COMMAND_SLOT_ID_396"].Write(value); raiseEvent("COMMAND_SLOT_ID_396"); } }
        public int COMMAND_WRITE_TMO_396 { get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_396"].Read()); } set { model.Parameters["COMMAND_WRITE_TMO_396"].Write(value); raiseEvent("COMMAND_WRITE_TMO_396"); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_396 { get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_396"].Read()); } set { model.Parameters["COMMAND_ENDIAN_SWAP_396"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_396"); } }
        /// <summary>
        /// The command field for 396 reads its own entry only, and the event name equals the key,
        /// so listeners can route on the suffix in the string.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_396 { get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_396"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_396"); } }
        public float COMMAND_AGENT_MASTER_MB_NR_396 { get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Read()); } set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_396"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_396"); } }
        /// <summary>
        /// This is the last field in the sequence shown for 396. Like the other char-based fields,
        /// a stored 0 reads as 0f, and the setter passes the float unchanged to Write before
        /// raising "COMMAND_FREE1_396".
        /// </summary>
        public float COMMAND_FREE1_396 { get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_396"].Read()); } set { model.Parameters["COMMAND_FREE1_396"].Write(value); raiseEvent("COMMAND_FREE1_396"); } }
    }
}
