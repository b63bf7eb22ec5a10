/*
 * Exposes the settings of Profinet command slots 368 to 372 as typed properties of the RKEYPHW3
 * model, each one a thin view over an entry of model.Parameters keyed by the property's own name.
 * A getter reads the stored value and converts it to the property's type, either through
 * System.Convert or through model.ConvertToEnum after a byte cast. A setter writes the value back
 * to the same entry and then calls raiseEvent with that name. These properties hold no fields of
 * their own: every value lives in the shared parameter table, so reading a property twice goes to
 * the table twice. Each slot repeats one layout, except that the 368 set begins with its RS485
 * register address and the 372 set ends with its agent master command.
 */
using System;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        #region Registers
                
        #region COMMAND_368_Profinet

        /// <summary>
        /// The parameter key is a plain string that must match a name registered in
        /// model.Parameters. The compiler cannot check it, and the same text appears three times
        /// per property: getter, setter and raiseEvent.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_368
        {
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 before it is widened to int, so a
                // stored 1200 reads back as 1200. A stored numeric value such as 70000 or -1
                // throws OverflowException rather than wrapping around.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_368"].Read());
            }
            set
            {                
                // The int is handed to Write as given; this setter makes no 0..65535 check of its
                // own.
                model.Parameters["COMMAND_RS485_REG_ADDR_368"].Write(value);
                // The event is raised only after Write returns, so a handler that reads
                // COMMAND_RS485_REG_ADDR_368 back through the getter sees the value just written.
                // If Write throws, raiseEvent is never reached and no change is announced.
                raiseEvent("COMMAND_RS485_REG_ADDR_368");
            }
        }
        /// <summary>
        /// The getter passes the stored value through Convert.ToChar, and the char is then widened
        /// implicitly to float. The property therefore yields the char's code as a whole number: a
        /// stored 17 comes back as 17.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_368
        {
            get
            {
                // Convert.ToChar takes integer inputs only in 0..65535, so a read never yields a
                // fraction or a negative number. A stored -1 throws OverflowException here.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_368"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_RS485_ADDR_368"].Write(value);
                // Raised after the write, in the same order as every other setter in the slot, so
                // listeners never see the event before the parameter holds the new value.
                raiseEvent("COMMAND_RS485_ADDR_368");
            }
        }
        /// <summary>
        /// Typed as an enum, so the grid or form that binds it can offer the named choices of
        /// TARGET_PROFINET_WRITE_MODE instead of raw numbers.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_368
        {
            get
            {
                // Read's result is cast to byte before ConvertToEnum maps it onto the enum. If
                // Read returns an object, that object must be a boxed byte: a boxed int holding 2
                // fails the unboxing cast with InvalidCastException before ConvertToEnum runs.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_368"].Read());
            }
            set
            {                
                // Write receives the enum value itself rather than its byte, so the conversion
                // back to the stored form happens inside the parameter's Write.
                model.Parameters["COMMAND_WRITE_MODE_368"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_368");
            }
        }
        /// <summary>
        /// Unlike the int properties, which pass through ushort, this one is read with
        /// Convert.ToUInt32. Its range is therefore 0..4294967295, and a stored negative number
        /// throws OverflowException.
        /// </summary>
        public uint  COMMAND_SLOT_ID_368
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_368"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_SLOT_ID_368"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_368");
            }
        }
        /// <summary>
        /// Read through ushort like the register addresses, so the largest value that can come back
        /// is 65535, even though the property type is int.
        /// </summary>
        public int COMMAND_WRITE_TMO_368
        {
            get
            {                
                // A stored 5000 reads back as 5000. Any stored value outside 0..65535 throws from
                // Convert.ToUInt16 instead of being clipped.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_368"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_WRITE_TMO_368"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_368");
            }
        }
        /// <summary>
        /// Byte-backed enum, read the same way as the write mode: byte cast first, then
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_368
        {
            get
            {
                // The byte cast comes before ConvertToEnum, so a stored value of any other boxed
                // numeric type fails here, whatever number it holds.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_368"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_ENDIAN_SWAP_368"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_368");
            }
        }
        /// <summary>
        /// Byte-backed enum mapped onto AGENT_MASTER_COMMAND by model.ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_368
        {
            get
            {
                // As with the other enum getters, only a byte-typed raw value gets through the
                // cast to ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_368");
            }
        }

        /// <summary>
        /// Float view of a char-converted value, like COMMAND_RS485_ADDR_368: a stored 3 reads as
        /// 3.0f, and nothing outside 0..65535 can come back.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_368
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Read());
            }
            set
            {                
                // The float passes to Write unchanged. The raiseEvent name below must stay
                // identical to the key here, since both identify the same parameter.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_368");
            }
        }
        /// <summary>
        /// Char-to-float view; a stored 0 reads back as 0.0f.
        /// </summary>
        public float COMMAND_FREE1_368
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_368"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_FREE1_368"].Write(value);
                raiseEvent("COMMAND_FREE1_368");
            }
        }
        /// <summary>
        /// Read through ushort, so the returned int lies in 0..65535; for example, a stored 40001
        /// reads back as 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_368
        {
            get
            {                
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_368"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_368");
            }
        }
        /// <summary>
        /// Same ushort path as the other int properties of this slot: a stored 65535 is the largest
        /// value that can be read, and 65536 throws.
        /// </summary>
        public int COMMAND_ID_ORIG_368
        {
            get
            {                
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_368"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_ID_ORIG_368"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_368");
            }
        }
        /// <summary>
        /// First property of the 369 set, which adds a name, device and resource ids, a TCP request
        /// type and register, and a connection target in front of the layout used by 368.
        /// </summary>
        public string COMMAND_NOME_369
        {
            get
            {                
                // Convert.ToString of a null object returns an empty string, so this getter never
                // yields null when Read returns a null object. A number stored here is turned into
                // its text form instead.
                return Convert.ToString(model.Parameters["COMMAND_NOME_369"].Read());
            }
            set
            {                
                // The string, null included, is passed to Write unchanged; only the getter's
                // Convert.ToString turns a null object into an empty string.
                model.Parameters["COMMAND_NOME_369"].Write(value);
                raiseEvent("COMMAND_NOME_369");
            }
        }
        /// <summary>
        /// Read via Convert.ToChar and widened to float, so a stored 12 reads as 12.0f. The result
        /// always fits 0..65535 with no fractional part.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_369
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_RS485_DEVICE_ID_369"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_369");
            }
        }
        /// <summary>
        /// Same char-to-float path as the device id: whole values only, in 0..65535.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_369
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_RS485_RESOURCE_ID_369"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_369");
            }
        }
        /// <summary>
        /// Byte-backed enum mapped to TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_369
        {
            get
            {
                // The raw value must pass the byte cast before ConvertToEnum runs, so a stored
                // value of any other boxed type fails here, whatever number it holds.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_TCP_MB_TYPE_369"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_369");
            }
        }
        /// <summary>
        /// The TCP register address uses the same ushort bound as the RS485 one, 0..65535, returned
        /// as int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_369
        {
            get
            {                
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_TCP_REG_ADDR_369"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_369");
            }
        }
        /// <summary>
        /// The name reads RS485, but the value is a TARGET_CONNECTED_TO enum, not a number,
        /// converted from a byte like the other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_369
        {
            get
            {
                // Byte cast first, then ConvertToEnum<TARGET_CONNECTED_TO>; any raw value that is
                // not a byte fails at the cast.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_RS485_369"].Write(value);
                raiseEvent("COMMAND_RS485_369");
            }
        }
        /// <summary>
        /// Byte-backed enum mapped to TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_369
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_RS485_DATA_TYPE_369"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_369");
            }
        }
        /// <summary>
        /// From here on, the 369 set repeats the 368 properties under the suffix _369, each bound
        /// to its own parameter key.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_369
        {
            get
            {                
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_369"].Read());
            }
            set
            {
                // No range check here either: the int reaches Write as given, and only the
                // getter's ushort conversion bounds what can be read.
                model.Parameters["COMMAND_RS485_REG_ADDR_369"].Write(value);
                // Event after write, so a handler reading COMMAND_RS485_REG_ADDR_369 sees the new
                // value.
                raiseEvent("COMMAND_RS485_REG_ADDR_369");
            }
        }
        /// <summary>
        /// Char-to-float like its 368 twin: a stored 1 reads as 1.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_369
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_RS485_ADDR_369"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_369");
            }
        }
        /// <summary>
        /// Byte-backed enum, TARGET_PROFINET_WRITE_MODE, read with the same cast-then-convert path.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_369
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_WRITE_MODE_369"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_369");
            }
        }
        /// <summary>
        /// Read with Convert.ToUInt32, range 0..4294967295, with no ushort limit.
        /// </summary>
        public uint COMMAND_SLOT_ID_369
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_SLOT_ID_369"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_369");
            }
        }
        /// <summary>
        /// Bounded by Convert.ToUInt16 to 0..65535 when read.
        /// </summary>
        public int COMMAND_WRITE_TMO_369
        {
            get
            {                
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_WRITE_TMO_369"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_369");
            }
        }
        /// <summary>
        /// Byte cast, then ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_369
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_ENDIAN_SWAP_369"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_369");
            }
        }
        /// <summary>
        /// Byte cast, then ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt;.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_369
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Read());
            }
            set
            {                
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_369"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_369");
            }
        }

        /// <summary>
        /// Char code widened to float: a stored 8 reads as 8.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_369
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_369"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_369");
            }
        }
        /// <summary>
        /// Same char-to-float view; whole values in 0..65535 only.
        /// </summary>
        public float COMMAND_FREE1_369
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_369"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_369"].Write(value);
                raiseEvent("COMMAND_FREE1_369");
            }
        }
        /// <summary>
        /// ushort-bounded int: a stored 100 reads as 100, and values past 65535 throw.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_369
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_369"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_369");
            }
        }
        /// <summary>
        /// Last property of the 369 set; read through ushort like the map address above it.
        /// </summary>
        public int COMMAND_ID_ORIG_369
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_369"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_369"].Write(value);
                // Event name and key match the property name, as in every setter here; renaming
                // the property alone leaves the parameter key and the event name unchanged.
                raiseEvent("COMMAND_ID_ORIG_369");
            }
        }
        #endregion

        #region COMMAND_370_Profinet
        /// <summary>
        /// Slot 370 opens with the same name-first layout as 369, every key carrying the suffix
        /// _370.
        /// </summary>
        public string COMMAND_NOME_370
        {
            get
            {
                // Returns an empty string rather than null when Read returns a null object,
                // because Convert.ToString(object) maps null to String.Empty.
                return Convert.ToString(model.Parameters["COMMAND_NOME_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_370"].Write(value);
                raiseEvent("COMMAND_NOME_370");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_370
        {
            get
            {
                // The char code is returned as float, so a stored 255 reads as 255.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_370"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_370");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_370
        {
            get
            {
                // Same char-to-float conversion as the device id, limited to 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_370"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_370");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_370
        {
            get
            {
                // The raw value is cast to byte, then mapped to TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_370"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_370");
            }
        }
        public int COMMAND_TCP_REG_ADDR_370
        {
            get
            {
                // ushort-bounded read: 0..65535 comes back as int, and anything outside throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_370"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_370");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_370
        {
            get
            {
                // Byte cast, then TARGET_CONNECTED_TO via ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_370"].Write(value);
                raiseEvent("COMMAND_RS485_370");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_370
        {
            get
            {
                // Byte cast, then TARGET_REGISTER_DATA_TYPE via ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_370"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_370");
            }
        }
        public int COMMAND_RS485_REG_ADDR_370
        {
            get
            {
                // Register address in 0..65535, widened from ushort.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_370"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_370");
            }
        }
        public float COMMAND_RS485_ADDR_370
        {
            get
            {
                // Char-to-float: whole numbers only, in 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_370"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_370");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_370
        {
            get
            {
                // Byte cast, then TARGET_PROFINET_WRITE_MODE.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_370"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_370");
            }
        }
        public uint COMMAND_SLOT_ID_370
        {
            get
            {
                // Full uint range; a stored 70000 is valid here, though it would throw in the
                // ushort-backed properties.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_370"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_370");
            }
        }
        public int COMMAND_WRITE_TMO_370
        {
            get
            {
                // ushort-bounded: a stored 65535 is the largest readable value.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_370"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_370");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_370
        {
            get
            {
                // Byte cast, then ENDIAN_SWAP.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_370"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_370");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_370
        {
            get
            {
                // Byte cast, then AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_370"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_370");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_370
        {
            get
            {
                // A stored 2 reads as 2.0f through the char conversion.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_370"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_370");
            }
        }
        public float COMMAND_FREE1_370
        {
            get
            {
                // Char-to-float, like every float property in these slots.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_370"].Write(value);
                raiseEvent("COMMAND_FREE1_370");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_370
        {
            get
            {
                // ushort-bounded int in 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_370"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_370");
            }
        }
        public int COMMAND_ID_ORIG_370
        {
            get
            {
                // Read through ushort like the map address above it; range 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_370"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_370"].Write(value);
                // Event after write, keyed by the property's own name.
                raiseEvent("COMMAND_ID_ORIG_370");
            }
        }
        #endregion

        #region COMMAND_371_Profinet
        /// <summary>
        /// Slot 371 repeats the 370 layout with the suffix _371.
        /// </summary>
        public string COMMAND_NOME_371
        {
            get
            {
                // A null object from Read becomes an empty string here, never null.
                return Convert.ToString(model.Parameters["COMMAND_NOME_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_371"].Write(value);
                raiseEvent("COMMAND_NOME_371");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_371
        {
            get
            {
                // The char code is returned as float; for example, 10 reads as 10.0f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_371"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_371");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_371
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_371"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_371");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_371
        {
            get
            {
                // Byte cast, then TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_371"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_371");
            }
        }
        public int COMMAND_TCP_REG_ADDR_371
        {
            get
            {
                // int result bounded to 0..65535 by Convert.ToUInt16.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_371"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_371");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_371
        {
            get
            {
                // Byte cast, then TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_371"].Write(value);
                raiseEvent("COMMAND_RS485_371");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_371
        {
            get
            {
                // Byte cast, then TARGET_REGISTER_DATA_TYPE.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_371"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_371");
            }
        }
        public int COMMAND_RS485_REG_ADDR_371
        {
            get
            {
                // ushort-bounded register address.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_371"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_371");
            }
        }
        public float COMMAND_RS485_ADDR_371
        {
            get
            {
                // Char-to-float, whole values only.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_371"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_371");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_371
        {
            get
            {
                // Byte cast, then TARGET_PROFINET_WRITE_MODE.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_371"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_371");
            }
        }
        public uint COMMAND_SLOT_ID_371
        {
            get
            {
                // uint range 0..4294967295 via Convert.ToUInt32.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_371"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_371");
            }
        }
        public int COMMAND_WRITE_TMO_371
        {
            get
            {
                // ushort-bounded, with a maximum of 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_371"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_371");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_371
        {
            get
            {
                // Byte cast, then ENDIAN_SWAP.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_371"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_371");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_371
        {
            get
            {
                // Byte cast, then AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_371"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_371");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_371
        {
            get
            {
                // Char code as float: 4 reads as 4.0f.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_371"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_371");
            }
        }
        public float COMMAND_FREE1_371
        {
            get
            {
                // Char-to-float view in 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_371"].Write(value);
                raiseEvent("COMMAND_FREE1_371");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_371
        {
            get
            {
                // ushort-bounded int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_371"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_371");
            }
        }
        public int COMMAND_ID_ORIG_371
        {
            get
            {
                // Last 371 property; a stored 0 reads as 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_371"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_371"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_371");
            }
        }
        #endregion

        #region COMMAND_372_Profinet
        /// <summary>
        /// Slot 372 follows the same order but stops at the agent master command, so it has no
        /// MB_NR, FREE1, MAP_ADDR or ID_ORIG properties.
        /// </summary>
        public string COMMAND_NOME_372
        {
            get
            {
                // Convert.ToString turns a null object from Read into an empty string.
                return Convert.ToString(model.Parameters["COMMAND_NOME_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_372"].Write(value);
                raiseEvent("COMMAND_NOME_372");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_372
        {
            get
            {
                // The char code is widened to float, limited to 0..65535.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_372"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_372");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_372
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_372"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_372");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_372
        {
            get
            {
                // Byte cast, then TARGET_MODBUS_REQUEST_TYPE.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_372"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_372");
            }
        }
        public int COMMAND_TCP_REG_ADDR_372
        {
            get
            {
                // int result within 0..65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_372"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_372");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_372
        {
            get
            {
                // Byte cast, then TARGET_CONNECTED_TO.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_372"].Write(value);
                raiseEvent("COMMAND_RS485_372");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_372
        {
            get
            {
                // Byte cast, then TARGET_REGISTER_DATA_TYPE.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_372"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_372");
            }
        }
        public int COMMAND_RS485_REG_ADDR_372
        {
            get
            {
                // ushort-bounded register address.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_372"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_372");
            }
        }
        public float COMMAND_RS485_ADDR_372
        {
            get
            {
                // Char-to-float, no fractions.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_372"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_372");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_372
        {
            get
            {
                // Byte cast, then TARGET_PROFINET_WRITE_MODE.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_372"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_372");
            }
        }
        public uint COMMAND_SLOT_ID_372
        {
            get
            {
                // Full uint range via Convert.ToUInt32.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_372"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_372");
            }
        }
        public int COMMAND_WRITE_TMO_372
        {
            get
            {
                // ushort-bounded read, maximum 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_372"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_372");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_372
        {
            get
            {
                // Byte cast, then ENDIAN_SWAP.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_372"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_372");
            }
        }
        /// <summary>
        /// Final property of the 372 set and of these regions.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_372
        {
            get
            {
                // Byte cast, then AGENT_MASTER_COMMAND; a raw value of any other boxed type fails
                // at the cast.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_372"].Write(value);
                // As in every setter, the event follows the write, so listeners read the updated
                // parameter.
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_372");
            }
        }
        #endregion

        #endregion
    }
}
