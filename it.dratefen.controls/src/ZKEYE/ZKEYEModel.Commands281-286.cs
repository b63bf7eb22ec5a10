/*
 * Exposes a run of numbered command-slot settings of ZKEYEModel as typed properties over the
 * string-keyed model.Parameters store. The run covers the end of slot 281, all of slots 282 to 285
 * and the start of slot 286. Each getter looks up its key, calls Read() and converts the returned
 * object to the property type. Each setter passes the typed value to Write() and then calls
 * raiseEvent with the same key. No value is cached here, so every access goes straight to
 * model.Parameters, and slots 282 to 285 each repeat the same eighteen properties in the same
 * order.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// The closing properties of slot 281 start here. Convert.ToChar returns a char, and C#
        /// widens it implicitly to float, so the float holds the character's code unit. For
        /// example, a stored byte 17 reads back as 17.0f, and a read value is never fractional.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_281
        {
            // Convert.ToChar throws OverflowException for an integer below 0 or above 65535.
            // Nothing in the getter catches exceptions, so errors from Read() or from the
            // conversion reach the caller.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Read()); }
            // Write() receives the float itself, boxed, not the char form the getter produces.
            // raiseEvent runs only after Write() returns, so if Write() throws, no notification is
            // sent. Listeners are told under the same string used as the store key.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_281"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_281");}
        }
        /// <summary>
        /// FREE1 takes the same char-to-float read path as MB_NR. A stored value of 0 reads back as
        /// 0.0f.
        /// </summary>
        public float COMMAND_FREE1_281
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_281"].Read()); }
            set { model.Parameters["COMMAND_FREE1_281"].Write(value); raiseEvent("COMMAND_FREE1_281");}
        }
        /// <summary>
        /// This int property is backed by an unsigned 16-bit read. Convert.ToUInt16 yields 0 to
        /// 65535, which fits in an int without loss, so the getter never returns a negative number.
        /// For example, a stored 1200 reads back as 1200, while a stored 70000 or -1 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Read()); }
            // No range check happens here. The int goes to Write() as it is, and the 0 to 65535
            // conversion applies only when the getter reads the value back.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_281"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_281");}
        }
        /// <summary>
        /// ID_ORIG is the last property of slot 281. The next property starts slot 282 with the
        /// same layout.
        /// </summary>
        public int COMMAND_ID_ORIG_281
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_281"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_281"].Write(value); raiseEvent("COMMAND_ID_ORIG_281");}
        }
        /// <summary>
        /// Slot 282 starts here. Convert.ToString turns whatever Read() returns into text, so a
        /// stored integer 5 reads back as "5" instead of throwing.
        /// </summary>
        public string COMMAND_NOME_282
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_282"].Read()); }
            // The string goes to Write() unchanged. raiseEvent fires only after Write() has
            // accepted it.
            set { model.Parameters["COMMAND_NOME_282"].Write(value); raiseEvent("COMMAND_NOME_282");}
        }
        /// <summary>
        /// In every slot, RS485_DEVICE_ID, RS485_RESOURCE_ID, RS485_ADDR, AGENT_MASTER_MB_NR and
        /// FREE1 share the char-to-float read. Their values are whole numbers from 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_282"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_282"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_282");}
        }
        public float COMMAND_RS485_RESOURCE_ID_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_282"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_282"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_282");}
        }
        /// <summary>
        /// The (byte) cast is an unboxing cast, so it succeeds only when Read() returns a boxed
        /// byte. Any other boxed type throws InvalidCastException, even an int holding the same
        /// number, and null throws NullReferenceException. The byte is then widened to ushort for
        /// model.ConvertToEnum, so a stored byte 3 reaches it as ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_282
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_282"].Read()); }
            // The setter passes the enum value itself to Write(), not its byte. The getter's byte
            // unboxing applies only when the value is read back.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_282"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_282");}
        }
        /// <summary>
        /// TCP_REG_ADDR uses the same UInt16 conversion as the other int properties. A readable
        /// address lies between 0 and 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_282"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_282"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_282");}
        }
        /// <summary>
        /// This property follows the same read path as the other enum properties: unbox a byte,
        /// widen it to ushort, then call ConvertToEnum with TARGET_CONNECTED_TO as the target type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_282
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_282"].Read()); }
            set { model.Parameters["COMMAND_RS485_282"].Write(value); raiseEvent("COMMAND_RS485_282");}
        }
        /// <summary>
        /// The TARGET_REGISTER_DATA_TYPE read follows the same byte-unboxing path, so the stored
        /// object must be a boxed byte.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_282
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_282"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_282"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_282");}
        }
        /// <summary>
        /// RS485_REG_ADDR mirrors TCP_REG_ADDR. A stored 40001 reads back as 40001, and anything
        /// above 65535 throws OverflowException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_282"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_282"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_282");}
        }
        /// <summary>
        /// RS485_ADDR returns the char code as a float. For example, a stored byte 247 becomes
        /// 247.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_282"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_282"].Write(value); raiseEvent("COMMAND_RS485_ADDR_282");}
        }
        /// <summary>
        /// The TARGET_WRITE_MODE getter relies on the same byte unboxing. For a stored byte 1,
        /// ConvertToEnum receives ushort 1.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_282
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_282"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_282"].Write(value); raiseEvent("COMMAND_WRITE_MODE_282");}
        }
        /// <summary>
        /// SLOT_ID is the only uint property in each slot. Convert.ToUInt32 accepts 0 to 4294967295
        /// and throws OverflowException outside that range, for example for a stored -1. The result
        /// already has the property type, so no widening takes place.
        /// </summary>
        public uint COMMAND_SLOT_ID_282
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_282"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_282"].Write(value); raiseEvent("COMMAND_SLOT_ID_282");}
        }
        /// <summary>
        /// WRITE_TMO uses the UInt16 read, so the largest value the getter can return is 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_282"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_282"].Write(value); raiseEvent("COMMAND_WRITE_TMO_282");}
        }
        /// <summary>
        /// The ENDIAN_SWAP getter unboxes a byte and widens it before calling ConvertToEnum. A
        /// stored short or int makes the cast throw before ConvertToEnum is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_282
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_282"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_282"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_282");}
        }
        /// <summary>
        /// The AGENT_MASTER_COMMAND getter follows the same pattern. The setter writes the enum and
        /// then raises the event under the matching key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_282
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_282");}
        }
        /// <summary>
        /// AGENT_MASTER_MB_NR for slot 282 uses the char-to-float read, so a stored byte 2 reads as
        /// 2.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_282");}
        }
        public float COMMAND_FREE1_282
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_282"].Read()); }
            set { model.Parameters["COMMAND_FREE1_282"].Write(value); raiseEvent("COMMAND_FREE1_282");}
        }
        /// <summary>
        /// AGENT_MASTER_MAP_ADDR uses the UInt16 read and widens the result to int, so readable
        /// values run from 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_282"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_282");}
        }
        /// <summary>
        /// ID_ORIG closes slot 282. The next property starts slot 283.
        /// </summary>
        public int COMMAND_ID_ORIG_282
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_282"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_282"].Write(value); raiseEvent("COMMAND_ID_ORIG_282");}
        }
        /// <summary>
        /// Slot 283 begins and repeats the eighteen-property layout of slot 282. Only the numeric
        /// suffix in each key string differs.
        /// </summary>
        public string COMMAND_NOME_283
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_283"].Read()); }
            set { model.Parameters["COMMAND_NOME_283"].Write(value); raiseEvent("COMMAND_NOME_283");}
        }
        /// <summary>
        /// This uses the same char-to-float read as in slot 282. A stored value above 65535 throws
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_283"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_283"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_283");}
        }
        public float COMMAND_RS485_RESOURCE_ID_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_283"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_283"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_283");}
        }
        /// <summary>
        /// This uses the byte-unboxing enum read. Only a boxed byte gets past the cast to
        /// ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_283
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_283"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_283"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_283");}
        }
        public int COMMAND_TCP_REG_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_283"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_283"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_283");}
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_283
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_283"].Read()); }
            set { model.Parameters["COMMAND_RS485_283"].Write(value); raiseEvent("COMMAND_RS485_283");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_283
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_283"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_283"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_283");}
        }
        /// <summary>
        /// The UInt16 read means a stored 65535 comes back as 65535, not as -1, because the ushort
        /// is widened rather than reinterpreted.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_283"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_283"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_283");}
        }
        public float COMMAND_RS485_ADDR_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_283"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_283"].Write(value); raiseEvent("COMMAND_RS485_ADDR_283");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_283
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_283"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_283"].Write(value); raiseEvent("COMMAND_WRITE_MODE_283");}
        }
        /// <summary>
        /// The uint read for slot 283 takes stored values up to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_283
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_283"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_283"].Write(value); raiseEvent("COMMAND_SLOT_ID_283");}
        }
        public int COMMAND_WRITE_TMO_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_283"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_283"].Write(value); raiseEvent("COMMAND_WRITE_TMO_283");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_283
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_283"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_283"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_283");}
        }
        /// <summary>
        /// The enum command property for slot 283 shares the unboxing and widening steps described
        /// for slot 282.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_283
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_283");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_283");}
        }
        public float COMMAND_FREE1_283
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_283"].Read()); }
            set { model.Parameters["COMMAND_FREE1_283"].Write(value); raiseEvent("COMMAND_FREE1_283");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_283"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_283");}
        }
        /// <summary>
        /// ID_ORIG ends slot 283. The following properties belong to slot 284.
        /// </summary>
        public int COMMAND_ID_ORIG_283
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_283"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_283"].Write(value); raiseEvent("COMMAND_ID_ORIG_283");}
        }
        /// <summary>
        /// Slot 284 starts here with the string read through Convert.ToString.
        /// </summary>
        public string COMMAND_NOME_284
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_284"].Read()); }
            set { model.Parameters["COMMAND_NOME_284"].Write(value); raiseEvent("COMMAND_NOME_284");}
        }
        public float COMMAND_RS485_DEVICE_ID_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_284"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_284"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_284");}
        }
        public float COMMAND_RS485_RESOURCE_ID_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_284"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_284"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_284");}
        }
        /// <summary>
        /// The TARGET_MODBUS_REQUEST_TYPE read unboxes a byte. A stored byte 4 is passed on as
        /// ushort 4.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_284
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_284"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_284"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_284");}
        }
        public int COMMAND_TCP_REG_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_284"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_284"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_284");}
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_284
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_284"].Read()); }
            set { model.Parameters["COMMAND_RS485_284"].Write(value); raiseEvent("COMMAND_RS485_284");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_284
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_284"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_284"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_284");}
        }
        public int COMMAND_RS485_REG_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_284"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_284"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_284");}
        }
        public float COMMAND_RS485_ADDR_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_284"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_284"].Write(value); raiseEvent("COMMAND_RS485_ADDR_284");}
        }
        /// <summary>
        /// The write-mode getter follows the same byte path as the other enum reads. The setter
        /// writes the enum value and only then raises the event.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_284
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_284"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_284"].Write(value); raiseEvent("COMMAND_WRITE_MODE_284");}
        }
        public uint COMMAND_SLOT_ID_284
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_284"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_284"].Write(value); raiseEvent("COMMAND_SLOT_ID_284");}
        }
        /// <summary>
        /// WRITE_TMO for slot 284 reads as an unsigned 16-bit value widened to int.
        /// </summary>
        public int COMMAND_WRITE_TMO_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_284"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_284"].Write(value); raiseEvent("COMMAND_WRITE_TMO_284");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_284
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_284"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_284"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_284");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_284
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_284");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_284");}
        }
        public float COMMAND_FREE1_284
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_284"].Read()); }
            set { model.Parameters["COMMAND_FREE1_284"].Write(value); raiseEvent("COMMAND_FREE1_284");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_284"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_284");}
        }
        /// <summary>
        /// ID_ORIG ends slot 284.
        /// </summary>
        public int COMMAND_ID_ORIG_284
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_284"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_284"].Write(value); raiseEvent("COMMAND_ID_ORIG_284");}
        }
        /// <summary>
        /// Slot 285 starts here with the same layout.
        /// </summary>
        public string COMMAND_NOME_285
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_285"].Read()); }
            set { model.Parameters["COMMAND_NOME_285"].Write(value); raiseEvent("COMMAND_NOME_285");}
        }
        public float COMMAND_RS485_DEVICE_ID_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_285"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_285"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_285");}
        }
        public float COMMAND_RS485_RESOURCE_ID_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_285"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_285"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_285");}
        }
        /// <summary>
        /// Enum reads in slot 285 need a boxed byte, exactly as in the earlier slots.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_285
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_285"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_285"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_285");}
        }
        public int COMMAND_TCP_REG_ADDR_285
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_285"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_285"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_285");}
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_285
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_285"].Read()); }
            set { model.Parameters["COMMAND_RS485_285"].Write(value); raiseEvent("COMMAND_RS485_285");}
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_285
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_285"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_285"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_285");}
        }
        public int COMMAND_RS485_REG_ADDR_285
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_285"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_285"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_285");}
        }
        public float COMMAND_RS485_ADDR_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_285"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_285"].Write(value); raiseEvent("COMMAND_RS485_ADDR_285");}
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_285
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_285"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_285"].Write(value); raiseEvent("COMMAND_WRITE_MODE_285");}
        }
        /// <summary>
        /// This uint read throws OverflowException for negative stored values.
        /// </summary>
        public uint COMMAND_SLOT_ID_285
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_285"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_285"].Write(value); raiseEvent("COMMAND_SLOT_ID_285");}
        }
        public int COMMAND_WRITE_TMO_285
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_285"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_285"].Write(value); raiseEvent("COMMAND_WRITE_TMO_285");}
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_285
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_285"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_285"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_285");}
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_285
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_285");}
        }
        public float COMMAND_AGENT_MASTER_MB_NR_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_285");}
        }
        public float COMMAND_FREE1_285
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_285"].Read()); }
            set { model.Parameters["COMMAND_FREE1_285"].Write(value); raiseEvent("COMMAND_FREE1_285");}
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_285
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_285"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_285");}
        }
        /// <summary>
        /// ID_ORIG ends slot 285.
        /// </summary>
        public int COMMAND_ID_ORIG_285
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_285"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_285"].Write(value); raiseEvent("COMMAND_ID_ORIG_285");}
        }
        /// <summary>
        /// Slot 286 begins. Only its first three properties appear here, and they follow the same
        /// read and write pattern as in the earlier slots.
        /// </summary>
        public string COMMAND_NOME_286
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_286"].Read()); }
            set { model.Parameters["COMMAND_NOME_286"].Write(value); raiseEvent("COMMAND_NOME_286");}
        }
        /// <summary>
        /// This property uses the char-to-float read. A stored byte 10 reads as 10.0f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_286
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_286"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_286"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_286");}
        }
        /// <summary>
        /// RESOURCE_ID for slot 286 converts the stored value with Convert.ToChar and widens it to
        /// float.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_286
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_286"].Read()); }
            // As in every setter, the key passed to raiseEvent is the same string used for the
            // store.
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_286"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_286");}
        }
    }
}
