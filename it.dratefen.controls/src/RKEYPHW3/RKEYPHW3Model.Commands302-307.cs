/*
 * Exposes numbered command parameter sets as typed properties over a name-keyed store reached
 * through `model.Parameters`. Each getter reads the stored object under a key equal to the
 * property name and converts it to the property's type. Each setter writes the value under the
 * same key and then calls raiseEvent with that key. Nothing is cached here, so the properties are
 * independent and need no call order. Sets 303 to 306 each hold the same 18 properties in the same
 * order. The file opens with four 302 properties and ends with three 307 properties.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYPHW3
{
    public partial class RKEYPHW3Model : AModel
    {
        public float COMMAND_AGENT_MASTER_MB_NR_302 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Read());
            // Write runs before raiseEvent, so if Write throws, no event is raised. The key and
            // the event name are the same literal, and both must match the property name if it is
            // renamed.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_302"); }
        }

        /// <summary>
        /// Uses the same char-to-float read as the other float properties, so a stored 0 reads back
        /// as 0f and nothing fractional can come out of the getter.
        /// </summary>
        public float COMMAND_FREE1_302 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_302"].Read());
            set { model.Parameters["COMMAND_FREE1_302"].Write(value); raiseEvent("COMMAND_FREE1_302"); }
        }

        /// <summary>
        /// Convert.ToUInt16 limits the read to 0 to 65535, and the ushort is then widened to int.
        /// For example, a stored 300 reads as 300. A stored value that is negative or above 65535
        /// makes Convert.ToUInt16 throw OverflowException instead of returning.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_302 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_302"); }
        }

        /// <summary>
        /// Same 16-bit read as the map address above. This property closes set 302, and the next
        /// property starts set 303.
        /// </summary>
        public int COMMAND_ID_ORIG_302 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_302"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_302"].Write(value); raiseEvent("COMMAND_ID_ORIG_302"); }
        }


        /// <summary>
        /// Starts set 303. Convert.ToString turns whatever object the store returns into text, so
        /// the getter does not require the stored object to already be a string.
        /// </summary>
        public string COMMAND_NOME_303 
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_303"].Read());
            set { model.Parameters["COMMAND_NOME_303"].Write(value); raiseEvent("COMMAND_NOME_303"); }
        }

        /// <summary>
        /// Reads through Convert.ToChar and widens to float, so the device id comes back as a whole
        /// number from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_303 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_303"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_303"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_303"); }
        }

        /// <summary>
        /// Same char-based read as the device id. The two differ only in their key and event name.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_303 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_303"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_303"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_303"); }
        }

        /// <summary>
        /// The stored object is unboxed with (byte), which succeeds only if it is a boxed byte; a
        /// boxed int or enum throws InvalidCastException. The byte is widened to ushort and passed
        /// to model.ConvertToEnum, which produces the result. For example, a stored (byte)3 is
        /// passed as 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_303 
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_303"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_303"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_303"); }
        }

        /// <summary>
        /// Widened from a ushort, so the register address reads as 0 to 65535 even though the
        /// property type is int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_303 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_303"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_303"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_303"); }
        }

        /// <summary>
        /// Uses the byte-unbox, ushort-widen and ConvertToEnum path, here producing
        /// TARGET_CONNECTED_TO. Each enum getter in these sets follows this same three-step path
        /// with its own type argument.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_303 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_303"].Read());
            set { model.Parameters["COMMAND_RS485_303"].Write(value); raiseEvent("COMMAND_RS485_303"); }
        }

        /// <summary>
        /// Enum read as above, typed as TARGET_REGISTER_DATA_TYPE. A stored value that is not a
        /// boxed byte fails at the cast before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_303 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_303"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_303"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_303"); }
        }

        /// <summary>
        /// 16-bit unsigned read widened to int. This is the RS485 counterpart of the TCP register
        /// address two properties earlier.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_303 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_303"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_303"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_303"); }
        }

        /// <summary>
        /// Char-based read widened to float, so the address is limited to 0 to 65535 and is always
        /// whole.
        /// </summary>
        public float COMMAND_RS485_ADDR_303 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_303"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_303"].Write(value); raiseEvent("COMMAND_RS485_ADDR_303"); }
        }

        /// <summary>
        /// Enum read typed as TARGET_PROFINET_WRITE_MODE. The setter writes the enum value and then
        /// raises the event under the same key.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_303 
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_303"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_303"].Write(value); raiseEvent("COMMAND_WRITE_MODE_303"); }
        }

        /// <summary>
        /// This is the one uint property per set. Convert.ToUInt32 allows 0 to 4294967295 and
        /// returns the value with no further widening. A negative or larger stored value throws
        /// OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_303 
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_303"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_303"].Write(value); raiseEvent("COMMAND_SLOT_ID_303"); }
        }

        /// <summary>
        /// Read through Convert.ToUInt16, so the value comes back as 0 to 65535 even though the
        /// property is typed int.
        /// </summary>
        public int COMMAND_WRITE_TMO_303 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_303"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_303"].Write(value); raiseEvent("COMMAND_WRITE_TMO_303"); }
        }

        /// <summary>
        /// Enum read typed as ENDIAN_SWAP, following the byte-unbox and ConvertToEnum path.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_303 
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_303"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_303"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_303"); }
        }

        /// <summary>
        /// Enum read typed as AGENT_MASTER_COMMAND. The setter's event name matches the key, so
        /// listeners can use the property name to tell which set's command changed.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_303 
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_303"); }
        }

        /// <summary>
        /// Char read widened to float; for example, a stored 12 reads back as 12f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_303 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_303"); }
        }

        /// <summary>
        /// Same char-to-float read. The value is kept and notified like any other property, and no
        /// special handling is given to it here.
        /// </summary>
        public float COMMAND_FREE1_303 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_303"].Read());
            set { model.Parameters["COMMAND_FREE1_303"].Write(value); raiseEvent("COMMAND_FREE1_303"); }
        }

        /// <summary>
        /// 16-bit unsigned read widened to int, range 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_303 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_303"); }
        }

        /// <summary>
        /// Closes set 303 with the same 16-bit read used for ID_ORIG in every set.
        /// </summary>
        public int COMMAND_ID_ORIG_303 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_303"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_303"].Write(value); raiseEvent("COMMAND_ID_ORIG_303"); }
        }


        /// <summary>
        /// Starts set 304, which matches 303 property for property. In each property the suffix
        /// appears three times: the getter key, the setter key and the raiseEvent name. A copy edit
        /// that misses one of them reads, writes or notifies a different set.
        /// </summary>
        public string COMMAND_NOME_304 
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_304"].Read());
            set { model.Parameters["COMMAND_NOME_304"].Write(value); raiseEvent("COMMAND_NOME_304"); }
        }

        /// <summary>
        /// Char read widened to float, range 0 to 65535, for set 304.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_304 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_304"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_304"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_304"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_304 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_304"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_304"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_304"); }
        }

        /// <summary>
        /// Byte-unbox then ConvertToEnum for set 304. The stored object must be exactly a boxed
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_304 
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_304"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_304"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_304"); }
        }

        /// <summary>
        /// 16-bit read widened to int for set 304.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_304 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_304"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_304"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_304"); }
        }

        /// <summary>
        /// Connection target for set 304, read through the same enum path as its 303 twin.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_304 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_304"].Read());
            set { model.Parameters["COMMAND_RS485_304"].Write(value); raiseEvent("COMMAND_RS485_304"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_304 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_304"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_304"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_304"); }
        }

        public int COMMAND_RS485_REG_ADDR_304 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_304"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_304"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_304"); }
        }

        /// <summary>
        /// Char-based read for set 304. The float type never carries a fractional part from the
        /// getter.
        /// </summary>
        public float COMMAND_RS485_ADDR_304 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_304"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_304"].Write(value); raiseEvent("COMMAND_RS485_ADDR_304"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_304 
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_304"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_304"].Write(value); raiseEvent("COMMAND_WRITE_MODE_304"); }
        }

        /// <summary>
        /// 32-bit unsigned read for set 304, converted by Convert.ToUInt32 with no widening step.
        /// </summary>
        public uint COMMAND_SLOT_ID_304 
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_304"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_304"].Write(value); raiseEvent("COMMAND_SLOT_ID_304"); }
        }

        public int COMMAND_WRITE_TMO_304 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_304"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_304"].Write(value); raiseEvent("COMMAND_WRITE_TMO_304"); }
        }

        /// <summary>
        /// Enum read for set 304. A different stored type throws at the (byte) cast.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_304 
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_304"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_304"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_304"); }
        }

        /// <summary>
        /// Command enum for set 304. Its event fires only after the Write call returns.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_304 
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_304"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_304 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_304"); }
        }

        public float COMMAND_FREE1_304 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_304"].Read());
            set { model.Parameters["COMMAND_FREE1_304"].Write(value); raiseEvent("COMMAND_FREE1_304"); }
        }

        /// <summary>
        /// 16-bit read widened to int for set 304.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_304 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_304"); }
        }

        /// <summary>
        /// Closes set 304.
        /// </summary>
        public int COMMAND_ID_ORIG_304 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_304"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_304"].Write(value); raiseEvent("COMMAND_ID_ORIG_304"); }
        }


        /// <summary>
        /// Starts set 305, with the same 18-property layout and only the suffix changed in keys and
        /// event names.
        /// </summary>
        public string COMMAND_NOME_305 
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_305"].Read());
            set { model.Parameters["COMMAND_NOME_305"].Write(value); raiseEvent("COMMAND_NOME_305"); }
        }

        /// <summary>
        /// Char read widened to float for set 305.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_305 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_305"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_305"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_305"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_305 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_305"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_305"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_305"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_305 
        {
            // Byte-unbox, ushort widen and ConvertToEnum for set 305.
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_305"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_305"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_305"); }
        }

        public int COMMAND_TCP_REG_ADDR_305 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_305"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_305"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_305"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_305 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_305"].Read());
            set { model.Parameters["COMMAND_RS485_305"].Write(value); raiseEvent("COMMAND_RS485_305"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_305 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_305"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_305"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_305"); }
        }

        /// <summary>
        /// Register address for set 305, read as 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_305 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_305"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_305"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_305"); }
        }

        public float COMMAND_RS485_ADDR_305 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_305"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_305"].Write(value); raiseEvent("COMMAND_RS485_ADDR_305"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_305 
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_305"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_305"].Write(value); raiseEvent("COMMAND_WRITE_MODE_305"); }
        }

        /// <summary>
        /// Slot id for set 305, the set's only uint property.
        /// </summary>
        public uint COMMAND_SLOT_ID_305 
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_305"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_305"].Write(value); raiseEvent("COMMAND_SLOT_ID_305"); }
        }

        public int COMMAND_WRITE_TMO_305 
        {
            // Timeout read for set 305 through Convert.ToUInt16, giving 0 to 65535 as an int.
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_305"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_305"].Write(value); raiseEvent("COMMAND_WRITE_TMO_305"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_305 
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_305"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_305"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_305"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_305 
        {
            // Command enum for set 305, read by the same path as the other enums.
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_305"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_305 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_305"); }
        }

        public float COMMAND_FREE1_305 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_305"].Read());
            set { model.Parameters["COMMAND_FREE1_305"].Write(value); raiseEvent("COMMAND_FREE1_305"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_305 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_305"); }
        }

        /// <summary>
        /// Closes set 305.
        /// </summary>
        public int COMMAND_ID_ORIG_305 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_305"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_305"].Write(value); raiseEvent("COMMAND_ID_ORIG_305"); }
        }


        /// <summary>
        /// Starts set 306. Its text getter uses Convert.ToString like the other NOME properties.
        /// </summary>
        public string COMMAND_NOME_306 
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_306"].Read());
            set { model.Parameters["COMMAND_NOME_306"].Write(value); raiseEvent("COMMAND_NOME_306"); }
        }

        /// <summary>
        /// Char read widened to float for set 306.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_306 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_306"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_306"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_306"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_306 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_306"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_306"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_306"); }
        }

        /// <summary>
        /// Enum read for set 306. The stored object must be a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_306 
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_306"].Read());
            set { model.Parameters["COMMAND_TCP_MB_TYPE_306"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_306"); }
        }

        public int COMMAND_TCP_REG_ADDR_306 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_306"].Read());
            set { model.Parameters["COMMAND_TCP_REG_ADDR_306"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_306"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_306 
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_306"].Read());
            set { model.Parameters["COMMAND_RS485_306"].Write(value); raiseEvent("COMMAND_RS485_306"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_306 
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_306"].Read());
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_306"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_306"); }
        }

        /// <summary>
        /// 16-bit register address read for set 306.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_306 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_306"].Read());
            set { model.Parameters["COMMAND_RS485_REG_ADDR_306"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_306"); }
        }

        public float COMMAND_RS485_ADDR_306 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_306"].Read());
            set { model.Parameters["COMMAND_RS485_ADDR_306"].Write(value); raiseEvent("COMMAND_RS485_ADDR_306"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_306 
        {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_306"].Read());
            set { model.Parameters["COMMAND_WRITE_MODE_306"].Write(value); raiseEvent("COMMAND_WRITE_MODE_306"); }
        }

        /// <summary>
        /// 32-bit unsigned slot id for set 306.
        /// </summary>
        public uint COMMAND_SLOT_ID_306 
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_306"].Read());
            set { model.Parameters["COMMAND_SLOT_ID_306"].Write(value); raiseEvent("COMMAND_SLOT_ID_306"); }
        }

        public int COMMAND_WRITE_TMO_306 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_306"].Read());
            set { model.Parameters["COMMAND_WRITE_TMO_306"].Write(value); raiseEvent("COMMAND_WRITE_TMO_306"); }
        }

        /// <summary>
        /// Endian-swap enum for set 306, read through ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_306 
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_306"].Read());
            set { model.Parameters["COMMAND_ENDIAN_SWAP_306"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_306"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_306 
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_306"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_306 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_306"); }
        }

        public float COMMAND_FREE1_306 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_306"].Read());
            set { model.Parameters["COMMAND_FREE1_306"].Write(value); raiseEvent("COMMAND_FREE1_306"); }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_306 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Read());
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_306"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_306"); }
        }

        /// <summary>
        /// Closes set 306 with the 16-bit ID_ORIG read.
        /// </summary>
        public int COMMAND_ID_ORIG_306 
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_306"].Read());
            set { model.Parameters["COMMAND_ID_ORIG_306"].Write(value); raiseEvent("COMMAND_ID_ORIG_306"); }
        }


        /// <summary>
        /// Starts set 307, whose first three properties match those of the earlier sets.
        /// </summary>
        public string COMMAND_NOME_307 
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_307"].Read());
            set { model.Parameters["COMMAND_NOME_307"].Write(value); raiseEvent("COMMAND_NOME_307"); }
        }

        /// <summary>
        /// Char-based read widened to float for set 307, range 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_307 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_307"].Read());
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_307"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_307"); }
        }

        /// <summary>
        /// Last property in the file. It follows the same key, Write and then raiseEvent order as
        /// every other setter here.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_307 
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_307"].Read());
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_307"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_307"); }
        }
    }
}
