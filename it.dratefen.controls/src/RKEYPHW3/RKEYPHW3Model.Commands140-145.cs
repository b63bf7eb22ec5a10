/*
 * Exposes command slots 140 to 145 of the RKEYPHW3 model as typed properties, each a thin view
 * over an entry in model.Parameters whose key string equals the property name. Each getter calls
 * Read on its entry and converts the raw value to the property type, either through a Convert
 * method or, for enum-typed fields, by unboxing a byte, widening it to ushort and handing it to
 * model.ConvertToEnum. Each setter passes the value to Write and then calls raiseEvent with the
 * same key. The class keeps no copies of its own, so every get performs a fresh lookup and Read.
 * Slots 141 to 144 each carry the same eighteen fields in the same order, while slot 140 here has
 * only its last two and slot 145 only its first five.
 */
using it.dratefen.modules;
using System;
using System.ComponentModel;

namespace it.dratefen.controls.RKEYPHW3
{
    /// <summary>
    /// The class contains the control parameters and provides relative functions
    /// </summary>
    public partial class RKEYPHW3Model : AModel
    {
        /// <summary>
        /// Browsable(false), from System.ComponentModel, keeps this property out of designer views
        /// such as a PropertyGrid while code can still get and set it; the map address of each slot
        /// in this file carries this attribute, and no other property here does.
        /// </summary>
        [Browsable(false)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_140
        {
            // Although typed int, the getter narrows through Convert.ToUInt16, so a successful
            // read always lies between 0 and 65535; an integral raw value outside that range
            // throws OverflowException rather than wrapping, so a stored 1200 reads as 1200 while
            // a stored 70000 or -1 throws.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Read()); }
            // Write runs before raiseEvent, and both use a literal equal to the property name, so
            // a rename must change the property and both strings together or the lookup key and
            // the raised name will no longer match.
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_140"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_140"); }
        }

        /// <summary>
        /// Last field of slot 140; from the next property on, each slot repeats the same eighteen
        /// fields, starting with its name string.
        /// </summary>
        public int COMMAND_ID_ORIG_140
        {
            // Same ushort narrowing as the map address: a successful read is never negative and
            // never above 65535, even though the setter accepts any int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_140"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_140"].Write(value); raiseEvent("COMMAND_ID_ORIG_140"); }
        }

        /// <summary>
        /// Opens slot 141, the first of four complete slots whose fields follow one fixed order, so
        /// a change to one field's type or conversion has to be repeated in each slot to keep them
        /// alike.
        /// </summary>
        public string COMMAND_NOME_141
        {
            // Convert.ToString turns a null raw value into an empty string, so this getter never
            // returns null; any other raw value comes back in its string form.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_141"].Read()); }
            // The string goes to Write exactly as given, null included; this setter does no
            // trimming or length check of its own.
            set { model.Parameters["COMMAND_NOME_141"].Write(value); raiseEvent("COMMAND_NOME_141"); }
        }

        public float COMMAND_RS485_DEVICE_ID_141
        {
            // Convert.ToChar takes an integral raw value in 0 to 65535 and returns a char, which
            // C# widens implicitly to the float return type as its numeric code, so a stored 17
            // reads as 17.0 and every successful read is a whole number in that range.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_141"].Read()); }
            // The float is written unchanged, so any fractional part the caller passes reaches
            // Write; no rounding happens on this path.
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_141"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_141"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_141
        {
            // Same char-to-float widening as the device id: a raw 3 reads back as 3.0, and
            // integral values above 65535 throw OverflowException.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_141"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_141"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_141"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_141
        {
            // The (byte) cast on the object from Read is an unboxing conversion, so it succeeds
            // only when the boxed value is exactly a byte; a boxed int or short throws
            // InvalidCastException before ConvertToEnum is reached. The byte is then widened to
            // ushort, so a raw 2 arrives as 2 and only codes 0 to 255 can be mapped.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_141"].Read()); }
            // Write receives the enum value itself; no cast to byte happens in this setter.
            set { model.Parameters["COMMAND_TCP_MB_TYPE_141"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_141"); }
        }

        public int COMMAND_TCP_REG_ADDR_141
        {
            // Narrowing through Convert.ToUInt16 matches the 16-bit width of a Modbus register
            // address, so a raw 40001 reads back as 40001 and nothing above 65535 can come out of
            // this int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_141"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_141"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_141"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_141
        {
            // Follows the byte-unbox, ushort-widen path of the request type, here mapped onto
            // TARGET_CONNECTED_TO by ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_141"].Read()); }
            set { model.Parameters["COMMAND_RS485_141"].Write(value); raiseEvent("COMMAND_RS485_141"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_141
        {
            // Data type uses the same enum path, so a raw value stored as anything but a byte
            // throws InvalidCastException here.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_141"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_141"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_141"); }
        }

        public int COMMAND_RS485_REG_ADDR_141
        {
            // Register address on the RS485 side, read with the same 0 to 65535 narrowing as the
            // TCP register address above.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_141"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_141"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_141"); }
        }

        public float COMMAND_RS485_ADDR_141
        {
            // Returns the char code of the raw value as a float, so a stored 247 reads as 247.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_141"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_141"].Write(value); raiseEvent("COMMAND_RS485_ADDR_141"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_141
        {
            // Write mode decoding passes a ushort between 0 and 255 to ConvertToEnum, because the
            // value has already gone through a byte.
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_141"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_141"].Write(value); raiseEvent("COMMAND_WRITE_MODE_141"); }
        }

        public uint COMMAND_SLOT_ID_141
        {
            // Convert.ToUInt32 covers the whole uint range, 0 to 4294967295, so no narrowing
            // beyond the property type occurs; a negative integral raw value throws
            // OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_141"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_141"].Write(value); raiseEvent("COMMAND_SLOT_ID_141"); }
        }

        public int COMMAND_WRITE_TMO_141
        {
            // WRITE_TMO is narrowed through Convert.ToUInt16 like the addresses, so a stored 5000
            // reads as 5000 and the int never exceeds 65535.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_141"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_141"].Write(value); raiseEvent("COMMAND_WRITE_TMO_141"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_141
        {
            // ENDIAN_SWAP is decoded from a boxed byte; a raw 1 reaches ConvertToEnum as the
            // ushort 1.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_141"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_141"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_141"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_141
        {
            // AGENT_MASTER_COMMAND uses the same unboxing path, so the stored value must be a byte
            // for the read to succeed.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_141"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_141"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_141
        {
            // Char-based read again: the float result is the code of the char, for example 12.0
            // for a raw 12.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_141"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_141"); }
        }

        public float COMMAND_FREE1_141
        {
            // FREE1 is read and written like the other float fields, with no special handling in
            // either direction.
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_141"].Read()); }
            set { model.Parameters["COMMAND_FREE1_141"].Write(value); raiseEvent("COMMAND_FREE1_141"); }
        }

        /// <summary>
        /// Hidden map address for slot 141, with the same ushort range and designer visibility as
        /// the one for slot 140.
        /// </summary>
        [Browsable(false)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_141
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_141"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_141"); }
        }

        public int COMMAND_ID_ORIG_141
        {
            // Closes slot 141; the next property begins slot 142 with the same field order.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_141"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_141"].Write(value); raiseEvent("COMMAND_ID_ORIG_141"); }
        }

        /// <summary>
        /// Opens slot 142; each of its properties differs from slot 141 only in the numeric suffix
        /// of the key.
        /// </summary>
        public string COMMAND_NOME_142
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_142"].Read()); }
            set { model.Parameters["COMMAND_NOME_142"].Write(value); raiseEvent("COMMAND_NOME_142"); }
        }

        public float COMMAND_RS485_DEVICE_ID_142
        {
            // A stored 65 reads as 65.0 here, because the char returned by Convert.ToChar is
            // widened by value and not rendered as text.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_142"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_142"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_142"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_142
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_142"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_142"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_142"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_142
        {
            // As in each enum getter here, the cast to ushort after the byte only widens, so no
            // value changes between unboxing and ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_142"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_142"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_142"); }
        }

        public int COMMAND_TCP_REG_ADDR_142
        {
            // Slot 142's TCP register address, bounded to 0 to 65535 by the narrowing conversion.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_142"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_142"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_142"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_142
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_142"].Read()); }
            set { model.Parameters["COMMAND_RS485_142"].Write(value); raiseEvent("COMMAND_RS485_142"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_142
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_142"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_142"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_142"); }
        }

        public int COMMAND_RS485_REG_ADDR_142
        {
            // A raw 300 reads as 300, while a negative raw integer throws OverflowException inside
            // Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_142"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_142"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_142"); }
        }

        public float COMMAND_RS485_ADDR_142
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_142"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_142"].Write(value); raiseEvent("COMMAND_RS485_ADDR_142"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_142
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_142"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_142"].Write(value); raiseEvent("COMMAND_WRITE_MODE_142"); }
        }

        public uint COMMAND_SLOT_ID_142
        {
            // The read passes through Convert.ToUInt32, so a raw 100000, too large for a ushort,
            // still reads back intact.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_142"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_142"].Write(value); raiseEvent("COMMAND_SLOT_ID_142"); }
        }

        public int COMMAND_WRITE_TMO_142
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_142"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_142"].Write(value); raiseEvent("COMMAND_WRITE_TMO_142"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_142
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_142"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_142"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_142"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_142
        {
            // ConvertToEnum receives the byte code widened to ushort, exactly as for slot 141.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_142"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_142"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_142
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_142"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_142"); }
        }

        public float COMMAND_FREE1_142
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_142"].Read()); }
            set { model.Parameters["COMMAND_FREE1_142"].Write(value); raiseEvent("COMMAND_FREE1_142"); }
        }

        /// <summary>
        /// Hidden from designer views like the other map addresses; code that binds by reflection
        /// still sees it as an ordinary public property.
        /// </summary>
        [Browsable(false)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_142
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_142"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_142"); }
        }

        /// <summary>
        /// Last field of slot 142.
        /// </summary>
        public int COMMAND_ID_ORIG_142
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_142"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_142"].Write(value); raiseEvent("COMMAND_ID_ORIG_142"); }
        }

        /// <summary>
        /// Opens slot 143, keyed by the suffix 143 and otherwise identical in types and conversions
        /// to slots 141 and 142.
        /// </summary>
        public string COMMAND_NOME_143
        {
            // Null raw values become an empty string here too, so display code needs no null check
            // on slot names.
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_143"].Read()); }
            set { model.Parameters["COMMAND_NOME_143"].Write(value); raiseEvent("COMMAND_NOME_143"); }
        }

        public float COMMAND_RS485_DEVICE_ID_143
        {
            // The char produced by Convert.ToChar limits every successful read to whole values
            // from 0.0 to 65535.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_143"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_143"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_143"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_143
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_143"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_143"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_143"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_143
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_143"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_143"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_143"); }
        }

        public int COMMAND_TCP_REG_ADDR_143
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_143"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_143"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_143"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_143
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_143"].Read()); }
            set { model.Parameters["COMMAND_RS485_143"].Write(value); raiseEvent("COMMAND_RS485_143"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_143
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_143"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_143"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_143"); }
        }

        public int COMMAND_RS485_REG_ADDR_143
        {
            // A raw 0 reads as 0, the lower end of the ushort range this int is confined to.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_143"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_143"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_143"); }
        }

        public float COMMAND_RS485_ADDR_143
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_143"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_143"].Write(value); raiseEvent("COMMAND_RS485_ADDR_143"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_143
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_143"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_143"].Write(value); raiseEvent("COMMAND_WRITE_MODE_143"); }
        }

        public uint COMMAND_SLOT_ID_143
        {
            // The full 32-bit unsigned range is kept, as for the slot ids of the other slots.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_143"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_143"].Write(value); raiseEvent("COMMAND_SLOT_ID_143"); }
        }

        public int COMMAND_WRITE_TMO_143
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_143"].Read()); }
            set { model.Parameters["COMMAND_WRITE_TMO_143"].Write(value); raiseEvent("COMMAND_WRITE_TMO_143"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_143
        {
            // The byte code is widened to ushort before ConvertToEnum, so a raw 255 arrives as
            // 255.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_143"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_143"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_143"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_143
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_143"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_143"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_143
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_143"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_143"); }
        }

        public float COMMAND_FREE1_143
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_143"].Read()); }
            set { model.Parameters["COMMAND_FREE1_143"].Write(value); raiseEvent("COMMAND_FREE1_143"); }
        }

        /// <summary>
        /// Slot 143's hidden map address; the value is still written through Write and announced
        /// through raiseEvent like any other field.
        /// </summary>
        [Browsable(false)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_143
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_143"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_143"); }
        }

        public int COMMAND_ID_ORIG_143
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_143"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_143"].Write(value); raiseEvent("COMMAND_ID_ORIG_143"); }
        }

        /// <summary>
        /// Opens slot 144, the last complete slot in this file.
        /// </summary>
        public string COMMAND_NOME_144
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_144"].Read()); }
            set { model.Parameters["COMMAND_NOME_144"].Write(value); raiseEvent("COMMAND_NOME_144"); }
        }

        public float COMMAND_RS485_DEVICE_ID_144
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_144"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_144"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_144"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_144
        {
            // Same char-to-float read as the other resource ids: a raw 9 reads as 9.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_144"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_144"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_144"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_144
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_144"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_144"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_144"); }
        }

        public int COMMAND_TCP_REG_ADDR_144
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_144"].Read()); }
            set { model.Parameters["COMMAND_TCP_REG_ADDR_144"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_144"); }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_144
        {
            // The unboxing cast requires a byte from Read, so a different boxed type throws before
            // any enum mapping.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_144"].Read()); }
            set { model.Parameters["COMMAND_RS485_144"].Write(value); raiseEvent("COMMAND_RS485_144"); }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_144
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_144"].Read()); }
            set { model.Parameters["COMMAND_RS485_DATA_TYPE_144"].Write(value); raiseEvent("COMMAND_RS485_DATA_TYPE_144"); }
        }

        public int COMMAND_RS485_REG_ADDR_144
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_144"].Read()); }
            set { model.Parameters["COMMAND_RS485_REG_ADDR_144"].Write(value); raiseEvent("COMMAND_RS485_REG_ADDR_144"); }
        }

        public float COMMAND_RS485_ADDR_144
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_144"].Read()); }
            set { model.Parameters["COMMAND_RS485_ADDR_144"].Write(value); raiseEvent("COMMAND_RS485_ADDR_144"); }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_144
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_144"].Read()); }
            set { model.Parameters["COMMAND_WRITE_MODE_144"].Write(value); raiseEvent("COMMAND_WRITE_MODE_144"); }
        }

        public uint COMMAND_SLOT_ID_144
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_144"].Read()); }
            set { model.Parameters["COMMAND_SLOT_ID_144"].Write(value); raiseEvent("COMMAND_SLOT_ID_144"); }
        }

        public int COMMAND_WRITE_TMO_144
        {
            // Narrowed to 0 to 65535 by Convert.ToUInt16, even though the setter below accepts any
            // int.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_144"].Read()); }
            // raiseEvent is only reached after Write returns; an exception thrown by Write skips
            // the event.
            set { model.Parameters["COMMAND_WRITE_TMO_144"].Write(value); raiseEvent("COMMAND_WRITE_TMO_144"); }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_144
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_144"].Read()); }
            set { model.Parameters["COMMAND_ENDIAN_SWAP_144"].Write(value); raiseEvent("COMMAND_ENDIAN_SWAP_144"); }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_144
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_COMMAND_144"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_COMMAND_144"); }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_144
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MB_NR_144"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MB_NR_144"); }
        }

        public float COMMAND_FREE1_144
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_144"].Read()); }
            set { model.Parameters["COMMAND_FREE1_144"].Write(value); raiseEvent("COMMAND_FREE1_144"); }
        }

        /// <summary>
        /// Last hidden map address in this file, for slot 144.
        /// </summary>
        [Browsable(false)]
        public int COMMAND_AGENT_MASTER_MAP_ADDR_144
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Read()); }
            set { model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_144"].Write(value); raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_144"); }
        }

        public int COMMAND_ID_ORIG_144
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_144"].Read()); }
            set { model.Parameters["COMMAND_ID_ORIG_144"].Write(value); raiseEvent("COMMAND_ID_ORIG_144"); }
        }

        /// <summary>
        /// Opens slot 145, which here holds only its first five fields, ending with the TCP
        /// register address.
        /// </summary>
        public string COMMAND_NOME_145
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_145"].Read()); }
            set { model.Parameters["COMMAND_NOME_145"].Write(value); raiseEvent("COMMAND_NOME_145"); }
        }

        public float COMMAND_RS485_DEVICE_ID_145
        {
            // The char code read from the parameter is widened to float, so a raw 1 reads as 1.0.
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_145"].Read()); }
            set { model.Parameters["COMMAND_RS485_DEVICE_ID_145"].Write(value); raiseEvent("COMMAND_RS485_DEVICE_ID_145"); }
        }

        public float COMMAND_RS485_RESOURCE_ID_145
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_145"].Read()); }
            set { model.Parameters["COMMAND_RS485_RESOURCE_ID_145"].Write(value); raiseEvent("COMMAND_RS485_RESOURCE_ID_145"); }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_145
        {
            // The raw value must be a boxed byte; it is widened to ushort before ConvertToEnum
            // maps it onto TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_145"].Read()); }
            set { model.Parameters["COMMAND_TCP_MB_TYPE_145"].Write(value); raiseEvent("COMMAND_TCP_MB_TYPE_145"); }
        }

        public int COMMAND_TCP_REG_ADDR_145
        {
            // Final property here: a raw 40010 reads as 40010, and anything outside 0 to 65535
            // throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_145"].Read()); }
            // As everywhere in the file, the value is written first and the matching key name is
            // raised afterwards.
            set { model.Parameters["COMMAND_TCP_REG_ADDR_145"].Write(value); raiseEvent("COMMAND_TCP_REG_ADDR_145"); }
        }
    }
}
