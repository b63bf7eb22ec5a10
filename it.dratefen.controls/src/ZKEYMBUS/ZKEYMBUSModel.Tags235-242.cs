/*
 * Exposes the settings of slots 235 to 242 as typed properties, each a thin wrapper over one entry
 * of model.Parameters looked up by a string key equal to the property's own name. A getter calls
 * Read() and turns the returned object into the property type through Convert or
 * model.ConvertToEnum. A setter passes the value to Write() unchanged and then calls raiseEvent
 * with the same key. Nothing is cached here, so every get reads through to the shared parameter
 * table, and each key literal must match its entry in that table exactly.
 */
using it.dratefen.modules;
using it.dratefen.modules.modbus;
using System;

namespace it.dratefen.controls.ZKEYMBUS
{
    public partial class ZKEYMBUSModel : AModel
    {
#pragma warning disable CS1591
        #region Public Properties
        // 235- Nome dello slot 235
        public string TAG_NOME_235
        {
            // Convert.ToString turns a null from Read() into an empty string, so callers never
            // receive null for the name; any other stored object is formatted through its own
            // ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_235"].Read()); }
            // The write comes before raiseEvent, so anything reacting to the "TAG_NOME_235"
            // notification already reads the new name back from the table.
            set { model.Parameters["TAG_NOME_235"].Write(value); raiseEvent("TAG_NOME_235"); }
        }

        // Funzione Modbus TCP slot 235
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_235
        {
            // The (byte) cast unboxes, so Read() must return a boxed byte exactly: a boxed int or
            // a null throws at the cast, before ConvertToEnum maps the number to a
            // TARGET_MODBUS_REQUEST_TYPE member.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_235"].Read()); }
            // The enum value itself goes to Write(), while the getter expects a byte back on the
            // next read, so any conversion between the two happens inside Write or the parameter.
            set { model.Parameters["TAG_TCP_MB_TYPE_235"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_235"); }
        }

        // Indirizzo registro per TCP slot 235
        public int TAG_TCP_REG_ADDR_235
        {
            // Convert.ToUInt16 limits the value to 0..65535 before it widens to int: a stored 502
            // reads as 502, a stored -1 or 70000 throws OverflowException, and a null reads as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_235"].Read()); }
            // The setter applies no range check of its own; the int goes to Write() unchanged, and
            // the read side is where the 0..65535 window is enforced.
            set { model.Parameters["TAG_TCP_REG_ADDR_235"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_235"); }
        }

        // Collegato slot 235
        public TARGET_CONNECTED_TO TAG_RS485_235
        {
            // Same unboxing rule as the TCP function: the stored object must be a byte, whose
            // number ConvertToEnum maps to a TARGET_CONNECTED_TO member.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_235"].Read()); }
            // raiseEvent receives the key string, which equals the property name, so renaming the
            // property means keeping both literals in step with the parameter table.
            set { model.Parameters["TAG_RS485_235"].Write(value); raiseEvent("TAG_RS485_235"); }
        }

        // Data Type RS485 slot 235
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_235
        {
            // Read like the other enum properties; a null from Read() throws
            // NullReferenceException at the unboxing cast instead of giving a default.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_235"].Read()); }
            // Writing the data type raises its own notification only; nothing here updates or
            // re-reads the register address that depends on it.
            set { model.Parameters["TAG_RS485_DATA_TYPE_235"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_235"); }
        }

        // Indirizzo Dispositivo M-bus slave slot 235
        public int TAG_MBUS_DEV_235
        {
            // Goes through ToUInt16 like the register addresses, so callers never see a negative
            // device address; a null reads as 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_235"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_235"].Write(value); raiseEvent("TAG_MBUS_DEV_235"); }
        }

        // Esponente record M-bus slot 235
        public int TAG_MBUS_RECORD_EXPONENT_235
        {
            // ToInt16 keeps the sign, so an exponent stored as -3 reads as -3; the accepted range
            // is -32768..32767 and a value outside it throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_235"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_235"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_235"); }
        }

        // Posizione del datarecord M-bus slot 235
        public float TAG_MBUS_RECORD_POS_235
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_235"].Read()); }
            // The float goes to Write() as given; nothing here rounds it, although the getter can
            // only report whole numbers.
            set { model.Parameters["TAG_MBUS_RECORD_POS_235"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_235"); }
        }

        // Indirizzo registro per RS485 slot 235
        public int TAG_RS485_REG_ADDR_235
        {
            // Same 0..65535 window as the TCP register address, but stored under its own key, so
            // the two addresses change independently.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_235"].Read()); }
            // Changing this address raises only "TAG_RS485_REG_ADDR_235"; listeners for the TCP
            // address of the slot are not notified.
            set { model.Parameters["TAG_RS485_REG_ADDR_235"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_235"); }
        }

        // Indirizzo di rete Modbus slot 235
        public float TAG_RS485_ADDR_235
        {
            // Read through char as with the record position: a stored 17 comes back as 17f, and a
            // negative number makes Convert.ToChar throw OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_235"].Read()); }
            // The float is stored unconverted; only the getter narrows it through char.
            set { model.Parameters["TAG_RS485_ADDR_235"].Write(value); raiseEvent("TAG_RS485_ADDR_235"); }
        }

        // VALORE slot 235
        public byte[] TAG_VCONST_235
        {
            // The cast returns the array object Read() produces, or null when Read() gives null;
            // no length is checked here.
            get { return (byte[])model.Parameters["TAG_VCONST_235"].Read(); }
            // The array reference is handed to Write() as given, so the caller decides the byte
            // count of the stored value.
            set { model.Parameters["TAG_VCONST_235"].Write(value); raiseEvent("TAG_VCONST_235"); }
        }

        // 236- Nome dello slot 236
        public string TAG_NOME_236
        {
            // As for slot 235, a null name reads as an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_236"].Read()); }
            // Write first, notify second, so a handler reading TAG_NOME_236 sees the updated name.
            set { model.Parameters["TAG_NOME_236"].Write(value); raiseEvent("TAG_NOME_236"); }
        }

        // Funzione Modbus TCP slot 236
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_236
        {
            // Requires a boxed byte from Read(); for example a stored (byte)3 is passed as 3 to
            // ConvertToEnum, while a stored int 3 throws InvalidCastException at the cast.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_236"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_236"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_236"); }
        }

        // Indirizzo registro per TCP slot 236
        public int TAG_TCP_REG_ADDR_236
        {
            // A stored 40001 reads as 40001 because it fits in a UInt16; 65536 would throw
            // OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_236"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_236"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_236"); }
        }

        // Collegato slot 236
        public TARGET_CONNECTED_TO TAG_RS485_236
        {
            // Each slot has its own connection key, so slot 236 can point somewhere different from
            // slot 235.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_236"].Read()); }
            set { model.Parameters["TAG_RS485_236"].Write(value); raiseEvent("TAG_RS485_236"); }
        }

        // Data Type RS485 slot 236
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_236
        {
            // Unboxed to byte and then converted, the same path as every enum property in this
            // class.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_236"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_236"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_236"); }
        }

        // Indirizzo Dispositivo M-bus slave slot 236
        public int TAG_MBUS_DEV_236
        {
            // A null device address reads as 0 through Convert.ToUInt16 rather than throwing.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_236"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_236"].Write(value); raiseEvent("TAG_MBUS_DEV_236"); }
        }

        // Esponente record M-bus slot 236
        public int TAG_MBUS_RECORD_EXPONENT_236
        {
            // An exponent of 2 stored as a short reads back as 2; ToInt16 also accepts a numeric
            // string such as "-1".
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_236"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_236"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_236"); }
        }

        // Posizione del datarecord M-bus slot 236
        public float TAG_MBUS_RECORD_POS_236
        {
            // Passed through char and returned as float, so 0f is what a null or stored 0
            // produces.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_236"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_236"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_236"); }
        }

        // Indirizzo registro per RS485 slot 236
        public int TAG_RS485_REG_ADDR_236
        {
            // Register address for the serial side, kept to 0..65535 on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_236"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_236"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_236"); }
        }

        // Indirizzo di rete Modbus slot 236
        public float TAG_RS485_ADDR_236
        {
            // A stored 247 reads as 247f; it is a whole number because the value passes through
            // char.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_236"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_236"].Write(value); raiseEvent("TAG_RS485_ADDR_236"); }
        }

        // VALORE slot 236
        public byte[] TAG_VCONST_236
        {
            // Direct cast, so anything other than a byte[] or null from Read() throws
            // InvalidCastException.
            get { return (byte[])model.Parameters["TAG_VCONST_236"].Read(); }
            set { model.Parameters["TAG_VCONST_236"].Write(value); raiseEvent("TAG_VCONST_236"); }
        }

        // 237- Nome dello slot 237
        public string TAG_NOME_237
        {
            // Null reads as an empty string through Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_237"].Read()); }
            set { model.Parameters["TAG_NOME_237"].Write(value); raiseEvent("TAG_NOME_237"); }
        }

        // Funzione Modbus TCP slot 237
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_237
        {
            // The unboxing cast to byte comes before the enum conversion, so the stored type
            // decides whether this get succeeds.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_237"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_237"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_237"); }
        }

        // Indirizzo registro per TCP slot 237
        public int TAG_TCP_REG_ADDR_237
        {
            // UInt16 range on read; a stored 0 reads as 0, a stored -5 throws OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_237"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_237"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_237"); }
        }

        // Collegato slot 237
        public TARGET_CONNECTED_TO TAG_RS485_237
        {
            // Returns the connection target of slot 237 by mapping the stored byte to
            // TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_237"].Read()); }
            set { model.Parameters["TAG_RS485_237"].Write(value); raiseEvent("TAG_RS485_237"); }
        }

        // Data Type RS485 slot 237
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_237
        {
            // A null from Read() throws at the (byte) cast; there is no fallback member.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_237"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_237"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_237"); }
        }

        // Indirizzo Dispositivo M-bus slave slot 237
        public int TAG_MBUS_DEV_237
        {
            // Widened from UInt16, so the int returned is never negative.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_237"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_237"].Write(value); raiseEvent("TAG_MBUS_DEV_237"); }
        }

        // Esponente record M-bus slot 237
        public int TAG_MBUS_RECORD_EXPONENT_237
        {
            // Signed read; a stored 40000 is outside Int16 and throws OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_237"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_237"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_237"); }
        }

        // Posizione del datarecord M-bus slot 237
        public float TAG_MBUS_RECORD_POS_237
        {
            // A stored 'A' comes back as 65f, since the char code is what widens to float.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_237"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_237"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_237"); }
        }

        // Indirizzo registro per RS485 slot 237
        public int TAG_RS485_REG_ADDR_237
        {
            // Same read rule as the TCP register address of this slot.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_237"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_237"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_237"); }
        }

        // Indirizzo di rete Modbus slot 237
        public float TAG_RS485_ADDR_237
        {
            // Returned through char, so a stored 1 reads as 1f and a stored 70000 throws
            // OverflowException.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_237"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_237"].Write(value); raiseEvent("TAG_RS485_ADDR_237"); }
        }

        // VALORE slot 237
        public byte[] TAG_VCONST_237
        {
            // Returns the stored array reference or null.
            get { return (byte[])model.Parameters["TAG_VCONST_237"].Read(); }
            set { model.Parameters["TAG_VCONST_237"].Write(value); raiseEvent("TAG_VCONST_237"); }
        }

        // 238- Nome dello slot 238
        public string TAG_NOME_238
        {
            // Name of slot 238; null reads as an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_238"].Read()); }
            set { model.Parameters["TAG_NOME_238"].Write(value); raiseEvent("TAG_NOME_238"); }
        }

        // Funzione Modbus TCP slot 238
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_238
        {
            // The stored byte is unboxed before ConvertToEnum; a null throws
            // NullReferenceException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_238"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_238"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_238"); }
        }

        // Indirizzo registro per TCP slot 238
        public int TAG_TCP_REG_ADDR_238
        {
            // UInt16 read, widened to int; 65535 is the largest value that comes back.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_238"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_238"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_238"); }
        }

        // Collegato slot 238
        public TARGET_CONNECTED_TO TAG_RS485_238
        {
            // Same unboxing and mapping as the other TARGET_CONNECTED_TO properties.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_238"].Read()); }
            set { model.Parameters["TAG_RS485_238"].Write(value); raiseEvent("TAG_RS485_238"); }
        }

        // Data Type RS485 slot 238
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_238
        {
            // Data type read through the byte unboxing path.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_238"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_238"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_238"); }
        }

        // Indirizzo Dispositivo M-bus slave slot 238
        public int TAG_MBUS_DEV_238
        {
            // Device address read as UInt16, so null gives 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_238"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_238"].Write(value); raiseEvent("TAG_MBUS_DEV_238"); }
        }

        // Esponente record M-bus slot 238
        public int TAG_MBUS_RECORD_EXPONENT_238
        {
            // A stored -2 reads as -2; the short is widened to int without change.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_238"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_238"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_238"); }
        }

        // Posizione del datarecord M-bus slot 238
        public float TAG_MBUS_RECORD_POS_238
        {
            // A stored 5 reads as 5f via Convert.ToChar.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_238"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_238"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_238"); }
        }

        // Indirizzo registro per RS485 slot 238
        public int TAG_RS485_REG_ADDR_238
        {
            // 0..65535 on read; out-of-range values throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_238"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_238"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_238"); }
        }

        // Indirizzo di rete Modbus slot 238
        public float TAG_RS485_ADDR_238
        {
            // Passed through char and widened to float on read.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_238"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_238"].Write(value); raiseEvent("TAG_RS485_ADDR_238"); }
        }

        // VALORE slot 238
        public byte[] TAG_VCONST_238
        {
            // Direct cast of the stored object to byte[].
            get { return (byte[])model.Parameters["TAG_VCONST_238"].Read(); }
            set { model.Parameters["TAG_VCONST_238"].Write(value); raiseEvent("TAG_VCONST_238"); }
        }

        // 239- Nome dello slot 239
        public string TAG_NOME_239
        {
            // Slot 239 name; Convert.ToString turns null into an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_239"].Read()); }
            set { model.Parameters["TAG_NOME_239"].Write(value); raiseEvent("TAG_NOME_239"); }
        }

        // Funzione Modbus TCP slot 239
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_239
        {
            // Unboxing to byte must succeed before the enum conversion runs.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_239"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_239"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_239"); }
        }

        // Indirizzo registro per TCP slot 239
        public int TAG_TCP_REG_ADDR_239
        {
            // Read as UInt16; a stored 100 reads as 100.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_239"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_239"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_239"); }
        }

        // Collegato slot 239
        public TARGET_CONNECTED_TO TAG_RS485_239
        {
            // Byte unboxed and mapped to TARGET_CONNECTED_TO.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_239"].Read()); }
            set { model.Parameters["TAG_RS485_239"].Write(value); raiseEvent("TAG_RS485_239"); }
        }

        // Data Type RS485 slot 239
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_239
        {
            // A boxed int here throws InvalidCastException at the cast.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_239"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_239"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_239"); }
        }

        // Indirizzo Dispositivo M-bus slave slot 239
        public int TAG_MBUS_DEV_239
        {
            // Null reads as 0; negative values throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_239"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_239"].Write(value); raiseEvent("TAG_MBUS_DEV_239"); }
        }

        // Esponente record M-bus slot 239
        public int TAG_MBUS_RECORD_EXPONENT_239
        {
            // Int16 range, sign kept on read.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_239"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_239"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_239"); }
        }

        // Posizione del datarecord M-bus slot 239
        public float TAG_MBUS_RECORD_POS_239
        {
            // Whole-number float via char; a null gives 0f.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_239"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_239"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_239"); }
        }

        // Indirizzo registro per RS485 slot 239
        public int TAG_RS485_REG_ADDR_239
        {
            // Serial register address limited to 0..65535 on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_239"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_239"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_239"); }
        }

        // Indirizzo di rete Modbus slot 239
        public float TAG_RS485_ADDR_239
        {
            // A stored 32 reads as 32f, going through ' ' on the way.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_239"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_239"].Write(value); raiseEvent("TAG_RS485_ADDR_239"); }
        }

        // VALORE slot 239
        public byte[] TAG_VCONST_239
        {
            // Returns the stored array reference or null.
            get { return (byte[])model.Parameters["TAG_VCONST_239"].Read(); }
            set { model.Parameters["TAG_VCONST_239"].Write(value); raiseEvent("TAG_VCONST_239"); }
        }

        // 240- Nome dello slot 240
        public string TAG_NOME_240
        {
            // Slot 240 name, empty string when the stored value is null.
            get { return Convert.ToString(model.Parameters["TAG_NOME_240"].Read()); }
            set { model.Parameters["TAG_NOME_240"].Write(value); raiseEvent("TAG_NOME_240"); }
        }

        // Funzione Modbus TCP slot 240
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_240
        {
            // Boxed byte required before ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_240"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_240"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_240"); }
        }

        // Indirizzo registro per TCP slot 240
        public int TAG_TCP_REG_ADDR_240
        {
            // UInt16 read widened to int.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_240"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_240"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_240"); }
        }

        // Collegato slot 240
        public TARGET_CONNECTED_TO TAG_RS485_240
        {
            // Connection target, read through the byte unboxing path.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_240"].Read()); }
            set { model.Parameters["TAG_RS485_240"].Write(value); raiseEvent("TAG_RS485_240"); }
        }

        // Data Type RS485 slot 240
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_240
        {
            // Same byte path; a null throws.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_240"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_240"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_240"); }
        }

        // Indirizzo Dispositivo M-bus slave slot 240
        public int TAG_MBUS_DEV_240
        {
            // Device address, 0 when null.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_240"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_240"].Write(value); raiseEvent("TAG_MBUS_DEV_240"); }
        }

        // Esponente record M-bus slot 240
        public int TAG_MBUS_RECORD_EXPONENT_240
        {
            // A stored 0 exponent reads as 0; Int16 range applies.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_240"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_240"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_240"); }
        }

        // Posizione del datarecord M-bus slot 240
        public float TAG_MBUS_RECORD_POS_240
        {
            // Read through char, returned as float.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_240"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_240"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_240"); }
        }

        // Indirizzo registro per RS485 slot 240
        public int TAG_RS485_REG_ADDR_240
        {
            // 0..65535 window on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_240"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_240"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_240"); }
        }

        // Indirizzo di rete Modbus slot 240
        public float TAG_RS485_ADDR_240
        {
            // A stored 10 reads as 10f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_240"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_240"].Write(value); raiseEvent("TAG_RS485_ADDR_240"); }
        }

        // VALORE slot 240
        public byte[] TAG_VCONST_240
        {
            // Direct byte[] cast of the stored object.
            get { return (byte[])model.Parameters["TAG_VCONST_240"].Read(); }
            set { model.Parameters["TAG_VCONST_240"].Write(value); raiseEvent("TAG_VCONST_240"); }
        }

        // 241- Nome dello slot 241
        public string TAG_NOME_241
        {
            // Slot 241 name; null becomes an empty string.
            get { return Convert.ToString(model.Parameters["TAG_NOME_241"].Read()); }
            set { model.Parameters["TAG_NOME_241"].Write(value); raiseEvent("TAG_NOME_241"); }
        }

        // Funzione Modbus TCP slot 241
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_241
        {
            // Byte unboxed, then mapped to TARGET_MODBUS_REQUEST_TYPE.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_241"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_241"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_241"); }
        }

        // Indirizzo registro per TCP slot 241
        public int TAG_TCP_REG_ADDR_241
        {
            // UInt16 range on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_241"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_241"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_241"); }
        }

        // Collegato slot 241
        public TARGET_CONNECTED_TO TAG_RS485_241
        {
            // Connection target via the byte unboxing path.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_241"].Read()); }
            set { model.Parameters["TAG_RS485_241"].Write(value); raiseEvent("TAG_RS485_241"); }
        }

        // Data Type RS485 slot 241
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_241
        {
            // Byte unboxing before the enum conversion; a null throws.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_241"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_241"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_241"); }
        }

        // Indirizzo Dispositivo M-bus slave slot 241
        public int TAG_MBUS_DEV_241
        {
            // Device address read as UInt16; null gives 0.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_241"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_241"].Write(value); raiseEvent("TAG_MBUS_DEV_241"); }
        }

        // Esponente record M-bus slot 241
        public int TAG_MBUS_RECORD_EXPONENT_241
        {
            // Signed 16-bit read; -1 stays -1.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_241"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_241"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_241"); }
        }

        // Posizione del datarecord M-bus slot 241
        public float TAG_MBUS_RECORD_POS_241
        {
            // Whole-number float through char.
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_241"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_POS_241"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_241"); }
        }

        // Indirizzo registro per RS485 slot 241
        public int TAG_RS485_REG_ADDR_241
        {
            // Serial register address, 0..65535 on read.
            get { return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_241"].Read()); }
            set { model.Parameters["TAG_RS485_REG_ADDR_241"].Write(value); raiseEvent("TAG_RS485_REG_ADDR_241"); }
        }

        // Indirizzo di rete Modbus slot 241
        public float TAG_RS485_ADDR_241
        {
            // A stored 2 reads as 2f.
            get { return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_241"].Read()); }
            set { model.Parameters["TAG_RS485_ADDR_241"].Write(value); raiseEvent("TAG_RS485_ADDR_241"); }
        }

        // VALORE slot 241
        public byte[] TAG_VCONST_241
        {
            // Stored array reference or null.
            get { return (byte[])model.Parameters["TAG_VCONST_241"].Read(); }
            set { model.Parameters["TAG_VCONST_241"].Write(value); raiseEvent("TAG_VCONST_241"); }
        }

        // 242- Nome dello slot 242
        public string TAG_NOME_242
        {
            // Slot 242 name; a null reads as an empty string through Convert.ToString.
            get { return Convert.ToString(model.Parameters["TAG_NOME_242"].Read()); }
            set { model.Parameters["TAG_NOME_242"].Write(value); raiseEvent("TAG_NOME_242"); }
        }

        // Funzione Modbus TCP slot 242
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_242
        {
            // The stored object must be a boxed byte for the cast to succeed.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_242"].Read()); }
            set { model.Parameters["TAG_TCP_MB_TYPE_242"].Write(value); raiseEvent("TAG_TCP_MB_TYPE_242"); }
        }

        // Indirizzo registro per TCP slot 242
        public int TAG_TCP_REG_ADDR_242
        {
            // A stored 1000 reads as 1000; values above 65535 throw OverflowException.
            get { return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_242"].Read()); }
            set { model.Parameters["TAG_TCP_REG_ADDR_242"].Write(value); raiseEvent("TAG_TCP_REG_ADDR_242"); }
        }

        // Collegato slot 242
        public TARGET_CONNECTED_TO TAG_RS485_242
        {
            // Connection target of slot 242, read through the byte unboxing path.
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_242"].Read()); }
            set { model.Parameters["TAG_RS485_242"].Write(value); raiseEvent("TAG_RS485_242"); }
        }

        // Data Type RS485 slot 242
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_242
        {
            // Data type via byte unboxing and ConvertToEnum.
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_242"].Read()); }
            set { model.Parameters["TAG_RS485_DATA_TYPE_242"].Write(value); raiseEvent("TAG_RS485_DATA_TYPE_242"); }
        }

        // Indirizzo Dispositivo M-bus slave slot 242
        public int TAG_MBUS_DEV_242
        {
            // Device address widened from UInt16, so never negative.
            get { return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_242"].Read()); }
            set { model.Parameters["TAG_MBUS_DEV_242"].Write(value); raiseEvent("TAG_MBUS_DEV_242"); }
        }

        // Esponente record M-bus slot 242
        public int TAG_MBUS_RECORD_EXPONENT_242
        {
            // An exponent stored as -6 reads as -6; values outside Int16 throw OverflowException.
            get { return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_242"].Read()); }
            set { model.Parameters["TAG_MBUS_RECORD_EXPONENT_242"].Write(value); raiseEvent("TAG_MBUS_RECORD_EXPONENT_242"); }
        }

        // Posizione del datarecord M-bus slot 242
        public float TAG_MBUS_RECORD_POS_242
        {
            get { return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_242"].Read()); }
            // Written before raiseEvent, so a handler reading this key sees the new value.
            set { model.Parameters["TAG_MBUS_RECORD_POS_242"].Write(value); raiseEvent("TAG_MBUS_RECORD_POS_242"); }
        }
        #endregion
#pragma warning restore CS1591


    }
}
