/*
 * Exposes numbered tag and command settings as typed properties over one shared parameter store,
 * model.Parameters, keyed by strings that match the property names. Each getter calls Read on its
 * entry and converts the result to the property's type through System.Convert or
 * model.ConvertToEnum. Each setter passes the value to Write and then calls raiseEvent with the
 * same key, so notification happens only after Write has returned. Nothing is cached in these
 * properties: every get goes back to the store, and the numeric suffix keeps each slot's entries
 * under separate keys.
 */
using System;
using it.dratefen.modules;

namespace it.dratefen.controls.RKEYHW3 {
    public partial class RKEYHW3Model : AModel {


        // Tags
        // 302
        public int TAG_RS485_REG_ADDR_302 {
            // Reads go through Convert.ToUInt16 before widening to int, so the result is always 0
            // to 65535.
            get {
                // A stored 70000 or -1 throws OverflowException here, and a fractional 1234.5 is
                // rounded half to even, giving 1234.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_302"].Read());
            }
            set {
                // This property does no range check of its own, so the 0 to 65535 bound above is
                // applied here only when reading, never when writing.
                model.Parameters["TAG_RS485_REG_ADDR_302"].Write(value);
                // Because raiseEvent comes after Write, an exception from Write skips the
                // notification. The same literal serves as both the Parameters key and the event
                // name, so the two must be renamed together.
                raiseEvent("TAG_RS485_REG_ADDR_302");
            }
        }

        public float TAG_RS485_ADDR_302 {
            // The getter yields a char, which C# widens implicitly to float, so the float carries
            // the character's numeric code rather than a fractional value.
            get {
                // Convert.ToChar accepts an integral value from 0 to 65535 or a one-character
                // string, so a stored 65 or "A" both read back as 65.0. Values outside that range
                // throw OverflowException.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_302"].Read());
            }
            set {
                // The float is handed to Write as is, with no rounding or narrowing toward the
                // char range that the getter reads through.
                model.Parameters["TAG_RS485_ADDR_302"].Write(value);
                raiseEvent("TAG_RS485_ADDR_302");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_302 {
            // Enum-typed getters all take this route: the stored value is cast to byte, widened to
            // ushort and handed to model.ConvertToEnum for the named enum type.
            get {
                // Because of the byte step, ConvertToEnum only ever sees a number from 0 to 255,
                // whatever range TARGET_WRITE_MODE itself declares.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_302"].Read());
            }
            set {
                // The setter stores the enum value itself rather than its byte, so reading it back
                // depends on the store producing something the (byte) cast accepts.
                model.Parameters["COMMAND_WRITE_MODE_302"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_302");
            }
        }
        public uint COMMAND_SLOT_ID_302 {
            // Convert.ToUInt32 gives the full 0 to 4294967295 range. A negative stored value
            // throws OverflowException instead of wrapping.
            get {
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_302"].Read());
            }
            set {
                // The uint setter and getter share one type, so any value written here lies inside
                // the range the getter accepts.
                model.Parameters["COMMAND_SLOT_ID_302"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_302");
            }
        }
        public int COMMAND_WRITE_TMO_302 {
            // This uses the same Convert.ToUInt16 path as the register addresses, so 65535 is the
            // largest value that reads back without an exception.
            get {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_302"].Read());
            }
            set {
                // Nothing here clamps the int, so a negative timeout passed in reaches Write
                // unchanged.
                model.Parameters["COMMAND_WRITE_TMO_302"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_302");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_302 {
            // The byte-to-ushort route used for the write mode applies here as well, so
            // ConvertToEnum receives only values 0 to 255.
            get {
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_302"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_302"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_302");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_302 {
            get {
                // Same enum route as the other command fields, but converted to
                // AGENT_MASTER_COMMAND.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Read());
            }
            set {
                // Writing a command value and raising its event are two separate calls, so
                // anything listening on this key runs only after the value is in the store.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_302");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_302 {
            // This is a char-coded number widened to float, so the largest value this getter can
            // return is 65535.0.
            get {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_302");
            }
        }

        public float COMMAND_FREE1_302 {
            get {
                // Read the same way as the other float fields: Convert.ToChar, then implicit
                // widening to float.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_302"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_302"].Write(value);
                raiseEvent("COMMAND_FREE1_302");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_302 {
            get {
                // The map address is bounded to 0 to 65535 by Convert.ToUInt16, like the register
                // addresses of the same slot.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_302"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_302");
            }
        }

        public int TAG_ID_ORIG_302 {
            get {
                // The result is an int limited to the ushort range, so a caller can rely on it
                // never being negative.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_302"].Read());
            }
            set {
                // The setter writes the int unchanged, so the ushort bound is again applied only
                // when reading.
                model.Parameters["TAG_ID_ORIG_302"].Write(value);
                raiseEvent("TAG_ID_ORIG_302");
            }
        }

        //303
        public string TAG_NOME_303 {
            get {
                // Convert.ToString turns a null stored value into an empty string rather than
                // null. Any other object comes back as its ToString text.
                return Convert.ToString(model.Parameters["TAG_NOME_303"].Read());
            }
            set {
                // The string goes to Write as is, with no length or character check at this level.
                model.Parameters["TAG_NOME_303"].Write(value);
                raiseEvent("TAG_NOME_303");
            }
        }

        public float TAG_RS485_DEVICE_ID_303 {
            get {
                // The same char-to-float conversion as the address fields: a stored 1 reads as
                // 1.0.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_303"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_303"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_303");
            }
        }

        public float TAG_RS485_RESOURCE_ID_303 {
            get {
                // A multi-character string stored here would make Convert.ToChar throw
                // FormatException, because only one-character strings convert.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_303"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_303"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_303");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_303 {
            get {
                // Cast through byte and then ushort before ConvertToEnum, so only values 0 to 255
                // can select a TARGET_MODBUS_REQUEST_TYPE member.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_303"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_303"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_303");
            }
        }

        public int TAG_TCP_REG_ADDR_303 {
            get {
                // The TCP register address uses the same 0 to 65535 bound as the RS485 register
                // address.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_303"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_303"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_303");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_303 {
            get {
                // Despite its name, this property returns a TARGET_CONNECTED_TO value, converted
                // through the same byte route as the other enums.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_303"].Read());
            }
            set {
                model.Parameters["TAG_RS485_303"].Write(value);
                raiseEvent("TAG_RS485_303");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_303 {
            get {
                // This uses the same byte route into ConvertToEnum, here for
                // TARGET_REGISTER_DATA_TYPE.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_303"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_303"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_303");
            }
        }

        public int TAG_RS485_REG_ADDR_303 {
            get {
                // Slot 303 has its own key, so writing here leaves the slot 302 address untouched
                // and raises only this key's event.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_303"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_303"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_303");
            }
        }

        public float TAG_RS485_ADDR_303 {
            get {
                // The char-coded address is read back as a float from 0 to 65535.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_303"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_303"].Write(value);
                raiseEvent("TAG_RS485_ADDR_303");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_303 {
            get {
                // This is the slot 303 copy of the write mode. Its conversion matches slot 302,
                // but it is stored under a separate key.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_303"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_303"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_303");
            }
        }
        public uint COMMAND_SLOT_ID_303 {
            get {
                // Same unsigned 32-bit read as slot 302, with negatives throwing
                // OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_303"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_303"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_303");
            }
        }
        public int COMMAND_WRITE_TMO_303 {
            get {
                // The timeout uses the ushort bound: 65535 is the largest value that reads back;
                // 65536 throws.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_303"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_303"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_303");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_303 {
            get {
                // Only the low byte range reaches ConvertToEnum for the endian setting.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_303"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_303"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_303");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_303 {
            get {
                // The enum is converted with the same byte cast, now read from the slot 303 key.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_303");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_303 {
            get {
                // The char conversion means a stored numeric string of several digits, such as
                // "12", cannot be read here; only a single character or an integral value
                // converts.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_303");
            }
        }

        public float COMMAND_FREE1_303 {
            get {
                // Read exactly like the other float fields of this slot.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_303"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_303"].Write(value);
                raiseEvent("COMMAND_FREE1_303");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_303 {
            get {
                // The map address is bounded 0 to 65535 and widened to int.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_303"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_303");
            }
        }

        public int TAG_ID_ORIG_303 {
            get {
                // The stored value is converted to the ushort range and then widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_303"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_303"].Write(value);
                raiseEvent("TAG_ID_ORIG_303");
            }
        }
        //304
        public string TAG_NOME_304 {
            get {
                // A null entry reads back as an empty string, as with TAG_NOME_303.
                return Convert.ToString(model.Parameters["TAG_NOME_304"].Read());
            }
            set {
                model.Parameters["TAG_NOME_304"].Write(value);
                raiseEvent("TAG_NOME_304");
            }
        }
 
        public float TAG_RS485_DEVICE_ID_304 {
            get {
                // This slot repeats the char-to-float pattern; the conversion rules are the same
                // as for slots 302 and 303.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_304"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_304"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_304");
            }
        }

        public float TAG_RS485_RESOURCE_ID_304 {
            get {
                // A value above 65535 throws OverflowException here.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_304"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_304"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_304");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_304 {
            get {
                // Values are limited to a byte before enum conversion, as in the other slots.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_304"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_304"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_304");
            }
        }

        public int TAG_TCP_REG_ADDR_304 {
            get {
                // A fractional stored value is rounded half to even by Convert.ToUInt16: 10.5
                // reads as 10 and 11.5 as 12.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_304"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_304"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_304");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_304 {
            get {
                // This is the slot 304 connection target, read through the same byte route into
                // ConvertToEnum.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_304"].Read());
            }
            set {
                model.Parameters["TAG_RS485_304"].Write(value);
                raiseEvent("TAG_RS485_304");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_304 {
            get {
                // This enum conversion is independent of the other slots' data-type entries.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_304"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_304"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_304");
            }
        }

        public int TAG_RS485_REG_ADDR_304 {
            get {
                // The result is limited to 0 to 65535; negative stored values throw rather than
                // wrap.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_304"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_304"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_304");
            }
        }

        public float TAG_RS485_ADDR_304 {
            get {
                // The float result always holds a whole number, because it comes from a char code.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_304"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_304"].Write(value);
                raiseEvent("TAG_RS485_ADDR_304");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_304 {
            get {
                // The write mode enum is read through the byte route for slot 304.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_304"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_304"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_304");
            }
        }
        public uint COMMAND_SLOT_ID_304 {
            get {
                // This is the full uint range with no rounding step, because Convert.ToUInt32 is
                // used.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_304"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_304"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_304");
            }
        }
        public int COMMAND_WRITE_TMO_304 {
            get {
                // This property has the same ushort bound as the other timeouts.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_304"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_304"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_304");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_304 {
            get {
                // The endian swap setting is read through the byte route for slot 304.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_304"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_304"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_304");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_304 {
            get {
                // The agent-master command enum is read through the byte route for slot 304.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_304");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_304 {
            get {
                // The char code widens to float, so a stored 255 reads as 255.0.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_304");
            }
        }

        public float COMMAND_FREE1_304 {
            get {
                // This field follows the same char-to-float conversion as its neighbours.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_304"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_304"].Write(value);
                raiseEvent("COMMAND_FREE1_304");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_304 {
            get {
                // The map address is read through ToUInt16, so its result is never negative.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_304"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_304");
            }
        }

        public int TAG_ID_ORIG_304 {
            get {
                // This is the slot 304 copy of the original-id field, with the same 0 to 65535
                // read bound.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_304"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_304"].Write(value);
                raiseEvent("TAG_ID_ORIG_304");
            }
        }
        //305
        public string TAG_NOME_305 {
            get {
                // Convert.ToString never returns null here; a missing value gives an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_305"].Read());
            }
            set {
                model.Parameters["TAG_NOME_305"].Write(value);
                raiseEvent("TAG_NOME_305");
            }
        }

        public float TAG_RS485_DEVICE_ID_305 {
            get {
                // Slot 305 starts here, with the same per-property conversions and its own keys.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_305"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_305"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_305");
            }
        }

        public float TAG_RS485_RESOURCE_ID_305 {
            get {
                // A stored value must be integral or a single character to convert.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_305"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_305"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_305");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_305 {
            get {
                // Only values 0 to 255 reach ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_305"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_305"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_305");
            }
        }

        public int TAG_TCP_REG_ADDR_305 {
            get {
                // The TCP address uses the ushort read bound, rounding half to even.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_305"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_305"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_305");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_305 {
            get {
                // The connection target enum is read through the byte route for slot 305.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_305"].Read());
            }
            set {
                model.Parameters["TAG_RS485_305"].Write(value);
                raiseEvent("TAG_RS485_305");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_305 {
            get {
                // The data type enum is read through the byte route.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_305"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_305"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_305");
            }
        }

        public int TAG_RS485_REG_ADDR_305 {
            get {
                // Values outside 0 to 65535 throw OverflowException on read.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_305"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_305"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_305");
            }
        }

        public float TAG_RS485_ADDR_305 {
            get {
                // The character code is returned as a float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_305"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_305"].Write(value);
                raiseEvent("TAG_RS485_ADDR_305");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_305 {
            get {
                // The write mode enum is read through the byte route for slot 305.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_305"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_305"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_305");
            }
        }
        public uint COMMAND_SLOT_ID_305 {
            get {
                // This is an unsigned 32-bit read, and negatives throw.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_305"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_305"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_305");
            }
        }
        public int COMMAND_WRITE_TMO_305 {
            get {
                // The ushort bound applies, as for the other timeouts.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_305"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_305"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_305");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_305 {
            get {
                // The endian swap enum is read through the byte route.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_305"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_305"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_305");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_305 {
            get {
                // The agent-master command enum is read through the byte route.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_305");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_305 {
            get {
                // The char-to-float conversion applies here.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_305");
            }
        }

        public float COMMAND_FREE1_305 {
            get {
                // The char-to-float conversion applies here as well.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_305"].Read());
            }
            set {
                model.Parameters["COMMAND_FREE1_305"].Write(value);
                raiseEvent("COMMAND_FREE1_305");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_305 {
            get {
                // The map address is bounded to 0 to 65535.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_305"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_305");
            }
        }

        public int TAG_ID_ORIG_305 {
            get {
                // The ushort read bound applies, widened to int.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_305"].Read());
            }
            set {
                model.Parameters["TAG_ID_ORIG_305"].Write(value);
                raiseEvent("TAG_ID_ORIG_305");
            }
        }

        //306
        public string TAG_NOME_306 {
            get {
                // Slot 306 starts here; a null entry reads as an empty string.
                return Convert.ToString(model.Parameters["TAG_NOME_306"].Read());
            }
            set {
                model.Parameters["TAG_NOME_306"].Write(value);
                raiseEvent("TAG_NOME_306");
            }
        }
        public float TAG_RS485_DEVICE_ID_306 {
            get {
                // The char code is widened to float.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_306"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DEVICE_ID_306"].Write(value);
                raiseEvent("TAG_RS485_DEVICE_ID_306");
            }
        }

        public float TAG_RS485_RESOURCE_ID_306 {
            get {
                // The value must be integral from 0 to 65535 or a one-character string to convert.
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_306"].Read());
            }
            set {
                model.Parameters["TAG_RS485_RESOURCE_ID_306"].Write(value);
                raiseEvent("TAG_RS485_RESOURCE_ID_306");
            }
        }
        public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_306 {
            get {
                // The byte route into ConvertToEnum applies for the Modbus request type.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["TAG_TCP_MB_TYPE_306"].Read());
            }
            set {
                model.Parameters["TAG_TCP_MB_TYPE_306"].Write(value);
                raiseEvent("TAG_TCP_MB_TYPE_306");
            }
        }

        public int TAG_TCP_REG_ADDR_306 {
            get {
                // The TCP address is bounded to 0 to 65535.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_306"].Read());
            }
            set {
                model.Parameters["TAG_TCP_REG_ADDR_306"].Write(value);
                raiseEvent("TAG_TCP_REG_ADDR_306");
            }
        }
        public TARGET_CONNECTED_TO TAG_RS485_306 {
            get {
                // The connection target enum is read through the byte route.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["TAG_RS485_306"].Read());
            }
            set {
                model.Parameters["TAG_RS485_306"].Write(value);
                raiseEvent("TAG_RS485_306");
            }
        }

        public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_306 {
            get {
                // The data type enum is read through the byte route.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["TAG_RS485_DATA_TYPE_306"].Read());
            }
            set {
                model.Parameters["TAG_RS485_DATA_TYPE_306"].Write(value);
                raiseEvent("TAG_RS485_DATA_TYPE_306");
            }
        }

        public int TAG_RS485_REG_ADDR_306 {
            get {
                // The ushort bound applies, rounding half to even for fractional values.
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_306"].Read());
            }
            set {
                model.Parameters["TAG_RS485_REG_ADDR_306"].Write(value);
                raiseEvent("TAG_RS485_REG_ADDR_306");
            }
        }

        public float TAG_RS485_ADDR_306 {
            get {
                // The char-coded value is read back as a float.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_306"].Read());
            }
            set {
                model.Parameters["TAG_RS485_ADDR_306"].Write(value);
                raiseEvent("TAG_RS485_ADDR_306");
            }
        }


        public TARGET_WRITE_MODE COMMAND_WRITE_MODE_306 {
            get {
                // The write mode enum is read through the byte route for slot 306.
                return model.ConvertToEnum<TARGET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_306"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_MODE_306"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_306");
            }
        }
        public uint COMMAND_SLOT_ID_306 {
            get {
                // This is the full uint range; a negative value throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_306"].Read());
            }
            set {
                model.Parameters["COMMAND_SLOT_ID_306"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_306");
            }
        }
        public int COMMAND_WRITE_TMO_306 {
            get {
                // The timeout is limited to 65535 on read.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_306"].Read());
            }
            set {
                model.Parameters["COMMAND_WRITE_TMO_306"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_306");
            }
        }
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_306 {
            get {
                // The endian swap enum is read through the byte route.
                return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_306"].Read());
            }
            set {
                model.Parameters["COMMAND_ENDIAN_SWAP_306"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_306");
            }
        }
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_306 {
            get {
                // The agent-master command enum is read through the byte route.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_306");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_306 {
            get {
                // The char code widens to a float from 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Read());
            }
            set {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_306"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_306");
            }
        }

        public float COMMAND_FREE1_306 {
            get {
                // This is read like the other float fields: Convert.ToChar, then implicit
                // widening.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_306"].Read());
            }
            set {
                // The value is written first, so the event raised on the next line follows a
                // completed Write.
                model.Parameters["COMMAND_FREE1_306"].Write(value);
                raiseEvent("COMMAND_FREE1_306");
            }
        }
    }
}
