/*
 * Exposes the stored parameters of command slots 97 to 101 as typed properties of ZKEYEModel, each
 * backed by an entry in model.Parameters whose key string is the property's own name. Every getter
 * fetches the entry with Read() and converts it, either with a System.Convert method or, for
 * enum-typed properties, with a byte cast followed by model.ConvertToEnum. Every setter passes the
 * value to Write() and then calls raiseEvent with that same name. The properties share no state
 * beyond the parameter store and need no order of calls among themselves. A similar group of
 * fields repeats under each command number, differing only in the numeric suffix of the keys.
 */
using it.dratefen.modules;
using System;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        #region Command 97 Properties

        /// <summary>
        /// Command Rs485 Addr 97
        /// </summary>
        public Single COMMAND_RS485_ADDR_97
        {
            // Convert.ToChar yields the UTF-16 code unit of the stored value, and the cast widens
            // it to a float, so the result lies in 0–65535. For example, a stored byte 12 becomes
            // char 12 and reads back as 12f. A null entry converts to char 0 and so reads as 0f,
            // while a string is accepted only if it is exactly one character long; otherwise
            // Convert.ToChar throws FormatException.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_97"].Read()); }
            // The float is handed to Write unchanged, and raiseEvent follows, so if Write throws,
            // no change notification is raised. The key and the event name must both equal the
            // property name for listeners that look the property up by name.
            set { model.Parameters["COMMAND_RS485_ADDR_97"].Write((Single)value); raiseEvent("COMMAND_RS485_ADDR_97"); }
        }

        /// <summary>
        /// Command Write Mode 97
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_97
        {
            // The read value is cast to byte and then widened to UInt16, so only codes 0–255 ever
            // reach ConvertToEnum. When Read returns a boxed object, the byte cast is an unboxing
            // and needs a boxed byte exactly; a boxed int 2 would throw InvalidCastException
            // instead of converting. The outer cast to TARGET_WRITE_MODE only restates the type
            // ConvertToEnum was asked for.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_97"].Read()); }
            // The enum value is passed to Write as the enum type. The getter's byte-and-UInt16
            // path is not applied on this side, so any numeric encoding happens inside Write.
            set { model.Parameters["COMMAND_WRITE_MODE_97"].Write((TARGET_WRITE_MODE)value); raiseEvent("COMMAND_WRITE_MODE_97"); }
        }

        /// <summary>
        /// Command Slot Id 97
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_97
        {
            // Convert.ToUInt32 accepts any IConvertible value within 0–4294967295. A stored string
            // "42" parses to 42, a null entry reads as 0, and a stored -1 throws
            // OverflowException.
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_97"].Read()); }
            // The UInt32 is written as is, with no range limit beyond the type itself, and the
            // notification is raised only after Write returns.
            set { model.Parameters["COMMAND_SLOT_ID_97"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_97"); }
        }

        /// <summary>
        /// Command Write Tmo 97
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_97
        {
            // Convert.ToUInt16 limits the stored value to 0–65535 before it is widened to Int32.
            // So 65535 reads as 65535, while 65536 or -1 throws OverflowException. A floating
            // stored value is rounded to the nearest integer, with halves going to even: 2.5 gives
            // 2 and 3.5 gives 4.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_97"].Read()); }
            // The setter accepts any Int32 with no range check, so values outside 0–65535 reach
            // Write as given, even though the getter converts only that range back.
            set { model.Parameters["COMMAND_WRITE_TMO_97"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_97"); }
        }

        /// <summary>
        /// Command Endian Swap 97
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_97
        {
            // This uses the same byte-then-UInt16 path as the write-mode getter. A stored byte 1
            // becomes UInt16 1 and is mapped by ConvertToEnum<ENDIAN_SWAP>; what a number with no
            // matching member produces depends on ConvertToEnum.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_97"].Read()); }
            // Storing the byte-order choice raises the notification for COMMAND_ENDIAN_SWAP_97
            // alone; no other property is notified, even if its meaning depends on this value.
            set { model.Parameters["COMMAND_ENDIAN_SWAP_97"].Write((ENDIAN_SWAP)value); raiseEvent("COMMAND_ENDIAN_SWAP_97"); }
        }

        /// <summary>
        /// Command Agent Master Command 97
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_97
        {
            // Because the intermediate type is byte, command codes are limited to 0–255 on the
            // read side. The UInt16 step only widens, so a stored byte 200 reaches ConvertToEnum
            // as 200.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Read()); }
            // The command enum is stored through the same parameter key that the getter reads, so
            // a write followed by a read goes through Write and Read of one entry.
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_97"].Write((AGENT_MASTER_COMMAND)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_97"); }
        }

        /// <summary>
        /// Command Agent Master Mb Nr 97
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_97
        {
            // The float comes from a character code. A stored one-character string "A" reads back
            // as 65f, and a stored byte 3 reads back as 3f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Read()); }
            // A fractional float such as 2.5f is passed to Write unchanged. The getter's
            // Convert.ToChar route has no fractional result.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_97"].Write((Single)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_97"); }
        }

        /// <summary>
        /// Command Free1 97
        /// </summary>
        public Single COMMAND_FREE1_97
        {
            // This follows the same char-code route as the other Single properties. The null case
            // yields 0f rather than an exception.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_FREE1_97"].Read()); }
            set { model.Parameters["COMMAND_FREE1_97"].Write((Single)value); raiseEvent("COMMAND_FREE1_97"); }
        }

        /// <summary>
        /// Command Agent Master Map Addr 97
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_97
        {
            // The map address is read as an unsigned 16-bit value and returned as Int32. A stored
            // 40001 reads as 40001, and a stored 70000 throws OverflowException.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Read()); }
            // Writes go straight to the parameter entry; the property holds no cached copy, so the
            // next read always goes back to Read().
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_97"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_97"); }
        }

        /// <summary>
        /// Command Id Orig 97
        /// </summary>
        public Int32 COMMAND_ID_ORIG_97
        {
            // A stored string " 123" is parsed by Convert.ToUInt16 to 123, while a string such as
            // "abc" throws FormatException.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_97"].Read()); }
            // This is the last entry of command 97; the event name repeats the key exactly,
            // including the _97 suffix.
            set { model.Parameters["COMMAND_ID_ORIG_97"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_97"); }
        }

        #endregion
        #region Command 98 Properties

        /// <summary>
        /// Command Nome 98
        /// </summary>
        public String COMMAND_NOME_98
        {
            // Convert.ToString returns the text form of whatever is stored, formatting numbers
            // with the current culture, so a stored 7 yields "7". The cast to String only restates
            // the type.
            get { return (String)Convert.ToString(model.Parameters["COMMAND_NOME_98"].Read()); }
            // The string is written as given, with no length or content check here, before
            // raiseEvent announces the change.
            set { model.Parameters["COMMAND_NOME_98"].Write((String)value); raiseEvent("COMMAND_NOME_98"); }
        }

        /// <summary>
        /// Command Rs485 Device 98
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_98
        {
            // The device id reads back as the character code widened to float. For example, stored
            // byte 247 gives 247f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_98"].Read()); }
            // Like every setter in this file, the device id is written first and the event is
            // raised second.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_98"].Write((Single)value); raiseEvent("COMMAND_RS485_DEVICE_ID_98"); }
        }

        /// <summary>
        /// Command Rs485 Resource Id 98
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_98
        {
            // Resource ids follow the same conversion, so a two-character string such as "12"
            // throws FormatException instead of yielding 12.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_98"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_98"].Write((Single)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_98"); }
        }

        /// <summary>
        /// Command Tcp Mb Type 98
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_98
        {
            // The request type is read through a byte, so its stored code must fit in 0–255. For
            // example, stored byte 3 is widened to UInt16 3 before
            // ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_98"].Read()); }
            // The request-type enum is stored as the enum type under the _98 key.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_98"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("COMMAND_TCP_MB_TYPE_98"); }
        }

        /// <summary>
        /// Command Tcp Reg Addr 98
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_98
        {
            // A TCP register address is limited to 0–65535 on read; a stored 0 reads as 0, and a
            // stored 65536 throws OverflowException.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_98"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_98"].Write((Int32)value); raiseEvent("COMMAND_TCP_REG_ADDR_98"); }
        }

        /// <summary>
        /// Command Rs485 98
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_98
        {
            // The connection target enum is read through the same byte-limited path, so a stored
            // byte 255 is the largest code that can reach ConvertToEnum.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_98"].Read()); }
            set { model.Parameters["COMMAND_RS485_98"].Write((TARGET_CONNECTED_TO)value); raiseEvent("COMMAND_RS485_98"); }
        }

        /// <summary>
        /// Command Rs485 Data Type 98
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_98
        {
            // The register data type is mapped from a byte code. A boxed short with the same
            // numeric value would fail the byte cast rather than convert.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_98"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_98"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("COMMAND_RS485_DATA_TYPE_98"); }
        }

        /// <summary>
        /// Command Rs485 Reg Addr 98
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_98
        {
            // The RS485 register address uses the 0–65535 read range of Convert.ToUInt16. For
            // example, stored ushort 1000 returns Int32 1000.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_98"].Read()); }
            // No check ties this address to the chosen data type or connection target; each
            // property is written independently.
            set { model.Parameters["COMMAND_RS485_REG_ADDR_98"].Write((Int32)value); raiseEvent("COMMAND_RS485_REG_ADDR_98"); }
        }

        /// <summary>
        /// Command Rs485 Addr 98
        /// </summary>
        public Single COMMAND_RS485_ADDR_98
        {
            // The bus address comes back as a float of a character code. Stored byte 1 reads as
            // 1f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_98"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_98"].Write((Single)value); raiseEvent("COMMAND_RS485_ADDR_98"); }
        }

        /// <summary>
        /// Command Write Mode 98
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_98
        {
            // The write mode for command 98 follows the same read path as command 97's, under its
            // own key.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_98"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_98"].Write((TARGET_WRITE_MODE)value); raiseEvent("COMMAND_WRITE_MODE_98"); }
        }

        /// <summary>
        /// Command Slot Id 98
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_98
        {
            // The slot id range is 0–4294967295. A stored 4294967296 (as a long) throws
            // OverflowException, and a stored double 7.6 rounds to 8.
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_98"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_98"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_98"); }
        }

        /// <summary>
        /// Command Write Tmo 98
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_98
        {
            // The timeout is read as an unsigned 16-bit value, so it is never negative on the way
            // out. Stored 500 reads as 500.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_98"].Read()); }
            // A negative timeout can be assigned here and is passed to Write unchanged.
            set { model.Parameters["COMMAND_WRITE_TMO_98"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_98"); }
        }

        /// <summary>
        /// Command Endian Swap 98
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_98
        {
            // The byte-order setting for command 98 reads its own _98 entry, independent of
            // command 97's setting.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_98"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_98"].Write((ENDIAN_SWAP)value); raiseEvent("COMMAND_ENDIAN_SWAP_98"); }
        }

        /// <summary>
        /// Command Agent Master Command 98
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_98
        {
            // Agent master command codes for slot 98 pass through byte, then UInt16, then
            // ConvertToEnum, in that order.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_98"].Write((AGENT_MASTER_COMMAND)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_98"); }
        }

        /// <summary>
        /// Command Agent Master Mb Nr 98
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_98
        {
            // The agent master number reads as a character code widened to float. Stored byte 10
            // gives 10f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_98"].Write((Single)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_98"); }
        }

        /// <summary>
        /// Command Free1 98
        /// </summary>
        public Single COMMAND_FREE1_98
        {
            // A null entry reads as 0f here, as in the other char-based getters.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_FREE1_98"].Read()); }
            set { model.Parameters["COMMAND_FREE1_98"].Write((Single)value); raiseEvent("COMMAND_FREE1_98"); }
        }

        /// <summary>
        /// Command Agent Master Map Addr 98
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_98
        {
            // The map address for command 98 converts like command 97's; a stored -5 throws
            // OverflowException in Convert.ToUInt16.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_98"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_98"); }
        }

        /// <summary>
        /// Command Id Orig 98
        /// </summary>
        public Int32 COMMAND_ID_ORIG_98
        {
            // The origin id reads as an unsigned 16-bit value returned in an Int32.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_98"].Read()); }
            // This is the last property of command 98; its event name carries the _98 suffix.
            set { model.Parameters["COMMAND_ID_ORIG_98"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_98"); }
        }

        #endregion
        #region Command 99 Properties

        /// <summary>
        /// Command Nome 99
        /// </summary>
        public String COMMAND_NOME_99
        {
            // A stored true reads as "True", since Convert.ToString formats a boolean that way.
            get { return (String)Convert.ToString(model.Parameters["COMMAND_NOME_99"].Read()); }
            // Command 99's name entry is written before its notification is raised.
            set { model.Parameters["COMMAND_NOME_99"].Write((String)value); raiseEvent("COMMAND_NOME_99"); }
        }

        /// <summary>
        /// Command Rs485 Device 99
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_99
        {
            // Stored byte 2 reads as 2f for the command 99 device id.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_99"].Write((Single)value); raiseEvent("COMMAND_RS485_DEVICE_ID_99"); }
        }

        /// <summary>
        /// Command Rs485 Resource Id 99
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_99
        {
            // A one-character string "5" reads back as 53f, the code of the character '5', not the
            // digit's value.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_99"].Write((Single)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_99"); }
        }

        /// <summary>
        /// Command Tcp Mb Type 99
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_99
        {
            // Only a boxed byte passes the cast; the UInt16 that follows exists solely as the
            // argument type for ConvertToEnum.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_99"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_99"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("COMMAND_TCP_MB_TYPE_99"); }
        }

        /// <summary>
        /// Command Tcp Reg Addr 99
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_99
        {
            // Stored 502 reads as 502, and anything above 65535 throws OverflowException.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_99"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_99"].Write((Int32)value); raiseEvent("COMMAND_TCP_REG_ADDR_99"); }
        }

        /// <summary>
        /// Command Rs485 99
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_99
        {
            // The connection target for command 99 is mapped from a byte code via
            // ConvertToEnum<TARGET_CONNECTED_TO>.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_99"].Write((TARGET_CONNECTED_TO)value); raiseEvent("COMMAND_RS485_99"); }
        }

        /// <summary>
        /// Command Rs485 Data Type 99
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_99
        {
            // The data type code for command 99 is limited to 0–255 by the byte cast.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_99"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("COMMAND_RS485_DATA_TYPE_99"); }
        }

        /// <summary>
        /// Command Rs485 Reg Addr 99
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_99
        {
            // Stored ushort 65535 is the largest register address that reads back without an
            // exception.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_99"].Write((Int32)value); raiseEvent("COMMAND_RS485_REG_ADDR_99"); }
        }

        /// <summary>
        /// Command Rs485 Addr 99
        /// </summary>
        public Single COMMAND_RS485_ADDR_99
        {
            // The command 99 bus address is a char-code float; stored byte 16 gives 16f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_99"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_99"].Write((Single)value); raiseEvent("COMMAND_RS485_ADDR_99"); }
        }

        /// <summary>
        /// Command Write Mode 99
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_99
        {
            // The write mode is read and written through the _99 key only.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_99"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_99"].Write((TARGET_WRITE_MODE)value); raiseEvent("COMMAND_WRITE_MODE_99"); }
        }

        /// <summary>
        /// Command Slot Id 99
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_99
        {
            // Stored uint 0 reads as 0, and a stored string "-3" throws OverflowException in
            // Convert.ToUInt32.
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_99"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_99"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_99"); }
        }

        /// <summary>
        /// Command Write Tmo 99
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_99
        {
            // The timeout read for command 99 is capped at 65535 by Convert.ToUInt16.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_99"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_99"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_99"); }
        }

        /// <summary>
        /// Command Endian Swap 99
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_99
        {
            // The byte-order code for command 99 passes through byte and UInt16 before enum
            // mapping.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_99"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_99"].Write((ENDIAN_SWAP)value); raiseEvent("COMMAND_ENDIAN_SWAP_99"); }
        }

        /// <summary>
        /// Command Agent Master Command 99
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_99
        {
            // A stored byte 0 reaches ConvertToEnum as 0 for the command 99 agent master command.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_99"].Write((AGENT_MASTER_COMMAND)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_99"); }
        }

        /// <summary>
        /// Command Agent Master Mb Nr 99
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_99
        {
            // A stored one-character string reads as its character code, as a float.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_99"].Write((Single)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_99"); }
        }

        /// <summary>
        /// Command Free1 99
        /// </summary>
        public Single COMMAND_FREE1_99
        {
            // This entry uses the same char-code conversion as the other Single fields.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_FREE1_99"].Read()); }
            set { model.Parameters["COMMAND_FREE1_99"].Write((Single)value); raiseEvent("COMMAND_FREE1_99"); }
        }

        /// <summary>
        /// Command Agent Master Map Addr 99
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_99
        {
            // Stored 1 reads as 1; a stored double 1.5 rounds to 2 before the widening.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_99"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_99"); }
        }

        /// <summary>
        /// Command Id Orig 99
        /// </summary>
        public Int32 COMMAND_ID_ORIG_99
        {
            // Command 99's origin id follows the 0–65535 read range.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_99"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_99"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_99"); }
        }

        #endregion
        #region Command 100 Properties

        /// <summary>
        /// Command Nome 100
        /// </summary>
        public String COMMAND_NOME_100
        {
            // A stored decimal 1.5 is formatted with the current culture's decimal separator.
            get { return (String)Convert.ToString(model.Parameters["COMMAND_NOME_100"].Read()); }
            set { model.Parameters["COMMAND_NOME_100"].Write((String)value); raiseEvent("COMMAND_NOME_100"); }
        }

        /// <summary>
        /// Command Rs485 Device 100
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_100
        {
            // The command 100 device id reads stored byte 4 as 4f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_100"].Write((Single)value); raiseEvent("COMMAND_RS485_DEVICE_ID_100"); }
        }

        /// <summary>
        /// Command Rs485 Resource Id 100
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_100
        {
            // A null resource id entry reads as 0f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_100"].Write((Single)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_100"); }
        }

        /// <summary>
        /// Command Tcp Mb Type 100
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_100
        {
            // The request type for command 100 is mapped from a byte code 0–255.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_100"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_100"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("COMMAND_TCP_MB_TYPE_100"); }
        }

        /// <summary>
        /// Command Tcp Reg Addr 100
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_100
        {
            // TCP register address 100 reads as unsigned 16-bit; a negative stored value throws
            // OverflowException.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_100"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_100"].Write((Int32)value); raiseEvent("COMMAND_TCP_REG_ADDR_100"); }
        }

        /// <summary>
        /// Command Rs485 100
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_100
        {
            // The connection target code for command 100 must arrive as a byte.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_100"].Write((TARGET_CONNECTED_TO)value); raiseEvent("COMMAND_RS485_100"); }
        }

        /// <summary>
        /// Command Rs485 Data Type 100
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_100
        {
            // The data type for command 100 uses ConvertToEnum<TARGET_REGISTER_DATA_TYPE> on the
            // widened byte.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_100"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("COMMAND_RS485_DATA_TYPE_100"); }
        }

        /// <summary>
        /// Command Rs485 Reg Addr 100
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_100
        {
            // Stored 0 reads as 0 for the command 100 register address.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_100"].Write((Int32)value); raiseEvent("COMMAND_RS485_REG_ADDR_100"); }
        }

        /// <summary>
        /// Command Rs485 Addr 100
        /// </summary>
        public Single COMMAND_RS485_ADDR_100
        {
            // The bus address float for command 100 comes from Convert.ToChar.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_100"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_100"].Write((Single)value); raiseEvent("COMMAND_RS485_ADDR_100"); }
        }

        /// <summary>
        /// Command Write Mode 100
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_100
        {
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_100"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_100"].Write((TARGET_WRITE_MODE)value); raiseEvent("COMMAND_WRITE_MODE_100"); }
        }

        /// <summary>
        /// Command Slot Id 100
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_100
        {
            // The slot id for command 100 accepts the full UInt32 range on read.
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_100"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_100"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_100"); }
        }

        /// <summary>
        /// Command Write Tmo 100
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_100
        {
            // A stored 65535 is the longest timeout that reads back for command 100.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_100"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_100"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_100"); }
        }

        /// <summary>
        /// Command Endian Swap 100
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_100
        {
            // The command 100 byte-order setting reads its own _100 key.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_100"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_100"].Write((ENDIAN_SWAP)value); raiseEvent("COMMAND_ENDIAN_SWAP_100"); }
        }

        /// <summary>
        /// Command Agent Master Command 100
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_100
        {
            // The command code for slot 100 is bounded to 0–255 before enum mapping.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_100"].Write((AGENT_MASTER_COMMAND)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_100"); }
        }

        /// <summary>
        /// Command Agent Master Mb Nr 100
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_100
        {
            // Stored byte 9 reads as 9f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_100"].Write((Single)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_100"); }
        }

        /// <summary>
        /// Command Free1 100
        /// </summary>
        public Single COMMAND_FREE1_100
        {
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_FREE1_100"].Read()); }
            set { model.Parameters["COMMAND_FREE1_100"].Write((Single)value); raiseEvent("COMMAND_FREE1_100"); }
        }

        /// <summary>
        /// Command Agent Master Map Addr 100
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_100
        {
            // The map address for command 100 throws OverflowException for stored values above
            // 65535.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_100"].Write((Int32)value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_100"); }
        }

        /// <summary>
        /// Command Id Orig 100
        /// </summary>
        public Int32 COMMAND_ID_ORIG_100
        {
            // The origin id for command 100 is read as unsigned 16-bit and returned as Int32.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_100"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_100"].Write((Int32)value); raiseEvent("COMMAND_ID_ORIG_100"); }
        }

        #endregion
        #region Command 101 Properties

        /// <summary>
        /// Command Nome 101
        /// </summary>
        public String COMMAND_NOME_101
        {
            // The name text for command 101 comes from Convert.ToString of the stored entry.
            get { return (String)Convert.ToString(model.Parameters["COMMAND_NOME_101"].Read()); }
            set { model.Parameters["COMMAND_NOME_101"].Write((String)value); raiseEvent("COMMAND_NOME_101"); }
        }

        /// <summary>
        /// Command Rs485 Device 101
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_101
        {
            // The command 101 device id is a char code widened to float.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_101"].Write((Single)value); raiseEvent("COMMAND_RS485_DEVICE_ID_101"); }
        }

        /// <summary>
        /// Command Rs485 Resource Id 101
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_101
        {
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_101"].Write((Single)value); raiseEvent("COMMAND_RS485_RESOURCE_ID_101"); }
        }

        /// <summary>
        /// Command Tcp Mb Type 101
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_101
        {
            // The command 101 request type is read through the byte cast, then widened to UInt16.
            get { return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_101"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_101"].Write((TARGET_MODBUS_REQUEST_TYPE)value); raiseEvent("COMMAND_TCP_MB_TYPE_101"); }
        }

        /// <summary>
        /// Command Tcp Reg Addr 101
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_101
        {
            // The TCP register address for command 101 reads within 0–65535.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_101"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_101"].Write((Int32)value); raiseEvent("COMMAND_TCP_REG_ADDR_101"); }
        }

        /// <summary>
        /// Command Rs485 101
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_101
        {
            // The command 101 connection target is mapped from a byte code.
            get { return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)(byte)model.Parameters["COMMAND_RS485_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_101"].Write((TARGET_CONNECTED_TO)value); raiseEvent("COMMAND_RS485_101"); }
        }

        /// <summary>
        /// Command Rs485 Data Type 101
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_101
        {
            // The command 101 data type code must be a boxed byte when Read returns object.
            get { return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_101"].Write((TARGET_REGISTER_DATA_TYPE)value); raiseEvent("COMMAND_RS485_DATA_TYPE_101"); }
        }

        /// <summary>
        /// Command Rs485 Reg Addr 101
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_101
        {
            // The command 101 register address reads as Int32 within 0–65535.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_101"].Write((Int32)value); raiseEvent("COMMAND_RS485_REG_ADDR_101"); }
        }

        /// <summary>
        /// Command Rs485 Addr 101
        /// </summary>
        public Single COMMAND_RS485_ADDR_101
        {
            // Stored byte 1 reads as 1f for the command 101 bus address.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_101"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_101"].Write((Single)value); raiseEvent("COMMAND_RS485_ADDR_101"); }
        }

        /// <summary>
        /// Command Write Mode 101
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_101
        {
            // The write mode for command 101 is enum-mapped from one byte.
            get { return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)(byte)model.Parameters["COMMAND_WRITE_MODE_101"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_101"].Write((TARGET_WRITE_MODE)value); raiseEvent("COMMAND_WRITE_MODE_101"); }
        }

        /// <summary>
        /// Command Slot Id 101
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_101
        {
            // Stored uint 123456 reads as 123456 for the command 101 slot id.
            get { return (UInt32)Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_101"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_101"].Write((UInt32)value); raiseEvent("COMMAND_SLOT_ID_101"); }
        }

        /// <summary>
        /// Command Write Tmo 101
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_101
        {
            // Timeouts for command 101 above 65535 throw OverflowException on read.
            get { return (Int32)Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_101"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_101"].Write((Int32)value); raiseEvent("COMMAND_WRITE_TMO_101"); }
        }

        /// <summary>
        /// Command Endian Swap 101
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_101
        {
            // The command 101 byte order follows the byte, UInt16, ConvertToEnum chain.
            get { return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((UInt16)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_101"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_101"].Write((ENDIAN_SWAP)value); raiseEvent("COMMAND_ENDIAN_SWAP_101"); }
        }

        /// <summary>
        /// Command Agent Master Command 101
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_101
        {
            // The command 101 agent master command code is limited to 0–255 on read.
            get { return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_101"].Write((AGENT_MASTER_COMMAND)value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_101"); }
        }

        /// <summary>
        /// Command Agent Master Mb Nr 101
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_101
        {
            // The last property here reads a char code as a float; stored byte 255 gives 255f.
            get { return (Single)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Read()); }
            // The value is written, then the COMMAND_AGENT_MASTER_MB_NR_101 notification is
            // raised.
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_101"].Write((Single)value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_101"); }
        }

        #endregion
    }
}
