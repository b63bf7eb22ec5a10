/*
 * Exposes the settings of the numbered command entries as typed properties of the RKEYPHW3Model
 * partial class, keeping no fields of its own. Each property is a thin view over the entry in
 * model.Parameters keyed by the property's own name: the getter calls Read and converts the
 * returned object, and the setter calls Write and then raiseEvent with that same key. Because
 * every value lives in the parameter store, two reads can differ if the parameter changes between
 * them. Getters use Convert.ToUInt16, Convert.ToUInt32, Convert.ToChar or Convert.ToString, or for
 * enum types an unboxing byte cast followed by model.ConvertToEnum.
 */
using System;
using it.dratefen.modules;
using System.Reflection.Emit;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
	
        /// <summary>
        /// The getter converts with Convert.ToUInt16, so it can only return 0 to 65535 even though
        /// the property is typed int. A stored value outside that range makes the getter throw
        /// OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_263 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_263"].Read()); }
            // Write runs before raiseEvent, so a handler that reads this parameter back sees the
            // new value. If Write throws, no event is raised. Each setter below keeps this order.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_263"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_263"); }
        }
        
        /// <summary>
        /// The property is typed float, but the getter returns the char from Convert.ToChar, which
        /// C# widens implicitly to float. A stored integer 65 becomes 'A' and reads back as 65.0f.
        /// Integer inputs outside 0 to 65535 throw OverflowException.
        /// </summary>
        public float COMMAND_RS485_ADDR_263 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_263"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_263"].Write(value); raiseEvent("COMMAND_RS485_ADDR_263"); }
        }
        
        /// <summary>
        /// Read's object is unboxed as byte, widened to UInt16, passed to model.ConvertToEnum, and
        /// that result is cast to TARGET_PROFINET_WRITE_MODE. The unboxing cast needs a boxed byte;
        /// a boxed int or ushort throws InvalidCastException. A stored byte 2 goes to ConvertToEnum
        /// as UInt16 2.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_263 
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_263"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_263"].Write(value); raiseEvent("COMMAND_WRITE_MODE_263"); }
        }
        
        /// <summary>
        /// This is the only uint-typed field in the group. Convert.ToUInt32 accepts 0 to
        /// 4294967295, so a negative stored number throws OverflowException rather than turning
        /// into a large unsigned value.
        /// </summary>
        public uint COMMAND_SLOT_ID_263 
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_263"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_263"].Write(value); raiseEvent("COMMAND_SLOT_ID_263"); }
        }
        
        /// <summary>
        /// The timeout is read with the same 0 to 65535 conversion as the register address. A
        /// stored 1500 reads back as 1500, and a stored 70000 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_263 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_263"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_263"].Write(value); raiseEvent("COMMAND_WRITE_TMO_263"); }
        }
        
        /// <summary>
        /// Endian swap follows the byte, UInt16 and ConvertToEnum path, so only byte values 0 to
        /// 255 can ever reach the enum conversion.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_263 
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_263"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_263"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_263"); }
        }
        
        /// <summary>
        /// The agent master command enum is decoded the same way as the endian swap, through the
        /// byte unbox and ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_263 
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_263"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_263"); }
        }
        
        /// <summary>
        /// This goes through the char-to-float path, so the value is always a whole number from 0
        /// to 65535 and is never fractional.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_263 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_263"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_263"); }
        }
        
        /// <summary>
        /// This field is converted like the other float fields; nothing in this class treats it
        /// differently.
        /// </summary>
        public float COMMAND_FREE1_263 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_263"].Read()); }
            set { model.Parameters["COMMAND_FREE1_263"].Write(value); raiseEvent("COMMAND_FREE1_263"); }
        }
        
        /// <summary>
        /// Both accessors spell the key out as a literal that matches the property name. If one
        /// literal is renamed and the other is not, the getter and setter address different
        /// parameters.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_263 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_263"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_263"); }
        }
        
        /// <summary>
        /// The original id is read through Convert.ToUInt16 and widened to int on return, so the
        /// result is never negative.
        /// </summary>
        public int COMMAND_ID_ORIG_263 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_263"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_263"].Write(value); raiseEvent("COMMAND_ID_ORIG_263"); }
        }
        
        /// <summary>
        /// The 264 entries repeat the 263 field set with keys ending in _264. Convert.ToString
        /// returns an empty string for a null object instead of throwing, so this getter yields ""
        /// when the parameter holds null.
        /// </summary>
        public string COMMAND_NOME_264 
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_264"].Read()); }
            set { model.Parameters["COMMAND_NOME_264"].Write(value); raiseEvent("COMMAND_NOME_264"); }
        }
        
        /// <summary>
        /// The device id is read as a char code widened to float. A stored byte 17 becomes (char)17
        /// and returns 17.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_264 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_264"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_264"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_264"); }
        }
        
        /// <summary>
        /// The resource id and the device id are separate parameters with separate keys, so setting
        /// one never raises the other's event.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_264 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_264"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_264"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_264"); }
        }
        
        /// <summary>
        /// The Modbus request type is decoded through the byte unbox, the UInt16 widening,
        /// ConvertToEnum and a final cast to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_264 
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_264"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_264"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_264"); }
        }
        
        /// <summary>
        /// The TCP register address has the same 0 to 65535 read range as the RS485 register
        /// address below.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_264 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_264"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_264"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_264"); }
        }
        
        /// <summary>
        /// The key for this TARGET_CONNECTED_TO value is COMMAND_RS485_264. Like the other enum
        /// getters, it throws InvalidCastException unless Read returns a boxed byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_264 
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_264"].Read()); }
            set { model.Parameters["COMMAND_RS485_264"].Write(value); raiseEvent("COMMAND_RS485_264"); }
        }
        
        /// <summary>
        /// The register data type enum is decoded through the same byte path. A stored byte 0
        /// reaches ConvertToEnum as UInt16 0.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_264 
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_264"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_264"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_264"); }
        }
        
        /// <summary>
        /// This address is independent of COMMAND_TCP_REG_ADDR_264, since the two use different
        /// keys.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_264 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_264"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_264"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_264"); }
        }
        
        /// <summary>
        /// The RS485 address uses the char-to-float read, so its largest possible result is
        /// 65535.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_264 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_264"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_264"].Write(value); raiseEvent("COMMAND_RS485_ADDR_264"); }
        }
        
        /// <summary>
        /// The write mode is decoded exactly as in the 263 entry; only the key suffix differs.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_264 
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_264"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_264"].Write(value); raiseEvent("COMMAND_WRITE_MODE_264"); }
        }
        
        /// <summary>
        /// The slot id is read with Convert.ToUInt32, so it covers the full 32-bit unsigned range.
        /// </summary>
        public uint COMMAND_SLOT_ID_264 
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_264"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_264"].Write(value); raiseEvent("COMMAND_SLOT_ID_264"); }
        }
        
        /// <summary>
        /// The write timeout uses the 0 to 65535 getter range, as in the 263 entry.
        /// </summary>
        public int COMMAND_WRITE_TMO_264 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_264"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_264"].Write(value); raiseEvent("COMMAND_WRITE_TMO_264"); }
        }
        
        /// <summary>
        /// The endian swap enum for 264 is decoded through the byte unbox and then ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_264 
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_264"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_264"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_264"); }
        }
        
        /// <summary>
        /// The setter writes the value under COMMAND_AGENT_MASTER_COMMAND_264 and then raises the
        /// event with that same name.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_264 
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_264"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_264"); }
        }
        
        /// <summary>
        /// The Modbus number is read as a char code widened to float, like the other float fields.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_264 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_264"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_264"); }
        }
        
        public float COMMAND_FREE1_264 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_264"].Read()); }
            set { model.Parameters["COMMAND_FREE1_264"].Write(value); raiseEvent("COMMAND_FREE1_264"); }
        }
        
        /// <summary>
        /// The map address reads back as 0 to 65535 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_264 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_264"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_264"); }
        }
        
        /// <summary>
        /// This is the last 264 field; the 265 entries that follow use the same conversions with
        /// the _265 suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_264 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_264"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_264"].Write(value); raiseEvent("COMMAND_ID_ORIG_264"); }
        }
        
        /// <summary>
        /// The 265 name getter also yields an empty string when the stored object is null, because
        /// of Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_265 
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_265"].Read()); }
            set { model.Parameters["COMMAND_NOME_265"].Write(value); raiseEvent("COMMAND_NOME_265"); }
        }
        
        /// <summary>
        /// The 265 device id is converted to char and then widened. A stored 300 becomes (char)300
        /// and reads as 300.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_265 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_265"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_265"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_265"); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_265 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_265"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_265"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_265"); }
        }
        
        /// <summary>
        /// The Modbus request type for 265 goes through the byte unbox path, so a value above 255
        /// cannot be represented when reading.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_265 
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_265"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_265"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_265"); }
        }
        
        public int COMMAND_TCP_REG_ADDR_265 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_265"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_265"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_265"); }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_265 
        {
            // This getter casts ConvertToEnum's result to TARGET_CONNECTED_TO, the same decoding
            // used for the 264 and 266 entries.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_265"].Read()); }
            set { model.Parameters["COMMAND_RS485_265"].Write(value); raiseEvent("COMMAND_RS485_265"); }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_265 
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_265"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_265"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_265"); }
        }
        
        public int COMMAND_RS485_REG_ADDR_265 
        {
            // The RS485 register address for 265 is read as 0 to 65535; for example, a stored
            // 40001 returns 40001.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_265"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_265"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_265"); }
        }
        
        public float COMMAND_RS485_ADDR_265 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_265"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_265"].Write(value); raiseEvent("COMMAND_RS485_ADDR_265"); }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_265 
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_265"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_265"].Write(value); raiseEvent("COMMAND_WRITE_MODE_265"); }
        }
        
        /// <summary>
        /// The 265 slot id is read with Convert.ToUInt32; a stored 0 returns 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_265 
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_265"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_265"].Write(value); raiseEvent("COMMAND_SLOT_ID_265"); }
        }
        
        public int COMMAND_WRITE_TMO_265 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_265"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_265"].Write(value); raiseEvent("COMMAND_WRITE_TMO_265"); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_265 
        {
            // The endian swap for 265 is decoded through the byte, UInt16 and ConvertToEnum chain.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_265"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_265"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_265"); }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_265 
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_265"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_265"); }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_265 
        {
            // The Modbus number for 265 is a char code returned as float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_265"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_265"); }
        }
        
        public float COMMAND_FREE1_265 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_265"].Read()); }
            set { model.Parameters["COMMAND_FREE1_265"].Write(value); raiseEvent("COMMAND_FREE1_265"); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_265 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_265"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_265"); }
        }
        
        public int COMMAND_ID_ORIG_265 
        {
            // The original id for 265 is converted to UInt16 and returned as int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_265"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_265"].Write(value); raiseEvent("COMMAND_ID_ORIG_265"); }
        }
        
        /// <summary>
        /// The 266 entries use the _266 suffix, and the name getter again relies on
        /// Convert.ToString's empty result for null.
        /// </summary>
        public string COMMAND_NOME_266 
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_266"].Read()); }
            set { model.Parameters["COMMAND_NOME_266"].Write(value); raiseEvent("COMMAND_NOME_266"); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_266 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_266"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_266"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_266"); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_266 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_266"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_266"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_266"); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_266 
        {
            // The Modbus request type for 266 throws InvalidCastException if Read returns anything
            // other than a boxed byte.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_266"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_266"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_266"); }
        }
        
        public int COMMAND_TCP_REG_ADDR_266 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_266"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_266"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_266"); }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_266 
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_266"].Read()); }
            set { model.Parameters["COMMAND_RS485_266"].Write(value); raiseEvent("COMMAND_RS485_266"); }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_266 
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_266"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_266"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_266"); }
        }
        
        public int COMMAND_RS485_REG_ADDR_266 
        {
            // The RS485 register address for 266 is limited to 0 to 65535 when read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_266"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_266"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_266"); }
        }
        
        public float COMMAND_RS485_ADDR_266 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_266"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_266"].Write(value); raiseEvent("COMMAND_RS485_ADDR_266"); }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_266 
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_266"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_266"].Write(value); raiseEvent("COMMAND_WRITE_MODE_266"); }
        }
        
        public uint COMMAND_SLOT_ID_266 
        {
            // The 266 slot id is read through Convert.ToUInt32, like the other slot ids.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_266"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_266"].Write(value); raiseEvent("COMMAND_SLOT_ID_266"); }
        }
        
        public int COMMAND_WRITE_TMO_266 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_266"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_266"].Write(value); raiseEvent("COMMAND_WRITE_TMO_266"); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_266 
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_266"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_266"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_266"); }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_266 
        {
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_266"); }
        }
        
        public float COMMAND_AGENT_MASTER_MB_NR_266 
        {
            // The Modbus number for 266 is widened from char to float, so its result is a whole
            // number.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_266"); }
        }
        
        public float COMMAND_FREE1_266 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_266"].Read()); }
            set { model.Parameters["COMMAND_FREE1_266"].Write(value); raiseEvent("COMMAND_FREE1_266"); }
        }
        
        public int COMMAND_AGENT_MASTER_MAP_ADDR_266 
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_266"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_266"); }
        }
        
        public int COMMAND_ID_ORIG_266 
        {
            // The original id for 266 reads as 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_266"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_266"].Write(value); raiseEvent("COMMAND_ID_ORIG_266"); }
        }
        
        /// <summary>
        /// The 267 entries repeat the field layout with keys ending in _267.
        /// </summary>
        public string COMMAND_NOME_267 
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_267"].Read()); }
            set { model.Parameters["COMMAND_NOME_267"].Write(value); raiseEvent("COMMAND_NOME_267"); }
        }
        
        public float COMMAND_RS485_DEVICE_ID_267 
        {
            // The 267 device id is read through Convert.ToChar and returned as float; a stored 5
            // reads as 5.0f.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_267"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_267"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_267"); }
        }
        
        public float COMMAND_RS485_RESOURCE_ID_267 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_267"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_267"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_267"); }
        }
        
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_267 
        {
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_267"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_267"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_267"); }
        }
        
        public int COMMAND_TCP_REG_ADDR_267 
        {
            // The TCP register address for 267 uses the Convert.ToUInt16 range of 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_267"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_267"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_267"); }
        }
        
        public TARGET_CONNECTED_TO COMMAND_RS485_267 
        {
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_267"].Read()); }
            set { model.Parameters["COMMAND_RS485_267"].Write(value); raiseEvent("COMMAND_RS485_267"); }
        }
        
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_267 
        {
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_267"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_267"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_267"); }
        }
        
        public int COMMAND_RS485_REG_ADDR_267 
        {
            // The RS485 register address for 267 throws OverflowException on read if the stored
            // number is above 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_267"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_267"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_267"); }
        }
        
        public float COMMAND_RS485_ADDR_267 
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_267"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_267"].Write(value); raiseEvent("COMMAND_RS485_ADDR_267"); }
        }
        
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_267 
        {
            get { return (TARGET_PROFINET_WRITE_MODE)model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_267"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_267"].Write(value); raiseEvent("COMMAND_WRITE_MODE_267"); }
        }
        
        public uint COMMAND_SLOT_ID_267 
        {
            // The 267 slot id is read as an unsigned 32-bit value.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_267"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_267"].Write(value); raiseEvent("COMMAND_SLOT_ID_267"); }
        }
        
        public int COMMAND_WRITE_TMO_267 
        {
            // The 267 write timeout reads as 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_267"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_267"].Write(value); raiseEvent("COMMAND_WRITE_TMO_267"); }
        }
        
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_267 
        {
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_267"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_267"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_267"); }
        }
        
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_267 
        {
            // The 267 agent master command is decoded from a boxed byte through ConvertToEnum. Its
            // setter writes first and then raises the event under the same key.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_267"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_267"); }
        }
    }
}
