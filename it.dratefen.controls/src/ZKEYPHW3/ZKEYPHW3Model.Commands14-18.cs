/*
 * Exposes the parameters of numbered command entries 14 through 18 as typed properties on the
 * ZKEYPHW3Model partial class. This part declares no fields. Every property wraps
 * model.Parameters, keyed by a string literal equal to the property's own name. Each getter reads
 * the stored object and converts it to the property type through one of a few paths:
 * Convert.ToString, Convert.ToChar widened to float, Convert.ToUInt16 widened to int,
 * Convert.ToUInt32, or an unbox to byte fed to model.ConvertToEnum. Each setter passes the value
 * to Write and then calls raiseEvent with the same name. The entries differ only in the numeric
 * suffix of their keys.
 */
using System;
using it.dratefen.modules;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Runtime;
using it.dratefen.modules.modbus;


namespace it.dratefen.controls.ZKEYPHW3 {
    /// <summary>
    /// ZKEYPHW3Model
    /// </summary>
    public partial class ZKEYPHW3Model : AModel {
        /// <summary>
        /// The getter passes the stored object to Convert.ToString, so a null stored value comes
        /// back as an empty string rather than null. The key literal appears three times: in the
        /// read, in the write and in the event name. If one copy is renamed without the others,
        /// reads, writes and notifications go to different keys.
        /// </summary>
        public string COMMAND_NOME_14 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_14"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_14"].Write(value);
                // The notification comes after Write. If Write throws, raiseEvent is never
                // reached, so no change is announced for a value that was not written.
                raiseEvent("COMMAND_NOME_14");
            }
        }
        /// <summary>
        /// The read goes through Convert.ToChar, and the resulting char is widened implicitly to
        /// float. The property therefore yields a whole number from 0 to 65535; for example, a
        /// stored byte 17 becomes the char with code 17 and then 17f. A stored integer outside that
        /// range makes Convert.ToChar throw OverflowException. A stored float, double, decimal or
        /// bool makes it throw InvalidCastException.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_14"].Read()); }
            set {
                // Write receives the float as passed by the caller; this setter does no rounding
                // and no range check.
                model.Parameters["COMMAND_RS485_DEVICE_ID_14"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_14");
            }
        }
        /// <summary>
        /// This property uses the same char-then-float read as COMMAND_RS485_DEVICE_ID_14, so a
        /// stored byte 200 reads back as 200f.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_14"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_14");
            }
        }
        /// <summary>
        /// The (byte) cast unboxes the stored object, and in C# that succeeds only when the box
        /// holds exactly a byte. A boxed int or ushort throws InvalidCastException, and a null
        /// throws NullReferenceException. The byte is then widened to ushort, passed to
        /// model.ConvertToEnum, and the result is cast to TARGET_MODBUS_REQUEST_TYPE; for example,
        /// a stored byte 3 reaches ConvertToEnum as the ushort 3.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_14 {
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_14"].Read()); }
            set {
                // Write receives the enum value itself, not the byte form that the getter expects
                // to find stored.
                model.Parameters["COMMAND_TCP_MB_TYPE_14"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_14");
            }
        }
        /// <summary>
        /// Convert.ToUInt16 bounds the read to 0 through 65535 before the implicit widening to int.
        /// A stored 1000 reads as 1000, while a stored integer -1 or 70000 throws
        /// OverflowException. A stored double is rounded to the nearest integer, with ties going to
        /// the even value, so 2.5 reads as 2.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_14"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_14"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_14");
            }
        }
        /// <summary>
        /// This property uses the same byte-unbox path as COMMAND_TCP_MB_TYPE_14, with the ushort
        /// converted to TARGET_CONNECTED_TO; the stored object must be a boxed byte for the read to
        /// succeed.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_14 {
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte)model.Parameters["COMMAND_RS485_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_14"].Write(value);
                raiseEvent("COMMAND_RS485_14");
            }
        }
        /// <summary>
        /// The byte-unbox path again, with ConvertToEnum here producing a
        /// TARGET_REGISTER_DATA_TYPE.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_14 {
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_14"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_14");
            }
        }
        /// <summary>
        /// This uses the same 16-bit read as COMMAND_TCP_REG_ADDR_14; the setter forwards any int,
        /// and only the getter enforces the 0 to 65535 range.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_14"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_14");
            }
        }
        /// <summary>
        /// This is a char-then-float read: a stored byte 1 yields 1f, and a boxed int of 70000
        /// throws OverflowException in Convert.ToChar.
        /// </summary>
        public float COMMAND_RS485_ADDR_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_14"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_14"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_14");
            }
        }
        /// <summary>
        /// The space inside the generic brackets has no effect; the read is the usual unbox to
        /// byte, widened to ushort and mapped to TARGET_PROFINET_WRITE_MODE.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_14 {
            get { return (TARGET_PROFINET_WRITE_MODE) model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE>( (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_14"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_14"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_14");
            }
        }
        /// <summary>
        /// Convert.ToUInt32 returns the stored number unchanged when it lies between 0 and
        /// 4294967295, so this is the only numeric read in the entry wider than 16 bits. A stored
        /// negative integer throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_14 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_14"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_14"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_14");
            }
        }
        /// <summary>
        /// This is the UInt16 read widened to int; for example, a stored 500 returns 500, and a
        /// stored 65536 throws.
        /// </summary>
        public int COMMAND_WRITE_TMO_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_14"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_14"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_14");
            }
        }
        /// <summary>
        /// The read unboxes to byte and maps the value through ConvertToEnum to ENDIAN_SWAP; a
        /// boxed value of any other type throws before ConvertToEnum is reached.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_14 {
            get { return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>( (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_14"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_14"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_14");
            }
        }
        /// <summary>
        /// The byte-unbox path maps the value to AGENT_MASTER_COMMAND. After Write succeeds, the
        /// setter raises the event under the same literal it wrote.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_14 {
            get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_14"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_14");
            }
        }
        /// <summary>
        /// This is a char-then-float read; for example, a stored byte 2 reads as 2f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_14"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_14");
            }
        }
        /// <summary>
        /// This uses the same char-then-float conversion, so its result is a whole number between 0
        /// and 65535 held in a float.
        /// </summary>
        public float COMMAND_FREE1_14 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_14"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_14"].Write(value);
                raiseEvent("COMMAND_FREE1_14");
            }
        }
        /// <summary>
        /// This is the UInt16 read widened to int; for example, a stored 40001 reads as 40001.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_14"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_14");
            }
        }
        /// <summary>
        /// This is the last member of entry 14 and uses the same 0 to 65535 read as the other int
        /// properties.
        /// </summary>
        public int COMMAND_ID_ORIG_14 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_14"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_14"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_14");
            }
        }
        /// <summary>
        /// Entry 15 repeats entry 14 member for member, with keys ending in _15. Every literal in
        /// the getter, the setter and the raiseEvent call must carry the _15 suffix; a leftover _14
        /// would make the property read or announce entry 14's parameter.
        /// </summary>
        public string COMMAND_NOME_15 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_15"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_15"].Write(value);
                raiseEvent("COMMAND_NOME_15");
            }
        }
        /// <summary>
        /// This is a char-then-float read; for example, a stored byte 9 reads back as 9f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_15"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_15");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_15"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_15");
            }
        }
        /// <summary>
        /// This is a byte unbox followed by ConvertToEnum, so the stored object must be a boxed
        /// byte and not a wider integer type.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_15 {
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_15"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_15"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_15");
            }
        }
        /// <summary>
        /// This is a UInt16 read; for example, a stored 0 reads as 0 and a stored 65535 reads as
        /// 65535.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_15"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_15"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_15");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_15 {
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte)model.Parameters["COMMAND_RS485_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_15"].Write(value);
                raiseEvent("COMMAND_RS485_15");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_15 {
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_15"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_15");
            }
        }
        public int COMMAND_RS485_REG_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_15"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_15");
            }
        }
        public float COMMAND_RS485_ADDR_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_15"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_15"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_15");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_15 {
            get { return (TARGET_PROFINET_WRITE_MODE) model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE>( (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_15"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_15"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_15");
            }
        }
        /// <summary>
        /// This is a UInt32 read; a stored integer 4294967296 or larger throws OverflowException.
        /// </summary>
        public uint COMMAND_SLOT_ID_15 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_15"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_15"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_15");
            }
        }
        public int COMMAND_WRITE_TMO_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_15"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_15"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_15");
            }
        }
        /// <summary>
        /// This is the byte-unbox path mapped to ENDIAN_SWAP, as in entry 14.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_15 {
            get { return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>( (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_15"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_15"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_15");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_15 {
            get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_15"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_15");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_15"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_15");
            }
        }
        public float COMMAND_FREE1_15 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_15"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_15"].Write(value);
                raiseEvent("COMMAND_FREE1_15");
            }
        }
        /// <summary>
        /// This is a UInt16 read; the int setter forwards values outside 0 to 65535 unchanged to
        /// Write.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_15"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_15");
            }
        }
        public int COMMAND_ID_ORIG_15 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_15"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_15"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_15");
            }
        }
        /// <summary>
        /// Entry 16 follows the same layout, with _16 keys. A null stored name reads back as an
        /// empty string.
        /// </summary>
        public string COMMAND_NOME_16 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_16"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_16"].Write(value);
                raiseEvent("COMMAND_NOME_16");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_16"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_16");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_16"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_16");
            }
        }
        /// <summary>
        /// The byte unbox is followed by widening to ushort and mapping through ConvertToEnum to
        /// TARGET_MODBUS_REQUEST_TYPE.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_16 {
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_16"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_16"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_16");
            }
        }
        public int COMMAND_TCP_REG_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_16"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_16"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_16");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_16 {
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte)model.Parameters["COMMAND_RS485_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_16"].Write(value);
                raiseEvent("COMMAND_RS485_16");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_16 {
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_16"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_16");
            }
        }
        /// <summary>
        /// This is a UInt16 read widened to int; for example, a stored 12 returns 12.
        /// </summary>
        public int COMMAND_RS485_REG_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_16"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_16");
            }
        }
        public float COMMAND_RS485_ADDR_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_16"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_16"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_16");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_16 {
            get { return (TARGET_PROFINET_WRITE_MODE) model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE>( (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_16"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_16"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_16");
            }
        }
        /// <summary>
        /// This is a UInt32 read; a stored 7 returns 7u.
        /// </summary>
        public uint COMMAND_SLOT_ID_16 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_16"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_16"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_16");
            }
        }
        public int COMMAND_WRITE_TMO_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_16"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_16"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_16");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_16 {
            get { return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>( (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_16"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_16"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_16");
            }
        }
        /// <summary>
        /// This is the byte-unbox path mapped to AGENT_MASTER_COMMAND; a null stored object throws
        /// NullReferenceException at the unbox.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_16 {
            get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_16"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_16");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_16"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_16");
            }
        }
        public float COMMAND_FREE1_16 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_16"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_16"].Write(value);
                raiseEvent("COMMAND_FREE1_16");
            }
        }
        /// <summary>
        /// This is a UInt16 read; a stored integer above 65535 throws OverflowException instead of
        /// wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_16"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_16");
            }
        }
        public int COMMAND_ID_ORIG_16 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_16"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_16"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_16");
            }
        }
        /// <summary>
        /// Entry 17 follows the same layout, with _17 keys, and each setter raises its event only
        /// after its Write returns.
        /// </summary>
        public string COMMAND_NOME_17 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_17"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_17"].Write(value);
                raiseEvent("COMMAND_NOME_17");
            }
        }
        public float COMMAND_RS485_DEVICE_ID_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_17"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_17");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_17"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_17");
            }
        }
        /// <summary>
        /// This is the byte-unbox path; for example, a stored byte 1 reaches ConvertToEnum as the
        /// ushort 1.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_17 {
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_17"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_17"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_17");
            }
        }
        public int COMMAND_TCP_REG_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_17"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_17"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_17");
            }
        }
        public TARGET_CONNECTED_TO COMMAND_RS485_17 {
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte)model.Parameters["COMMAND_RS485_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_17"].Write(value);
                raiseEvent("COMMAND_RS485_17");
            }
        }
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_17 {
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_17"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_17");
            }
        }
        public int COMMAND_RS485_REG_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_17"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_17");
            }
        }
        /// <summary>
        /// This is a char-then-float read; a stored float makes Convert.ToChar throw
        /// InvalidCastException.
        /// </summary>
        public float COMMAND_RS485_ADDR_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_17"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_ADDR_17"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_17");
            }
        }
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_17 {
            get { return (TARGET_PROFINET_WRITE_MODE) model.ConvertToEnum< TARGET_PROFINET_WRITE_MODE>( (ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_17"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_MODE_17"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_17");
            }
        }
        public uint COMMAND_SLOT_ID_17 {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_17"].Read()); }
            set {
                model.Parameters["COMMAND_SLOT_ID_17"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_17");
            }
        }
        /// <summary>
        /// This is a UInt16 read widened to int; for example, a stored 3000 returns 3000.
        /// </summary>
        public int COMMAND_WRITE_TMO_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_17"].Read()); }
            set {
                model.Parameters["COMMAND_WRITE_TMO_17"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_17");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_17 {
            get { return (ENDIAN_SWAP) model.ConvertToEnum<ENDIAN_SWAP>( (ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_17"].Read()); }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_17"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_17");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_17 {
            get { return (AGENT_MASTER_COMMAND) model.ConvertToEnum<AGENT_MASTER_COMMAND>( (ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_17"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_17");
            }
        }
        public float COMMAND_AGENT_MASTER_MB_NR_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_17"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_17");
            }
        }
        /// <summary>
        /// This is a char-then-float read, as for the other FREE1 members.
        /// </summary>
        public float COMMAND_FREE1_17 {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_17"].Read()); }
            set {
                model.Parameters["COMMAND_FREE1_17"].Write(value);
                raiseEvent("COMMAND_FREE1_17");
            }
        }
        public int COMMAND_AGENT_MASTER_MAP_ADDR_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Read()); }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_17"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_17");
            }
        }
        /// <summary>
        /// This is a UInt16 read and the final member of entry 17.
        /// </summary>
        public int COMMAND_ID_ORIG_17 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_17"].Read()); }
            set {
                model.Parameters["COMMAND_ID_ORIG_17"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_17");
            }
        }
        /// <summary>
        /// Entry 18 uses the same wrappers with _18 keys, covering COMMAND_NOME_18 through
        /// COMMAND_RS485_DATA_TYPE_18. The name getter turns a null stored value into an empty
        /// string.
        /// </summary>
        public string COMMAND_NOME_18 {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_18"].Read()); }
            set {
                model.Parameters["COMMAND_NOME_18"].Write(value);
                raiseEvent("COMMAND_NOME_18");
            }
        }
        /// <summary>
        /// This is a char-then-float read; for example, a stored byte 4 reads as 4f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_18 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_18"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_18");
            }
        }
        public float COMMAND_RS485_RESOURCE_ID_18 {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_18"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_18");
            }
        }
        /// <summary>
        /// This is a byte unbox followed by ConvertToEnum to TARGET_MODBUS_REQUEST_TYPE; a boxed
        /// int throws InvalidCastException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_18 {
            get { return (TARGET_MODBUS_REQUEST_TYPE) model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>( (ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_18"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_18"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_18");
            }
        }
        /// <summary>
        /// This is a UInt16 read widened to int, so it gives 0 to 65535 or throws
        /// OverflowException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_18 {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_18"].Read()); }
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_18"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_18");
            }
        }
        /// <summary>
        /// This is the byte-unbox path mapped to TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_18 {
            get { return (TARGET_CONNECTED_TO) model.ConvertToEnum<TARGET_CONNECTED_TO>( (ushort)(byte)model.Parameters["COMMAND_RS485_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_18"].Write(value);
                raiseEvent("COMMAND_RS485_18");
            }
        }
        /// <summary>
        /// This is the byte-unbox path mapped to TARGET_REGISTER_DATA_TYPE. As with every setter,
        /// Write is called before raiseEvent.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_18 {
            get { return (TARGET_REGISTER_DATA_TYPE) model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>( (ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_18"].Read()); }
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_18"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_18");
            }
        }
    }
}
