/*
 * Gives slots 40 to 44 typed get/set properties over the shared model.Parameters collection, with
 * one entry per property keyed by a string identical to the property name. Each getter calls
 * Read() on its entry and converts the returned object to the property type: numbers, text and
 * char-based values go through Convert, and enum values go through model.ConvertToEnum after
 * unboxing a byte. Each setter calls Write() with the value as given and only then calls
 * base.raiseEvent with the same key, so the write has happened before anyone is notified. No
 * setter compares with the old value, so every assignment raises the event.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        //#################################################################################
        //############################# AGENT MASTER SLOT 40 ##############################
        //#################################################################################
        public int COMMAND_RS485_REG_ADDR_40 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_40"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_40"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_40"); } }
        /// <summary>
        /// Convert.ToChar turns the stored object into a char, and C# widens that char to float
        /// implicitly, so a stored byte 17 reads back as 17.0f. The getter can therefore only
        /// return whole numbers from 0 to 65535, and Read() must return something Convert.ToChar
        /// accepts. The setter writes the float itself, not a char.
        /// </summary>
        public float COMMAND_RS485_ADDR_40 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_40"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_40"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_40"); } }
        /// <summary>
        /// The first cast in the getter is an unbox, so Read() must return a boxed byte. A boxed
        /// int of the same value makes the cast throw InvalidCastException. A stored byte 2 becomes
        /// ushort 2 and is passed to model.ConvertToEnum for TARGET_WRITE_MODE. The setter writes
        /// the enum value itself.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_40 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_40"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_40"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_40"); } }
        /// <summary>
        /// This is the only uint property in the slot. Convert.ToUInt32 accepts stored values from
        /// 0 to 4294967295 and throws OverflowException for a negative one.
        /// </summary>
        public uint COMMAND_SLOT_ID_40 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_40"].Read()); set { model.Parameters["COMMAND_SLOT_ID_40"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_40"); } }
        /// <summary>
        /// The property is declared int but read through Convert.ToUInt16, so a get returns 0 to
        /// 65535, and a stored 70000 or -1 makes Convert throw OverflowException. The setter
        /// accepts any int and writes it unchanged, so only the code that assigns the value keeps
        /// it in range.
        /// </summary>
        public int COMMAND_WRITE_TMO_40 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_40"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_40"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_40"); } }
        /// <summary>
        /// This getter follows the same unbox-then-widen path as the other enum getters. Because
        /// the value passes through a byte, ConvertToEnum never receives more than 255 here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_40 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_40"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_40"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_40"); } }
        /// <summary>
        /// The key string appears three times per property: in Read, in Write and in raiseEvent.
        /// Renaming or renumbering a property means changing all three together. Otherwise the
        /// getter and setter address different entries, or the event carries a name other than the
        /// property's.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_40 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_40"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_40"); } }
        /// <summary>
        /// This uses the same char-to-float read, so a stored 65 comes back as 65.0f rather than as
        /// a character.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_40 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_40"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_40"); } }
        /// <summary>
        /// The read goes through the same char conversion, so only integral values from 0 to 65535
        /// are returned.
        /// </summary>
        public float COMMAND_FREE1_40 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_40"].Read()); set { model.Parameters["COMMAND_FREE1_40"].Write(value); base.raiseEvent("COMMAND_FREE1_40"); } }
        /// <summary>
        /// This is an int read through Convert.ToUInt16 like COMMAND_WRITE_TMO_40, so a stored
        /// ushort 40001 reads back as int 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_40 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_40"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_40"); } }
        /// <summary>
        /// This is the last entry of slot 40. Each later slot repeats the same pattern with its own
        /// numeric suffix in every key.
        /// </summary>
        public int COMMAND_ID_ORIG_40 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_40"].Read()); set { model.Parameters["COMMAND_ID_ORIG_40"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_40"); } }

        //#################################################################################
        //############################# AGENT MASTER SLOT 41 ##############################
        //#################################################################################
        public string COMMAND_NOME_41 { get => Convert.ToString(model.Parameters["COMMAND_NOME_41"].Read()); set { model.Parameters["COMMAND_NOME_41"].Write(value); base.raiseEvent("COMMAND_NOME_41"); } }
        /// <summary>
        /// Slot 41 repeats slot 40's layout, and only the suffix in the three key strings differs.
        /// This property uses the char-based read, so the float it returns holds a code point from
        /// 0 to 65535.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_41 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_41"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_41"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_41"); } }
        /// <summary>
        /// This uses the same char-to-float conversion as COMMAND_RS485_DEVICE_ID_41, so a stored
        /// byte 3 reads back as 3.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_41 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_41"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_41"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_41"); } }
        /// <summary>
        /// For TARGET_MODBUS_REQUEST_TYPE, a boxed byte 4 unboxes to 4, widens to ushort 4, and
        /// then goes to model.ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_41 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_41"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_41"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_41"); } }
        /// <summary>
        /// Convert.ToUInt16 also parses a string using the current culture, so a stored "100" reads
        /// as 100. A non-numeric string throws FormatException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_41 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_41"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_41"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_41"); } }
        /// <summary>
        /// TARGET_CONNECTED_TO is read through the byte unbox, so its stored form must be exactly a
        /// byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_41 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_41"].Read()); set { model.Parameters["COMMAND_RS485_41"].Write(value); base.raiseEvent("COMMAND_RS485_41"); } }
        /// <summary>
        /// The register data type is read the same way as the other enum properties: unbox byte,
        /// widen to ushort, convert.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_41 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_41"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_41"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_41"); } }
        /// <summary>
        /// The getter returns a value limited to 0 to 65535 even though the property type is int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_41 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_41"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_41"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_41"); } }
        /// <summary>
        /// This uses the char-based read, and a stored 0 reads back as 0.0f.
        /// </summary>
        public float COMMAND_RS485_ADDR_41 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_41"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_41"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_41"); } }
        /// <summary>
        /// This is an enum read for TARGET_WRITE_MODE, and it throws InvalidCastException unless
        /// the stored object is a byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_41 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_41"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_41"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_41"); } }
        /// <summary>
        /// The stored value must fit in uint, for example 123456 reads back unchanged, and -5
        /// throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_41 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_41"].Read()); set { model.Parameters["COMMAND_SLOT_ID_41"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_41"); } }
        /// <summary>
        /// Assigning 65536 through this int setter writes 65536, but the next get throws
        /// OverflowException in Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_41 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_41"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_41"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_41"); } }
        /// <summary>
        /// The ENDIAN_SWAP value passes through a byte, so it is limited to 0 to 255 before
        /// ConvertToEnum sees it.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_41 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_41"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_41"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_41"); } }
        /// <summary>
        /// The command enum is read through the same byte unbox. Every assignment writes the
        /// command and then raises "COMMAND_AGENT_MASTER_COMMAND_41".
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_41 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_41"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_41"); } }
        /// <summary>
        /// This is a char-based read, so a stored byte 10 returns 10.0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_41 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_41"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_41"); } }
        /// <summary>
        /// This follows the same pattern as COMMAND_FREE1_40, with values limited to 0 to 65535.
        /// </summary>
        public float COMMAND_FREE1_41 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_41"].Read()); set { model.Parameters["COMMAND_FREE1_41"].Write(value); base.raiseEvent("COMMAND_FREE1_41"); } }
        /// <summary>
        /// Convert.ToUInt16 bounds the returned int to 0 to 65535.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_41 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_41"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_41"); } }
        /// <summary>
        /// This is the last property of slot 41. Its key must stay identical in all three places,
        /// as for every property here.
        /// </summary>
        public int COMMAND_ID_ORIG_41 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_41"].Read()); set { model.Parameters["COMMAND_ID_ORIG_41"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_41"); } }

        //#################################################################################
        //############################# AGENT MASTER SLOT 42 ##############################
        //#################################################################################
        public string COMMAND_NOME_42 { get => Convert.ToString(model.Parameters["COMMAND_NOME_42"].Read()); set { model.Parameters["COMMAND_NOME_42"].Write(value); base.raiseEvent("COMMAND_NOME_42"); } }
        /// <summary>
        /// Slot 42 starts here with its char-based properties. Convert.ToChar on a stored value
        /// above 65535 throws OverflowException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_42 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_42"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_42"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_42"); } }
        /// <summary>
        /// The getter returns the char code as a float, so 200 reads as 200.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_42 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_42"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_42"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_42"); } }
        /// <summary>
        /// The getter unboxes a byte, widens it and passes it to ConvertToEnum for
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_42 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_42"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_42"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_42"); } }
        /// <summary>
        /// This uses the ushort range read into an int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_42 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_42"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_42"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_42"); } }
        /// <summary>
        /// The stored object must be a boxed byte for this getter to succeed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_42 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_42"].Read()); set { model.Parameters["COMMAND_RS485_42"].Write(value); base.raiseEvent("COMMAND_RS485_42"); } }
        /// <summary>
        /// This is an enum read like the other slots, with no check on which numbers the enum
        /// defines before ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_42 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_42"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_42"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_42"); } }
        /// <summary>
        /// The getter returns 0 to 65535, and a stored 1000 returns int 1000.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_42 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_42"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_42"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_42"); } }
        /// <summary>
        /// This is a char-based float read.
        /// </summary>
        public float COMMAND_RS485_ADDR_42 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_42"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_42"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_42"); } }
        /// <summary>
        /// The write mode passes through a byte unbox.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_42 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_42"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_42"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_42"); } }
        /// <summary>
        /// This uses the full uint range, 0 to 4294967295.
        /// </summary>
        public uint COMMAND_SLOT_ID_42 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_42"].Read()); set { model.Parameters["COMMAND_SLOT_ID_42"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_42"); } }
        /// <summary>
        /// The int setter and ushort getter mean values outside 0 to 65535 can be written but not
        /// read back.
        /// </summary>
        public int COMMAND_WRITE_TMO_42 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_42"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_42"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_42"); } }
        /// <summary>
        /// The getter reads the byte and then converts it to ENDIAN_SWAP.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_42 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_42"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_42"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_42"); } }
        /// <summary>
        /// Setting the command writes it first and then raises the event under the same key.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_42 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_42"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_42"); } }
        /// <summary>
        /// This is a char-based float read.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_42 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_42"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_42"); } }
        /// <summary>
        /// This is a char-based float read limited to whole numbers.
        /// </summary>
        public float COMMAND_FREE1_42 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_42"].Read()); set { model.Parameters["COMMAND_FREE1_42"].Write(value); base.raiseEvent("COMMAND_FREE1_42"); } }
        /// <summary>
        /// Convert.ToUInt16 gives 0 to 65535 here.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_42 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_42"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_42"); } }
        /// <summary>
        /// This is the final property of slot 42.
        /// </summary>
        public int COMMAND_ID_ORIG_42 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_42"].Read()); set { model.Parameters["COMMAND_ID_ORIG_42"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_42"); } }

        //#################################################################################
        //############################# AGENT MASTER SLOT 43 ##############################
        //#################################################################################
        public string COMMAND_NOME_43 { get => Convert.ToString(model.Parameters["COMMAND_NOME_43"].Read()); set { model.Parameters["COMMAND_NOME_43"].Write(value); base.raiseEvent("COMMAND_NOME_43"); } }
        /// <summary>
        /// Slot 43 uses the same keys as the slots before it, with suffix 43, and this property is
        /// read through Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_43 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_43"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_43"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_43"); } }
        /// <summary>
        /// A stored byte 255 reads as 255.0f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_43 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_43"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_43"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_43"); } }
        /// <summary>
        /// This is an enum read from a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_43 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_43"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_43"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_43"); } }
        /// <summary>
        /// This is a ushort-range int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_43 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_43"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_43"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_43"); } }
        /// <summary>
        /// The getter throws InvalidCastException if Read() returns any type other than byte.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_43 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_43"].Read()); set { model.Parameters["COMMAND_RS485_43"].Write(value); base.raiseEvent("COMMAND_RS485_43"); } }
        /// <summary>
        /// This is an enum read via byte, then ushort, then ConvertToEnum.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_43 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_43"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_43"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_43"); } }
        /// <summary>
        /// This is a ushort-range int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_43 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_43"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_43"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_43"); } }
        /// <summary>
        /// This is a char-based float.
        /// </summary>
        public float COMMAND_RS485_ADDR_43 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_43"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_43"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_43"); } }
        /// <summary>
        /// This is an enum read via byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_43 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_43"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_43"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_43"); } }
        /// <summary>
        /// This is a uint read through Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_43 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_43"].Read()); set { model.Parameters["COMMAND_SLOT_ID_43"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_43"); } }
        /// <summary>
        /// Setting 70000 writes it, but the next get throws OverflowException.
        /// </summary>
        public int COMMAND_WRITE_TMO_43 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_43"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_43"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_43"); } }
        /// <summary>
        /// This is an enum read via byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_43 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_43"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_43"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_43"); } }
        /// <summary>
        /// The command setter raises the event after every write, including a write of the same
        /// value.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_43 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_43"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_43"); } }
        /// <summary>
        /// This is a char-based float.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_43 { get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_43"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_43"); } }
        /// <summary>
        /// This is a char-based float.
        /// </summary>
        public float COMMAND_FREE1_43 { get => Convert.ToChar(model.Parameters["COMMAND_FREE1_43"].Read()); set { model.Parameters["COMMAND_FREE1_43"].Write(value); base.raiseEvent("COMMAND_FREE1_43"); } }
        /// <summary>
        /// This is a ushort-range int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_43 { get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_43"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_43"); } }
        /// <summary>
        /// This is the last property of slot 43.
        /// </summary>
        public int COMMAND_ID_ORIG_43 { get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_43"].Read()); set { model.Parameters["COMMAND_ID_ORIG_43"].Write(value); base.raiseEvent("COMMAND_ID_ORIG_43"); } }

        //#################################################################################
        //############################# AGENT MASTER SLOT 44 ##############################
        //#################################################################################
        public string COMMAND_NOME_44 { get => Convert.ToString(model.Parameters["COMMAND_NOME_44"].Read()); set { model.Parameters["COMMAND_NOME_44"].Write(value); base.raiseEvent("COMMAND_NOME_44"); } }
        /// <summary>
        /// Slot 44 follows the same pattern, and this property uses the char-to-float read.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_44 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_44"].Read()); set { model.Parameters["COMMAND_RS485_DEVICE_ID_44"].Write(value); base.raiseEvent("COMMAND_RS485_DEVICE_ID_44"); } }
        /// <summary>
        /// This uses the char-to-float read.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_44 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_44"].Read()); set { model.Parameters["COMMAND_RS485_RESOURCE_ID_44"].Write(value); base.raiseEvent("COMMAND_RS485_RESOURCE_ID_44"); } }
        /// <summary>
        /// This is an enum read from a boxed byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_44 { get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_44"].Read()); set { model.Parameters["COMMAND_TCP_MB_TYPE_44"].Write(value); base.raiseEvent("COMMAND_TCP_MB_TYPE_44"); } }
        /// <summary>
        /// This is a ushort-range int, so 502 stored reads back as 502.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_44 { get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_44"].Read()); set { model.Parameters["COMMAND_TCP_REG_ADDR_44"].Write(value); base.raiseEvent("COMMAND_TCP_REG_ADDR_44"); } }
        /// <summary>
        /// The getter needs a boxed byte from Read().
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_44 { get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_44"].Read()); set { model.Parameters["COMMAND_RS485_44"].Write(value); base.raiseEvent("COMMAND_RS485_44"); } }
        /// <summary>
        /// This is an enum read via byte and ushort.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_44 { get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_44"].Read()); set { model.Parameters["COMMAND_RS485_DATA_TYPE_44"].Write(value); base.raiseEvent("COMMAND_RS485_DATA_TYPE_44"); } }
        /// <summary>
        /// The getter returns 0 to 65535.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_44 { get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_44"].Read()); set { model.Parameters["COMMAND_RS485_REG_ADDR_44"].Write(value); base.raiseEvent("COMMAND_RS485_REG_ADDR_44"); } }
        /// <summary>
        /// This is a char-based float.
        /// </summary>
        public float COMMAND_RS485_ADDR_44 { get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_44"].Read()); set { model.Parameters["COMMAND_RS485_ADDR_44"].Write(value); base.raiseEvent("COMMAND_RS485_ADDR_44"); } }
        /// <summary>
        /// This is an enum read via byte.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_44 { get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_44"].Read()); set { model.Parameters["COMMAND_WRITE_MODE_44"].Write(value); base.raiseEvent("COMMAND_WRITE_MODE_44"); } }
        /// <summary>
        /// This is a uint read.
        /// </summary>
        public uint COMMAND_SLOT_ID_44 { get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_44"].Read()); set { model.Parameters["COMMAND_SLOT_ID_44"].Write(value); base.raiseEvent("COMMAND_SLOT_ID_44"); } }
        /// <summary>
        /// The int setter is not range-checked, but the getter accepts only 0 to 65535.
        /// </summary>
        public int COMMAND_WRITE_TMO_44 { get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_44"].Read()); set { model.Parameters["COMMAND_WRITE_TMO_44"].Write(value); base.raiseEvent("COMMAND_WRITE_TMO_44"); } }
        /// <summary>
        /// This is an enum read via byte.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_44 { get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_44"].Read()); set { model.Parameters["COMMAND_ENDIAN_SWAP_44"].Write(value); base.raiseEvent("COMMAND_ENDIAN_SWAP_44"); } }
        /// <summary>
        /// Like every setter here, assigning the same command twice writes it twice and raises the
        /// event twice.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_44 { get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Read()); set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_44"].Write(value); base.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_44"); } }

    }
}
