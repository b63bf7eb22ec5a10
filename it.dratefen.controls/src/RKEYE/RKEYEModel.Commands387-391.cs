/*
 * Exposes the fields of command entries 387 to 391 as typed properties on RKEYEModel, each a thin
 * view over one entry of the shared model.Parameters store, keyed by a string that repeats the
 * property name. A getter reads the stored value on every access and converts it to the property's
 * type. A setter writes the new value under the same key and then calls raiseEvent with that key
 * so listeners learn of the change. Entries 388, 389 and 390 each carry the same eighteen fields,
 * from NOME to ID_ORIG. Entry 387 begins at its RS485 resource id here, and entry 391 ends at its
 * RS485 address. Five conversion paths recur: float via char, enum via a byte code, Int32 via
 * UInt16, UInt32 directly, and plain String.
 */
using System;
using System.Runtime.Remoting.Messaging;
using System.Xml.Serialization;

using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System.Windows.Forms;

namespace it.dratefen.controls.RKEYE
{
public partial class RKEYEModel : AModel {
        /// <summary>
        /// A numeric field typed as float but filled through a char, so it only ever holds whole
        /// numbers from 0 to 65535. The same float-via-char path serves every DEVICE_ID,
        /// RESOURCE_ID, RS485_ADDR, AGENT_MASTER_MB_NR and FREE1 property in this file.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_387 {
                get {
                    // Convert.ToChar maps the stored integer to a UTF-16 code unit, and the float
                    // cast takes its numeric value back: a stored 17 becomes character 17 and then
                    // 17f. An integer below 0 or above 65535 makes Convert.ToChar throw
                    // OverflowException instead of returning.
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_387"].Read());
                }
                // Each setter in this file takes the same two steps: it stores the value in
                // model.Parameters under the property's own key, then raises the change under that
                // same key.
                set {
                    // The float is passed to Write as it stands; this setter does no rounding or
                    // range check of its own.
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_387"].Write(value);
                    // raiseEvent runs only after Write has returned, so a handler that reads the
                    // property back goes through model.Parameters after the write and not before
                    // it.
                    raiseEvent("COMMAND_RS485_RESOURCE_ID_387");
                }
            }

        /// <summary>
        /// An enum field kept as a small code. The getter rebuilds a TARGET_MODBUS_REQUEST_TYPE
        /// from that code, and the setter hands the enum value itself to Write.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_387 {
                get {
                    // Casting to byte and then to ushort means ConvertToEnum always receives a
                    // number from 0 to 255; a stored 3, for example, reaches it as (ushort)3.
                    // Every enum getter in this file uses this same two-cast path.
                    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_387"].Write(value);
                    // The event name, the getter's key and the Write key are three separate copies
                    // of one literal, so a rename has to change all three or the property and its
                    // event stop lining up.
                    raiseEvent("COMMAND_TCP_MB_TYPE_387");
                }
            }

        /// <summary>
        /// An address typed as Int32 but read as UInt16, so the getter never returns a negative
        /// number or anything above 65535.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_387 {
                get {
                    // Convert.ToUInt16 yields a ushort that widens to Int32 with no loss: a stored
                    // 40001 reads back as 40001. A stored integer outside 0 to 65535 throws
                    // OverflowException.
                    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_387"].Write(value);
                    raiseEvent("COMMAND_TCP_REG_ADDR_387");
                }
            }

        /// <summary>
        /// An enum field decoded through the same byte-code path as COMMAND_TCP_MB_TYPE_387, here
        /// into TARGET_CONNECTED_TO.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_387 {
                get {
                    // This getter only ever calls ConvertToEnum with codes 0 to 255, so at most
                    // 256 distinct inputs can select a TARGET_CONNECTED_TO value.
                    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_387"].Read());
                }
                set {
                    // Write receives the enum value, not the byte code that the getter later
                    // narrows the read value to.
                    model.Parameters["COMMAND_RS485_387"].Write(value);
                    raiseEvent("COMMAND_RS485_387");
                }
            }

        /// <summary>
        /// The register data type of entry 387, decoded by
        /// ConvertToEnum&lt;TARGET_REGISTER_DATA_TYPE&gt; from a byte-sized code.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_387 {
                get {
                    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_387"].Write(value);
                    raiseEvent("COMMAND_RS485_DATA_TYPE_387");
                }
            }

        /// <summary>
        /// The second UInt16-backed address of entry 387, with the same 0 to 65535 read range as
        /// COMMAND_TCP_REG_ADDR_387.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_387 {
                get {
                    // There is no offset or scaling between the stored and the returned number: a
                    // stored 0 reads as 0 and a stored 65535 as 65535.
                    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_387"].Write(value);
                    raiseEvent("COMMAND_RS485_REG_ADDR_387");
                }
            }

        /// <summary>
        /// A float-via-char field like COMMAND_RS485_RESOURCE_ID_387; a stored 247 reads back as
        /// 247f.
        /// </summary>
        public float COMMAND_RS485_ADDR_387 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_387"].Read());
                }
                set {
                    // The setter does no clamping; whatever float arrives is what Write receives,
                    // and raiseEvent follows immediately.
                    model.Parameters["COMMAND_RS485_ADDR_387"].Write(value);
                    raiseEvent("COMMAND_RS485_ADDR_387");
                }
            }

        /// <summary>
        /// The write mode of entry 387, decoded from a 0 to 255 code into TARGET_WRITE_MODE.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_387 {
                get {
                    // These properties keep no copy of their own, so each get reflects the current
                    // content of model.Parameters rather than the last value set through this
                    // class.
                    return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_WRITE_MODE_387"].Write(value);
                    raiseEvent("COMMAND_WRITE_MODE_387");
                }
            }

        /// <summary>
        /// The one unsigned 32-bit field of each entry; unlike the Int32 properties, it is not
        /// narrowed to 16 bits on read.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_387 {
                get {
                    // Convert.ToUInt32 keeps the full 0 to 4294967295 range: a stored 70000 reads
                    // back as 70000, where a UInt16 read would throw. A stored negative integer
                    // throws OverflowException rather than wrapping.
                    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_SLOT_ID_387"].Write(value);
                    raiseEvent("COMMAND_SLOT_ID_387");
                }
            }

        /// <summary>
        /// Read as UInt16 into an Int32, giving 0 to 65535; the getter applies no unit conversion
        /// or scaling to the stored number.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_387 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_WRITE_TMO_387"].Write(value);
                    raiseEvent("COMMAND_WRITE_TMO_387");
                }
            }

        /// <summary>
        /// The byte-order setting of entry 387, decoded through ConvertToEnum&lt;ENDIAN_SWAP&gt;.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_387 {
                get {
                    // A stored 1 reaches ConvertToEnum as (ushort)1. Which ENDIAN_SWAP member that
                    // yields is decided by ConvertToEnum, not by this getter.
                    return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_387"].Write(value);
                    raiseEvent("COMMAND_ENDIAN_SWAP_387");
                }
            }

        /// <summary>
        /// An enum field decoded into AGENT_MASTER_COMMAND by the shared byte-code path.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_387 {
                get {
                    return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Read());
                }
                set {
                    // Setting this property only stores the enum and raises the event; nothing
                    // here sends anything or acts on the value.
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_387"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_387");
                }
            }

        /// <summary>
        /// A float-via-char field, read in the same way as COMMAND_RS485_ADDR_387, so fractional
        /// values never come back from the getter.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_387 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_387"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_387");
                }
            }

        /// <summary>
        /// Another float-via-char field, with no special handling compared to its neighbours.
        /// </summary>
        public float COMMAND_FREE1_387 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_FREE1_387"].Write(value);
                    raiseEvent("COMMAND_FREE1_387");
                }
            }

        /// <summary>
        /// Read as UInt16 into an Int32, like the other address fields of entry 387; the getter's
        /// range is 0 to 65535.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_387 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_387"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_387");
                }
            }

        /// <summary>
        /// The last field of entry 387; entry 388 starts with its text name just below.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_387 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_387"].Read());
                }
                set {
                    model.Parameters["COMMAND_ID_ORIG_387"].Write(value);
                    raiseEvent("COMMAND_ID_ORIG_387");
                }
            }

        /// <summary>
        /// The text field of entry 388 and the first of its eighteen properties; it is the only
        /// kind of field here with no numeric conversion.
        /// </summary>
        public String COMMAND_NOME_388 {
                get {
                    // Convert.ToString turns the stored value into text; this getter adds no
                    // trimming, padding or length limit.
                    return Convert.ToString(model.Parameters["COMMAND_NOME_388"].Read());
                }
                set {
                    // The string is stored as given; this setter checks neither its length nor its
                    // content.
                    model.Parameters["COMMAND_NOME_388"].Write(value);
                    raiseEvent("COMMAND_NOME_388");
                }
            }

        /// <summary>
        /// Entry 388's device id uses the same float-via-char path as the 387 fields, so a stored 1
        /// reads as 1f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_388 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DEVICE_ID_388"].Write(value);
                    raiseEvent("COMMAND_RS485_DEVICE_ID_388");
                }
            }

        /// <summary>
        /// Each entry has its own key suffix: this property reads _388, and confusing the suffix
        /// would read or write another entry's slot in model.Parameters.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_388 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_388"].Write(value);
                    raiseEvent("COMMAND_RS485_RESOURCE_ID_388");
                }
            }

        /// <summary>
        /// Entry 388's request type, decoded from a 0 to 255 code exactly as for entry 387.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_388 {
                get {
                    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_388"].Write(value);
                    raiseEvent("COMMAND_TCP_MB_TYPE_388");
                }
            }

        /// <summary>
        /// The conversion rules are shared between entries, but the storage is not; this key
        /// differs from COMMAND_TCP_REG_ADDR_387 only by its suffix.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_388 {
                get {
                    // A stored 502 reads back as 502; anything above 65535 throws
                    // OverflowException from Convert.ToUInt16.
                    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_388"].Write(value);
                    raiseEvent("COMMAND_TCP_REG_ADDR_388");
                }
            }

        /// <summary>
        /// Entry 388's TARGET_CONNECTED_TO field, using the same byte cast before ConvertToEnum.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_388 {
                get {
                    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_388"].Write(value);
                    raiseEvent("COMMAND_RS485_388");
                }
            }

        /// <summary>
        /// Decoded into TARGET_REGISTER_DATA_TYPE from a code that the casts keep within 0 to 255.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_388 {
                get {
                    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_388"].Write(value);
                    raiseEvent("COMMAND_RS485_DATA_TYPE_388");
                }
            }

        /// <summary>
        /// An address field of entry 388, read through UInt16 and widened to Int32.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_388 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_388"].Write(value);
                    raiseEvent("COMMAND_RS485_REG_ADDR_388");
                }
            }

        /// <summary>
        /// A float-via-char field; a stored 65535 reads as 65535f, the largest value this path can
        /// return.
        /// </summary>
        public float COMMAND_RS485_ADDR_388 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_ADDR_388"].Write(value);
                    raiseEvent("COMMAND_RS485_ADDR_388");
                }
            }

        /// <summary>
        /// Entry 388's write mode, decoded like COMMAND_WRITE_MODE_387.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_388 {
                get {
                    return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_WRITE_MODE_388"].Write(value);
                    raiseEvent("COMMAND_WRITE_MODE_388");
                }
            }

        /// <summary>
        /// The unsigned 32-bit slot field of entry 388, read with Convert.ToUInt32 and not limited
        /// to 16 bits.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_388 {
                get {
                    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_SLOT_ID_388"].Write(value);
                    raiseEvent("COMMAND_SLOT_ID_388");
                }
            }

        /// <summary>
        /// Read as UInt16, so a stored 1000 reads as 1000 and the getter cannot return anything
        /// above 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_388 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_WRITE_TMO_388"].Write(value);
                    raiseEvent("COMMAND_WRITE_TMO_388");
                }
            }

        /// <summary>
        /// Entry 388's ENDIAN_SWAP field, decoded from a byte code.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_388 {
                get {
                    return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_388"].Write(value);
                    raiseEvent("COMMAND_ENDIAN_SWAP_388");
                }
            }

        /// <summary>
        /// Entry 388's AGENT_MASTER_COMMAND field; like every setter here, its setter only stores
        /// the value and raises the event.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_388 {
                get {
                    return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_388"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_388");
                }
            }

        /// <summary>
        /// A float-via-char field of entry 388, paired with the AGENT_MASTER fields around it only
        /// by name.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_388 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_388"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_388");
                }
            }

        /// <summary>
        /// Read and written in the same way as COMMAND_FREE1_387, under its own _388 key.
        /// </summary>
        public float COMMAND_FREE1_388 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_FREE1_388"].Write(value);
                    raiseEvent("COMMAND_FREE1_388");
                }
            }

        /// <summary>
        /// Read through UInt16; a stored 0 gives 0 and a stored 65535 gives 65535, with nothing in
        /// between altered.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_388 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_388"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_388");
                }
            }

        /// <summary>
        /// The last field of entry 388, after which entry 389 repeats the same layout.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_388 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_388"].Read());
                }
                set {
                    model.Parameters["COMMAND_ID_ORIG_388"].Write(value);
                    raiseEvent("COMMAND_ID_ORIG_388");
                }
            }

        /// <summary>
        /// Start of entry 389, which mirrors entry 388 field for field, with every key ending in
        /// _389.
        /// </summary>
        public String COMMAND_NOME_389 {
                get {
                    // The text is read on every access, so a value written to model.Parameters by
                    // other code shows up here without any refresh step.
                    return Convert.ToString(model.Parameters["COMMAND_NOME_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_NOME_389"].Write(value);
                    raiseEvent("COMMAND_NOME_389");
                }
            }

        /// <summary>
        /// A float-via-char field of entry 389; a stored 32 reads as 32f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_389 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DEVICE_ID_389"].Write(value);
                    raiseEvent("COMMAND_RS485_DEVICE_ID_389");
                }
            }

        public float COMMAND_RS485_RESOURCE_ID_389 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_389"].Write(value);
                    raiseEvent("COMMAND_RS485_RESOURCE_ID_389");
                }
            }

        /// <summary>
        /// Entry 389's request type; ConvertToEnum again receives only 0 to 255.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_389 {
                get {
                    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_389"].Write(value);
                    raiseEvent("COMMAND_TCP_MB_TYPE_389");
                }
            }

        /// <summary>
        /// Read as UInt16 into Int32, the same 0 to 65535 range as the matching 387 and 388 fields.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_389 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_389"].Write(value);
                    raiseEvent("COMMAND_TCP_REG_ADDR_389");
                }
            }

        /// <summary>
        /// Entry 389's TARGET_CONNECTED_TO field, decoded through the shared byte-code path.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_389 {
                get {
                    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_389"].Write(value);
                    raiseEvent("COMMAND_RS485_389");
                }
            }

        /// <summary>
        /// Entry 389's register data type, decoded from a byte code.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_389 {
                get {
                    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_389"].Write(value);
                    raiseEvent("COMMAND_RS485_DATA_TYPE_389");
                }
            }

        /// <summary>
        /// An address field of entry 389 with the UInt16 read range.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_389 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_389"].Write(value);
                    raiseEvent("COMMAND_RS485_REG_ADDR_389");
                }
            }

        /// <summary>
        /// A float-via-char field; a negative stored integer would make Convert.ToChar throw
        /// OverflowException before the float cast.
        /// </summary>
        public float COMMAND_RS485_ADDR_389 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_ADDR_389"].Write(value);
                    raiseEvent("COMMAND_RS485_ADDR_389");
                }
            }

        /// <summary>
        /// Entry 389's write mode.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_389 {
                get {
                    return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_WRITE_MODE_389"].Write(value);
                    raiseEvent("COMMAND_WRITE_MODE_389");
                }
            }

        /// <summary>
        /// The unsigned 32-bit slot field of entry 389.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_389 {
                get {
                    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_SLOT_ID_389"].Write(value);
                    raiseEvent("COMMAND_SLOT_ID_389");
                }
            }

        /// <summary>
        /// A UInt16-backed field of entry 389; the Int32 type widens the read value and adds no
        /// range of its own.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_389 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_WRITE_TMO_389"].Write(value);
                    raiseEvent("COMMAND_WRITE_TMO_389");
                }
            }

        /// <summary>
        /// Entry 389's ENDIAN_SWAP field.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_389 {
                get {
                    return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_389"].Write(value);
                    raiseEvent("COMMAND_ENDIAN_SWAP_389");
                }
            }

        /// <summary>
        /// Entry 389's AGENT_MASTER_COMMAND field, decoded from a code of at most 255.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_389 {
                get {
                    return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_389"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_389");
                }
            }

        /// <summary>
        /// A float-via-char field of entry 389.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_389 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_389"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_389");
                }
            }

        /// <summary>
        /// Handled exactly like the other FREE1 properties, under the _389 key.
        /// </summary>
        public float COMMAND_FREE1_389 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_FREE1_389"].Write(value);
                    raiseEvent("COMMAND_FREE1_389");
                }
            }

        /// <summary>
        /// Read through UInt16 into Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_389 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_389"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_389");
                }
            }

        /// <summary>
        /// The last field of entry 389.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_389 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_389"].Read());
                }
                set {
                    model.Parameters["COMMAND_ID_ORIG_389"].Write(value);
                    raiseEvent("COMMAND_ID_ORIG_389");
                }
            }

        /// <summary>
        /// Start of entry 390, again the full eighteen-field layout, with keys ending in _390.
        /// </summary>
        public String COMMAND_NOME_390 {
                get {
                    // This getter performs only the Convert.ToString call shown; it does no lookup
                    // fallback or caching of its own.
                    return Convert.ToString(model.Parameters["COMMAND_NOME_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_NOME_390"].Write(value);
                    raiseEvent("COMMAND_NOME_390");
                }
            }

        /// <summary>
        /// A float-via-char field of entry 390; a stored 100 reads as 100f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_390 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DEVICE_ID_390"].Write(value);
                    raiseEvent("COMMAND_RS485_DEVICE_ID_390");
                }
            }

        public float COMMAND_RS485_RESOURCE_ID_390 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_390"].Write(value);
                    raiseEvent("COMMAND_RS485_RESOURCE_ID_390");
                }
            }

        /// <summary>
        /// Entry 390's request type, decoded from a 0 to 255 code.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_390 {
                get {
                    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_390"].Write(value);
                    raiseEvent("COMMAND_TCP_MB_TYPE_390");
                }
            }

        /// <summary>
        /// An address field of entry 390, read through UInt16.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_390 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_390"].Write(value);
                    raiseEvent("COMMAND_TCP_REG_ADDR_390");
                }
            }

        /// <summary>
        /// Entry 390's TARGET_CONNECTED_TO field.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_390 {
                get {
                    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_390"].Write(value);
                    raiseEvent("COMMAND_RS485_390");
                }
            }

        /// <summary>
        /// Entry 390's register data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_390 {
                get {
                    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_390"].Write(value);
                    raiseEvent("COMMAND_RS485_DATA_TYPE_390");
                }
            }

        /// <summary>
        /// A UInt16-backed address of entry 390; a stored 9999 reads back as 9999.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_390 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_390"].Write(value);
                    raiseEvent("COMMAND_RS485_REG_ADDR_390");
                }
            }

        /// <summary>
        /// A float-via-char field of entry 390.
        /// </summary>
        public float COMMAND_RS485_ADDR_390 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_ADDR_390"].Write(value);
                    raiseEvent("COMMAND_RS485_ADDR_390");
                }
            }

        /// <summary>
        /// Entry 390's write mode.
        /// </summary>
        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_390 {
                get {
                    return (TARGET_WRITE_MODE)model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_WRITE_MODE_390"].Write(value);
                    raiseEvent("COMMAND_WRITE_MODE_390");
                }
            }

        /// <summary>
        /// The unsigned 32-bit slot field of entry 390, read with Convert.ToUInt32.
        /// </summary>
        public UInt32 COMMAND_SLOT_ID_390 {
                get {
                    return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_SLOT_ID_390"].Write(value);
                    raiseEvent("COMMAND_SLOT_ID_390");
                }
            }

        /// <summary>
        /// A UInt16-backed field of entry 390, returning 0 to 65535.
        /// </summary>
        public Int32 COMMAND_WRITE_TMO_390 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_WRITE_TMO_390"].Write(value);
                    raiseEvent("COMMAND_WRITE_TMO_390");
                }
            }

        /// <summary>
        /// Entry 390's ENDIAN_SWAP field.
        /// </summary>
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_390 {
                get {
                    return (ENDIAN_SWAP)model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_ENDIAN_SWAP_390"].Write(value);
                    raiseEvent("COMMAND_ENDIAN_SWAP_390");
                }
            }

        /// <summary>
        /// Entry 390's AGENT_MASTER_COMMAND field.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_390 {
                get {
                    return (AGENT_MASTER_COMMAND)model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_COMMAND_390"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_COMMAND_390");
                }
            }

        /// <summary>
        /// A float-via-char field of entry 390.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_390 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_MB_NR_390"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MB_NR_390");
                }
            }

        /// <summary>
        /// Entry 390's FREE1 field, read and written like the others of that name.
        /// </summary>
        public float COMMAND_FREE1_390 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_FREE1_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_FREE1_390"].Write(value);
                    raiseEvent("COMMAND_FREE1_390");
                }
            }

        /// <summary>
        /// Read through UInt16 into Int32.
        /// </summary>
        public Int32 COMMAND_AGENT_MASTER_MAP_ADDR_390 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_390"].Write(value);
                    raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_390");
                }
            }

        /// <summary>
        /// The last field of entry 390; entry 391 follows.
        /// </summary>
        public Int32 COMMAND_ID_ORIG_390 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_390"].Read());
                }
                set {
                    model.Parameters["COMMAND_ID_ORIG_390"].Write(value);
                    raiseEvent("COMMAND_ID_ORIG_390");
                }
            }

        /// <summary>
        /// Start of entry 391, whose properties in this file run from NOME to RS485_ADDR, with keys
        /// ending in _391.
        /// </summary>
        public String COMMAND_NOME_391 {
                get {
                    return Convert.ToString(model.Parameters["COMMAND_NOME_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_NOME_391"].Write(value);
                    raiseEvent("COMMAND_NOME_391");
                }
            }

        /// <summary>
        /// A float-via-char field of entry 391; a stored 5 reads as 5f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_391 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DEVICE_ID_391"].Write(value);
                    raiseEvent("COMMAND_RS485_DEVICE_ID_391");
                }
            }

        public float COMMAND_RS485_RESOURCE_ID_391 {
                get {
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_RESOURCE_ID_391"].Write(value);
                    raiseEvent("COMMAND_RS485_RESOURCE_ID_391");
                }
            }

        /// <summary>
        /// Entry 391's request type, decoded from a byte code.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_391 {
                get {
                    return (TARGET_MODBUS_REQUEST_TYPE)model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_MB_TYPE_391"].Write(value);
                    raiseEvent("COMMAND_TCP_MB_TYPE_391");
                }
            }

        /// <summary>
        /// An address field of entry 391 with the 0 to 65535 read range.
        /// </summary>
        public Int32 COMMAND_TCP_REG_ADDR_391 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_TCP_REG_ADDR_391"].Write(value);
                    raiseEvent("COMMAND_TCP_REG_ADDR_391");
                }
            }

        /// <summary>
        /// Entry 391's TARGET_CONNECTED_TO field.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_391 {
                get {
                    return (TARGET_CONNECTED_TO)model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_391"].Write(value);
                    raiseEvent("COMMAND_RS485_391");
                }
            }

        /// <summary>
        /// Entry 391's register data type.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_391 {
                get {
                    return (TARGET_REGISTER_DATA_TYPE)model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_DATA_TYPE_391"].Write(value);
                    raiseEvent("COMMAND_RS485_DATA_TYPE_391");
                }
            }

        /// <summary>
        /// A UInt16-backed address of entry 391.
        /// </summary>
        public Int32 COMMAND_RS485_REG_ADDR_391 {
                get {
                    return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_REG_ADDR_391"].Write(value);
                    raiseEvent("COMMAND_RS485_REG_ADDR_391");
                }
            }

        /// <summary>
        /// The last property in this file, read through the same float-via-char path as
        /// COMMAND_RS485_ADDR_387.
        /// </summary>
        public float COMMAND_RS485_ADDR_391 {
                get {
                    // A stored 12 becomes character 12 and then 12f; an integer outside 0 to 65535
                    // throws OverflowException.
                    return (float)Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_391"].Read());
                }
                set {
                    model.Parameters["COMMAND_RS485_ADDR_391"].Write(value);
                    // As with every setter here, the event is raised only after Write has
                    // returned, using the same key as the getter.
                    raiseEvent("COMMAND_RS485_ADDR_391");
                }
            }
        }
        
}
