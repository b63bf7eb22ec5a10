/*
 * Exposes the command settings for slots 202 to 206 as typed properties, each backed by an entry
 * in model.Parameters keyed by the property's own name. Every getter reads the stored object and
 * converts it to the property's type: enum-typed settings go through a byte unboxing and then
 * ConvertToEnum, and the others go through System.Convert. Every setter passes the incoming value
 * to Write under the same key and then calls raiseEvent with that key, so the notification for an
 * assignment always comes after its store write. Slots 203 to 205 each carry eighteen settings.
 * Slot 202 starts at TCP_MB_TYPE, and slot 206 ends at RS485_ADDR.
 */
#region

using System;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;

#endregion


namespace it.dratefen.controls.ZKEYPHW3 {
    public partial class ZKEYPHW3Model : AModel {



        /// <summary>
        /// Enum getters cast the result of Read() with (byte). In C# this unboxing succeeds only
        /// when the object really holds a byte, so a boxed int or short with the same number throws
        /// InvalidCastException before ConvertToEnum is reached.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_202 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_202"].Read());
            set {
                // Write receives the enum value itself as an object. The getter can only read the
                // setting back if Read() later returns a byte for this key.
                model.Parameters["COMMAND_TCP_MB_TYPE_202"].Write(value);
                // raiseEvent runs only after Write returns. If Write throws, no notification is
                // raised for that assignment.
                raiseEvent("COMMAND_TCP_MB_TYPE_202");
            }
        }

        /// <summary>
        /// This property is declared Int32 but read through Convert.ToUInt16, so the getter returns
        /// values from 0 to 65535. A stored 70000 or -1 makes Convert throw OverflowException
        /// instead of wrapping.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_202 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_202"].Read());
            set {
                // The Int32 goes to Write as given. The 0 to 65535 window applies only on the read
                // side.
                model.Parameters["COMMAND_TCP_REG_ADDR_202"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_202");
            }
        }

        /// <summary>
        /// The COMMAND_RS485_202 entry must hold a byte for the unboxing to succeed, and
        /// ConvertToEnum then produces the TARGET_CONNECTED_TO result.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_202 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_202"].Read());
            set {
                model.Parameters["COMMAND_RS485_202"].Write(value);
                raiseEvent("COMMAND_RS485_202");
            }
        }

        /// <summary>
        /// Each property spells its key string three times: in the getter, in the setter and in
        /// raiseEvent. Renaming the property does not change them, and a mismatch between the three
        /// would read one entry while notifying under another.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_202 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_202"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_202"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_202");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_202 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_202"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_202"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_202");
            }
        }

        public Single COMMAND_RS485_ADDR_202 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_202"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_202"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_202");
            }
        }

        /// <summary>
        /// This getter uses the same byte unboxing and ConvertToEnum path as the other enum
        /// settings. Only the target type, TARGET_PROFINET_WRITE_MODE, differs.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_202 {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_202"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_202"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_202");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 accepts stored numbers from 0 to 4294967295. A stored byte 3 reads as
        /// 3u, a stored double 2.5 is rounded to the nearest even integer (2), and negative values
        /// throw OverflowException.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_202 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_202"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_202"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_202");
            }
        }

        /// <summary>
        /// A stored string is parsed with the current culture, so "1500" reads as 1500. A
        /// non-numeric string throws FormatException.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_202 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_202"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_202"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_202");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_202 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_202"].Read());
            set {
                // Notification is per key. This assignment raises one event, named
                // COMMAND_ENDIAN_SWAP_202, and none for the other settings of slot 202.
                model.Parameters["COMMAND_ENDIAN_SWAP_202"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_202");
            }
        }

        /// <summary>
        /// Nothing is cached in this class. Each get indexes Parameters and converts again, so it
        /// reflects whatever is stored at that moment.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_202 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_202");
            }
        }

        /// <summary>
        /// Passing an int above 65535 or below 0 to Convert.ToChar throws OverflowException, so a
        /// readable value has to fit a char code.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_202 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_202");
            }
        }

        /// <summary>
        /// This setting follows the same char-code read and notified write as every other Single
        /// setting. No code here treats it differently.
        /// </summary>
        public Single COMMAND_FREE1_202 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_202"].Read());
            set {
                model.Parameters["COMMAND_FREE1_202"].Write(value);
                raiseEvent("COMMAND_FREE1_202");
            }
        }

        /// <summary>
        /// Example: a stored ushort 40001 passes through Convert.ToUInt16 unchanged and widens to
        /// Int32 40001, while a stored int 65536 throws.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_202 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_202"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_202");
            }
        }

        /// <summary>
        /// A stored double 12.5 is rounded by Convert to the nearest even integer, 12, before it is
        /// widened to Int32.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_202 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_202"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_202"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_202");
            }
        }

        /// <summary>
        /// Convert.ToString formats a non-string stored value with the current culture, so a stored
        /// number reads back as its text. For example, 42 becomes "42".
        /// </summary>
        public String COMMAND_NOME_203 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_203"].Read());
            set {
                model.Parameters["COMMAND_NOME_203"].Write(value);
                raiseEvent("COMMAND_NOME_203");
            }
        }

        /// <summary>
        /// The getter returns a char code widened to Single, so a fractional value never comes out
        /// of it.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_203 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_203"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_203"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_203");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_203 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_203"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_203"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_203");
            }
        }

        /// <summary>
        /// Slot 203 repeats the layout of slot 202 with the suffix 203 in every key. A wrong suffix
        /// would bind this property to another slot's entry without any error here.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_203 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_203"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_203"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_203");
            }
        }

        /// <summary>
        /// An out-of-range value does not turn into a default or a clamped number. The
        /// OverflowException from Convert.ToUInt16 reaches whoever reads the property.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_203 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_203"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_203"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_203");
            }
        }

        /// <summary>
        /// A byte outside the defined TARGET_CONNECTED_TO values still unboxes without error. What
        /// happens next is up to ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_203 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_203"].Read());
            set {
                model.Parameters["COMMAND_RS485_203"].Write(value);
                raiseEvent("COMMAND_RS485_203");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_203 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_203"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_203"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_203");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_203 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_203"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_203"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_203");
            }
        }

        /// <summary>
        /// If Read() returns null, Convert.ToChar returns '\0', so this property reads as 0f.
        /// </summary>
        public Single COMMAND_RS485_ADDR_203 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_203"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_203"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_203");
            }
        }

        /// <summary>
        /// Unboxing null to byte throws NullReferenceException, so an entry holding null cannot be
        /// read through any of the enum-typed properties in this file.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_203 {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_203"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_203"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_203");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 maps null to zero, so an entry holding null reads as 0u.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_203 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_203"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_203"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_203");
            }
        }

        /// <summary>
        /// Null also reads as 0 here, so through this getter an entry holding null cannot be told
        /// apart from an explicit 0.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_203 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_203"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_203"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_203");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_203 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_203"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_203"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_203");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_203 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Read());
            set {
                // The setter does not compare the new value with the current one. Assigning the
                // same value twice writes twice and raises the event twice.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_203");
            }
        }

        /// <summary>
        /// Like the other Single settings, a null entry reads as 0f and a byte reads as its plain
        /// number.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_203 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_203");
            }
        }

        public Single COMMAND_FREE1_203 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_203"].Read());
            set {
                model.Parameters["COMMAND_FREE1_203"].Write(value);
                raiseEvent("COMMAND_FREE1_203");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_203 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_203"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_203");
            }
        }

        /// <summary>
        /// This is the last setting of slot 203. The next property starts slot 204 with its NOME
        /// text.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_203 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_203"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_203"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_203");
            }
        }

        /// <summary>
        /// Unlike the numeric getters, Convert.ToString does not reject other stored types. Any
        /// object is turned into its text form.
        /// </summary>
        public String COMMAND_NOME_204 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_204"].Read());
            set {
                model.Parameters["COMMAND_NOME_204"].Write(value);
                raiseEvent("COMMAND_NOME_204");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_204 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_204"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_204"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_204");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_204 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_204"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_204"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_204");
            }
        }

        /// <summary>
        /// Slot 204 has the same eighteen-setting layout as slot 203, but each property is written
        /// out separately. A change to one slot's pattern has to be repeated for every other slot.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_204 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_204"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_204"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_204");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_204 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_204"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_204"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_204");
            }
        }

        /// <summary>
        /// The TARGET_CONNECTED_TO value is stored under COMMAND_RS485_204. Its data type, register
        /// address and device address sit under separate keys, so each is read and notified on its
        /// own.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_204 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_204"].Read());
            set {
                model.Parameters["COMMAND_RS485_204"].Write(value);
                raiseEvent("COMMAND_RS485_204");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_204 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_204"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_204"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_204");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_204 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_204"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_204"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_204");
            }
        }

        public Single COMMAND_RS485_ADDR_204 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_204"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_204"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_204");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_204 {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_204"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_204"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_204");
            }
        }

        /// <summary>
        /// Reads of this slot's setting use the 0 to 4294967295 range of UInt32, wider than the
        /// UInt16 window used by the register-address settings beside it.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_204 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_204"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_204"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_204");
            }
        }

        public Int32 COMMAND_WRITE_TMO_204 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_204"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_204"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_204");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_204 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_204"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_204"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_204");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_204 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_204");
            }
        }

        /// <summary>
        /// A stored int 300 reads as 300f, because the char code 300 is widened and not truncated
        /// to a byte.
        /// </summary>
        public Single COMMAND_AGENT_MASTER_MB_NR_204 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_204");
            }
        }

        public Single COMMAND_FREE1_204 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_204"].Read());
            set {
                model.Parameters["COMMAND_FREE1_204"].Write(value);
                raiseEvent("COMMAND_FREE1_204");
            }
        }

        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_204 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_204"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_204");
            }
        }

        /// <summary>
        /// Both directions use the key COMMAND_ID_ORIG_204. The notification names that key even
        /// when the stored value does not change.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_204 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_204"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_204"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_204");
            }
        }

        /// <summary>
        /// Slot 205 begins here. Its first three settings are a text name and two Single settings
        /// read as char codes.
        /// </summary>
        public String COMMAND_NOME_205 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_205"].Read());
            set {
                model.Parameters["COMMAND_NOME_205"].Write(value);
                raiseEvent("COMMAND_NOME_205");
            }
        }

        public Single COMMAND_RS485_DEVICE_ID_205 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_205"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_205"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_205");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_205 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_205"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_205"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_205");
            }
        }

        /// <summary>
        /// The TCP_MB_TYPE value for slot 205 is unboxed as a byte before ConvertToEnum, exactly as
        /// in slots 202 to 204.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_205 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_205"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_205"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_205");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_205 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_205"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_205"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_205");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_205 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_205"].Read());
            set {
                model.Parameters["COMMAND_RS485_205"].Write(value);
                raiseEvent("COMMAND_RS485_205");
            }
        }

        /// <summary>
        /// The setter hands the TARGET_REGISTER_DATA_TYPE value to Write, and the getter needs a
        /// byte back from Read() for the same key.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_205 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_205"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_205"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_205");
            }
        }

        public Int32 COMMAND_RS485_REG_ADDR_205 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_205"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_205"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_205");
            }
        }

        public Single COMMAND_RS485_ADDR_205 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_205"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_205"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_205");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_205 {
            get => model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_205"].Read());
            set {
                model.Parameters["COMMAND_WRITE_MODE_205"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_205");
            }
        }

        /// <summary>
        /// A stored long 5000000000 exceeds UInt32 and throws OverflowException on read, while
        /// 4294967295 reads back unchanged.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_205 {
            get => Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_205"].Read());
            set {
                model.Parameters["COMMAND_SLOT_ID_205"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_205");
            }
        }

        public Int32 COMMAND_WRITE_TMO_205 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_205"].Read());
            set {
                model.Parameters["COMMAND_WRITE_TMO_205"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_205");
            }
        }

        /// <summary>
        /// Changing this setting and then reading it back returns whatever Read() yields after the
        /// write. The event is raised only once Write has returned.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_205 {
            get => model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_205"].Read());
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_205"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_205");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_205 {
            get => model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_205");
            }
        }

        public Single COMMAND_AGENT_MASTER_MB_NR_205 {
            get => Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_205");
            }
        }

        public Single COMMAND_FREE1_205 {
            get => Convert.ToChar(model.Parameters["COMMAND_FREE1_205"].Read());
            set {
                model.Parameters["COMMAND_FREE1_205"].Write(value);
                raiseEvent("COMMAND_FREE1_205");
            }
        }

        /// <summary>
        /// The declared type is Int32, but no negative value can come back from this getter,
        /// because Convert.ToUInt16 never returns one.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_205 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Read());
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_205"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_205");
            }
        }

        public Int32 COMMAND_ID_ORIG_205 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_205"].Read());
            set {
                model.Parameters["COMMAND_ID_ORIG_205"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_205");
            }
        }

        /// <summary>
        /// Slot 206 begins here with its NOME text. A stored null reads through Convert.ToString.
        /// </summary>
        public String COMMAND_NOME_206 {
            get => Convert.ToString(model.Parameters["COMMAND_NOME_206"].Read());
            set {
                model.Parameters["COMMAND_NOME_206"].Write(value);
                raiseEvent("COMMAND_NOME_206");
            }
        }

        /// <summary>
        /// A stored char 'A' reads as 65f: Convert.ToChar keeps the char, and its code is widened
        /// to Single.
        /// </summary>
        public Single COMMAND_RS485_DEVICE_ID_206 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_206"].Read());
            set {
                model.Parameters["COMMAND_RS485_DEVICE_ID_206"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_206");
            }
        }

        public Single COMMAND_RS485_RESOURCE_ID_206 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_206"].Read());
            set {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_206"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_206");
            }
        }

        /// <summary>
        /// The enum read for slot 206 follows the same rule: the Read() result must be a boxed
        /// byte.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_206 {
            get => model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_206"].Read());
            set {
                model.Parameters["COMMAND_TCP_MB_TYPE_206"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_206");
            }
        }

        public Int32 COMMAND_TCP_REG_ADDR_206 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_206"].Read());
            set {
                model.Parameters["COMMAND_TCP_REG_ADDR_206"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_206");
            }
        }

        /// <summary>
        /// Reading this property throws if the entry holds anything other than a byte. Writing it
        /// only passes the TARGET_CONNECTED_TO value to Write and raises the event.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_206 {
            get => model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_206"].Read());
            set {
                model.Parameters["COMMAND_RS485_206"].Write(value);
                raiseEvent("COMMAND_RS485_206");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_206 {
            get => model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_206"].Read());
            set {
                model.Parameters["COMMAND_RS485_DATA_TYPE_206"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_206");
            }
        }

        /// <summary>
        /// A stored ushort 65535 reads as Int32 65535, the largest value this getter can return.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_206 {
            get => Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_206"].Read());
            set {
                model.Parameters["COMMAND_RS485_REG_ADDR_206"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_206");
            }
        }

        /// <summary>
        /// As with COMMAND_RS485_ADDR_202, the Single goes to Write under COMMAND_RS485_ADDR_206,
        /// and the event carries that same key.
        /// </summary>
        public Single COMMAND_RS485_ADDR_206 {
            get => Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_206"].Read());
            set {
                model.Parameters["COMMAND_RS485_ADDR_206"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_206");
            }
        }
    }
}
