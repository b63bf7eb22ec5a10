/*
 * Exposes register-slot settings numbered 391 through 398 as typed properties, each backed by a
 * string-keyed entry in the model's Parameters collection whose key equals the property name.
 * Every getter reads its entry with Read and converts it: Convert.ToString for names, a byte unbox
 * plus model.ConvertToEnum for the three enum kinds, Convert.ToUInt16 or Convert.ToInt16 for the
 * int settings, Convert.ToChar for the float settings, and a plain cast for the byte arrays. Every
 * setter passes the value to Write and then calls raiseEvent with the same key, so listeners hear
 * about a change only after it is stored. Slots 391 to 397 carry eleven properties each, while
 * slot 398 stops after its record position property. No state is kept in this class, so each read
 * goes back to Parameters.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYMBUS
{
    public partial class RKEYMBUSModel : AModel
    {
        // TAG_NOME_391
        public string TAG_NOME_391
        {
            // Reads the entry whose key matches the property name and renders it with
            // Convert.ToString, so a stored value that is not a string still reads as text; a
            // stored int 42, for example, reads as "42".
            get
            {
                return Convert.ToString(model.Parameters["TAG_NOME_391"].Read());
            }
            set
            {
                // Writes the string unchanged before the notification, so a listener that reads
                // TAG_NOME_391 from inside its handler already sees the new text.
                model.Parameters["TAG_NOME_391"].Write(value);
                // The event name must stay identical to the Parameters key and the property name,
                // because listeners receive only this string; a mismatch would announce the change
                // under another tag.
                raiseEvent("TAG_NOME_391");
            }
        }

        // TAG_TCP_MB_TYPE_391
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_391
        {
            get
            {
                // The stored object is unboxed with a (byte) cast before model.ConvertToEnum is
                // called, so the entry must hold a boxed byte; a boxed int or short with the same
                // number makes this cast throw InvalidCastException.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_391"].Read());
            }
            set
            {
                // The enum value itself is handed to Write; no byte conversion happens in this
                // class on the way in.
                model.Parameters["TAG_TCP_MB_TYPE_391"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_391");
            }
        }

        // TAG_TCP_REG_ADDR_391
        public int TAG_TCP_REG_ADDR_391
        {
            get
            {
                // Convert.ToUInt16 limits the stored number to 0..65535 before it widens to the
                // int return type: a stored 40001 reads back as 40001, while -1 or 70000 throws
                // OverflowException instead of wrapping.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_391"].Read());
            }
            set
            {
                // No range check happens in this setter, so any int that Write accepts outside
                // 0..65535 will make the getter above throw when it is read back.
                model.Parameters["TAG_TCP_REG_ADDR_391"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_391");
            }
        }

        // TAG_RS485_391
        public TARGET_CONNECTED_TO TAG_RS485_391
        {
            get
            {
                // Same unbox-then-convert path as the request type, typed here as
                // TARGET_CONNECTED_TO; how a byte that matches no member is handled is decided
                // inside model.ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_391"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_391"].Write(value);
                raiseEvent("TAG_RS485_391");
            }
        }

        // TAG_RS485_DATA_TYPE_391
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_391
        {
            get
            {
                // Only the generic argument separates this getter from the other enum getters; the
                // key, the generic argument and the property type must agree, or the byte will be
                // read as the wrong enum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_391"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_391"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_391");
            }
        }

        // TAG_MBUS_DEV_391
        public int TAG_MBUS_DEV_391
        {
            get
            {
                // Same unsigned 16-bit conversion as the register addresses: a stored 0 returns 0
                // and 65535 is the largest value that converts.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_391"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_391"].Write(value);
                raiseEvent("TAG_MBUS_DEV_391");
            }
        }

        // TAG_MBUS_RECORD_EXPONENT_391
        public int TAG_MBUS_RECORD_EXPONENT_391
        {
            // Convert.ToInt16 accepts -32768..32767, so a stored exponent of -3 reads as -3 and
            // the short widens to int with no loss; a value outside that range throws
            // OverflowException.
            get
            {
                // converto a Int perchè nel caso short potrebbe avere segno negativo e maxvalue: 127
                // mentre uint16 può contenere un valore molto grande e la conversione non va a buon fine
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_391"].Read());
            }
            set
            {
                // The int goes to Write as is, so an exponent written beyond the short range is
                // only rejected when it is read back.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_391"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_391");
            }
        }

        // TAG_MBUS_RECORD_POS_391
        public float TAG_MBUS_RECORD_POS_391
        {
            get
            {
                // Convert.ToChar turns a stored integer into the UTF-16 code unit with that
                // number, and C# then widens the char to float, so a stored 12 reads as 12.0f;
                // integers outside 0..65535 throw OverflowException.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_391"].Read());
            }
            set
            {
                // The float is passed to Write as a float; the char step exists only on the read
                // side.
                model.Parameters["TAG_MBUS_RECORD_POS_391"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_391");
            }
        }

        // TAG_RS485_REG_ADDR_391
        public int TAG_RS485_REG_ADDR_391
        {
            get
            {
                // Unsigned 16-bit conversion again, separate from the TCP register address of the
                // same slot: the two entries are read and written independently.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_391"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_391"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_391");
            }
        }

        // TAG_RS485_ADDR_391
        public float TAG_RS485_ADDR_391
        {
            get
            {
                // Same char-then-float path as the record position; a stored 3 reads as 3.0f, and
                // the result never has a fractional part because it always comes from a whole char
                // code.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_391"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_391"].Write(value);
                raiseEvent("TAG_RS485_ADDR_391");
            }
        }

        // TAG_VCONST_391
        public byte[] TAG_VCONST_391
        {
            get
            {
                // A direct cast rather than a Convert call: the entry must already hold a byte[]
                // or null, which the cast passes through as null; any other stored type throws
                // InvalidCastException.
                return (byte[])model.Parameters["TAG_VCONST_391"].Read();
            }
            set
            {
                // The array reference is what Write receives; the event follows only after Write
                // returns.
                model.Parameters["TAG_VCONST_391"].Write(value);
                raiseEvent("TAG_VCONST_391");
            }
        }

        // TAG_NOME_392
        public string TAG_NOME_392
        {
            get
            {
                // This class keeps no field of its own, so each read reflects the last Write to
                // this key, whichever caller made it.
                return Convert.ToString(model.Parameters["TAG_NOME_392"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_392"].Write(value);
                raiseEvent("TAG_NOME_392");
            }
        }

        // TAG_TCP_MB_TYPE_392
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_392
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_392"].Read());
            }
            set
            {
                // The write is unconditional: setting the same request type twice calls Write and
                // raises the event both times, since nothing compares the old and new values.
                model.Parameters["TAG_TCP_MB_TYPE_392"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_392");
            }
        }

        // TAG_TCP_REG_ADDR_392
        public int TAG_TCP_REG_ADDR_392
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_392"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_392"].Write(value);
                // If Write throws, this line is never reached, so listeners are told only about
                // writes that returned normally.
                raiseEvent("TAG_TCP_REG_ADDR_392");
            }
        }

        // TAG_RS485_392
        public TARGET_CONNECTED_TO TAG_RS485_392
        {
            get
            {
                // The (byte) unbox happens before ConvertToEnum is entered, so a wrongly typed
                // entry fails here, not inside the model.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_392"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_392"].Write(value);
                raiseEvent("TAG_RS485_392");
            }
        }

        // TAG_RS485_DATA_TYPE_392
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_392
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_392"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_392"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_392");
            }
        }

        // TAG_MBUS_DEV_392
        public int TAG_MBUS_DEV_392
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_392"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_392"].Write(value);
                raiseEvent("TAG_MBUS_DEV_392");
            }
        }

        // TAG_MBUS_RECORD_EXPONENT_392
        public int TAG_MBUS_RECORD_EXPONENT_392
        {
            // A stored 2 gives 2, and -32768 is the lowest exponent that converts on this path.
            get
            {
                // converto a Int perchè nel caso short potrebbe avere segno negativo e maxvalue: 127
                // mentre uint16 può contenere un valore molto grande e la conversione non va a buon fine
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_392"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_392"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_392");
            }
        }

        // TAG_MBUS_RECORD_POS_392
        public float TAG_MBUS_RECORD_POS_392
        {
            get
            {
                // A stored 0 gives 0.0f; because the char widens implicitly, no cast appears in
                // the return statement.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_392"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_392"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_392");
            }
        }

        // TAG_RS485_REG_ADDR_392
        public int TAG_RS485_REG_ADDR_392
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_392"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_392"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_392");
            }
        }

        // TAG_RS485_ADDR_392
        public float TAG_RS485_ADDR_392
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_392"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_392"].Write(value);
                raiseEvent("TAG_RS485_ADDR_392");
            }
        }

        // TAG_VCONST_392
        public byte[] TAG_VCONST_392
        {
            get
            {
                // The key literal appears in both accessors and in raiseEvent; all three must
                // change together when a slot is renumbered, or the getter and setter will touch
                // different entries.
                return (byte[])model.Parameters["TAG_VCONST_392"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_392"].Write(value);
                raiseEvent("TAG_VCONST_392");
            }
        }

        // TAG_NOME_393
        public string TAG_NOME_393
        {
            get
            {
                // A null or non-string entry still yields a string here, since the conversion goes
                // through Convert.ToString rather than a cast.
                return Convert.ToString(model.Parameters["TAG_NOME_393"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_393"].Write(value);
                raiseEvent("TAG_NOME_393");
            }
        }

        // TAG_TCP_MB_TYPE_393
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_393
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_393"].Read());
            }
            set
            {
                // Write comes first and the event second; swapping them would let a handler read
                // the old request type through the getter.
                model.Parameters["TAG_TCP_MB_TYPE_393"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_393");
            }
        }

        // TAG_TCP_REG_ADDR_393
        public int TAG_TCP_REG_ADDR_393
        {
            get
            {
                // A stored 65535 is the largest address this getter returns; 65536 raises
                // OverflowException even though the int property type could hold it.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_393"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_393");
            }
        }

        // TAG_RS485_393
        public TARGET_CONNECTED_TO TAG_RS485_393
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_393"].Write(value);
                raiseEvent("TAG_RS485_393");
            }
        }

        // TAG_RS485_DATA_TYPE_393
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_393
        {
            get
            {
                // Reading this property throws whenever the entry holds anything other than a
                // boxed byte, including before any value has been written, if the entry starts out
                // as another type.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_393"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_393");
            }
        }

        // TAG_MBUS_DEV_393
        public int TAG_MBUS_DEV_393
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_393"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_393"].Write(value);
                raiseEvent("TAG_MBUS_DEV_393");
            }
        }

        // TAG_MBUS_RECORD_EXPONENT_393
        public int TAG_MBUS_RECORD_EXPONENT_393
        {
            get
            {
                // converto a Int perchè nel caso short potrebbe avere segno negativo e maxvalue: 127
                // mentre uint16 può contenere un valore molto grande e la conversione non va a buon fine
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_393"].Read());
            }
            set
            {
                // Writing a negative exponent such as -5 stays readable, because the getter's
                // signed conversion accepts it.
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_393"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_393");
            }
        }

        // TAG_MBUS_RECORD_POS_393
        public float TAG_MBUS_RECORD_POS_393
        {
            get
            {
                // A stored 100 reads as 100.0f; storing a fractional number in this entry gives no
                // fractional result, since the read converts to a char first.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_393"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_393"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_393");
            }
        }

        // TAG_RS485_REG_ADDR_393
        public int TAG_RS485_REG_ADDR_393
        {
            get
            {
                // Each slot's RS485 register address lives under its own numbered key, so changing
                // slot 393 leaves slots 392 and 394 untouched.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_393"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_393");
            }
        }

        // TAG_RS485_ADDR_393
        public float TAG_RS485_ADDR_393
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_393"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_393"].Write(value);
                raiseEvent("TAG_RS485_ADDR_393");
            }
        }

        // TAG_VCONST_393
        public byte[] TAG_VCONST_393
        {
            get
            {
                // The returned array is whatever object Read hands back; this getter adds no copy
                // or length check.
                return (byte[])model.Parameters["TAG_VCONST_393"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_393"].Write(value);
                raiseEvent("TAG_VCONST_393");
            }
        }

        // TAG_NOME_394
        public string TAG_NOME_394
        {
            get
            {
                // Slot 394 starts its own group; the same eleven keys follow with the suffix 394.
                return Convert.ToString(model.Parameters["TAG_NOME_394"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_394"].Write(value);
                raiseEvent("TAG_NOME_394");
            }
        }

        // TAG_TCP_MB_TYPE_394
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_394
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_394"].Read());
            }
            set
            {
                // The listener is notified with the key string, not the new value, so it has to
                // read the property again to learn what was written.
                model.Parameters["TAG_TCP_MB_TYPE_394"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_394");
            }
        }

        // TAG_TCP_REG_ADDR_394
        public int TAG_TCP_REG_ADDR_394
        {
            get
            {
                // Conversion example for this slot: a stored 1 returns 1, and a stored ushort of
                // 30000 returns 30000.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_394"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_394");
            }
        }

        // TAG_RS485_394
        public TARGET_CONNECTED_TO TAG_RS485_394
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_394"].Write(value);
                raiseEvent("TAG_RS485_394");
            }
        }

        // TAG_RS485_DATA_TYPE_394
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_394
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_394"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_394");
            }
        }

        // TAG_MBUS_DEV_394
        public int TAG_MBUS_DEV_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_394"].Read());
            }
            set
            {
                // An int above 65535 is accepted by this setter without complaint; only the getter
                // enforces the unsigned 16-bit range.
                model.Parameters["TAG_MBUS_DEV_394"].Write(value);
                raiseEvent("TAG_MBUS_DEV_394");
            }
        }

        // TAG_MBUS_RECORD_EXPONENT_394
        public int TAG_MBUS_RECORD_EXPONENT_394
        {
            get
            {
                // converto a Int perchè nel caso short potrebbe avere segno negativo e maxvalue: 127
                // mentre uint16 può contenere un valore molto grande e la conversione non va a buon fine
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_394"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_394"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_394");
            }
        }

        // TAG_MBUS_RECORD_POS_394
        public float TAG_MBUS_RECORD_POS_394
        {
            get
            {
                // Integers in 0..65535 come back numerically unchanged as floats, for example 256
                // reads as 256.0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_394"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_394"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_394");
            }
        }

        // TAG_RS485_REG_ADDR_394
        public int TAG_RS485_REG_ADDR_394
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_394"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_394");
            }
        }

        // TAG_RS485_ADDR_394
        public float TAG_RS485_ADDR_394
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_394"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_394"].Write(value);
                raiseEvent("TAG_RS485_ADDR_394");
            }
        }

        // TAG_VCONST_394
        public byte[] TAG_VCONST_394
        {
            get
            {
                // A null entry reads back as null, so callers must check for it before using the
                // array's length.
                return (byte[])model.Parameters["TAG_VCONST_394"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_394"].Write(value);
                raiseEvent("TAG_VCONST_394");
            }
        }

        // TAG_NOME_395
        public string TAG_NOME_395
        {
            get
            {
                // Reading never raises an event; only the setters below call raiseEvent.
                return Convert.ToString(model.Parameters["TAG_NOME_395"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_395"].Write(value);
                raiseEvent("TAG_NOME_395");
            }
        }

        // TAG_TCP_MB_TYPE_395
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_395
        {
            get
            {
                // The model.ConvertToEnum call receives the unboxed byte and the enum type; its
                // result is returned directly.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_395"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_395"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_395");
            }
        }

        // TAG_TCP_REG_ADDR_395
        public int TAG_TCP_REG_ADDR_395
        {
            get
            {
                // The conversion throws OverflowException for a stored -1, so a negative address
                // written through the setter cannot be read back.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_395"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_395");
            }
        }

        // TAG_RS485_395
        public TARGET_CONNECTED_TO TAG_RS485_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_395"].Write(value);
                raiseEvent("TAG_RS485_395");
            }
        }

        // TAG_RS485_DATA_TYPE_395
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_395
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_395"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_395");
            }
        }

        // TAG_MBUS_DEV_395
        public int TAG_MBUS_DEV_395
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_395"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_395"].Write(value);
                raiseEvent("TAG_MBUS_DEV_395");
            }
        }

        // TAG_MBUS_RECORD_EXPONENT_395
        public int TAG_MBUS_RECORD_EXPONENT_395        {
            // The signed conversion is the only difference from the unsigned int getters in this
            // slot; a stored -10 reads as -10 here but would fail on an unsigned path.
            get
            {
                // converto a Int perchè nel caso short potrebbe avere segno negativo e maxvalue: 127
                // mentre uint16 può contenere un valore molto grande e la conversione non va a buon fine
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_395"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_395"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_395");
            }
        }

        // TAG_MBUS_RECORD_POS_395
        public float TAG_MBUS_RECORD_POS_395
        {
            get
            {
                // A stored 9 reads as 9.0f through the char conversion.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_395"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_395"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_395");
            }
        }

        // TAG_RS485_REG_ADDR_395
        public int TAG_RS485_REG_ADDR_395
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_395"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_395");
            }
        }

        // TAG_RS485_ADDR_395
        public float TAG_RS485_ADDR_395
        {
            get
            {
                // Only integral stored values take this path cleanly; each result is the code unit
                // number widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_395"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_395"].Write(value);
                raiseEvent("TAG_RS485_ADDR_395");
            }
        }

        // TAG_VCONST_395
        public byte[] TAG_VCONST_395
        {
            get
            {
                return (byte[])model.Parameters["TAG_VCONST_395"].Read();
            }
            set
            {
                // The byte array is written and then announced under the same key.
                model.Parameters["TAG_VCONST_395"].Write(value);
                raiseEvent("TAG_VCONST_395");
            }
        }

        // TAG_NOME_396
        public string TAG_NOME_396
        {
            get
            {
                // Names for slot 396 are stored and read the same way as for the earlier slots.
                return Convert.ToString(model.Parameters["TAG_NOME_396"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_396"].Write(value);
                raiseEvent("TAG_NOME_396");
            }
        }

        // TAG_TCP_MB_TYPE_396
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_396
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_396"].Read());
            }
            set
            {
                // A second identical assignment still raises a second event, because the setter
                // never compares.
                model.Parameters["TAG_TCP_MB_TYPE_396"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_396");
            }
        }

        // TAG_TCP_REG_ADDR_396
        public int TAG_TCP_REG_ADDR_396
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_396"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_396"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_396");
            }
        }

        // TAG_RS485_396
        public TARGET_CONNECTED_TO TAG_RS485_396
        {
            get
            {
                // Same byte unbox as the other enum getters; the property type TARGET_CONNECTED_TO
                // is also the generic argument.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_396"].Write(value);
                raiseEvent("TAG_RS485_396");
            }
        }

        // TAG_RS485_DATA_TYPE_396
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_396
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_396"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_396");
            }
        }

        // TAG_MBUS_DEV_396
        public int TAG_MBUS_DEV_396
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_396"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_396"].Write(value);
                raiseEvent("TAG_MBUS_DEV_396");
            }
        }

        // TAG_MBUS_RECORD_EXPONENT_396
        public int TAG_MBUS_RECORD_EXPONENT_396
        {
            get
            {
                // converto a Int perchè nel caso short potrebbe avere segno negativo e maxvalue: 127
                // mentre uint16 può contenere un valore molto grande e la conversione non va a buon fine
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_396"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_396"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_396");
            }
        }

        // TAG_MBUS_RECORD_POS_396
        public float TAG_MBUS_RECORD_POS_396
        {
            get
            {
                // Example: a stored 65535 reads as 65535.0f, the highest value this getter
                // returns.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_396"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_396"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_396");
            }
        }

        // TAG_RS485_REG_ADDR_396
        public int TAG_RS485_REG_ADDR_396
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_396"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_396");
            }
        }

        // TAG_RS485_ADDR_396
        public float TAG_RS485_ADDR_396
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_396"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_396"].Write(value);
                raiseEvent("TAG_RS485_ADDR_396");
            }
        }

        // TAG_VCONST_396
        public byte[] TAG_VCONST_396
        {
            get
            {
                // Reads only; changes written back must go through the setter so that raiseEvent
                // runs.
                return (byte[])model.Parameters["TAG_VCONST_396"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_396"].Write(value);
                raiseEvent("TAG_VCONST_396");
            }
        }

        // TAG_NOME_397
        public string TAG_NOME_397
        {
            get
            {
                // Slot 397 repeats the same eleven settings with the suffix 397.
                return Convert.ToString(model.Parameters["TAG_NOME_397"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_397"].Write(value);
                raiseEvent("TAG_NOME_397");
            }
        }

        // TAG_TCP_MB_TYPE_397
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_397
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_397"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_397"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_397");
            }
        }

        // TAG_TCP_REG_ADDR_397
        public int TAG_TCP_REG_ADDR_397
        {
            get
            {
                // A stored 40000 reads as 40000; a stored 70000 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_397"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_397"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_397");
            }
        }

        // TAG_RS485_397
        public TARGET_CONNECTED_TO TAG_RS485_397
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_397"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_397"].Write(value);
                raiseEvent("TAG_RS485_397");
            }
        }

        // TAG_RS485_DATA_TYPE_397
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_397
        {
            get
            {
                // The entry must hold a boxed byte, just as for the other enum getters.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_397"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_397"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_397");
            }
        }

        // TAG_MBUS_DEV_397
        public int TAG_MBUS_DEV_397
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_397"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_397"].Write(value);
                raiseEvent("TAG_MBUS_DEV_397");
            }
        }

        // TAG_MBUS_RECORD_EXPONENT_397
        public int TAG_MBUS_RECORD_EXPONENT_397
        {
            get
            {
                // converto a Int perchè nel caso short potrebbe avere segno negativo e maxvalue: 127
                // mentre uint16 può contenere un valore molto grande e la conversione non va a buon fine
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_397"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_397"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_397");
            }
        }

        // TAG_MBUS_RECORD_POS_397
        public float TAG_MBUS_RECORD_POS_397
        {
            get
            {
                // A stored 1 reads as 1.0f.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_397"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_POS_397"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_397");
            }
        }

        // TAG_RS485_REG_ADDR_397
        public int TAG_RS485_REG_ADDR_397
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_397"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_397"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_397");
            }
        }

        // TAG_RS485_ADDR_397
        public float TAG_RS485_ADDR_397
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_397"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_ADDR_397"].Write(value);
                raiseEvent("TAG_RS485_ADDR_397");
            }
        }

        // TAG_VCONST_397
        public byte[] TAG_VCONST_397
        {
            get
            {
                // A null entry passes through the cast as null.
                return (byte[])model.Parameters["TAG_VCONST_397"].Read();
            }
            set
            {
                model.Parameters["TAG_VCONST_397"].Write(value);
                raiseEvent("TAG_VCONST_397");
            }
        }

        // TAG_NOME_398
        public string TAG_NOME_398
        {
            get
            {
                // Slot 398 is the last group in this class and holds only eight settings, ending
                // with the record position.
                return Convert.ToString(model.Parameters["TAG_NOME_398"].Read());
            }
            set
            {
                model.Parameters["TAG_NOME_398"].Write(value);
                raiseEvent("TAG_NOME_398");
            }
        }

        // TAG_TCP_MB_TYPE_398
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_398
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_398"].Read());
            }
            set
            {
                // Write first, then the event, as in every setter of this class.
                model.Parameters["TAG_TCP_MB_TYPE_398"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_398");
            }
        }

        // TAG_TCP_REG_ADDR_398
        public int TAG_TCP_REG_ADDR_398
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_398"].Read());
            }
            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_398"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_398");
            }
        }

        // TAG_RS485_398
        public TARGET_CONNECTED_TO TAG_RS485_398
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_398"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_398"].Write(value);
                raiseEvent("TAG_RS485_398");
            }
        }

        // TAG_RS485_DATA_TYPE_398
        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_398
        {
            get
            {
                // The TARGET_REGISTER_DATA_TYPE argument must match the property type, or the byte
                // will be read as another enum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_398"].Read());
            }
            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_398"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_398");
            }
        }

        // TAG_MBUS_DEV_398
        public int TAG_MBUS_DEV_398
        {
            get
            {
                // Values from 0 to 65535 convert; outside that range the getter throws.
                return Convert.ToUInt16(model.Parameters["TAG_MBUS_DEV_398"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_DEV_398"].Write(value);
                raiseEvent("TAG_MBUS_DEV_398");
            }
        }

        // TAG_MBUS_RECORD_EXPONENT_398
        public int TAG_MBUS_RECORD_EXPONENT_398
        {
            get
            {
                // converto a Int perchè nel caso short potrebbe avere segno negativo e maxvalue: 127
                // mentre uint16 può contenere un valore molto grande e la conversione non va a buon fine
                return Convert.ToInt16(model.Parameters["TAG_MBUS_RECORD_EXPONENT_398"].Read());
            }
            set
            {
                model.Parameters["TAG_MBUS_RECORD_EXPONENT_398"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_EXPONENT_398");
            }
        }

        // TAG_MBUS_RECORD_POS_398
        public float TAG_MBUS_RECORD_POS_398
        {
            get
            {
                // The final getter: a stored 5 reads as 5.0f through the char step.
                return Convert.ToChar(model.Parameters["TAG_MBUS_RECORD_POS_398"].Read());
            }
            set
            {
                // The write is the last in this class and, like the others, is followed by its
                // event only if Write returns.
                model.Parameters["TAG_MBUS_RECORD_POS_398"].Write(value);
                raiseEvent("TAG_MBUS_RECORD_POS_398");
            }
        }
    }
}
