/*
 * Gives RKEYEModel typed, change-notifying properties over entries of the inherited model's
 * Parameters store, and each property is bound to the key that spells its own name. Every getter
 * looks up its key, calls Read, and converts the raw object to the property type: through Convert,
 * or for enum types through a byte cast and ConvertToEnum. Every setter hands the value to Write
 * and then calls raiseEvent with the property name. The properties hold no state of their own, so
 * the Parameters store is the only shared state and every read reflects what the store returns at
 * that moment. The numeric suffix groups the keys from 198 to 202, and 199, 200 and 201 each carry
 * the same eighteen keys in the same order.
 */
using System;
using it.dratefen.modules;
#pragma warning disable CS0169 // The field is never used
namespace it.dratefen.controls.RKEYE
{
    public partial class RKEYEModel: AModel
    {

        /// <summary>
        /// Convert.ToUInt16 limits the getter to 0..65535 before the result widens to int. A stored
        /// 502 reads back as 502, while a stored 70000 or -1 makes Convert throw OverflowException.
        /// The setter applies no such range and passes the int to Write as is, so the limit only
        /// shows up on the next read.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_198 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_198"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_198"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_198)); } }
        /// <summary>
        /// The getter turns the stored value into a char, and the char's code widens to float, so
        /// the result is a whole number in 0..65535. A stored integer 32 becomes ' ' and then 32f,
        /// and an integer above 65535 makes Convert throw OverflowException. The setter hands the
        /// float itself to Write, not a char.
        /// </summary>
        public float COMMAND_RS485_ADDR_198 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_198"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_198"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_198)); } }
        /// <summary>
        /// The (byte) cast is an unboxing conversion, so the object returned by Read must be a
        /// boxed byte; a boxed int, for instance, throws InvalidCastException before ConvertToEnum
        /// runs. The byte then widens to UInt16 unchanged, so 3 stays 3, and ConvertToEnum's result
        /// is cast to TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_198 { get => (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_198"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_198"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_198)); } }
        /// <summary>
        /// Convert.ToUInt32 already matches the property type, so no widening follows. The getter
        /// accepts stored values in 0..4294967295, so 198 reads as 198u, and a negative number
        /// makes Convert throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_198 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_198"].Read()); set { model.Parameters["COMMAND_SLOT_ID_198"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_198)); } }
        /// <summary>
        /// This follows the same UInt16 path as the register address, and no scaling or unit
        /// conversion is applied here, so a stored 1500 reads as 1500.
        /// </summary>
        public int COMMAND_WRITE_TMO_198 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_198"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_198"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_198)); } }
        /// <summary>
        /// This uses the same byte, UInt16 and enum chain as the write mode. The generic argument
        /// of ConvertToEnum and the outer cast name the same enum, and both must change together if
        /// the property's type changes.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_198 { get => (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_198"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_198"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_198)); } }
        /// <summary>
        /// Every setter in this class writes first and raises second. If Write throws, raiseEvent
        /// is never reached and no listener hears of the attempted change.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_198 { get => (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_198"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_198)); } }
        /// <summary>
        /// No setter compares the new value with the current one, so assigning the same number
        /// twice still calls Write and raiseEvent twice.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_198 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_198"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_198)); } }
        /// <summary>
        /// The value is stored and returned without interpretation. As with the other float
        /// properties, the getter yields a char code, so a stored 0 reads as 0f.
        /// </summary>
        public float COMMAND_FREE1_198 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_198"].Read()); set { model.Parameters["COMMAND_FREE1_198"].Write(value); raiseEvent(nameof(COMMAND_FREE1_198)); } }
        /// <summary>
        /// raiseEvent receives nameof(...), which follows a rename automatically, while the
        /// Parameters key is a string literal that does not. Renaming the property without editing
        /// the literal leaves the getter and setter on the old key and the event on the new name.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_198 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_198"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_198)); } }
        /// <summary>
        /// ID_ORIG values pass the same UInt16 range check as the addresses, so 65535 is the
        /// largest stored value that reads back.
        /// </summary>
        public int COMMAND_ID_ORIG_198 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_198"].Read()); set { model.Parameters["COMMAND_ID_ORIG_198"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_198)); } }
        /// <summary>
        /// Convert.ToString formats a non-string stored value with the current culture. A stored
        /// double 1.5 reads as "1,5" under an Italian culture and "1.5" under the invariant one,
        /// and a stored string comes back unchanged.
        /// </summary>
        public string COMMAND_NOME_199 { get => Convert.ToString(model.Parameters["COMMAND_NOME_199"].Read()); set { model.Parameters["COMMAND_NOME_199"].Write(value); raiseEvent(nameof(COMMAND_NOME_199)); } }
        /// <summary>
        /// The device id comes back as a char code: a stored byte 7 becomes '\a' and then 7f.
        /// Because float holds every integer up to 65535 exactly, casting the result back to an
        /// integer loses nothing.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_199 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_199"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_199"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_199)); } }
        /// <summary>
        /// The resource id has its own key, so the device id and resource id of one group are read
        /// and written independently, and setting one raises only its own event.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_199 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_199"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_199"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_199)); } }
        /// <summary>
        /// Because the raw value must be a byte, ConvertToEnum only ever receives 0..255 here,
        /// whatever range the enum itself declares.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_199 { get => (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_199"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_199"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_199)); } }
        /// <summary>
        /// The TCP register address and the RS485 register address of the same group are separate
        /// keys, so writing one leaves the other untouched.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_199 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_199"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_199"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_199)); } }
        /// <summary>
        /// The property name and the enum type differ here, since COMMAND_RS485_199 returns
        /// TARGET_CONNECTED_TO. The key and the event name both follow the property name, not the
        /// type.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_199 { get => (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(byte)this.model.Parameters["COMMAND_RS485_199"].Read())); set { model.Parameters["COMMAND_RS485_199"].Write(value); raiseEvent(nameof(COMMAND_RS485_199)); } }
        /// <summary>
        /// Each access calls Read again. Reading the data type and then the register address
        /// therefore gives two separate snapshots if the store changes between them.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_199 { get => (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_199"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_199"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_199)); } }
        public int COMMAND_RS485_REG_ADDR_199 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_199"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_199"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_199)); } }
        /// <summary>
        /// The float result is exact for any address in range, so a stored 247 reads as 247f and
        /// comparing it with an integer literal is reliable.
        /// </summary>
        public float COMMAND_RS485_ADDR_199 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_199"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_199"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_199)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_199 { get => (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_199"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_199"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_199)); } }
        /// <summary>
        /// Slot ids of different groups are independent keys. Nothing here checks that two groups
        /// hold different slot ids, so duplicates pass through Write unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_199 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_199"].Read()); set { model.Parameters["COMMAND_SLOT_ID_199"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_199)); } }
        public int COMMAND_WRITE_TMO_199 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_199"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_199"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_199)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_199 { get => (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_199"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_199"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_199)); } }
        /// <summary>
        /// raiseEvent is called with the property name only, not the new value. A listener that
        /// needs the value must read the property, which triggers another Read and conversion.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_199 { get => (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_199"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_199)); } }
        public float COMMAND_AGENT_MASTER_MB_NR_199 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_199"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_199)); } }
        /// <summary>
        /// The value is neither checked nor interpreted: a stored 0 reads as 0f, and any integer up
        /// to 65535 reads back as the same number in float form.
        /// </summary>
        public float COMMAND_FREE1_199 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_199"].Read()); set { model.Parameters["COMMAND_FREE1_199"].Write(value); raiseEvent(nameof(COMMAND_FREE1_199)); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_199 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_199"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_199)); } }
        public int COMMAND_ID_ORIG_199 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_199"].Read()); set { model.Parameters["COMMAND_ID_ORIG_199"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_199)); } }
        /// <summary>
        /// The setter writes the string reference exactly as given, with no length or content
        /// check; only the getter converts what the store returns.
        /// </summary>
        public string COMMAND_NOME_200 { get => Convert.ToString(model.Parameters["COMMAND_NOME_200"].Read()); set { model.Parameters["COMMAND_NOME_200"].Write(value); raiseEvent(nameof(COMMAND_NOME_200)); } }
        public float COMMAND_RS485_DEVICE_ID_200 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_200"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_200"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_200)); } }
        public float COMMAND_RS485_RESOURCE_ID_200 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_200"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_200"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_200)); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_200 { get => (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_200"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_200"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_200)); } }
        public int COMMAND_TCP_REG_ADDR_200 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_200"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_200"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_200)); } }
        /// <summary>
        /// Enum setters accept any value of the enum type, including values outside its named
        /// members such as (TARGET_CONNECTED_TO)99, and pass it to Write unchecked.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_200 { get => (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(byte)this.model.Parameters["COMMAND_RS485_200"].Read())); set { model.Parameters["COMMAND_RS485_200"].Write(value); raiseEvent(nameof(COMMAND_RS485_200)); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_200 { get => (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_200"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_200"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_200)); } }
        public int COMMAND_RS485_REG_ADDR_200 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_200"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_200"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_200)); } }
        public float COMMAND_RS485_ADDR_200 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_200"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_200"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_200)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_200 { get => (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_200"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_200"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_200)); } }
        /// <summary>
        /// A stored 4294967296 exceeds UInt32 and makes Convert throw OverflowException, so
        /// 4294967295 is the largest slot id the getter returns.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_200 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_200"].Read()); set { model.Parameters["COMMAND_SLOT_ID_200"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_200)); } }
        public int COMMAND_WRITE_TMO_200 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_200"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_200"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_200)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_200 { get => (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_200"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_200"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_200)); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_200 { get => (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_200"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_200)); } }
        public float COMMAND_AGENT_MASTER_MB_NR_200 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_200"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_200)); } }
        public float COMMAND_FREE1_200 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_200"].Read()); set { model.Parameters["COMMAND_FREE1_200"].Write(value); raiseEvent(nameof(COMMAND_FREE1_200)); } }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_200 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_200"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_200)); } }
        public int COMMAND_ID_ORIG_200 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_200"].Read()); set { model.Parameters["COMMAND_ID_ORIG_200"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_200)); } }
        /// <summary>
        /// The name is returned at whatever length the store holds, because nothing here trims or
        /// limits it.
        /// </summary>
        public string COMMAND_NOME_201 { get => Convert.ToString(model.Parameters["COMMAND_NOME_201"].Read()); set { model.Parameters["COMMAND_NOME_201"].Write(value); raiseEvent(nameof(COMMAND_NOME_201)); } }
        public float COMMAND_RS485_DEVICE_ID_201 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_201"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_201"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_201)); } }
        public float COMMAND_RS485_RESOURCE_ID_201 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_201"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_201"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_201)); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_201 { get => (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_201"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_201"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_201)); } }
        public int COMMAND_TCP_REG_ADDR_201 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_201"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_201"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_201)); } }
        /// <summary>
        /// As with every enum getter, the value passes through two casts and one call: unbox to
        /// byte, widen to UInt16, then ConvertToEnum and the final cast. A stored byte 1 for this
        /// key reaches ConvertToEnum&lt;TARGET_CONNECTED_TO&gt; as (ushort)1.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_201 { get => (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(byte)this.model.Parameters["COMMAND_RS485_201"].Read())); set { model.Parameters["COMMAND_RS485_201"].Write(value); raiseEvent(nameof(COMMAND_RS485_201)); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_201 { get => (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_201"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_201"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_201)); } }
        public int COMMAND_RS485_REG_ADDR_201 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_201"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_201"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_201)); } }
        public float COMMAND_RS485_ADDR_201 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_201"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_201"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_201)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_201 { get => (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_201"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_201"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_201)); } }
        /// <summary>
        /// The slot id is the only UInt32 in each group; every other numeric key here converts
        /// through UInt16, char or byte, so it fits in 16 bits.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_201 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_201"].Read()); set { model.Parameters["COMMAND_SLOT_ID_201"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_201)); } }
        public int COMMAND_WRITE_TMO_201 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_201"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_201"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_201)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_201 { get => (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_201"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_201"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_201)); } }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_201 { get => (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_201"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_201)); } }
        public float COMMAND_AGENT_MASTER_MB_NR_201 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_201"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MB_NR_201)); } }
        public float COMMAND_FREE1_201 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_201"].Read()); set { model.Parameters["COMMAND_FREE1_201"].Write(value); raiseEvent(nameof(COMMAND_FREE1_201)); } }
        /// <summary>
        /// A stored 8000 (0x1F40) reads as 8000, because the map address gets the same 0..65535
        /// window as the register addresses.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_201 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_201"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_MAP_ADDR_201)); } }
        public int COMMAND_ID_ORIG_201 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_201"].Read()); set { model.Parameters["COMMAND_ID_ORIG_201"].Write(value); raiseEvent(nameof(COMMAND_ID_ORIG_201)); } }
        /// <summary>
        /// Group 202 follows the same key order as 199 to 201, starting with the name, and its
        /// members here end at the agent-master command.
        /// </summary>
        public string COMMAND_NOME_202 { get => Convert.ToString(model.Parameters["COMMAND_NOME_202"].Read()); set { model.Parameters["COMMAND_NOME_202"].Write(value); raiseEvent(nameof(COMMAND_NOME_202)); } }
        public float COMMAND_RS485_DEVICE_ID_202 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_202"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_202"].Write(value); raiseEvent(nameof(COMMAND_RS485_DEVICE_ID_202)); } }
        public float COMMAND_RS485_RESOURCE_ID_202 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_202"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_202"].Write(value); raiseEvent(nameof(COMMAND_RS485_RESOURCE_ID_202)); } }
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_202 { get => (TARGET_MODBUS_REQUEST_TYPE)this.model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>(((UInt16)(byte)this.model.Parameters["COMMAND_TCP_MB_TYPE_202"].Read())); set { model.Parameters["COMMAND_TCP_MB_TYPE_202"].Write(value); raiseEvent(nameof(COMMAND_TCP_MB_TYPE_202)); } }
        public int COMMAND_TCP_REG_ADDR_202 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_202"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_202"].Write(value); raiseEvent(nameof(COMMAND_TCP_REG_ADDR_202)); } }
        public TARGET_CONNECTED_TO COMMAND_RS485_202 { get => (TARGET_CONNECTED_TO)this.model.ConvertToEnum<TARGET_CONNECTED_TO>(((UInt16)(byte)this.model.Parameters["COMMAND_RS485_202"].Read())); set { model.Parameters["COMMAND_RS485_202"].Write(value); raiseEvent(nameof(COMMAND_RS485_202)); } }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_202 { get => (TARGET_REGISTER_DATA_TYPE)this.model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>(((UInt16)(byte)this.model.Parameters["COMMAND_RS485_DATA_TYPE_202"].Read())); set { model.Parameters["COMMAND_RS485_DATA_TYPE_202"].Write(value); raiseEvent(nameof(COMMAND_RS485_DATA_TYPE_202)); } }
        /// <summary>
        /// Convert.ToUInt16 also parses a stored string: "300" reads as 300, while "abc" makes
        /// Convert throw FormatException.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_202 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_202"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_202"].Write(value); raiseEvent(nameof(COMMAND_RS485_REG_ADDR_202)); } }
        public float COMMAND_RS485_ADDR_202 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_202"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_202"].Write(value); raiseEvent(nameof(COMMAND_RS485_ADDR_202)); } }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_202 { get => (TARGET_WRITE_MODE)this.model.ConvertToEnum<TARGET_WRITE_MODE>(((UInt16)(byte)this.model.Parameters["COMMAND_WRITE_MODE_202"].Read())); set { model.Parameters["COMMAND_WRITE_MODE_202"].Write(value); raiseEvent(nameof(COMMAND_WRITE_MODE_202)); } }
        /// <summary>
        /// Convert.ToUInt32 rounds a stored double to the nearest integer, with ties going to the
        /// even number, so 2.5 reads as 2 and 3.5 as 4.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_202 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_202"].Read()); set { model.Parameters["COMMAND_SLOT_ID_202"].Write(value); raiseEvent(nameof(COMMAND_SLOT_ID_202)); } }
        /// <summary>
        /// Likewise a stored 10.6 reads as 11, since Convert.ToUInt16 rounds rather than truncates.
        /// </summary>
        public int COMMAND_WRITE_TMO_202 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_202"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_202"].Write(value); raiseEvent(nameof(COMMAND_WRITE_TMO_202)); } }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_202 { get => (ENDIAN_SWAP)this.model.ConvertToEnum<ENDIAN_SWAP>(((UInt16)(byte)this.model.Parameters["COMMAND_ENDIAN_SWAP_202"].Read())); set { model.Parameters["COMMAND_ENDIAN_SWAP_202"].Write(value); raiseEvent(nameof(COMMAND_ENDIAN_SWAP_202)); } }
        /// <summary>
        /// This is the last key of group 202, and its getter follows the same byte-unboxing chain,
        /// so a stored byte 0 reaches ConvertToEnum&lt;AGENT_MASTER_COMMAND&gt; as (ushort)0.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_202 { get => (AGENT_MASTER_COMMAND)this.model.ConvertToEnum<AGENT_MASTER_COMMAND>(((UInt16)(byte)this.model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Read())); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Write(value); raiseEvent(nameof(COMMAND_AGENT_MASTER_COMMAND_202)); } }
    }
}
