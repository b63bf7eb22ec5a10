/*
 * Exposes the settings of numbered tag slots 41 to 45 of RKEYHW3Model as typed properties over one
 * shared, string-keyed parameter store, model.Parameters. Every getter reads the entry whose key
 * equals the property's own name and converts the raw object to the declared type; every setter
 * writes the value under that same key and then calls raiseEvent with it. The property name, the
 * store key and the event name must therefore stay identical. Slots 42 to 44 show the full
 * per-slot layout; slot 41 starts here at its RS485 register address and slot 45 ends at
 * COMMAND_FREE1_45.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {
        /// <summary>
        /// The getter converts the stored object with Convert.ToUInt16 and widens the ushort to
        /// int, so readers only ever see 0..65535. A stored 70000 or -1 makes Convert.ToUInt16
        /// throw OverflowException rather than wrap. The setter passes the int to Write unchanged.
        /// </summary>
        public int TAG_RS485_REG_ADDR_41
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_41"].Read()); }
            // Write runs before raiseEvent, so a listener that reads this property when notified
            // goes through a store that already holds the new value. Swapping the two calls would
            // let it read the old one. The name passed to raiseEvent is the same string used as
            // the store key.
            set { model.Parameters["TAG_RS485_REG_ADDR_41"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_41"); }
        }

        /// <summary>
        /// The declared type is float, but the getter goes through Convert.ToChar, and C# widens
        /// the resulting char to float implicitly. A stored byte 17 becomes (char)17 and comes back
        /// as 17f. Readers therefore only see whole numbers 0..65535, never a fraction.
        /// </summary>
        public float TAG_RS485_ADDR_41
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_41"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_41"].Write(value); raiseEvent("TAG_RS485_ADDR_41"); }
        }

        /// <summary>
        /// The (byte) cast is an unboxing cast, so the store must return a boxed byte exactly; a
        /// boxed int or short makes it throw InvalidCastException. The byte is widened to ushort
        /// and handed to model.ConvertToEnum, which picks the TARGET_WRITE_MODE member. A stored 3
        /// reaches it as (ushort)3.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_41
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_41"].Read())); }
            // The setter hands the enum value itself to Write, not the byte that the getter's
            // unboxing cast expects from the store.
            set { model.Parameters["COMMAND_WRITE_MODE_41"].Write(value); raiseEvent("COMMAND_WRITE_MODE_41"); }
        }
        /// <summary>
        /// Convert.ToUInt32 accepts 0..4294967295, so unlike the ushort-based properties a stored
        /// value above 65535 reads back intact. A stored -1 throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_41
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_41"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_41"].Write(value); raiseEvent("COMMAND_SLOT_ID_41"); }
        }
        /// <summary>
        /// Uses the same ushort path as the register addresses: the result is widened to int but
        /// can never be negative or exceed 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_41
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_41"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_41"].Write(value); raiseEvent("COMMAND_WRITE_TMO_41"); }
        }
        /// <summary>
        /// Uses the same byte-unbox-then-ConvertToEnum chain as COMMAND_WRITE_MODE_41, with
        /// ENDIAN_SWAP as the target enum. A stored boxed byte 1 reaches ConvertToEnum as
        /// (ushort)1.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_41
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_41"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_41"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_41"); }
        }
        /// <summary>
        /// Another byte-backed enum. If a new value type is introduced for this key, the getter's
        /// (byte) cast has to change with it, or every read throws InvalidCastException.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_41
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_41"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_41
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_41"); }
        }
        /// <summary>
        /// Follows the same char-widened-to-float path. Nothing in this class reads or derives
        /// anything from this value beyond the store round trip.
        /// </summary>
        public float COMMAND_FREE1_41
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_41"].Read()); }
            set { model.Parameters["COMMAND_FREE1_41"].Write(value); raiseEvent("COMMAND_FREE1_41"); }
        }
        /// <summary>
        /// A ushort-ranged address exposed as int. A stored 0xFFFF reads as 65535, and 0x10000
        /// throws OverflowException.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_41
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_41"); }
        }
        /// <summary>
        /// The last slot-41 property. Its key keeps the _41 suffix, which is what ties it to slot
        /// 41 in the store and in the raised event name.
        /// </summary>
        public int TAG_ID_ORIG_41
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_41"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_41"].Write(value); raiseEvent("TAG_ID_ORIG_41"); }
        }
        /// <summary>
        /// Slot 42 begins here. Convert.ToString returns an empty string rather than null when the
        /// stored object is null, so readers never get null. A non-string value is formatted
        /// through its own string conversion.
        /// </summary>
        public string TAG_NOME_42
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_42"].Read()); }
            // The string is written as given, null included; only the getter normalises null to an
            // empty string.
            set { model.Parameters["TAG_NOME_42"].Write(value); raiseEvent("TAG_NOME_42"); }
        }

        /// <summary>
        /// Same char-to-float conversion as the slot-41 byte-sized ids. A stored byte 5 reads back
        /// as 5f.
        /// </summary>
        public float TAG_RS485_DEVICE_ID_42
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_42"].Read()); }
            set { model.Parameters["TAG_RS485_DEVICE_ID_42"].Write(value); raiseEvent("TAG_RS485_DEVICE_ID_42"); }
        }

        /// <summary>
        /// The resource id goes through the identical conversion, so the same 0..65535 whole-number
        /// range applies.
        /// </summary>
        public float TAG_RS485_RESOURCE_ID_42
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_42"].Read()); }
            set { model.Parameters["TAG_RS485_RESOURCE_ID_42"].Write(value); raiseEvent("TAG_RS485_RESOURCE_ID_42"); }
        }

        /// <summary>
        /// The TCP request type is stored as a byte and mapped through ConvertToEnum into
        /// TARGET_MODBUS_REQUEST_TYPE. Any store value that is not a boxed byte fails at the
        /// unboxing cast, before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_42
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_42"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_42"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_42"); }
        }
        /// <summary>
        /// The TCP register address uses the ushort path, so it shares the 0..65535 read range with
        /// the RS485 register address of the same slot.
        /// </summary>
        public int TAG_TCP_REG_ADDR_42
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_42"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_42"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_42"); }
        }

        /// <summary>
        /// Despite the RS485 in its name, this property carries a TARGET_CONNECTED_TO value. It is
        /// read through the byte-unbox and ConvertToEnum chain, like the other enum settings.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_42
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_42"].Read())); }
            set { model.Parameters["TAG_RS485_42"].Write(value); raiseEvent("TAG_RS485_42"); }
        }
        /// <summary>
        /// The register data type is another byte-backed enum. A stored 2 is passed to
        /// ConvertToEnum as (ushort)2 to select the TARGET_REGISTER_DATA_TYPE member.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_42
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_42"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_42"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_42"); }
        }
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

        /// <summary>
        /// Slot 42's command block repeats slot 41's conversions property for property: enums via a
        /// byte unbox, the slot id via UInt32, the timeout and map address via UInt16, and the
        /// byte-sized numbers via Char.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_42
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_42"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_42"].Write(value); raiseEvent("COMMAND_WRITE_MODE_42"); }
        }
        /// <summary>
        /// As with slot 41, this is the only uint in the slot's command block, and the only numeric
        /// setting here whose read range goes past 65535.
        /// </summary>
        public uint COMMAND_SLOT_ID_42
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_42"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_42"].Write(value); raiseEvent("COMMAND_SLOT_ID_42"); }
        }
        public int COMMAND_WRITE_TMO_42
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_42"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_42"].Write(value); raiseEvent("COMMAND_WRITE_TMO_42"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_42
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_42"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_42"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_42"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_42
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Read())); }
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
        public int COMMAND_AGENT_MASTER_MAP_ADDR_42
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_42"); }
        }
        /// <summary>
        /// This closes slot 42. When copying a block to add a slot, every key string and raiseEvent
        /// argument must get the new suffix. A leftover _42 would read slot 42's entry and raise
        /// slot 42's event name.
        /// </summary>
        public int TAG_ID_ORIG_42
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_42"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_42"].Write(value); raiseEvent("TAG_ID_ORIG_42"); }
        }

        /// <summary>
        /// Slot 43 begins with the same layout. An unset (null) name reads as an empty string here
        /// too.
        /// </summary>
        public string TAG_NOME_43
        {
            get { return Convert.ToString(model.Parameters["TAG_NOME_43"].Read()); }
            set { model.Parameters["TAG_NOME_43"].Write(value); raiseEvent("TAG_NOME_43"); }
        }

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
        /// Slot 43's TCP request type. A boxed int in the store, for example after a store-side
        /// conversion, throws InvalidCastException here rather than mapping.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_43
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_43"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_43"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_43"); }
        }
        public int TAG_TCP_REG_ADDR_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_43"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_43"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_43"); }
        }

        /// <summary>
        /// The connection target for slot 43, read through the same byte-backed enum chain as
        /// TAG_RS485_42.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_43
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_43"].Read())); }
            set { model.Parameters["TAG_RS485_43"].Write(value); raiseEvent("TAG_RS485_43"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_43
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_43"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_43"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_43"); }
        }
        public int TAG_RS485_REG_ADDR_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_43"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_43"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_43"); }
        }

        /// <summary>
        /// A stored byte 255 reads back as 255f, the upper end of what a byte-sized entry can yield
        /// through this char conversion.
        /// </summary>
        public float TAG_RS485_ADDR_43
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_43"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_43"].Write(value); raiseEvent("TAG_RS485_ADDR_43"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_43
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_43"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_43"].Write(value); raiseEvent("COMMAND_WRITE_MODE_43"); }
        }
        public uint COMMAND_SLOT_ID_43
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_43"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_43"].Write(value); raiseEvent("COMMAND_SLOT_ID_43"); }
        }
        /// <summary>
        /// Slot 43's write timeout. A stored 1500 reads back as int 1500, and a stored 65536 throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_43
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_43"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_43"].Write(value); raiseEvent("COMMAND_WRITE_TMO_43"); }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_43
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_43"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_43"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_43"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_43
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_43"); }
        }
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
        /// Ends slot 43. Its key and event name keep the _43 suffix, matching the property name
        /// exactly.
        /// </summary>
        public int TAG_ID_ORIG_43
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_43"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_43"].Write(value); raiseEvent("TAG_ID_ORIG_43"); }
        }

        /// <summary>
        /// Slot 44 begins here, and every getter and setter in it follows the same key-equals-name
        /// rule.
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
        /// Slot 44's TCP request type: a stored boxed byte 4 is widened to (ushort)4 before
        /// ConvertToEnum maps it.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_44
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_44"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_44"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_44"); }
        }
        public int TAG_TCP_REG_ADDR_44
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_44"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_44"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_44"); }
        }

        public TARGET_CONNECTED_TO TAG_RS485_44
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_44"].Read())); }
            set { model.Parameters["TAG_RS485_44"].Write(value); raiseEvent("TAG_RS485_44"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_44
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_44"].Read())); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_44"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_44"); }
        }
        public int TAG_RS485_REG_ADDR_44
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_44"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_44"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_44"); }
        }

        /// <summary>
        /// A char-widened float again, so assigning 12.7f through the setter hands 12.7f to Write,
        /// while any read value is a whole number.
        /// </summary>
        public float TAG_RS485_ADDR_44
        {
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_44"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_44"].Write(value); raiseEvent("TAG_RS485_ADDR_44"); }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_44
        {
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_44"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_44"].Write(value); raiseEvent("COMMAND_WRITE_MODE_44"); }
        }
        /// <summary>
        /// Slot 44's slot id keeps the full UInt32 range. A stored 100000 reads back unchanged,
        /// whereas the same value in a ushort-based property would throw.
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
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_44"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_44"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_44"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_44
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_44"); }
        }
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
        /// Ends slot 44, with the same 0..65535 read range as the other _ORIG ids.
        /// </summary>
        public int TAG_ID_ORIG_44
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_44"].Read()); }
            set { model.Parameters["TAG_ID_ORIG_44"].Write(value); raiseEvent("TAG_ID_ORIG_44"); }
        }

        /// <summary>
        /// Slot 45 begins here. Its name follows the null-to-empty-string rule of the earlier
        /// slots.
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

        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_45
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_TCP_MB_TYPE_45"].Read())); }
            set { model.Parameters["TAG_TCP_MB_TYPE_45"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_45"); }
        }
        public int TAG_TCP_REG_ADDR_45
        {
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_45"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_45"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_45"); }
        }

        /// <summary>
        /// The connection target for slot 45 requires the store entry to be a boxed byte, like the
        /// other enum properties.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_45
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_45"].Read())); }
            set { model.Parameters["TAG_RS485_45"].Write(value); raiseEvent("TAG_RS485_45"); }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_45
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(Convert.ToUInt16((byte)model.Parameters["TAG_RS485_DATA_TYPE_45"].Read())); }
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
            get { return model.ConvertToEnum<TARGET_WRITE_MODE>(Convert.ToUInt16((byte)model.Parameters["COMMAND_WRITE_MODE_45"].Read())); }
            set { model.Parameters["COMMAND_WRITE_MODE_45"].Write(value); raiseEvent("COMMAND_WRITE_MODE_45"); }
        }
        /// <summary>
        /// Slot 45's slot id. A stored negative number throws OverflowException in
        /// Convert.ToUInt32, as in the slots above.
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
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_45
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>(Convert.ToUInt16((byte)model.Parameters["COMMAND_ENDIAN_SWAP_45"].Read())); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_45"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_45"); }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_45
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>(Convert.ToUInt16((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_45"].Read())); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_45"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_45"); }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_45
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_45"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_45"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_45"); }
        }
        /// <summary>
        /// The last property here. It reads through Convert.ToChar and raises COMMAND_FREE1_45
        /// after Write, keeping the same write-then-notify order as every other setter.
        /// </summary>
        public float COMMAND_FREE1_45
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_45"].Read()); }
            set { model.Parameters["COMMAND_FREE1_45"].Write(value); raiseEvent("COMMAND_FREE1_45"); }
        }
    }
}
