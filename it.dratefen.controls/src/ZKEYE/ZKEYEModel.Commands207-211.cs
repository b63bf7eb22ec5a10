/*
 * Maps one block of numbered command-slot settings of ZKEYEModel onto typed properties. Each
 * property is backed by one entry in model.Parameters, looked up by a string literal equal to the
 * property's own name. A getter reads the stored value and converts it: enum members cast it to
 * Byte, widen it to UInt16 and pass it to model.ConvertToEnum. Int32 members go through
 * Convert.ToUInt16, Single members through Convert.ToChar, slot ids through Convert.ToUInt32, and
 * names through Convert.ToString. A setter writes the value unchanged and then calls raiseEvent
 * with the same literal. None of these properties holds state of its own; model.Parameters is the
 * store they all share.
 */
using System;
using System.IO.Ports;
using System.Net.Sockets;

using it.dratefen.modules;
using it.dratefen.modules.Types;
using it.dratefen.selrializer;

using INTF_REG_UID = System.UInt16;

namespace it.dratefen.controls.ZKEYE {
    public partial class ZKEYEModel : AModel {

        /// <summary>
        /// Enum-coded request type for slot 207; the getter treats the stored value as a single
        /// byte before turning it into the enum.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_207 {
            get {
                // The Byte cast comes first and the UInt16 widening second, because UInt16 is the
                // argument type used for ConvertToEnum here; for a stored byte 3, ConvertToEnum
                // receives (UInt16)3.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_207"].Read()));
            }

            set {
                // The setter does no conversion of its own: Write receives the enum value itself,
                // not a byte code.
                model.Parameters["COMMAND_TCP_MB_TYPE_207"].Write(value);
                // Notification follows the write, so a handler reading COMMAND_TCP_MB_TYPE_207
                // back sees the new value; if Write throws, this line is never reached and no
                // event fires.
                raiseEvent("COMMAND_TCP_MB_TYPE_207");
            }
        }

        /// <summary>
        /// Exposed as Int32, but every read passes through Convert.ToUInt16, so a successful read
        /// always lies in 0 to 65535.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_207 {
            get {
                // For a stored 1200 the result is 1200, widened implicitly to Int32; a stored
                // 70000 or -1 makes Convert.ToUInt16 throw OverflowException instead of returning
                // a value.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_207"].Read());
            }

            set {
                // The Int32 goes to Write without a range check here, so a value such as 65536 is
                // accepted by the setter even though the getter cannot return it.
                model.Parameters["COMMAND_TCP_REG_ADDR_207"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_207");
            }
        }

        /// <summary>
        /// Connection-target enum of slot 207, decoded like the other enum members: byte, then
        /// UInt16, then ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_207 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_207"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_207"].Write(value);
                raiseEvent("COMMAND_RS485_207");
            }
        }

        /// <summary>
        /// Register data type of slot 207; what an undefined byte code turns into is decided by
        /// model.ConvertToEnum, not by this getter.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_207 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_207"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_207"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_207");
            }
        }

        /// <summary>
        /// Same 0 to 65535 read range as COMMAND_TCP_REG_ADDR_207, but kept under its own key, so
        /// the two addresses of one slot are stored and notified separately.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_207 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_207"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_207"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_207");
            }
        }

        /// <summary>
        /// Declared Single, yet the getter converts through Convert.ToChar, so the value read is a
        /// UTF-16 code unit from 0 to 65535 widened implicitly to float.
        /// </summary>
        public Single COMMAND_RS485_ADDR_207 {
            get {
                // Example: a stored byte 5 becomes the char with code 5 and returns as 5f; a
                // stored integer outside 0 to 65535 makes Convert.ToChar throw OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_207"].Read());
            }

            set {
                // The float is written exactly as given; no rounding or range check happens in the
                // setter.
                model.Parameters["COMMAND_RS485_ADDR_207"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_207");
            }
        }

        /// <summary>
        /// Write-mode enum for slot 207; the setter stores the enum member, and the getter rebuilds
        /// it from a byte code.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_207 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_207"].Read()));
            }

            set {
                model.Parameters["COMMAND_WRITE_MODE_207"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_207");
            }
        }

        /// <summary>
        /// The only member of the slot read through Convert.ToUInt32, so a read spans 0 to
        /// 4294967295, and a negative stored value throws OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_207 {
            get {
                // The conversion already yields the declared UInt32, so unlike the Int32 members
                // no implicit widening follows.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_207"].Read());
            }

            set {
                model.Parameters["COMMAND_SLOT_ID_207"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_207");
            }
        }

        /// <summary>
        /// Another Int32 read through Convert.ToUInt16; a setter value such as 100000 fits the
        /// property type but not the range the getter returns.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_207 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_207"].Read());
            }

            set {
                model.Parameters["COMMAND_WRITE_TMO_207"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_207");
            }
        }

        /// <summary>
        /// Endian-swap enum of slot 207, decoded through the same Byte-then-UInt16 path into
        /// model.ConvertToEnum.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_207 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_207"].Read()));
            }

            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_207"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_207");
            }
        }

        /// <summary>
        /// Command enum for slot 207; like every enum getter in this block, it relies on the stored
        /// value being castable to Byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_207 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Read()));
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_207"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_207");
            }
        }

        /// <summary>
        /// Single-typed like COMMAND_RS485_ADDR_207 and read through Convert.ToChar, so fractional
        /// values cannot come back from the getter.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_207 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_207"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_207");
            }
        }

        /// <summary>
        /// Reads through Convert.ToChar like the other Single members; a stored 0 reads as 0f.
        /// </summary>
        public Single COMMAND_FREE1_207 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_207"].Read());
            }

            set {
                model.Parameters["COMMAND_FREE1_207"].Write(value);
                raiseEvent("COMMAND_FREE1_207");
            }
        }

        /// <summary>
        /// Int32 member limited on read to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_207 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_207"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_207");
            }
        }

        /// <summary>
        /// Last member of slot 207; it uses the same UInt16 read path, so a stored 65535 returns
        /// 65535 and 65536 throws.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_207 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_207"].Read());
            }

            set {
                model.Parameters["COMMAND_ID_ORIG_207"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_207");
            }
        }

        /// <summary>
        /// Text member that opens slot 208; Convert.ToString returns an empty string for a null
        /// object, so a null entry reads back as empty rather than null.
        /// </summary>
        public String COMMAND_NOME_208 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_208"].Read());
            }

            set {
                // The string, null included, goes to Write unchanged; only the read side
                // normalises it.
                model.Parameters["COMMAND_NOME_208"].Write(value);
                raiseEvent("COMMAND_NOME_208");
            }
        }

        /// <summary>
        /// Single-typed id read via Convert.ToChar; for a stored byte 12 the getter returns 12f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_208 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_208"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_208"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_208");
            }
        }

        /// <summary>
        /// Same char-code read path as COMMAND_RS485_DEVICE_ID_208, kept under its own key in
        /// model.Parameters.
        /// </summary>
        public Single COMMAND_RS485_RESOURCE_ID_208 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_208"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_208"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_208");
            }
        }

        /// <summary>
        /// Every key and event name from here to COMMAND_ID_ORIG_208 ends in _208; a mismatched
        /// suffix would write one slot's entry and notify for another.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_208 {
            get {
                // The enum read mirrors COMMAND_TCP_MB_TYPE_207, differing only in the Parameters
                // key.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_208"].Read()));
            }

            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_208"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_208");
            }
        }

        /// <summary>
        /// Reads in 0 to 65535; the setter accepts any Int32 before Write.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_208 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_208"].Read());
            }

            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_208"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_208");
            }
        }

        /// <summary>
        /// Connection-target enum of slot 208, rebuilt from a byte code on each read.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_208 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_208"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_208"].Write(value);
                raiseEvent("COMMAND_RS485_208");
            }
        }

        /// <summary>
        /// Data-type enum of slot 208; each read calls model.ConvertToEnum again, so no decoded
        /// value is cached.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_208 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_208"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_208"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_208");
            }
        }

        /// <summary>
        /// Separate from COMMAND_TCP_REG_ADDR_208; changing one raises an event only for its own
        /// name.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_208 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_208"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_208"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_208");
            }
        }

        /// <summary>
        /// A char code returned as float; a setter value of 2.5f is written as is, while the
        /// getter's value comes from Convert.ToChar.
        /// </summary>
        public Single COMMAND_RS485_ADDR_208 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_208"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_ADDR_208"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_208");
            }
        }

        /// <summary>
        /// Write-mode enum of slot 208; raiseEvent fires only after Write returns.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_208 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_208"].Read()));
            }

            set {
                model.Parameters["COMMAND_WRITE_MODE_208"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_208");
            }
        }

        /// <summary>
        /// Full UInt32 range on read, unlike the UInt16-limited Int32 members around it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_208 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_208"].Read());
            }

            set {
                model.Parameters["COMMAND_SLOT_ID_208"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_208");
            }
        }

        /// <summary>
        /// Same 0 to 65535 read limit as COMMAND_WRITE_TMO_207.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_208 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_208"].Read());
            }

            set {
                model.Parameters["COMMAND_WRITE_TMO_208"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_208");
            }
        }

        /// <summary>
        /// Endian-swap enum of slot 208.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_208 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_208"].Read()));
            }

            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_208"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_208");
            }
        }

        /// <summary>
        /// Command enum of slot 208; the value written is the enum member, and the getter expects
        /// it back as a byte.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_208 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Read()));
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_208"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_208");
            }
        }

        /// <summary>
        /// Read through Convert.ToChar; a stored 255 returns 255f.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_208 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_208"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_208");
            }
        }

        /// <summary>
        /// Single member read as a char code, like the other Single members of slot 208.
        /// </summary>
        public Single COMMAND_FREE1_208 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_208"].Read());
            }

            set {
                model.Parameters["COMMAND_FREE1_208"].Write(value);
                raiseEvent("COMMAND_FREE1_208");
            }
        }

        /// <summary>
        /// Int32 member with a UInt16-limited read; a stored -5 throws OverflowException.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_208 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_208"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_208");
            }
        }

        /// <summary>
        /// Closes slot 208 with the same UInt16 read path used by COMMAND_ID_ORIG_207.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_208 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_208"].Read());
            }

            set {
                model.Parameters["COMMAND_ID_ORIG_208"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_208");
            }
        }

        /// <summary>
        /// Slot 209 begins here with the same member order and conversions as slot 208, each keyed
        /// with a _209 suffix.
        /// </summary>
        public String COMMAND_NOME_209 {
            get {
                // Any stored object is turned into text by Convert.ToString, so non-string values
                // read back in their string form.
                return Convert.ToString(model.Parameters["COMMAND_NOME_209"].Read());
            }

            set {
                model.Parameters["COMMAND_NOME_209"].Write(value);
                raiseEvent("COMMAND_NOME_209");
            }
        }

        /// <summary>
        /// Char-code read path; a stored byte 1 reads back as 1f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_209 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_209"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_209"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_209");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_209 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_209"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_209"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_209");
            }
        }

        /// <summary>
        /// Request-type enum of slot 209, decoded through the Byte and UInt16 casts.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_209 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_209"].Read()));
            }

            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_209"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_209");
            }
        }

        /// <summary>
        /// Int32 property whose reads are bounded to 0 to 65535.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_209 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_209"].Read());
            }

            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_209"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_209");
            }
        }

        /// <summary>
        /// Connection-target enum of slot 209.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_209 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_209"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_209"].Write(value);
                raiseEvent("COMMAND_RS485_209");
            }
        }

        /// <summary>
        /// Data-type enum of slot 209; an undefined code is handled however model.ConvertToEnum
        /// handles it.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_209 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_209"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_209"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_209");
            }
        }

        /// <summary>
        /// Independent of COMMAND_TCP_REG_ADDR_209; both share the same UInt16 read limits.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_209 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_209"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_209"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_209");
            }
        }

        /// <summary>
        /// Float property read as a char code in 0 to 65535.
        /// </summary>
        public Single COMMAND_RS485_ADDR_209 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_209"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_ADDR_209"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_209");
            }
        }

        /// <summary>
        /// Write-mode enum of slot 209.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_209 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_209"].Read()));
            }

            set {
                model.Parameters["COMMAND_WRITE_MODE_209"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_209");
            }
        }

        /// <summary>
        /// UInt32 read range, 0 to 4294967295.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_209 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_209"].Read());
            }

            set {
                model.Parameters["COMMAND_SLOT_ID_209"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_209");
            }
        }

        /// <summary>
        /// UInt16-limited read of an Int32 property.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_209 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_209"].Read());
            }

            set {
                model.Parameters["COMMAND_WRITE_TMO_209"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_209");
            }
        }

        /// <summary>
        /// Endian-swap enum of slot 209.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_209 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_209"].Read()));
            }

            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_209"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_209");
            }
        }

        /// <summary>
        /// Command enum of slot 209.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_209 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Read()));
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_209"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_209");
            }
        }

        /// <summary>
        /// Read via Convert.ToChar and widened to float.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_209 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_209"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_209");
            }
        }

        public Single COMMAND_FREE1_209 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_209"].Read());
            }

            set {
                model.Parameters["COMMAND_FREE1_209"].Write(value);
                raiseEvent("COMMAND_FREE1_209");
            }
        }

        /// <summary>
        /// Int32 with a 0 to 65535 read range; the setter stores any Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_209 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_209"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_209");
            }
        }

        /// <summary>
        /// Closes slot 209; the event name equals the key, as for every member here.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_209 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_209"].Read());
            }

            set {
                model.Parameters["COMMAND_ID_ORIG_209"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_209");
            }
        }

        /// <summary>
        /// Slot 210 begins; a null entry reads back as an empty string.
        /// </summary>
        public String COMMAND_NOME_210 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_210"].Read());
            }

            set {
                model.Parameters["COMMAND_NOME_210"].Write(value);
                raiseEvent("COMMAND_NOME_210");
            }
        }

        /// <summary>
        /// A char code widened to float; example: a stored byte 40 reads as 40f.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_210 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_210"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_210"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_210");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_210 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_210"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_210"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_210");
            }
        }

        /// <summary>
        /// Request-type enum of slot 210.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_210 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_210"].Read()));
            }

            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_210"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_210");
            }
        }

        /// <summary>
        /// Reads are limited to 0 to 65535 by Convert.ToUInt16.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_210 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_210"].Read());
            }

            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_210"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_210");
            }
        }

        /// <summary>
        /// Connection-target enum of slot 210.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_210 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_210"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_210"].Write(value);
                raiseEvent("COMMAND_RS485_210");
            }
        }

        /// <summary>
        /// Data-type enum of slot 210.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_210 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_210"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_210"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_210");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_210 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_210"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_210"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_210");
            }
        }

        /// <summary>
        /// Single member read through Convert.ToChar.
        /// </summary>
        public Single COMMAND_RS485_ADDR_210 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_210"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_ADDR_210"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_210");
            }
        }

        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_210 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_210"].Read()));
            }

            set {
                model.Parameters["COMMAND_WRITE_MODE_210"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_210");
            }
        }

        /// <summary>
        /// UInt32 member; a negative stored value makes the read throw.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_210 {
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_210"].Read());
            }

            set {
                model.Parameters["COMMAND_SLOT_ID_210"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_210");
            }
        }

        public Int32 COMMAND_WRITE_TMO_210 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_210"].Read());
            }

            set {
                model.Parameters["COMMAND_WRITE_TMO_210"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_210");
            }
        }

        /// <summary>
        /// Endian-swap enum of slot 210.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_210 {
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((UInt16)((Byte)model.Parameters["COMMAND_ENDIAN_SWAP_210"].Read()));
            }

            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_210"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_210");
            }
        }

        /// <summary>
        /// Command enum of slot 210.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_210 {
            get {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((UInt16)((Byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Read()));
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_210"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_210");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_210 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_210"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_210");
            }
        }

        public Single COMMAND_FREE1_210 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_210"].Read());
            }

            set {
                model.Parameters["COMMAND_FREE1_210"].Write(value);
                raiseEvent("COMMAND_FREE1_210");
            }
        }

        /// <summary>
        /// 0 to 65535 read range under the _210 map-address key.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_210 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Read());
            }

            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_210"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_210");
            }
        }

        public Int32 COMMAND_ID_ORIG_210 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_210"].Read());
            }

            set {
                model.Parameters["COMMAND_ID_ORIG_210"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_210");
            }
        }

        /// <summary>
        /// Slot 211 begins with the same text member and null handling as the earlier slots.
        /// </summary>
        public String COMMAND_NOME_211 {
            get {
                return Convert.ToString(model.Parameters["COMMAND_NOME_211"].Read());
            }

            set {
                model.Parameters["COMMAND_NOME_211"].Write(value);
                raiseEvent("COMMAND_NOME_211");
            }
        }

        /// <summary>
        /// Char-code read path widened to Single.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_211 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_211"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_211"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_211");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_211 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_211"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_211"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_211");
            }
        }

        /// <summary>
        /// Request-type enum of slot 211.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_211 {
            get {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_TCP_MB_TYPE_211"].Read()));
            }

            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_211"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_211");
            }
        }

        /// <summary>
        /// Int32 reads bounded by Convert.ToUInt16 to 0 to 65535.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_211 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_211"].Read());
            }

            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_211"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_211");
            }
        }

        /// <summary>
        /// Connection-target enum of slot 211.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_211 {
            get {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((UInt16)((Byte)model.Parameters["COMMAND_RS485_211"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_211"].Write(value);
                raiseEvent("COMMAND_RS485_211");
            }
        }

        /// <summary>
        /// Data-type enum of slot 211.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_211 {
            get {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((UInt16)((Byte)model.Parameters["COMMAND_RS485_DATA_TYPE_211"].Read()));
            }

            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_211"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_211");
            }
        }

        /// <summary>
        /// Second address of slot 211, stored under its own key.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_211 {
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_211"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_211"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_211");
            }
        }

        /// <summary>
        /// Float read as a char code; a stored 70000 would make Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public Single COMMAND_RS485_ADDR_211 {
            get {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_211"].Read());
            }

            set {
                model.Parameters["COMMAND_RS485_ADDR_211"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_211");
            }
        }

        /// <summary>
        /// Write-mode enum of slot 211; like every setter here, it writes before raising the event,
        /// so handlers see the stored value.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_211 {
            get {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((UInt16)((Byte)model.Parameters["COMMAND_WRITE_MODE_211"].Read()));
            }

            set {
                model.Parameters["COMMAND_WRITE_MODE_211"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_211");
            }
        }

    }
}
