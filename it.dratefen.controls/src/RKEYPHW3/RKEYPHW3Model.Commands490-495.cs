/*
 * Presents a run of numbered command entries from the model's parameter table as typed properties
 * of the partial RKEYPHW3Model class. Each getter looks up its entry in model.Parameters by a
 * string key equal to the property name, calls Read, and converts the returned object with a
 * Convert method or with model.ConvertToEnum. Each setter passes its value to the same entry's
 * Write and then calls raiseEvent with that key, so a change is announced only after it has been
 * handed to the store. The properties keep no state of their own: all values live in
 * model.Parameters, and the accessors add no fallback for an absent key.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;
using it.dratefen.rnet.contracts;
using it.dratefen.controls;
namespace it.dratefen.controls.RKEYPHW3
{
	public partial class RKEYPHW3Model : AModel
	{

        //Property=COMMAND_AGENT_MASTER_MAP_ADDR_490
        public int COMMAND_AGENT_MASTER_MAP_ADDR_490
        {
            // The getter calls Read on every access and keeps no copy, so it returns whatever the
            // parameter entry supplies at that moment.
            get
            {
                // Convert.ToUInt16 limits the result to 0..65535 and the ushort then widens
                // implicitly to int. For example, a stored 490 reads as 490, while a stored -1 or
                // 70000 makes Convert throw OverflowException instead of wrapping around.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Read());
            }
            // This accessor does no range check on the incoming int; the 0..65535 limit applies
            // only where the getter converts the stored object back.
            set
            {
                // The key string must stay identical to the one in the getter and in raiseEvent
                // below; otherwise reads, writes and notifications would address different
                // entries.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_490"].Write(value);
                // This runs after Write so that a handler reading the property back gets the entry
                // that was just written. Swapping the two lines would announce a change before it
                // had been stored.
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_490");
            }
        }


        //Property=COMMAND_ID_ORIG_490
        public int COMMAND_ID_ORIG_490
        {
            get
            {
                // A null from Read yields 0, and a stored string "300" is parsed to 300. A
                // non-numeric or empty string throws FormatException rather than reading as zero.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_490"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_490"].Write(value);
                // The name passed to raiseEvent is the parameter key itself, so one string
                // identifies both the stored entry and the change being announced.
                raiseEvent("COMMAND_ID_ORIG_490");
            }
        }


        //Property=COMMAND_NOME_491
        public String COMMAND_NOME_491
        {
            get
            {
                // Convert.ToString turns a null from Read into an empty string rather than null.
                // Any other object is returned as its text form.
                return Convert.ToString(model.Parameters["COMMAND_NOME_491"].Read());
            }
            set
            {
                // A null name is passed on to Write unchanged; this accessor does not substitute
                // an empty string on the way in.
                model.Parameters["COMMAND_NOME_491"].Write(value);
                // The event fires even when the new name equals the old one, because no comparison
                // is made before writing.
                raiseEvent("COMMAND_NOME_491");
            }
        }


        //Property=COMMAND_RS485_DEVICE_ID_491
        public float COMMAND_RS485_DEVICE_ID_491
        {
            get
            {
                // The stored value goes through Convert.ToChar, and the resulting char widens
                // implicitly to float. For an integral stored value, only whole numbers from 0 to
                // 65535 can come out. For example, a stored 5 becomes the char with code 5 and
                // reads as 5f, while a stored integer below 0 or above 65535 makes Convert.ToChar
                // throw OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_491"].Write(value);
                // As in the other setters, the event follows the write, so a handler that reads
                // COMMAND_RS485_DEVICE_ID_491 inside it sees the entry after Write has run.
                raiseEvent("COMMAND_RS485_DEVICE_ID_491");
            }
        }


        //Property=COMMAND_RS485_RESOURCE_ID_491
        public float COMMAND_RS485_RESOURCE_ID_491
        {
            get
            {
                // For example, a stored byte 200 converts to the char with code 200 and is
                // returned as 200f. Every result is a whole number because it passes through a
                // char.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_491"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_491");
            }
        }


        //Property=COMMAND_TCP_MB_TYPE_491
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_491
        {
            get
            {
                // The (byte) cast is an unboxing conversion, so Read must return a boxed byte. A
                // boxed int 2 would throw InvalidCastException here before model.ConvertToEnum is
                // reached, even though 2 fits in a byte.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_491"].Read());
            }
            set
            {
                // The enum value is handed to Write as a boxed TARGET_MODBUS_REQUEST_TYPE; no cast
                // to byte is made on the way in.
                model.Parameters["COMMAND_TCP_MB_TYPE_491"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_491");
            }
        }


        //Property=COMMAND_TCP_REG_ADDR_491
        public int COMMAND_TCP_REG_ADDR_491
        {
            get
            {
                // Register addresses are limited to 0..65535 on read. For example, a stored 40001
                // comes back as 40001, while a stored 65536 throws OverflowException.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_491"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_491");
            }
        }


        //Property=COMMAND_RS485_491
        public TARGET_CONNECTED_TO COMMAND_RS485_491
        {
            get
            {
                // model.ConvertToEnum receives a byte, so this getter can only pass it numeric
                // values from 0 to 255. For example, a stored byte 1 is handed over as 1.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_491"].Write(value);
                raiseEvent("COMMAND_RS485_491");
            }
        }


        //Property=COMMAND_RS485_DATA_TYPE_491
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_491
        {
            get
            {
                // This getter has the same precondition as the other enum getters: if the entry
                // holds a boxed short or int instead of a byte, the cast throws
                // InvalidCastException even for a small value such as 3.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_491"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_491");
            }
        }


        //Property=COMMAND_RS485_REG_ADDR_491
        public int COMMAND_RS485_REG_ADDR_491
        {
            get
            {
                // Widening Convert's ushort to int never changes the value, so 0..65535 is the
                // full output range of this int property.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_491"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_491");
            }
        }


        //Property=COMMAND_RS485_ADDR_491
        public float COMMAND_RS485_ADDR_491
        {
            get
            {
                // Addresses are read through Convert.ToChar, so a stored 247 reads back as 247f.
                // No fractional or negative value can come out of this getter.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_491"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_491");
            }
        }


        //Property=COMMAND_WRITE_MODE_491
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_491
        {
            get
            {
                // The unboxing cast cannot truncate a larger stored number into a byte. It either
                // succeeds on a boxed byte or throws.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_491"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_491");
            }
        }


        //Property=COMMAND_SLOT_ID_491
        public uint COMMAND_SLOT_ID_491
        {
            get
            {
                // Convert.ToUInt32 keeps the full unsigned 32-bit range, unlike the 16-bit
                // properties above. For example, a stored 4000000000 reads back unchanged, while a
                // stored -1 throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_491"].Read());
            }
            set
            {
                // Because the property type is uint, a caller cannot assign a negative int without
                // an explicit cast, so negative slot numbers are stopped at compile time at the
                // call site.
                model.Parameters["COMMAND_SLOT_ID_491"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_491");
            }
        }


        //Property=COMMAND_WRITE_TMO_491
        public int COMMAND_WRITE_TMO_491
        {
            get
            {
                // The timeout is read as an unsigned 16-bit number, so it is never above 65535.
                // For example, a stored 1000 returns 1000 and a stored 0 returns 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_491"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_491");
            }
        }


        //Property=COMMAND_ENDIAN_SWAP_491
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_491
        {
            get
            {
                // The entry is unboxed as a byte and passed to model.ConvertToEnum. How a byte
                // that names no ENDIAN_SWAP member is handled is decided inside that method, not
                // here.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_491"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_491");
            }
        }


        //Property=COMMAND_AGENT_MASTER_COMMAND_491
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_491
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Read());
            }
            set
            {
                // Writing a command value goes through the same Write-then-raiseEvent pair as
                // every other setter; this accessor adds no extra step.
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_491");
            }
        }


        //Property=COMMAND_AGENT_MASTER_MB_NR_491
        public float COMMAND_AGENT_MASTER_MB_NR_491
        {
            get
            {
                // For example, a stored 3 becomes char code 3 and returns 3f, so an integral
                // number in 0..65535 comes back with the same value.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_491");
            }
        }


        //Property=COMMAND_FREE1_491
        public float COMMAND_FREE1_491
        {
            get
            {
                // Reads and writes follow the same char-to-float path as the other float entries;
                // an integral stored value in 0..65535 reads back as the same whole number.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_491"].Write(value);
                raiseEvent("COMMAND_FREE1_491");
            }
        }


        //Property=COMMAND_AGENT_MASTER_MAP_ADDR_491
        public int COMMAND_AGENT_MASTER_MAP_ADDR_491
        {
            get
            {
                // For example, a stored ushort 1024 returns 1024. Because the conversion checks
                // the range, a stored 70000 throws OverflowException rather than returning a
                // wrapped 4464.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_491"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_491");
            }
        }


        //Property=COMMAND_ID_ORIG_491
        public int COMMAND_ID_ORIG_491
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_491"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_491"].Write(value);
                // Notification comes last in the setter, so an exception thrown by Write means
                // raiseEvent is not reached for this key.
                raiseEvent("COMMAND_ID_ORIG_491");
            }
        }


        //Property=COMMAND_NOME_492
        public String COMMAND_NOME_492
        {
            get
            {
                // An empty stored string and a null both read as "", so this getter alone cannot
                // tell them apart.
                return Convert.ToString(model.Parameters["COMMAND_NOME_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_492"].Write(value);
                raiseEvent("COMMAND_NOME_492");
            }
        }


        //Property=COMMAND_RS485_DEVICE_ID_492
        public float COMMAND_RS485_DEVICE_ID_492
        {
            get
            {
                // Convert.ToChar runs first, then the char-to-float widening that the compiler
                // inserts for the return. For example, a stored 65 becomes 'A' and returns 65f,
                // not a letter.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_492"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_492");
            }
        }


        //Property=COMMAND_RS485_RESOURCE_ID_492
        public float COMMAND_RS485_RESOURCE_ID_492
        {
            get
            {
                // A value read through a char cannot be negative: a stored -1 throws
                // OverflowException before any float is produced.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_492"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_492");
            }
        }


        //Property=COMMAND_TCP_MB_TYPE_492
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_492
        {
            get
            {
                // If model.Parameters holds a boxed int rather than a byte under
                // COMMAND_TCP_MB_TYPE_492, this line throws InvalidCastException. A boxed byte 4
                // passes 4 on to ConvertToEnum.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_492"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_492");
            }
        }


        //Property=COMMAND_TCP_REG_ADDR_492
        public int COMMAND_TCP_REG_ADDR_492
        {
            get
            {
                // For example, a stored 0 returns 0 and a stored 65535 returns 65535; these are
                // the two ends of the range this getter can produce.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_492"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_492");
            }
        }


        //Property=COMMAND_RS485_492
        public TARGET_CONNECTED_TO COMMAND_RS485_492
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_492"].Write(value);
                // raiseEvent is called with the literal key, so renaming the property without also
                // editing these strings would leave both the event name and the stored key as they
                // were.
                raiseEvent("COMMAND_RS485_492");
            }
        }


        //Property=COMMAND_RS485_DATA_TYPE_492
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_492
        {
            get
            {
                // The getter goes from the entry to a byte and then to TARGET_REGISTER_DATA_TYPE;
                // a mismatch in the boxed type fails at the cast, not inside ConvertToEnum.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_492"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_492");
            }
        }


        //Property=COMMAND_RS485_REG_ADDR_492
        public int COMMAND_RS485_REG_ADDR_492
        {
            get
            {
                // A null from Read gives 0 here rather than an exception, because Convert.ToUInt16
                // maps a null object to zero.
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_492"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_492");
            }
        }


        //Property=COMMAND_RS485_ADDR_492
        public float COMMAND_RS485_ADDR_492
        {
            get
            {
                // A stored ushort 12 converts through char code 12 and returns 12f; the float type
                // adds no fractional precision to this address.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_492"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_492");
            }
        }


        //Property=COMMAND_WRITE_MODE_492
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_492
        {
            get
            {
                // Only a boxed byte survives the cast; a stored 1 of type int throws
                // InvalidCastException even though it would fit.
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_492"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_492");
            }
        }


        //Property=COMMAND_SLOT_ID_492
        public uint COMMAND_SLOT_ID_492
        {
            get
            {
                // Stored values from 0 to 4294967295 convert. For example, 7 returns 7u, while a
                // stored negative long throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_492"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_492");
            }
        }


        //Property=COMMAND_WRITE_TMO_492
        public int COMMAND_WRITE_TMO_492
        {
            get
            {
                // The timeout goes through the ushort range check, so any stored value above 65535
                // surfaces as OverflowException at read time rather than being clipped.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_492"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_492");
            }
        }


        //Property=COMMAND_ENDIAN_SWAP_492
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_492
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_492"].Write(value);
                // raiseEvent runs only after Write has returned, keeping the same order as the
                // other setters, so listeners never see the announcement ahead of the store call.
                raiseEvent("COMMAND_ENDIAN_SWAP_492");
            }
        }


        //Property=COMMAND_AGENT_MASTER_COMMAND_492
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_492
        {
            get
            {
                // For example, a boxed byte 0 reaches ConvertToEnum as 0. Whatever enum member
                // that maps to is decided by ConvertToEnum.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_492");
            }
        }


        //Property=COMMAND_AGENT_MASTER_MB_NR_492
        public float COMMAND_AGENT_MASTER_MB_NR_492
        {
            get
            {
                // For example, a stored 255 reads back as 255f, and a stored 65536 throws
                // OverflowException in Convert.ToChar.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_492");
            }
        }


        //Property=COMMAND_FREE1_492
        public float COMMAND_FREE1_492
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_492"].Write(value);
                // The write and the notification use one literal key; changing only one of them
                // would make the event announce a different entry than the one written.
                raiseEvent("COMMAND_FREE1_492");
            }
        }


        //Property=COMMAND_AGENT_MASTER_MAP_ADDR_492
        public int COMMAND_AGENT_MASTER_MAP_ADDR_492
        {
            get
            {
                // The result lies between 0 and 65535. For example, a stored "8" string is parsed
                // to 8, while "8.5" throws FormatException.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_492"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_492");
            }
        }


        //Property=COMMAND_ID_ORIG_492
        public int COMMAND_ID_ORIG_492
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_492"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_492"].Write(value);
                // Each set raises the event once, so assigning the same number twice produces two
                // notifications.
                raiseEvent("COMMAND_ID_ORIG_492");
            }
        }


        //Property=COMMAND_NOME_493
        public String COMMAND_NOME_493
        {
            get
            {
                // A null from Read yields "", so callers can use string methods on the result
                // without a null check.
                return Convert.ToString(model.Parameters["COMMAND_NOME_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_493"].Write(value);
                raiseEvent("COMMAND_NOME_493");
            }
        }


        //Property=COMMAND_RS485_DEVICE_ID_493
        public float COMMAND_RS485_DEVICE_ID_493
        {
            get
            {
                // For example, a stored byte 10 returns 10f: Convert.ToChar yields char code 10
                // and the return widens it to float.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_493"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_493");
            }
        }


        //Property=COMMAND_RS485_RESOURCE_ID_493
        public float COMMAND_RS485_RESOURCE_ID_493
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_493"].Write(value);
                // Listeners receive the key COMMAND_RS485_RESOURCE_ID_493 only after the Write for
                // that same key has been called.
                raiseEvent("COMMAND_RS485_RESOURCE_ID_493");
            }
        }


        //Property=COMMAND_TCP_MB_TYPE_493
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_493
        {
            get
            {
                // The unboxing cast requires Read to hand back a byte. A boxed uint 2 throws
                // InvalidCastException rather than being narrowed.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_493"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_493");
            }
        }


        //Property=COMMAND_TCP_REG_ADDR_493
        public int COMMAND_TCP_REG_ADDR_493
        {
            get
            {
                // For example, a stored 502 returns 502 as an int, and a stored -5 throws
                // OverflowException instead of returning 65531.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_493"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_493");
            }
        }


        //Property=COMMAND_RS485_493
        public TARGET_CONNECTED_TO COMMAND_RS485_493
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_493"].Write(value);
                raiseEvent("COMMAND_RS485_493");
            }
        }


        //Property=COMMAND_RS485_DATA_TYPE_493
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_493
        {
            get
            {
                // The enum result depends on two steps in order: the entry must unbox to a byte,
                // and then ConvertToEnum must accept that byte.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_493"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_493");
            }
        }


        //Property=COMMAND_RS485_REG_ADDR_493
        public int COMMAND_RS485_REG_ADDR_493
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_493"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_493");
            }
        }


        //Property=COMMAND_RS485_ADDR_493
        public float COMMAND_RS485_ADDR_493
        {
            get
            {
                // A stored whole number from 0 to 65535 reads back unchanged as a float; for
                // example, 1 returns 1f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_493"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_493");
            }
        }


        //Property=COMMAND_WRITE_MODE_493
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_493
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_493"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_493");
            }
        }


        //Property=COMMAND_SLOT_ID_493
        public uint COMMAND_SLOT_ID_493
        {
            get
            {
                // Unlike the int-typed properties, this one reports the full 32-bit unsigned
                // value, so 70000 is a valid result here.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_493"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_493");
            }
        }


        //Property=COMMAND_WRITE_TMO_493
        public int COMMAND_WRITE_TMO_493
        {
            get
            {
                // For example, a stored 30000 returns 30000, and a null from Read gives 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_493"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_493");
            }
        }


        //Property=COMMAND_ENDIAN_SWAP_493
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_493
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_493"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_493");
            }
        }


        //Property=COMMAND_AGENT_MASTER_COMMAND_493
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_493
        {
            get
            {
                // A boxed byte 5 is passed to ConvertToEnum as 5. A boxed int 5 fails at the cast
                // before any enum conversion happens.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_493");
            }
        }


        //Property=COMMAND_AGENT_MASTER_MB_NR_493
        public float COMMAND_AGENT_MASTER_MB_NR_493
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_493");
            }
        }


        //Property=COMMAND_FREE1_493
        public float COMMAND_FREE1_493
        {
            get
            {
                // For example, a stored char code 0 returns 0f; the result is never fractional
                // because it comes from a char.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_493"].Write(value);
                raiseEvent("COMMAND_FREE1_493");
            }
        }


        //Property=COMMAND_AGENT_MASTER_MAP_ADDR_493
        public int COMMAND_AGENT_MASTER_MAP_ADDR_493
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_493"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_493");
            }
        }


        //Property=COMMAND_ID_ORIG_493
        public int COMMAND_ID_ORIG_493
        {
            get
            {
                // The ushort result widens to int, so for example a stored 12345 returns 12345.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_493"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_493"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_493");
            }
        }


        //Property=COMMAND_NOME_494
        public String COMMAND_NOME_494
        {
            get
            {
                // Any non-string object held in the entry is returned through its text form; for
                // example, a boxed int 42 reads as "42".
                return Convert.ToString(model.Parameters["COMMAND_NOME_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_494"].Write(value);
                raiseEvent("COMMAND_NOME_494");
            }
        }


        //Property=COMMAND_RS485_DEVICE_ID_494
        public float COMMAND_RS485_DEVICE_ID_494
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_494"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_494");
            }
        }


        //Property=COMMAND_RS485_RESOURCE_ID_494
        public float COMMAND_RS485_RESOURCE_ID_494
        {
            get
            {
                // A stored 99 returns 99f after passing through char code 99. An integral value
                // above 65535 throws OverflowException.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_494"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_494");
            }
        }


        //Property=COMMAND_TCP_MB_TYPE_494
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_494
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_494"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_494");
            }
        }


        //Property=COMMAND_TCP_REG_ADDR_494
        public int COMMAND_TCP_REG_ADDR_494
        {
            get
            {
                // The getter reads a fresh object on each call and converts it with
                // Convert.ToUInt16; for example, 0 returns 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_494"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_494");
            }
        }


        //Property=COMMAND_RS485_494
        public TARGET_CONNECTED_TO COMMAND_RS485_494
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["COMMAND_RS485_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_494"].Write(value);
                raiseEvent("COMMAND_RS485_494");
            }
        }


        //Property=COMMAND_RS485_DATA_TYPE_494
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_494
        {
            get
            {
                // The cast fails with InvalidCastException when the entry holds a boxed int
                // instead of a byte, even for a value such as 2.
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["COMMAND_RS485_DATA_TYPE_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_494"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_494");
            }
        }


        //Property=COMMAND_RS485_REG_ADDR_494
        public int COMMAND_RS485_REG_ADDR_494
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_494"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_494");
            }
        }


        //Property=COMMAND_RS485_ADDR_494
        public float COMMAND_RS485_ADDR_494
        {
            get
            {
                // For example, a stored 32 becomes char code 32, a space, and returns 32f.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_494"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_494");
            }
        }


        //Property=COMMAND_WRITE_MODE_494
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_494
        {
            get
            {
                return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_494"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_494");
            }
        }


        //Property=COMMAND_SLOT_ID_494
        public uint COMMAND_SLOT_ID_494
        {
            get
            {
                // For example, a stored 4294967295 returns the uint maximum unchanged, and a
                // stored -1 throws OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_494"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_494");
            }
        }


        //Property=COMMAND_WRITE_TMO_494
        public int COMMAND_WRITE_TMO_494
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_494"].Write(value);
                // Write is called before raiseEvent, so a handler reading COMMAND_WRITE_TMO_494
                // inside the event gets the entry after the write.
                raiseEvent("COMMAND_WRITE_TMO_494");
            }
        }


        //Property=COMMAND_ENDIAN_SWAP_494
        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_494
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_494"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_494");
            }
        }


        //Property=COMMAND_AGENT_MASTER_COMMAND_494
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_494
        {
            get
            {
                // Only values 0 to 255 can reach ConvertToEnum here, because the entry must unbox
                // to a byte first.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_494");
            }
        }


        //Property=COMMAND_AGENT_MASTER_MB_NR_494
        public float COMMAND_AGENT_MASTER_MB_NR_494
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_494");
            }
        }


        //Property=COMMAND_FREE1_494
        public float COMMAND_FREE1_494
        {
            get
            {
                // For example, a stored 7 returns 7f. A negative stored integer throws
                // OverflowException in Convert.ToChar.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_FREE1_494"].Write(value);
                raiseEvent("COMMAND_FREE1_494");
            }
        }


        //Property=COMMAND_AGENT_MASTER_MAP_ADDR_494
        public int COMMAND_AGENT_MASTER_MAP_ADDR_494
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_494"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_494");
            }
        }


        //Property=COMMAND_ID_ORIG_494
        public int COMMAND_ID_ORIG_494
        {
            get
            {
                // For example, a stored ushort 65535 returns 65535. Widening to int never makes
                // the result negative.
                return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_494"].Read());
            }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_494"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_494");
            }
        }


        //Property=COMMAND_NOME_495
        public String COMMAND_NOME_495
        {
            get
            {
                // Convert.ToString maps a null entry to an empty string; for example, a stored
                // "Pump" string is returned as "Pump".
                return Convert.ToString(model.Parameters["COMMAND_NOME_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_NOME_495"].Write(value);
                raiseEvent("COMMAND_NOME_495");
            }
        }


        //Property=COMMAND_RS485_DEVICE_ID_495
        public float COMMAND_RS485_DEVICE_ID_495
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_495"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_495");
            }
        }


        //Property=COMMAND_RS485_RESOURCE_ID_495
        public float COMMAND_RS485_RESOURCE_ID_495
        {
            get
            {
                // A stored 400 converts to char code 400 and returns 400f, so values above 255 are
                // kept.
                return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_495"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_495");
            }
        }


        //Property=COMMAND_TCP_MB_TYPE_495
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_495
        {
            get
            {
                // A boxed byte 3 reaches ConvertToEnum as 3. Any other boxed numeric type throws
                // InvalidCastException at the cast.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["COMMAND_TCP_MB_TYPE_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_495"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_495");
            }
        }


        //Property=COMMAND_TCP_REG_ADDR_495
        public int COMMAND_TCP_REG_ADDR_495
        {
            get
            {
                // For example, a stored 100 returns 100, and a stored 65536 throws
                // OverflowException rather than wrapping to 0.
                return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_495"].Read());
            }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_495"].Write(value);
                // As with every setter, the event key matches the parameter key, and it is raised
                // only after Write has been called.
                raiseEvent("COMMAND_TCP_REG_ADDR_495");
            }
        }

	}

	
}
