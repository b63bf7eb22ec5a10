/*
 * Exposes a block of per-slot tag settings as typed properties. Each property is backed by an
 * entry in model.Parameters whose key is the property's own name. Every getter calls Read on that
 * entry and converts the result with a System.Convert method. Enum-typed getters instead unbox a
 * byte, widen it to ushort, pass it through model.ConvertToEnum and cast the result. Every setter
 * hands the value unchanged to Write and then calls raiseEvent with the same key, so notification
 * always follows the store. The members cover the slot-162 map address and original tag id, four
 * full slots 163 to 166 of 18 properties each, and eight slot-167 properties.
 */
using it.dratefen.controls.RKEYHW3;
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.RKEYHW3
{
    public partial class RKEYHW3Model : AModel
    {



        /// <summary>
        /// Slot 162 appears here only through this property and TAG_ID_ORIG_162. It is declared
        /// Int32 but read through Convert.ToUInt16, so a successful get always lies in 0..65535
        /// even though the setter accepts any Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_162
        {
            get
            {
                // Convert.ToUInt16 accepts integral values and numeric strings and throws
                // OverflowException outside 0..65535. A stored 70000 or -1 throws here, while a
                // stored 1234 returns 1234, widened implicitly to Int32 on return.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Read());
            }
            set
            {
                // No range check happens in this setter, so a caller can pass -1 or 70000. If Read
                // later returns such a value unchanged, the getter throws OverflowException rather
                // than returning it.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_162"].Write(value);
                // raiseEvent runs after Write and with the same key string. Any handler that reads
                // the property back therefore does so only after the new value has been handed to
                // Write.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_162");
            }
        }
        /// <summary>
        /// Same UInt16 read path as the map address above. Lookups are by literal key, so renaming
        /// the property does not rename the Parameters entry it reads and writes.
        /// </summary>
        public Int32 TAG_ID_ORIG_162
        {
            get
            {
                // If Read returns null, Convert.ToUInt16 yields 0 instead of throwing, so this
                // getter cannot tell a null entry from a stored 0.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_162"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_162"].Write(value);
                raiseEvent("TAG_ID_ORIG_162");
            }
        }
        /// <summary>
        /// Slot 163 begins here, the first of four complete slots (163 to 166). Each slot has 18
        /// properties in a fixed order: name, RS485 ids, TCP request type and register, RS485 link,
        /// data type and addresses, then the command settings, and TAG_ID_ORIG last.
        /// </summary>
        public String TAG_NOME_163
        {
            get
            {
                // Convert.ToString uses the stored value's own conversion to text, so a non-string
                // value such as a number still comes back as a string.
                return Convert.ToString(model.Parameters["TAG_NOME_163"].Read());
            }
            set
            {
                // The string goes to Write as given; no length limit, trimming or character check
                // is applied in this setter.
                model.Parameters["TAG_NOME_163"].Write(value);
                raiseEvent("TAG_NOME_163");
            }
        }
        /// <summary>
        /// Declared Single, but the getter goes through Convert.ToChar, whose char result widens
        /// implicitly to float. A stored 7 reads as 7f, and a successful get is always a whole
        /// number in 0..65535.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_163
        {
            get
            {
                // Convert.ToChar accepts integral values in 0..65535 and one-character strings. A
                // stored "7" yields '7', which widens to 55f, not 7f. A float, double, decimal or
                // bool from Read makes Convert.ToChar throw InvalidCastException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_163"].Read());
            }
            set
            {
                // The Single is passed to Write unconverted. Reading it back succeeds only if Read
                // returns a form Convert.ToChar accepts, per the getter's rules.
                model.Parameters["TAG_RS485_DEVICE_ID_163"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_163");
            }
        }
        /// <summary>
        /// Same Single-through-char pattern as the device id. A fractional part can never come back
        /// from this getter, because the char step carries only whole code units.
        /// </summary>
        public Single TAG_RS485_RESOURCE_ID_163
        {
            get
            {
                // Integers outside 0..65535, such as 70000 or -1, throw OverflowException in
                // Convert.ToChar before any widening to float happens.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_163"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_163"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_163");
            }
        }
        /// <summary>
        /// Enum-typed property. The getter expects the stored value in byte form and rebuilds the
        /// enum through model.ConvertToEnum, while the setter writes the enum value itself.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_163
        {
            get
            {
                // The casts run right to left. (byte) unboxes the object from Read, which must be
                // a boxed byte (or an enum boxed over byte); a boxed int or ushort throws
                // InvalidCastException, and a null throws NullReferenceException. The byte then
                // widens to ushort, goes to ConvertToEnum, and the result is cast to
                // TARGET_MODBUS_REQUEST_TYPE.
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_163"].Read());
            }
            set
            {
                // The enum value reaches Write with no byte conversion here. Whatever Read later
                // returns must still satisfy the getter's byte unboxing.
                model.Parameters["TAG_TCP_MB_TYPE_163"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_163");
            }
        }
        /// <summary>
        /// TCP register address, typed Int32 but read in 0..65535 through Convert.ToUInt16. The
        /// RS485 register address of the same slot follows the same rules.
        /// </summary>
        public Int32 TAG_TCP_REG_ADDR_163
        {
            get
            {
                // A numeric string from Read, such as "40001", parses to 40001; "70000" throws
                // OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_163"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_163"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_163");
            }
        }
        /// <summary>
        /// Enum choice for the slot's link, decoded by the same unbox, widen, ConvertToEnum and
        /// cast sequence as the request type.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_163
        {
            get
            {
                // Because of the (byte) unbox, the ushort handed to ConvertToEnum is always in
                // 0..255, even though its type allows up to 65535.
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_163"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_163"].Write(value);
                raiseEvent("TAG_RS485_163");
            }
        }
        /// <summary>
        /// Register data type enum, using the same decoding chain. A boxed value of any other type
        /// from Read fails at the unboxing step before ConvertToEnum is reached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_163
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_163"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_163"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_163");
            }
        }
        /// <summary>
        /// RS485 register address for slot 163, kept separately from TAG_TCP_REG_ADDR_163. Both
        /// share the UInt16 limits on read.
        /// </summary>
        public Int32 TAG_RS485_REG_ADDR_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_163"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_163"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_163");
            }
        }
        /// <summary>
        /// RS485 address kept as Single and read through Convert.ToChar, like the device and
        /// resource ids.
        /// </summary>
        public Single TAG_RS485_ADDR_163
        {
            get
            {
                // A stored int 247 becomes char 247 and then 247f. A stored 256 also passes, since
                // char spans 0..65535 and no byte limit applies on this path.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_163"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_163"].Write(value);
                raiseEvent("TAG_RS485_ADDR_163");
            }
        }
        /// <summary>
        /// Write-mode enum for the command part of the slot. The getter's byte unboxing applies
        /// here just as for the TAG_ enums.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_163
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_163"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_163");
            }
        }
        /// <summary>
        /// The only UInt32 member of each slot, read with Convert.ToUInt32, so values up to
        /// 4294967295 come back intact; a negative stored value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_163
        {
            get
            {
                // A stored Int32 such as 5 converts to 5u. A stored string must parse as an
                // unsigned integer, or Convert.ToUInt32 throws FormatException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_163"].Read());
            }
            set
            {
                // The setter's UInt32 matches the getter's range, unlike the Int32 members, whose
                // getters narrow to UInt16.
                model.Parameters["COMMAND_SLOT_ID_163"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_163");
            }
        }
        /// <summary>
        /// Command write timeout, typed Int32 but read through Convert.ToUInt16. The code attaches
        /// no unit to it, and a stored value above 65535 throws on read.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_163"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_163");
            }
        }
        /// <summary>
        /// Endian swap choice, decoded through the byte-unbox chain. The result of
        /// ConvertToEnum&lt;ENDIAN_SWAP&gt; is cast with no further check here.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_163
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_163"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_163");
            }
        }
        /// <summary>
        /// Agent master command enum. As with every enum member here, its setter stores the enum
        /// value while its getter needs a byte back from Read.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_163
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_163"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_163");
            }
        }
        /// <summary>
        /// Single read through Convert.ToChar, so this number comes back as a whole value in
        /// 0..65535, or as a character code when Read returns a one-character string.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_163
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_163"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_163");
            }
        }
        /// <summary>
        /// Same Single-through-char handling as the other Single members. A written 2.5f cannot
        /// read back as 2.5f, since the getter either yields a whole number or throws.
        /// </summary>
        public Single COMMAND_FREE1_163
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_163"].Write(value);
                raiseEvent("COMMAND_FREE1_163");
            }
        }
        /// <summary>
        /// Map address for slot 163. Together with TAG_ID_ORIG_163 it forms the closing pair of the
        /// slot, the same pair that stands for slot 162 at the top.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_163"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_163");
            }
        }
        /// <summary>
        /// Closes slot 163. Slot 164 repeats the 18-member sequence with keys ending in _164.
        /// </summary>
        public Int32 TAG_ID_ORIG_163
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_163"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_163"].Write(value);
                raiseEvent("TAG_ID_ORIG_163");
            }
        }
        /// <summary>
        /// Slot 164 begins. Each key differs from its slot-163 counterpart only by the suffix, so
        /// copying a property between slots means changing the property name and both key strings
        /// together.
        /// </summary>
        public String TAG_NOME_164
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_164"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_164"].Write(value);
                raiseEvent("TAG_NOME_164");
            }
        }
        public Single TAG_RS485_DEVICE_ID_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_164"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_164"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_164");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_164"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_164"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_164");
            }
        }
        /// <summary>
        /// Request-type enum for slot 164. The (byte) unbox means Read must return a byte-shaped
        /// value, as in slot 163.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_164
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_164"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_164"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_164");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_164"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_164"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_164");
            }
        }
        /// <summary>
        /// Slot-164 link enum. Its getter passes at most 255 to ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_164
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_164"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_164"].Write(value);
                raiseEvent("TAG_RS485_164");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_164
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_164"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_164"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_164");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_164"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_164"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_164");
            }
        }
        /// <summary>
        /// Slot-164 RS485 address. A stored one-character string reads back as its character code,
        /// not its digit value.
        /// </summary>
        public Single TAG_RS485_ADDR_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_164"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_164"].Write(value);
                raiseEvent("TAG_RS485_ADDR_164");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_164
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_164"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_164");
            }
        }
        /// <summary>
        /// Slot-164 slot id, with the full UInt32 range on read.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_164
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_164"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_164");
            }
        }
        public Int32 COMMAND_WRITE_TMO_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_164"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_164");
            }
        }
        /// <summary>
        /// Slot-164 endian swap, decoded the same way as in slot 163.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_164
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_164"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_164");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_164
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_164"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_164");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_164"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_164");
            }
        }
        public Single COMMAND_FREE1_164
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_164"].Write(value);
                raiseEvent("COMMAND_FREE1_164");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_164"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_164");
            }
        }
        /// <summary>
        /// Closes slot 164. Its getter yields 0 for a null from Read, as in the other slots.
        /// </summary>
        public Int32 TAG_ID_ORIG_164
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_164"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_164"].Write(value);
                raiseEvent("TAG_ID_ORIG_164");
            }
        }
        /// <summary>
        /// Slot 165 begins, again with 18 members in the same order.
        /// </summary>
        public String TAG_NOME_165
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_165"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_165"].Write(value);
                raiseEvent("TAG_NOME_165");
            }
        }
        public Single TAG_RS485_DEVICE_ID_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_165"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_165"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_165");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_165"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_165"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_165");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_165
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_165"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_165"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_165");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_165"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_165"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_165");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_165
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_165"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_165"].Write(value);
                raiseEvent("TAG_RS485_165");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_165
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_165"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_165"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_165");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_165"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_165"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_165");
            }
        }
        public Single TAG_RS485_ADDR_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_165"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_165"].Write(value);
                raiseEvent("TAG_RS485_ADDR_165");
            }
        }
        /// <summary>
        /// Slot-165 write mode. A boxed int from Read throws InvalidCastException at the (byte)
        /// unbox.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_165
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_165"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_165");
            }
        }
        public UInt32 COMMAND_SLOT_ID_165
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_165"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_165");
            }
        }
        public Int32 COMMAND_WRITE_TMO_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_165"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_165");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_165
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_165"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_165");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_165
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_165"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_165");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_165"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_165");
            }
        }
        public Single COMMAND_FREE1_165
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_165"].Write(value);
                raiseEvent("COMMAND_FREE1_165");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_165"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_165");
            }
        }
        public Int32 TAG_ID_ORIG_165
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_165"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_165"].Write(value);
                raiseEvent("TAG_ID_ORIG_165");
            }
        }
        /// <summary>
        /// Slot 166 begins, the last of the four complete slots.
        /// </summary>
        public String TAG_NOME_166
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_166"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_166"].Write(value);
                raiseEvent("TAG_NOME_166");
            }
        }
        public Single TAG_RS485_DEVICE_ID_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_166"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_166"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_166");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_166"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_166"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_166");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_166
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_166"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_166"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_166");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_166"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_166"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_166");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_166
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_166"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_166"].Write(value);
                raiseEvent("TAG_RS485_166");
            }
        }
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_166
        {
            get
            {
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_166"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_166"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_166");
            }
        }
        public Int32 TAG_RS485_REG_ADDR_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_166"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_166"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_166");
            }
        }
        /// <summary>
        /// Slot-166 RS485 address. A stored 70000 throws OverflowException in Convert.ToChar.
        /// </summary>
        public Single TAG_RS485_ADDR_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_166"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_166"].Write(value);
                raiseEvent("TAG_RS485_ADDR_166");
            }
        }
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_166
        {
            get
            {
                return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_166"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_166");
            }
        }
        public UInt32 COMMAND_SLOT_ID_166
        {
            get
            {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_166"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_166");
            }
        }
        public Int32 COMMAND_WRITE_TMO_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_166"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_166");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_166
        {
            get
            {
                return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_166"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_166");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_166
        {
            get
            {
                return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_166"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_166");
            }
        }
        public Single COMMAND_AGENT_MASTER_MB_NR_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_166"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_166");
            }
        }
        public Single COMMAND_FREE1_166
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_166"].Write(value);
                raiseEvent("COMMAND_FREE1_166");
            }
        }
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_166"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_166");
            }
        }
        /// <summary>
        /// Closes slot 166.
        /// </summary>
        public Int32 TAG_ID_ORIG_166
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_166"].Read());
            }
            set
            {
                model.Parameters["TAG_ID_ORIG_166"].Write(value);
                raiseEvent("TAG_ID_ORIG_166");
            }
        }
        /// <summary>
        /// Slot 167 begins. Its members here run from the name to the RS485 data type.
        /// </summary>
        public String TAG_NOME_167
        {
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_167"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_167"].Write(value);
                raiseEvent("TAG_NOME_167");
            }
        }
        /// <summary>
        /// Slot-167 device id, a Single read through Convert.ToChar.
        /// </summary>
        public Single TAG_RS485_DEVICE_ID_167
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_167"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_167"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_167");
            }
        }
        public Single TAG_RS485_RESOURCE_ID_167
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_167"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_167"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_167");
            }
        }
        /// <summary>
        /// Slot-167 request type, read through the byte-unbox chain.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_167
        {
            get
            {
                return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_167"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_167"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_167");
            }
        }
        public Int32 TAG_TCP_REG_ADDR_167
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_167"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_167"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_167");
            }
        }
        /// <summary>
        /// Slot-167 link enum. The ushort reaching ConvertToEnum stays in 0..255.
        /// </summary>
        public TARGET_CONNECTED_TO TAG_RS485_167
        {
            get
            {
                return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_167"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_167"].Write(value);
                raiseEvent("TAG_RS485_167");
            }
        }
        /// <summary>
        /// Last property declared in this part of the class, a register data type enum for slot
        /// 167.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_167
        {
            get
            {
                // Same chain as the other enum getters: unbox to byte, widen to ushort,
                // ConvertToEnum, then cast. A boxed int from Read throws InvalidCastException
                // here.
                return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_167"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_167"].Write(value);
                // The event follows Write here too, as in every setter above.
                raiseEvent("TAG_RS485_DATA_TYPE_167");
            }
        }
    }
}
