/*
 * Exposes a run of numbered command slots of the ZKEYE model as typed properties, each backed by
 * one string-keyed entry in model.Parameters whose key is spelled the same as the property name.
 * Every getter reads its entry and converts it: enum-typed properties cast to byte, widen to
 * ushort and go through model.ConvertToEnum, numeric ones go through Convert.ToUInt16, ToUInt32 or
 * ToChar, and names through Convert.ToString. Every setter writes the incoming value to the same
 * entry and then calls raiseEvent with that key. Slot 457 starts at its RS485 data type, slot 461
 * stops after its endian swap, and 458 to 460 each run from name to original id.
 */
using it.dratefen.rnet.contracts;
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYE
{
    public partial class ZKEYEModel : AModel
    {
        /// <summary>
        /// Enum read: the raw value is cast to byte and widened to ushort before ConvertToEnum maps
        /// it, so only codes 0 to 255 ever reach the mapping. The setter passes the enum to Write
        /// unconverted, and how it is stored is up to Write.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_457
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_457"].Read());
            set
            {
                // Write comes before raiseEvent, so any handler reached through the event runs
                // only after the write call has returned.
                model.Parameters["COMMAND_RS485_DATA_TYPE_457"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_457");
            }
        }

        /// <summary>
        /// Declared int but read through Convert.ToUInt16, so the getter yields 0 to 65535. A
        /// stored -1 or 70000 makes Convert.ToUInt16 throw OverflowException, while the int setter
        /// hands any value to Write unchecked.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_457
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_457"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_457"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_457");
            }
        }

        /// <summary>
        /// Declared float but read through Convert.ToChar: the char, a code unit from 0 to 65535,
        /// widens implicitly to float, so a stored 5 reads back as 5f. A string entry must be
        /// exactly one character long or Convert.ToChar throws FormatException.
        /// </summary>
        public Single COMMAND_RS485_ADDR_457
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_457"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_457"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_457");
            }
        }

        /// <summary>
        /// The key appears twice as separate literals, once for the entry and once for raiseEvent,
        /// and both must match the entry in model.Parameters. Renaming the property does not update
        /// either string.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_457
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_457"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_457"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_457");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 gives 0 to 4294967295 and throws OverflowException on a negative stored
        /// number. A null read comes back as 0, because Convert.ToUInt32(object) maps null to zero.
        /// </summary>
        public uint COMMAND_SLOT_ID_457
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_457"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_457"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_457");
            }
        }

        /// <summary>
        /// Read through the same UInt16 conversion as the register addresses, so a timeout above
        /// 65535 written through the int setter would make this getter throw.
        /// </summary>
        public int COMMAND_WRITE_TMO_457
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_457"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_457"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_457");
            }
        }

        /// <summary>
        /// The byte cast runs before the enum mapping, so an entry holding a number above 255
        /// cannot be passed through as it is. Only the byte-sized code goes to ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_457
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_457"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_457"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_457");
            }
        }

        /// <summary>
        /// The master command follows the same byte-then-ushort path into ConvertToEnum as the
        /// other enum properties. A code of 2, for example, reaches ConvertToEnum as ushort 2.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_457
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_457"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_457");
            }
        }

        /// <summary>
        /// The char-to-float path means the getter never returns a fractional or negative number,
        /// even though the float setter accepts either and forwards it to Write.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_457
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_457"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_457");
            }
        }

        /// <summary>
        /// Same char-based read as the other float properties in this slot. A null entry gives char
        /// 0, which widens to 0f.
        /// </summary>
        public Single COMMAND_FREE1_457
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_457"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_457"].Write(value);
                raiseEvent("COMMAND_FREE1_457");
            }
        }

        /// <summary>
        /// The map address shares the 0 to 65535 read range of the other UInt16-backed properties,
        /// although the property type is int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_457
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_457"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_457");
            }
        }

        /// <summary>
        /// The original id is read as UInt16 and returned as int, so callers comparing it with
        /// larger ids only ever see values up to 65535.
        /// </summary>
        public int COMMAND_ID_ORIG_457
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_457"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_457"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_457");
            }
        }

        /// <summary>
        /// The name is read through Convert.ToString, which turns a non-string entry into its
        /// ToString text. The setter stores the string given and raises the event under the same
        /// key.
        /// </summary>
        public string COMMAND_NOME_458
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_458"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_458"].Write(value);
                raiseEvent("COMMAND_NOME_458");
            }
        }

        /// <summary>
        /// Device id uses the char-to-float read: a stored 247 reads back as 247f, and a stored
        /// 65536 makes Convert.ToChar throw OverflowException.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_458
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_458"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_458"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_458");
            }
        }

        /// <summary>
        /// Resource id follows the same char-to-float rule. Only whole numbers from 0 to 65535 can
        /// come back out of the getter.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_458
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_458"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_458"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_458");
            }
        }

        /// <summary>
        /// The TCP request type goes through the byte cast before ConvertToEnum, so the enum code
        /// the getter works from is limited to one byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_458
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_458"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_458"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_458");
            }
        }

        /// <summary>
        /// The TCP register address is read as UInt16, range 0 to 65535. The setter accepts any
        /// int, and reading back an out-of-range value throws OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_458
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_458"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_458"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_458");
            }
        }

        /// <summary>
        /// The connection target is an enum read with the byte-then-ushort cast. The setter writes
        /// the enum value as given and then raises COMMAND_RS485_458.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_458
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_458"].Read());
            set
            {
                // The event key repeats this entry key, so a listener filtering on the name sees
                // the same string that addresses the parameter.
                model.Parameters["COMMAND_RS485_458"].Write(value);
                raiseEvent("COMMAND_RS485_458");
            }
        }

        /// <summary>
        /// The data type read repeats the byte-to-ushort pattern of slot 457. Each slot has its own
        /// keys, and a change here raises no event for the other slots.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_458
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_458"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_458"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_458");
            }
        }

        /// <summary>
        /// RS485 register address, read as UInt16 and exposed as int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_458
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_458"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_458"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_458");
            }
        }

        /// <summary>
        /// RS485 address, read through Convert.ToChar and widened to float. A stored 1 reads back
        /// as 1f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_458
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_458"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_458"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_458");
            }
        }

        /// <summary>
        /// The write mode maps a byte code through ConvertToEnum and writes the enum unconverted,
        /// so what gets read back depends on how Write stores an enum.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_458
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_458"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_458"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_458");
            }
        }

        /// <summary>
        /// Slot id is the only 32-bit unsigned read in each slot. A stored 4294967296 overflows
        /// Convert.ToUInt32.
        /// </summary>
        public uint COMMAND_SLOT_ID_458
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_458"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_458"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_458");
            }
        }

        /// <summary>
        /// Write timeout, read back in the 0 to 65535 UInt16 range.
        /// </summary>
        public int COMMAND_WRITE_TMO_458
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_458"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_458"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_458");
            }
        }

        /// <summary>
        /// Endian swap, read as a byte code widened to ushort and mapped by ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_458
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_458"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_458"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_458");
            }
        }

        /// <summary>
        /// Master command for slot 458. Getter and setter touch only the
        /// COMMAND_AGENT_MASTER_COMMAND_458 entry and its event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_458
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_458"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_458");
            }
        }

        /// <summary>
        /// Master number, read as a char and widened to float.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_458
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_458"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_458");
            }
        }

        /// <summary>
        /// A free field with the same char-to-float read. It is stored and evented like any other
        /// field.
        /// </summary>
        public Single COMMAND_FREE1_458
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_458"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_458"].Write(value);
                raiseEvent("COMMAND_FREE1_458");
            }
        }

        /// <summary>
        /// Master map address, read as UInt16 and exposed as int.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_458
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_458"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_458");
            }
        }

        /// <summary>
        /// The original id closes slot 458. The next property starts slot 459 with its name.
        /// </summary>
        public int COMMAND_ID_ORIG_458
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_458"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_458"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_458");
            }
        }

        /// <summary>
        /// The name for slot 459 is a string conversion of the entry. A null entry does not throw
        /// here, because Convert.ToString accepts null.
        /// </summary>
        public string COMMAND_NOME_459
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_459"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_459"].Write(value);
                raiseEvent("COMMAND_NOME_459");
            }
        }

        /// <summary>
        /// Device id, read through Convert.ToChar. A numeric entry outside 0 to 65535 throws
        /// OverflowException before the float widening happens.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_459
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_459"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_459"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_459");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_459
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_459"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_459"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_459");
            }
        }

        /// <summary>
        /// TCP request type, read through the same byte-cast enum path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_459
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_459"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_459"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_459");
            }
        }

        /// <summary>
        /// TCP register address, a UInt16 read exposed as int.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_459
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_459"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_459"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_459");
            }
        }

        /// <summary>
        /// Connection target for slot 459, an enum read with the byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_459
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_459"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_459"].Write(value);
                raiseEvent("COMMAND_RS485_459");
            }
        }

        /// <summary>
        /// Data type for slot 459, an enum read with the byte cast.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_459
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_459"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_459"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_459");
            }
        }

        public int COMMAND_RS485_REG_ADDR_459
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_459"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_459"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_459");
            }
        }

        /// <summary>
        /// A float property backed by a char read. Writing 3.7f through the setter passes 3.7f to
        /// Write, and the getter can only return whole values.
        /// </summary>
        public Single COMMAND_RS485_ADDR_459
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_459"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_459"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_459");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_459
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_459"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_459"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_459");
            }
        }

        /// <summary>
        /// Slot id, read through Convert.ToUInt32 with its 0 to 4294967295 range.
        /// </summary>
        public uint COMMAND_SLOT_ID_459
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_459"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_459"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_459");
            }
        }

        /// <summary>
        /// Write timeout, read through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_WRITE_TMO_459
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_459"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_459"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_459");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_459
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_459"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_459"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_459");
            }
        }

        /// <summary>
        /// Master command for slot 459, mapped from a byte code by ConvertToEnum.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_459
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_459"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_459");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_459
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_459"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_459");
            }
        }

        /// <summary>
        /// Free field of slot 459, read as a char and widened to float.
        /// </summary>
        public Single COMMAND_FREE1_459
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_459"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_459"].Write(value);
                raiseEvent("COMMAND_FREE1_459");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_459
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_459"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_459");
            }
        }

        /// <summary>
        /// Original id of slot 459, a UInt16 read.
        /// </summary>
        public int COMMAND_ID_ORIG_459
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_459"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_459"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_459");
            }
        }

        /// <summary>
        /// Slot 460 repeats the full run of fields of 458 and 459 under keys ending in _460. Each
        /// key literal must carry that suffix in both the entry lookup and the raiseEvent call.
        /// </summary>
        public string COMMAND_NOME_460
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_460"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_460"].Write(value);
                raiseEvent("COMMAND_NOME_460");
            }
        }

        /// <summary>
        /// Device id of slot 460, a char read widened to float.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_460
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_460"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_460"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_460");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_460
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_460"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_460"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_460");
            }
        }

        /// <summary>
        /// TCP request type of slot 460, mapped through the byte-cast enum path.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_460
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_460"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_460"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_460");
            }
        }

        public int COMMAND_TCP_REG_ADDR_460
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_460"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_460"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_460");
            }
        }

        /// <summary>
        /// Connection target of slot 460, an enum read with the byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_460
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_460"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_460"].Write(value);
                raiseEvent("COMMAND_RS485_460");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_460
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_460"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_460"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_460");
            }
        }

        /// <summary>
        /// RS485 register address of slot 460, a UInt16 read exposed as int.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_460
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_460"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_460"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_460");
            }
        }

        public Single COMMAND_RS485_ADDR_460
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_460"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_460"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_460");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_460
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_460"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_460"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_460");
            }
        }

        /// <summary>
        /// Slot id of slot 460, a UInt32 read.
        /// </summary>
        public uint COMMAND_SLOT_ID_460
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_460"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_460"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_460");
            }
        }

        public int COMMAND_WRITE_TMO_460
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_460"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_460"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_460");
            }
        }

        /// <summary>
        /// Endian swap of slot 460, read from a byte code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_460
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_460"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_460"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_460");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_460
        {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_460");
            }
        }

        /// <summary>
        /// Master number of slot 460, a char read widened to float.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_460
        {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_460");
            }
        }

        public Single COMMAND_FREE1_460
        {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_460"].Read());
            set
            {
                model.Parameters["COMMAND_FREE1_460"].Write(value);
                raiseEvent("COMMAND_FREE1_460");
            }
        }

        /// <summary>
        /// Map address of slot 460, a UInt16 read.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_460
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Read());
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_460"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_460");
            }
        }

        public int COMMAND_ID_ORIG_460
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_460"].Read());
            set
            {
                model.Parameters["COMMAND_ID_ORIG_460"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_460");
            }
        }

        /// <summary>
        /// Slot 461 starts with its name and ends at its endian swap in this part of ZKEYEModel.
        /// </summary>
        public string COMMAND_NOME_461
        {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_461"].Read());
            set
            {
                model.Parameters["COMMAND_NOME_461"].Write(value);
                raiseEvent("COMMAND_NOME_461");
            }
        }

        /// <summary>
        /// Device id of slot 461, a char read widened to float. A stored 0 reads back as 0f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_461
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_461"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_461"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_461");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_461
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_461"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_461"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_461");
            }
        }

        /// <summary>
        /// TCP request type of slot 461, mapped from a byte code by ConvertToEnum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_461
        {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_461"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_461"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_461");
            }
        }

        public int COMMAND_TCP_REG_ADDR_461
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_461"].Read());
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_461"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_461");
            }
        }

        /// <summary>
        /// Connection target of slot 461, an enum read with the byte cast.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_461
        {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_461"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_461"].Write(value);
                raiseEvent("COMMAND_RS485_461");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_461
        {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_461"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_461"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_461");
            }
        }

        public int COMMAND_RS485_REG_ADDR_461
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_461"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_461"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_461");
            }
        }

        /// <summary>
        /// RS485 address of slot 461, a char read widened to float.
        /// </summary>
        public Single COMMAND_RS485_ADDR_461
        {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_461"].Read());
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_461"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_461");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_461
        {
            get => model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_461"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_461"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_461");
            }
        }

        /// <summary>
        /// Slot id of slot 461, a UInt32 read. A null entry comes back as 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_461
        {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_461"].Read());
            set
            {
                model.Parameters["COMMAND_SLOT_ID_461"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_461");
            }
        }

        /// <summary>
        /// Write timeout of slot 461, a UInt16 read exposed as int.
        /// </summary>
        public int COMMAND_WRITE_TMO_461
        {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_461"].Read());
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_461"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_461");
            }
        }

        /// <summary>
        /// Endian swap of slot 461, the last property here. Its setter writes the enum, then raises
        /// COMMAND_ENDIAN_SWAP_461.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_461
        {
            get => model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_461"].Read());
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_461"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_461");
            }
        }
    }
}
