/*
 * Exposes a numbered block of device settings, indices 167 to 171, as typed properties on the
 * RKEYHW3Model partial class, each backed by its own entry in model.Parameters. Every getter reads
 * its entry with Read() and converts the returned object to the property's type, either through a
 * System.Convert call or, for enum properties, by unboxing to byte, widening to ushort and passing
 * the number to model.ConvertToEnum. Every setter hands the new value to Write() and then calls
 * raiseEvent with the same key string, so notification always follows the store. The properties
 * share nothing but model and raiseEvent, and no call order between them is required.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// Register address for index 167, typed int although the getter narrows through UInt16.
        /// Only values from 0 to 65535 read back: Convert.ToUInt16 throws OverflowException for a
        /// numeric value outside that range, and the result then widens to int, so a stored 40001
        /// reads back as 40001.
        /// </summary>
        public int TAG_RS485_REG_ADDR_167
        {
            // Read() returns an object, and Convert.ToUInt16(object) accepts any IConvertible, so
            // a stored int, short or numeric string converts the same way, while a null result
            // converts to 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_167"].Read()); }
            set
            {
                // The setter stores the int exactly as given and checks no range; the narrowing to
                // UInt16 happens only when the getter runs.
                model.Parameters["TAG_RS485_REG_ADDR_167"].Write(value);
                // raiseEvent runs only after Write returns, and takes the same string that serves
                // as the parameter key and the property name. Renaming the property or either
                // literal alone leaves subscribers listening for a name that no longer matches.
                raiseEvent("TAG_RS485_REG_ADDR_167");
            }
        }

        /// <summary>
        /// Float-typed setting whose getter goes through char. Convert.ToChar gives the character
        /// with the stored number as its code, and C# widens that char implicitly to float, so a
        /// stored 3 reads back as 3f and the result is always a whole number from 0 to 65535.
        /// </summary>
        public float TAG_RS485_ADDR_167
        {
            // A null Read() result becomes the zero character through Convert.ToChar(object),
            // which widens to 0f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_167"].Read()); }
            set
            {
                // The float goes to Write unchanged; any conversion happens only on the read side.
                model.Parameters["TAG_RS485_ADDR_167"].Write(value);
                raiseEvent("TAG_RS485_ADDR_167");
            }
        }
        /// <summary>
        /// Enum-typed setting. The getter unboxes Read()'s object with (byte), widens it to ushort
        /// and lets model.ConvertToEnum turn that number into a TARGET_WRITE_MODE value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_167
        {
            // The (byte) cast on an object is an unbox, not a conversion: Read() must return a
            // boxed byte, or a boxed enum whose underlying type is byte, and any other boxed type
            // throws InvalidCastException here rather than being narrowed.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_167"].Read())); }
            set
            {
                // The enum value is written as is; reading it back depends on the stored object
                // meeting the byte-unbox rule in the getter.
                model.Parameters["COMMAND_WRITE_MODE_167"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_167");
            }
        }

        /// <summary>
        /// Slot id for index 167, read with Convert.ToUInt32, so any stored value from 0 to
        /// 4294967295 reads back, and the property type already matches the conversion, with no
        /// widening step.
        /// </summary>
        public uint COMMAND_SLOT_ID_167
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_167"].Read()); }
            set
            {
                // The uint type keeps negative values from reaching Write through this setter.
                model.Parameters["COMMAND_SLOT_ID_167"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_167");
            }
        }

        /// <summary>
        /// Timeout setting read with the same int-over-UInt16 rule as the register address, so a
        /// stored 5000 reads back as 5000.
        /// </summary>
        public int COMMAND_WRITE_TMO_167
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_167"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_167"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_167");
            }
        }
        /// <summary>
        /// Endian swap choice, decoded through the same byte-unbox and ConvertToEnum path as the
        /// write mode, with ENDIAN_SWAP as the target type.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_167
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_167"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_167"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_167");
            }
        }

        /// <summary>
        /// The type argument to ConvertToEnum is the only difference between this getter and the
        /// other enum getters, so changing the property type means changing that argument too.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_167
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_167"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_167");
            }
        }

        /// <summary>
        /// Read like the other float settings through char, so it comes back as a whole number
        /// between 0 and 65535.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_167
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_167"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_167");
            }
        }
        /// <summary>
        /// Kept on the same char-backed read path and plain float write path as the other float
        /// settings.
        /// </summary>
        public float COMMAND_FREE1_167
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_167"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_167"].Write(value);
                raiseEvent("COMMAND_FREE1_167");
            }
        }
        /// <summary>
        /// Map address read through UInt16 and widened to int, like the other address properties.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_167
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_167"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_167");
            }
        }

        /// <summary>
        /// TAG_ID_ORIG reads through UInt16 like the addresses and closes index 167's run; the next
        /// property starts the settings for index 168.
        /// </summary>
        public int TAG_ID_ORIG_167
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_167"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_167"].Write(value);
                raiseEvent("TAG_ID_ORIG_167");
            }
        }

        /// <summary>
        /// First setting for index 168 and the only string-typed kind in the block;
        /// Convert.ToString turns any stored object into its text and a null into an empty string.
        /// </summary>
        public string TAG_NOME_168
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_168"].Read()); }
            set
            {
                // Null passes straight to Write; if Read later returns null, the getter reports an
                // empty string, so null and empty cannot be told apart on read.
                model.Parameters["TAG_NOME_168"].Write(value);
                raiseEvent("TAG_NOME_168");
            }
        }

        /// <summary>
        /// Device id for index 168; the char-then-float reading limits it to whole values from 0 to
        /// 65535.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_168
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_168"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_168"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_168");
            }
        }

        /// <summary>
        /// Resource id, read through char and float like the device id above it.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_168
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_168"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_168"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_168");
            }
        }

        /// <summary>
        /// Modbus request type for the TCP side, decoded by unboxing to byte and calling
        /// ConvertToEnum, as in every enum setting in this block.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_168
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_168"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_168"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_168");
            }
        }

        /// <summary>
        /// TCP register address, an int narrowed to UInt16 on read: a stored 0 reads as 0 and a
        /// stored 65535 as 65535.
        /// </summary>
        public int TAG_TCP_REG_ADDR_168
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_168"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_168"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_168");
            }
        }

        /// <summary>
        /// Holds a TARGET_CONNECTED_TO value, read through the same byte unbox as the other enum
        /// settings.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_168
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_168"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_168"].Write(value);
                raiseEvent("TAG_RS485_168");
            }
        }

        /// <summary>
        /// Because the getter unboxes to byte first, only values 0 to 255 can come back through
        /// this path as a TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_168
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_168"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_168"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_168");
            }
        }

        public int TAG_RS485_REG_ADDR_168
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_168"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_168"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_168");
            }
        }

        /// <summary>
        /// The address follows the device and resource ids in reading through char and widening to
        /// float.
        /// </summary>
        public float TAG_RS485_ADDR_168
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_168"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_168"].Write(value);
                raiseEvent("TAG_RS485_ADDR_168");
            }
        }
        /// <summary>
        /// Write mode for index 168 under its own key; setting it raises only the
        /// COMMAND_WRITE_MODE_168 event and leaves the 167 and 169 entries untouched.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_168
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_168"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_168"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_168");
            }
        }

        public uint COMMAND_SLOT_ID_168
        {
            // Convert.ToUInt32(object) returns 0 when Read() yields null, so a null slot id reads
            // as 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_168"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_168"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_168");
            }
        }

        public int COMMAND_WRITE_TMO_168
        {
            // Same UInt16 narrowing as the index 167 timeout: a stored value is returned only if
            // it lies in 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_168"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_168"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_168");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_168
        {
            // Endian swap for index 168, unboxed as byte before ConvertToEnum maps it.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_168"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_168"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_168");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_168
        {
            // Each index keeps its own agent master command; reading this one touches only the
            // COMMAND_AGENT_MASTER_COMMAND_168 entry.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_168"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_168");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_168
        {
            // Modbus number read through char, so a stored 12 reads back as 12f.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_168"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_168");
            }
        }
        public float COMMAND_FREE1_168
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_168"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_168"].Write(value);
                raiseEvent("COMMAND_FREE1_168");
            }
        }
        /// <summary>
        /// Map address for index 168, int-typed but limited to 0 to 65535 on read by the UInt16
        /// step.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_168
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_168"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_168");
            }
        }

        public int TAG_ID_ORIG_168
        {
            // Closes index 168's run of eighteen settings, in the same order they appear for 169
            // and 170.
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_168"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_168"].Write(value);
                raiseEvent("TAG_ID_ORIG_168");
            }
        }

        /// <summary>
        /// Index 169 starts here with the same eighteen settings in the same order as 168; only the
        /// numeric suffix in each key differs.
        /// </summary>
        public string TAG_NOME_169
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_169"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_169"].Write(value);
                // The key literal appears three times per property, in the getter, in Write and in
                // raiseEvent, and all three must change together.
                raiseEvent("TAG_NOME_169");
            }
        }

        public float TAG_RS485_DEVICE_ID_169
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_169"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_169"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_169");
            }
        }

        public float TAG_RS485_RESOURCE_ID_169
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_169"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_169"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_169");
            }
        }

        /// <summary>
        /// TCP request type for index 169, decoded as a byte-sized enum number.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_169
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_169"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_169"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_169");
            }
        }

        public int TAG_TCP_REG_ADDR_169
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_169"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_169"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_169");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_169
        {
            // The byte unbox means a stored value must already be byte-sized; the getter never
            // narrows a larger integer.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_169"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_169"].Write(value);
                raiseEvent("TAG_RS485_169");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_169
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_169"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_169"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_169");
            }
        }

        public int TAG_RS485_REG_ADDR_169
        {
            // RS485 register address for index 169, narrowed through UInt16 and widened back to
            // int.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_169"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_169"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_169");
            }
        }

        public float TAG_RS485_ADDR_169
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_169"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_169"].Write(value);
                raiseEvent("TAG_RS485_ADDR_169");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_169
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_169"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_169"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_169");
            }
        }

        public uint COMMAND_SLOT_ID_169
        {
            // Slot id for index 169 reads across the full UInt32 range with no narrowing.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_169"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_169"].Write(value);
                // The event fires after the store with the index-169 key, so a listener can tell
                // which index changed from the name alone.
                raiseEvent("COMMAND_SLOT_ID_169");
            }
        }

        public int COMMAND_WRITE_TMO_169
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_169"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_169"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_169");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_169
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_169"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_169"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_169");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_169
        {
            // Agent master command for index 169, mapped by ConvertToEnum from the unboxed byte.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_169"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_169");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_169
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_169"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_169");
            }
        }
        public float COMMAND_FREE1_169
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_169"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_169"].Write(value);
                raiseEvent("COMMAND_FREE1_169");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_169
        {
            // Map address for index 169 reads back only within 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_169"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_169");
            }
        }

        public int TAG_ID_ORIG_169
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_169"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_169"].Write(value);
                raiseEvent("TAG_ID_ORIG_169");
            }
        }

        /// <summary>
        /// Index 170 begins with its name setting; a null stored name reads back as an empty
        /// string.
        /// </summary>
        public string TAG_NOME_170
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_170"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_170"].Write(value);
                raiseEvent("TAG_NOME_170");
            }
        }

        public float TAG_RS485_DEVICE_ID_170
        {
            // Device id for index 170, char-backed, so a stored 1 reads as 1f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_170"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_170"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_170");
            }
        }

        public float TAG_RS485_RESOURCE_ID_170
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_170"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_170"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_170");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_170
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_170"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_170"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_170");
            }
        }

        public int TAG_TCP_REG_ADDR_170
        {
            // TCP register address for index 170, with the same UInt16 range on read as the other
            // addresses.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_170"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_170"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_170");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_170
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_170"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_170"].Write(value);
                raiseEvent("TAG_RS485_170");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_170
        {
            // Data type for index 170; only byte-sized stored values can be unboxed here.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_170"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_170"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_170");
            }
        }

        public int TAG_RS485_REG_ADDR_170
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_170"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_170"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_170");
            }
        }

        public float TAG_RS485_ADDR_170
        {
            // Char-backed address for index 170, widened to float on read.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_170"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_170"].Write(value);
                raiseEvent("TAG_RS485_ADDR_170");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_170
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_170"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_170"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_170");
            }
        }

        public uint COMMAND_SLOT_ID_170
        {
            // Slot id for index 170; a null from Read() reads as 0.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_170"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_170"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_170");
            }
        }

        public int COMMAND_WRITE_TMO_170
        {
            // Timeout for index 170, narrowed through UInt16, so a stored 250 reads as 250.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_170"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_170"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_170");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_170
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_170"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_170"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_170");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_170
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_170"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_170");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_170
        {
            // Modbus number for index 170, char-backed and widened to float.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_170"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_170");
            }
        }
        public float COMMAND_FREE1_170
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_170"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_170"].Write(value);
                raiseEvent("COMMAND_FREE1_170");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_170
        {
            // Map address for index 170, narrowed through UInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_170"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_170");
            }
        }

        public int TAG_ID_ORIG_170
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_170"].Read()); }
            set
            {
                model.Parameters["TAG_ID_ORIG_170"].Write(value);
                raiseEvent("TAG_ID_ORIG_170");
            }
        }

        /// <summary>
        /// Index 171's properties follow in the same order as 168's, each with its own _171 key and
        /// event name.
        /// </summary>
        public string TAG_NOME_171
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_171"].Read()); }
            set
            {
                model.Parameters["TAG_NOME_171"].Write(value);
                raiseEvent("TAG_NOME_171");
            }
        }

        public float TAG_RS485_DEVICE_ID_171
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_171"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_171"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_171");
            }
        }

        public float TAG_RS485_RESOURCE_ID_171
        {
            // Resource id for index 171, read through char like the other ids.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_171"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_171"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_171");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_171
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)(model.Parameters["TAG_TCP_MB_TYPE_171"].Read())); }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_171"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_171");
            }
        }

        public int TAG_TCP_REG_ADDR_171
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_171"].Read()); }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_171"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_171");
            }
        }

        public TARGET_CONNECTED_TO TAG_RS485_171
        {
            // Connection target for index 171, decoded from a boxed byte by ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)(model.Parameters["TAG_RS485_171"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_171"].Write(value);
                raiseEvent("TAG_RS485_171");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_171
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)(model.Parameters["TAG_RS485_DATA_TYPE_171"].Read())); }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_171"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_171");
            }
        }

        public int TAG_RS485_REG_ADDR_171
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_171"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_171"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_171");
            }
        }

        public float TAG_RS485_ADDR_171
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_171"].Read()); }
            set
            {
                model.Parameters["TAG_RS485_ADDR_171"].Write(value);
                raiseEvent("TAG_RS485_ADDR_171");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_171
        {
            // Write mode for index 171; like every enum getter here, it needs a byte-sized stored
            // value.
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)(model.Parameters["COMMAND_WRITE_MODE_171"].Read())); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_171"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_171");
            }
        }

        public uint COMMAND_SLOT_ID_171
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_171"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_171"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_171");
            }
        }

        public int COMMAND_WRITE_TMO_171
        {
            // Timeout for index 171, readable only within 0 to 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_171"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_171"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_171");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_171
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)(model.Parameters["COMMAND_ENDIAN_SWAP_171"].Read())); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_171"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_171");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_171
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)(model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Read())); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_171"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_171");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_171
        {
            // Modbus number for index 171, a whole number widened from char.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_171"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_171");
            }
        }
        public float COMMAND_FREE1_171
        {
            // Same char-backed read as every float property in the block; the setter writes the
            // float and then raises COMMAND_FREE1_171.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_171"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_171"].Write(value);
                raiseEvent("COMMAND_FREE1_171");
            }
        }

    }
}
