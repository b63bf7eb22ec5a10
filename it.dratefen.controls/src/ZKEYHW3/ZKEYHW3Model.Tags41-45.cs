/*
 * Exposes the settings of command slots 41 to 45 as typed properties, each a thin view over one
 * named entry in model.Parameters. Every getter reads the entry under a key equal to the property
 * name and converts it through System.Convert or model.ConvertToEnum. Every setter writes the
 * value as received and then calls raiseEvent with that same key. The properties keep no state of
 * their own, so reading right after writing goes back to the parameter store and its conversion.
 * The slot number is appended to every key, so each slot's entries stay apart from the others'.
 */
using System;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
        
        #region Command_41
		
        /// <summary>
        /// Convert.ToUInt16 returns a ushort that widens to int, so this getter can only yield 0 to
        /// 65535. A stored 40001 reads as 40001, while a stored 70000 or -1 throws
        /// OverflowException. The setter accepts any int and writes it unchanged, so the range is
        /// enforced only when the value is read.
        /// </summary>
        public int TAG_RS485_REG_ADDR_41
        {
            // Each read goes back to the parameter entry and converts it again, so the result
            // reflects the last write made by any path rather than a cached copy.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_41"].Read()); }
            // Write runs before raiseEvent, so the notification for this key comes only after the
            // entry holds the new value. If Write throws, raiseEvent is never reached and no event
            // is sent.
            set { model.Parameters["TAG_RS485_REG_ADDR_41"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_41"); }
        }
		
        /// <summary>
        /// Read through Convert.ToChar, whose char result widens to float, so the getter returns
        /// whole numbers from 0 to 65535. A stored integer 17 reads as 17f, and a null entry reads
        /// as 0f. The setter writes the float as given.
        /// </summary>
        public float TAG_RS485_ADDR_41
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_41"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_41"].Write(value); raiseEvent("TAG_RS485_ADDR_41"); }
        }
		
        /// <summary>
        /// The stored value is cast to byte before model.ConvertToEnum maps it to
        /// TARGET_WRITE_MODE. The setter writes the enum value itself rather than a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_41
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_41"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_41"].Write(value); raiseEvent("COMMAND_WRITE_MODE_41"); }
        }
		
        /// <summary>
        /// This is the only slot 41 entry read through Convert.ToUInt32, giving 0 to 4294967295. A
        /// stored 5 reads as 5u, a null entry reads as 0u, and a negative value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_41
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_41"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_41"].Write(value); raiseEvent("COMMAND_SLOT_ID_41"); }
        }
		
        /// <summary>
        /// Widened from ushort like the register address above. Any unit the number stands for is
        /// not applied here, and it passes through exactly as stored. A stored double 2.5 is
        /// rounded to even by Convert.ToUInt16 and reads as 2.
        /// </summary>
        public int COMMAND_WRITE_TMO_41
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_41"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_41"].Write(value); raiseEvent("COMMAND_WRITE_TMO_41"); }
        }
		
        /// <summary>
        /// Decoded through the same byte cast and ConvertToEnum path as the write mode, but into
        /// ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_41
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_41"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_41"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_41"); }
        }
		
        /// <summary>
        /// Decoded into AGENT_MASTER_COMMAND the same way. The event is raised under the exact key
        /// string, so a listener has to match it including the _41 suffix.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_41
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_41"); }
        }
		
        /// <summary>
        /// Uses the char-to-float read of TAG_RS485_ADDR_41, so the result is always a whole
        /// number. A stored one-character string also converts: "A" reads as 65f, and a longer
        /// string throws FormatException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_41
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_41"); }
        }
		
        /// <summary>
        /// The key appears three times here, in the read, the write and raiseEvent. All three must
        /// stay equal, or reads, writes and notifications will address different entries.
        /// </summary>
        public float COMMAND_FREE1_41
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_41"].Read()); }
            set { model.Parameters["COMMAND_FREE1_41"].Write(value); raiseEvent("COMMAND_FREE1_41"); }
        }
		
        /// <summary>
        /// Another 16-bit entry widened to int. A stored 0 reads as 0 and 65535 reads as 65535, the
        /// two ends of what this getter can return.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_41
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_41"); }
        }
		
        /// <summary>
        /// Like the other int properties of slot 41, it is read through Convert.ToUInt16, so a
        /// numeric string such as "12" parses to 12 and a null entry reads as 0.
        /// </summary>
        public int TAG_ID_ORIG_41
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_41"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_41"].Write(value); raiseEvent("TAG_ID_ORIG_41"); }
        }
		#endregion    
        #region Command_42
		
        /// <summary>
        /// Convert.ToString turns the stored object into text. A null entry comes back as an empty
        /// string rather than null, and a stored number 12 comes back as "12".
        /// </summary>
        public string TAG_NOME_42
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_42"].Read()); }
            set { model.Parameters["TAG_NOME_42"].Write(value); raiseEvent("TAG_NOME_42"); }
        }
		
        /// <summary>
        /// Begins slot 42's char-to-float reads. A stored 247 reads as 247f, and a stored value
        /// above 65535 throws OverflowException on read.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_42
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_42"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_42"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_42"); }
        }
		
        /// <summary>
        /// Read the same way as the device id above, under its own key. A write here raises only
        /// this key's event and leaves the device id entry untouched.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_42
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_42"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_42"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_42"); }
        }
		
        /// <summary>
        /// The byte cast is applied first, then model.ConvertToEnum maps the result to
        /// TARGET_MODBUS_REQUEST_TYPE. The setter stores the enum as written.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_42
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_42"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_42"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_42"); }
        }
		
        /// <summary>
        /// A 16-bit register address widened to int. A stored 100 reads as 100, and a stored double
        /// 99.6 is rounded and reads as 100 as well.
        /// </summary>
        public int TAG_TCP_REG_ADDR_42
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_42"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_42"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_42"); }
        }
		
        /// <summary>
        /// Returns a TARGET_CONNECTED_TO value through the same byte cast and ConvertToEnum path as
        /// the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_42
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_42"].Read()); }
            set { model.Parameters["TAG_RS485_42"].Write(value); raiseEvent("TAG_RS485_42"); }
        }
		
        /// <summary>
        /// Decoded into TARGET_REGISTER_DATA_TYPE. Reading back right after setting runs the cast
        /// and conversion again rather than handing back the written value directly.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_42
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_42"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_42"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_42"); }
        }
		
        /// <summary>
        /// Same 16-bit read as TAG_RS485_REG_ADDR_41 but under its own _42 key. A stored 1 reads as
        /// 1.
        /// </summary>
        public int TAG_RS485_REG_ADDR_42
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_42"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_42"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_42"); }
        }
		
        public float TAG_RS485_ADDR_42
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_42"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_42"].Write(value); raiseEvent("TAG_RS485_ADDR_42"); }
        }
		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_42
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_42"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_42"].Write(value); raiseEvent("COMMAND_WRITE_MODE_42"); }
        }
		
        /// <summary>
        /// An unsigned 32-bit read, so values up to 4294967295 come back, which is wider than the
        /// 16-bit reads around it. A stored 70000 reads as 70000 here, where a ToUInt16 property
        /// would throw.
        /// </summary>
        public uint COMMAND_SLOT_ID_42
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_42"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_42"].Write(value); raiseEvent("COMMAND_SLOT_ID_42"); }
        }
		
        /// <summary>
        /// The int type is wider than what can be read back: only 0 to 65535 survives
        /// Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_42
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_42"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_42"].Write(value); raiseEvent("COMMAND_WRITE_TMO_42"); }
        }
		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_42
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_42"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_42"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_42"); }
        }
		
        /// <summary>
        /// Written as the enum value and read back through the byte cast, so the round trip depends
        /// on ConvertToEnum mapping that byte back to the same member.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_42
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_42"); }
        }
		
        public float COMMAND_AGENT_MASTER_MB_NR_42
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_42"); }
        }
		
        public float COMMAND_FREE1_42
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_42"].Read()); }
            set { model.Parameters["COMMAND_FREE1_42"].Write(value); raiseEvent("COMMAND_FREE1_42"); }
        }
		
        /// <summary>
        /// A stored 512 reads as 512. Negative values are rejected only on read, by
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_42
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_42"); }
        }
		
        /// <summary>
        /// Ends slot 42 with the same 16-bit read used by TAG_ID_ORIG_41.
        /// </summary>
        public int TAG_ID_ORIG_42
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_42"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_42"].Write(value); raiseEvent("TAG_ID_ORIG_42"); }
        }
		#endregion    
        #region Command_43
		
        /// <summary>
        /// Text entry for slot 43, read through Convert.ToString. A stored true reads as "True".
        /// </summary>
        public string TAG_NOME_43
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_43"].Read()); }
            set { model.Parameters["TAG_NOME_43"].Write(value); raiseEvent("TAG_NOME_43"); }
        }
		
        /// <summary>
        /// A char-based read returned as float. A null entry reads as 0f, and a stored integer
        /// 65535 reads as 65535f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_43
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_43"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_43"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_43"); }
        }
		
        public float TAG_RS485_RESOURCE_ID_43
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_43"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_43"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_43"); }
        }
		
        /// <summary>
        /// Enum read for slot 43. Only the byte produced by the cast ever reaches
        /// model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_43
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_43"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_43"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_43"); }
        }
		
        public int TAG_TCP_REG_ADDR_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_43"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_43"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_43"); }
        }
		
        /// <summary>
        /// Decoded into TARGET_CONNECTED_TO under the _43 key, independently of the same-named slot
        /// 42 entry.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_43
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_43"].Read()); }
            set { model.Parameters["TAG_RS485_43"].Write(value); raiseEvent("TAG_RS485_43"); }
        }
		
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_43
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_43"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_43"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_43"); }
        }
		
        public int TAG_RS485_REG_ADDR_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_43"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_43"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_43"); }
        }
		
        public float TAG_RS485_ADDR_43
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_43"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_43"].Write(value); raiseEvent("TAG_RS485_ADDR_43"); }
        }
		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_43
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_43"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_43"].Write(value); raiseEvent("COMMAND_WRITE_MODE_43"); }
        }
		
        /// <summary>
        /// Read through Convert.ToUInt32, so a stored double 3.5 rounds to even and reads as 4u.
        /// </summary>
        public uint COMMAND_SLOT_ID_43
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_43"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_43"].Write(value); raiseEvent("COMMAND_SLOT_ID_43"); }
        }
		
        /// <summary>
        /// The 16-bit read means a stored 65536 throws OverflowException, while 65535 reads
        /// normally.
        /// </summary>
        public int COMMAND_WRITE_TMO_43
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_43"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_43"].Write(value); raiseEvent("COMMAND_WRITE_TMO_43"); }
        }
		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_43
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_43"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_43"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_43"); }
        }
		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_43
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_43"); }
        }
		
        /// <summary>
        /// Returns the char code as a float. A stored 1 reads as 1f, and a stored -5 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_43
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_43"); }
        }
		
        public float COMMAND_FREE1_43
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_43"].Read()); }
            set { model.Parameters["COMMAND_FREE1_43"].Write(value); raiseEvent("COMMAND_FREE1_43"); }
        }
		
        public int COMMAND_AGENT_MASTER_MAP_ADDR_43
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_43"); }
        }
		
        /// <summary>
        /// Last slot 43 member, read as ushort and widened. A stored "300" parses to 300.
        /// </summary>
        public int TAG_ID_ORIG_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_43"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_43"].Write(value); raiseEvent("TAG_ID_ORIG_43"); }
        }
		#endregion    
        #region Command_44
		
        /// <summary>
        /// Slot 44's text entry. Writing null stores null, and the next read returns an empty
        /// string.
        /// </summary>
        public string TAG_NOME_44
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_44"].Read()); }
            set { model.Parameters["TAG_NOME_44"].Write(value); raiseEvent("TAG_NOME_44"); }
        }
		
        public float TAG_RS485_DEVICE_ID_44
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_44"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_44"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_44"); }
        }
		
        public float TAG_RS485_RESOURCE_ID_44
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_44"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_44"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_44"); }
        }
		
        /// <summary>
        /// Decoded into TARGET_MODBUS_REQUEST_TYPE. The setter writes the enum, and the getter
        /// expects a value the byte cast can take.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_44
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_44"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_44"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_44"); }
        }
		
        public int TAG_TCP_REG_ADDR_44
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_44"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_44"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_44"); }
        }
		
        /// <summary>
        /// Enum for slot 44, following the same cast-then-ConvertToEnum order as every enum
        /// property here.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_44
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_44"].Read()); }
            set { model.Parameters["TAG_RS485_44"].Write(value); raiseEvent("TAG_RS485_44"); }
        }
		
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_44
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_44"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_44"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_44"); }
        }
		
        public int TAG_RS485_REG_ADDR_44
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_44"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_44"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_44"); }
        }
		
        public float TAG_RS485_ADDR_44
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_44"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_44"].Write(value); raiseEvent("TAG_RS485_ADDR_44"); }
        }
		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_44
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_44"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_44"].Write(value); raiseEvent("COMMAND_WRITE_MODE_44"); }
        }
		
        /// <summary>
        /// The 32-bit slot id for slot 44. A null entry reads as 0u.
        /// </summary>
        public uint COMMAND_SLOT_ID_44
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_44"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_44"].Write(value); raiseEvent("COMMAND_SLOT_ID_44"); }
        }
		
        public int COMMAND_WRITE_TMO_44
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_44"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_44"].Write(value); raiseEvent("COMMAND_WRITE_TMO_44"); }
        }
		
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_44
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_44"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_44"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_44"); }
        }
		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_44
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_44"); }
        }
		
        /// <summary>
        /// Char-based float read. A stored 10 reads as 10f, and a two-character string such as "10"
        /// throws FormatException because Convert.ToChar needs exactly one character.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_44
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_44"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_44"); }
        }
		
        public float COMMAND_FREE1_44
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_44"].Read()); }
            set { model.Parameters["COMMAND_FREE1_44"].Write(value); raiseEvent("COMMAND_FREE1_44"); }
        }
		
        public int COMMAND_AGENT_MASTER_MAP_ADDR_44
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_44"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_44"); }
        }
		
        /// <summary>
        /// Closes slot 44. Like the other 16-bit reads, a stored 0 reads as 0 and a null entry also
        /// reads as 0.
        /// </summary>
        public int TAG_ID_ORIG_44
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_44"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_44"].Write(value); raiseEvent("TAG_ID_ORIG_44"); }
        }
		#endregion    
        #region Command_45
		
        /// <summary>
        /// Slot 45's name entry, converted to text on every read.
        /// </summary>
        public string TAG_NOME_45
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_45"].Read()); }
            set { model.Parameters["TAG_NOME_45"].Write(value); raiseEvent("TAG_NOME_45"); }
        }
		
        public float TAG_RS485_DEVICE_ID_45
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_45"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_45"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_45"); }
        }
		
        public float TAG_RS485_RESOURCE_ID_45
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_45"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_45"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_45"); }
        }
		
        /// <summary>
        /// Enum read for slot 45, following the same byte cast and ConvertToEnum path as the other
        /// slots.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_45
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_45"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_45"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_45"); }
        }
		
        public int TAG_TCP_REG_ADDR_45
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_45"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_45"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_45"); }
        }
		
        /// <summary>
        /// Decoded into TARGET_CONNECTED_TO for slot 45. Setting it raises the event under
        /// "TAG_RS485_45" after the write.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_45
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_45"].Read()); }
            set { model.Parameters["TAG_RS485_45"].Write(value); raiseEvent("TAG_RS485_45"); }
        }
		
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_45
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_45"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_45"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_45"); }
        }
		
        public int TAG_RS485_REG_ADDR_45
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_45"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_45"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_45"); }
        }
		
        public float TAG_RS485_ADDR_45
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_45"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_45"].Write(value); raiseEvent("TAG_RS485_ADDR_45"); }
        }
		
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_45
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_45"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_45"].Write(value); raiseEvent("COMMAND_WRITE_MODE_45"); }
        }
		
        /// <summary>
        /// The only 32-bit read in slot 45. A stored 4294967295 reads back intact, and a stored -1
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_45
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_45"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_45"].Write(value); raiseEvent("COMMAND_SLOT_ID_45"); }
        }
		
        public int COMMAND_WRITE_TMO_45
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_45"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_45"].Write(value); raiseEvent("COMMAND_WRITE_TMO_45"); }
        }
		
        /// <summary>
        /// Decoded into ENDIAN_SWAP for slot 45 through the byte cast and model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_45
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_45"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_45"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_45"); }
        }
		
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_45
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_45"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_45"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_45"); }
        }
		
        public float COMMAND_AGENT_MASTER_MB_NR_45
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_45"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_45"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_45"); }
        }
		
        /// <summary>
        /// Last property in the file. A stored integer 0 reads as 0f, and a stored 65 reads as 65f.
        /// </summary>
        public float COMMAND_FREE1_45
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_45"].Read()); }
            set { model.Parameters["COMMAND_FREE1_45"].Write(value); raiseEvent("COMMAND_FREE1_45"); }
        }
		#endregion    
    }
}
