/*
 * Gives ZKEYPHW3Model a run of typed properties. Each one wraps the entry in model.Parameters
 * whose key is the property's own name. A read calls Read on that entry and converts the returned
 * object to the property's type, so the value lives only in the parameter store and nothing is
 * cached here. A write passes the value to Write on the same entry and then calls raiseEvent with
 * the same key. The properties fall into sets by numeric suffix: sets 408 to 411 repeat the same
 * fields with the same conversions, 407 holds only the tail of that list and 412 only its head.
 */
using System;
using System.Windows.Forms;
using it.dratefen.modules;

namespace it.dratefen.controls.ZKEYPHW3
{
    public partial class ZKEYPHW3Model : AModel
    {
        /// <summary>
        /// The getter turns the stored object into a char with Convert.ToChar and then widens that
        /// char's code to float. For example, a boxed byte 12 becomes the char with code 12 and
        /// reads back as 12f, and a null entry reads back as 0f.
        /// </summary>
        public float COMMAND_AGENT_MASTER_MB_NR_407
        {
            // Convert.ToChar throws OverflowException for an integer below 0 or above 65535,
            // FormatException for a string that is not exactly one character, and
            // InvalidCastException for a floating-point value or a bool. The stored object must
            // therefore be an integer in range, a char or a one-character string.
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Read()); }
            set
            {
                // Write runs before raiseEvent. If Write throws, control never reaches raiseEvent,
                // so no change event is raised for a failed write.
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_407"].Write(value);
                // The same string serves as the parameter key and the event name. Renaming one
                // without the other breaks the link between a stored change and its notification.
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_407");
            }
        }

        /// <summary>
        /// Uses the same char-to-float path as the field above: a stored 255 reads as 255f, and a
        /// stored 70000 makes the getter throw.
        /// </summary>
        public float COMMAND_FREE1_407
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_407"].Read()); }
            set
            {
                // No comparison with the current value is made, so assigning the value already
                // stored still calls Write and still raises the event.
                model.Parameters["COMMAND_FREE1_407"].Write(value);
                raiseEvent("COMMAND_FREE1_407");
            }
        }

        /// <summary>
        /// The getter narrows through UInt16, so only 0..65535 can be read even though the property
        /// type is int. A stored 40001 reads as 40001, while a stored -1 or 70000 throws
        /// OverflowException instead of wrapping.
        /// </summary>
        public int COMMAND_AGENT_MASTER_MAP_ADDR_407
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Read()); }
            set
            {
                // The setter passes any int to Write unchecked, but only values in 0..65535 can
                // later be read back through the getter without an exception.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_407"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_407");
            }
        }

        /// <summary>
        /// A null entry reads as 0 here, because Convert.ToUInt16 maps null to zero.
        /// </summary>
        public int COMMAND_ID_ORIG_407
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_407"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_407"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_407");
            }
        }

        /// <summary>
        /// Opens the 408 set, which runs through COMMAND_ID_ORIG_408. Convert.ToString passes a
        /// stored string through unchanged and formats other types with the current culture. For
        /// example, a boxed byte 65 reads as the text "65", not as a character.
        /// </summary>
        public string COMMAND_NOME_408
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_408"].Read()); }
            set
            {
                // The string goes to Write as given, with no length or content check made here.
                model.Parameters["COMMAND_NOME_408"].Write(value);
                raiseEvent("COMMAND_NOME_408");
            }
        }

        /// <summary>
        /// Widening char to float is exact, because every code from 0 to 65535 fits in a float's
        /// 24-bit significand. No rounding happens between the char and the returned value.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_408
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_408"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_408");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_408
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_408"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_408");
            }
        }

        /// <summary>
        /// The getter first unboxes the stored object as byte, then widens it to ushort for
        /// ConvertToEnum. The unbox succeeds only when Read returns a boxed byte. A boxed byte 3
        /// reaches ConvertToEnum as 3, a boxed int 3 throws InvalidCastException even though 3
        /// fits, and null throws NullReferenceException.
        /// </summary>
        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_408
        {
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_408"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_408");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 also accepts numeric strings and bools: a stored "502" reads as 502 and
        /// a stored true reads as 1. A non-numeric string throws FormatException.
        /// </summary>
        public int COMMAND_TCP_REG_ADDR_408
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_408"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_408");
            }
        }

        /// <summary>
        /// Only one byte is unboxed, so the value handed to ConvertToEnum is always 0..255,
        /// whatever the enum's own underlying range.
        /// </summary>
        public TARGET_CONNECTED_TO COMMAND_RS485_408
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_408"].Write(value);
                raiseEvent("COMMAND_RS485_408");
            }
        }

        /// <summary>
        /// The setter hands the enum value itself to Write, while the getter accepts only a boxed
        /// byte. The value must be stored as a byte for this property to read back.
        /// </summary>
        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_408
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_408"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_408");
            }
        }

        public int COMMAND_RS485_REG_ADDR_408
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_408"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_408");
            }
        }

        /// <summary>
        /// The value is built from a char code, so this getter returns only whole numbers in
        /// 0..65535, never a fraction or a negative number.
        /// </summary>
        public float COMMAND_RS485_ADDR_408
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_408"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_408");
            }
        }

        /// <summary>
        /// Like the other enum properties, ConvertToEnum receives a ushort here and never sees the
        /// raw stored object.
        /// </summary>
        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_408
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_408"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_408");
            }
        }

        /// <summary>
        /// This is the one kind of field read through Convert.ToUInt32, giving the full
        /// 0..4294967295 range. A negative stored value throws OverflowException, and null reads as
        /// 0.
        /// </summary>
        public uint COMMAND_SLOT_ID_408
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_408"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_408");
            }
        }

        /// <summary>
        /// Convert.ToUInt16 rounds a stored double to the nearest even integer on a tie, so 2.5
        /// reads as 2 and 3.5 reads as 4.
        /// </summary>
        public int COMMAND_WRITE_TMO_408
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_408"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_408");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_408
        {
            // Each read calls Read again, so two reads in a row can return different values if the
            // store changes in between.
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_408"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_408");
            }
        }

        /// <summary>
        /// The setter only writes the entry and raises the event. Any further effect of assigning
        /// this value comes from whatever handles the event or the store, not from this class.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_408
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_408"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_408");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_408
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_408"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_408");
            }
        }

        /// <summary>
        /// A compound assignment such as COMMAND_FREE1_408 += 1 runs the getter, then the setter,
        /// so it reads, converts, writes and raises the event once.
        /// </summary>
        public float COMMAND_FREE1_408
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_408"].Write(value);
                raiseEvent("COMMAND_FREE1_408");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_408
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_408"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_408");
            }
        }

        /// <summary>
        /// Closes the 408 set. The 409, 410 and 411 sets below repeat its fields in the same order
        /// with the same conversions.
        /// </summary>
        public int COMMAND_ID_ORIG_408
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_408"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_408"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_408");
            }
        }

        /// <summary>
        /// Starts the 409 set. Each field here is converted exactly like its 408 counterpart, so
        /// changing one conversion leaves the other sets untouched unless each is edited too.
        /// </summary>
        public string COMMAND_NOME_409
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_409"].Write(value);
                raiseEvent("COMMAND_NOME_409");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_409
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_409"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_409");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_409
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_409"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_409");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_409
        {
            // The same byte unbox applies here: a stored byte 255 reaches ConvertToEnum as 255,
            // and a stored short of any value throws InvalidCastException.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_409"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_409");
            }
        }

        public int COMMAND_TCP_REG_ADDR_409
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_409"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_409");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_409
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_409"].Write(value);
                raiseEvent("COMMAND_RS485_409");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_409
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_409"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_409");
            }
        }

        public int COMMAND_RS485_REG_ADDR_409
        {
            // Values outside 0..65535 may be written through the setter, but they throw
            // OverflowException on the next read.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_409"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_409");
            }
        }

        public float COMMAND_RS485_ADDR_409
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_409"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_409");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_409
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_409"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_409");
            }
        }

        /// <summary>
        /// Convert.ToUInt32 rounds a stored double to even on ties: 7.5 reads as 8 and 6.5 reads as
        /// 6.
        /// </summary>
        public uint COMMAND_SLOT_ID_409
        {
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_409"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_409");
            }
        }

        public int COMMAND_WRITE_TMO_409
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_409"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_409");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_409
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_409"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_409");
            }
        }
        /// <summary>
        /// This setter writes then notifies in the same order as every other property in the file,
        /// so handlers run only after Write has returned.
        /// </summary>
        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_409
        {
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_409"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_409");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_409
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_409"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_409");
            }
        }

        public float COMMAND_FREE1_409
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_409"].Write(value);
                raiseEvent("COMMAND_FREE1_409");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_409
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_409"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_409");
            }
        }

        /// <summary>
        /// Closes the 409 set. Handlers receive the key COMMAND_ID_ORIG_409, which differs from the
        /// 408 key only in its suffix.
        /// </summary>
        public int COMMAND_ID_ORIG_409
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_409"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_409"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_409");
            }
        }

        /// <summary>
        /// Starts the 410 set, which mirrors 409 field for field.
        /// </summary>
        public string COMMAND_NOME_410
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_410"].Write(value);
                raiseEvent("COMMAND_NOME_410");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_410
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_410"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_410");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_410
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_410"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_410");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_410
        {
            // A boxed byte 0 reaches ConvertToEnum as 0. A boxed sbyte or ushort is rejected by
            // the unbox, even when its value is 0.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_410"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_410");
            }
        }

        public int COMMAND_TCP_REG_ADDR_410
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_410"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_410");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_410
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_410"].Write(value);
                raiseEvent("COMMAND_RS485_410");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_410
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_410"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_410");
            }
        }

        public int COMMAND_RS485_REG_ADDR_410
        {
            // A stored ushort 65535 reads as 65535 and widens to int without loss.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_410"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_410");
            }
        }

        public float COMMAND_RS485_ADDR_410
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_410"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_410");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_410
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_410"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_410");
            }
        }

        public uint COMMAND_SLOT_ID_410
        {
            // A stored ulong above 4294967295 makes Convert.ToUInt32 throw OverflowException
            // instead of truncating.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_410"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_410");
            }
        }

        public int COMMAND_WRITE_TMO_410
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_410"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_410");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_410
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_410"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_410");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_410
        {
            // Reads pass through the byte unbox, so a stored value set from a wider integer type
            // throws InvalidCastException here, even when the number is small.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_410"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_410");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_410
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_410"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_410");
            }
        }

        public float COMMAND_FREE1_410
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_410"].Write(value);
                raiseEvent("COMMAND_FREE1_410");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_410
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_410"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_410");
            }
        }

        /// <summary>
        /// Closes the 410 set. A null entry reads as 0 through Convert.ToUInt16.
        /// </summary>
        public int COMMAND_ID_ORIG_410
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_410"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_410"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_410");
            }
        }

        /// <summary>
        /// Starts the 411 set. The key string doubles as the event name, so handlers can tell 411
        /// fields from the identical fields of other sets only by the suffix.
        /// </summary>
        public string COMMAND_NOME_411
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_411"].Write(value);
                raiseEvent("COMMAND_NOME_411");
            }
        }

        public float COMMAND_RS485_DEVICE_ID_411
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_411"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_411");
            }
        }

        public float COMMAND_RS485_RESOURCE_ID_411
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_411"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_411");
            }
        }

        public TARGET_MODBUS_REQUEST_TYPE COMMAND_TCP_MB_TYPE_411
        {
            // The enum read for set 411 follows the same byte unbox and ushort widen as sets 408
            // to 410.
            get { return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((ushort)(byte)model.Parameters["COMMAND_TCP_MB_TYPE_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_MB_TYPE_411"].Write(value);
                raiseEvent("COMMAND_TCP_MB_TYPE_411");
            }
        }

        public int COMMAND_TCP_REG_ADDR_411
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_TCP_REG_ADDR_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_TCP_REG_ADDR_411"].Write(value);
                raiseEvent("COMMAND_TCP_REG_ADDR_411");
            }
        }

        public TARGET_CONNECTED_TO COMMAND_RS485_411
        {
            get { return model.ConvertToEnum<TARGET_CONNECTED_TO>((ushort)(byte)model.Parameters["COMMAND_RS485_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_411"].Write(value);
                raiseEvent("COMMAND_RS485_411");
            }
        }

        public TARGET_REGISTER_DATA_TYPE COMMAND_RS485_DATA_TYPE_411
        {
            get { return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((ushort)(byte)model.Parameters["COMMAND_RS485_DATA_TYPE_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DATA_TYPE_411"].Write(value);
                raiseEvent("COMMAND_RS485_DATA_TYPE_411");
            }
        }

        public int COMMAND_RS485_REG_ADDR_411
        {
            // A stored bool false reads as 0 and true as 1 through Convert.ToUInt16.
            get { return Convert.ToUInt16(model.Parameters["COMMAND_RS485_REG_ADDR_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_REG_ADDR_411"].Write(value);
                raiseEvent("COMMAND_RS485_REG_ADDR_411");
            }
        }

        public float COMMAND_RS485_ADDR_411
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_ADDR_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_ADDR_411"].Write(value);
                raiseEvent("COMMAND_RS485_ADDR_411");
            }
        }

        public TARGET_PROFINET_WRITE_MODE COMMAND_WRITE_MODE_411
        {
            get { return model.ConvertToEnum<TARGET_PROFINET_WRITE_MODE>((ushort)(byte)model.Parameters["COMMAND_WRITE_MODE_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_MODE_411"].Write(value);
                raiseEvent("COMMAND_WRITE_MODE_411");
            }
        }

        public uint COMMAND_SLOT_ID_411
        {
            // A stored string "4294967295" parses to the top of the uint range, and "4294967296"
            // throws OverflowException.
            get { return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_SLOT_ID_411"].Write(value);
                raiseEvent("COMMAND_SLOT_ID_411");
            }
        }

        public int COMMAND_WRITE_TMO_411
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_WRITE_TMO_411"].Write(value);
                raiseEvent("COMMAND_WRITE_TMO_411");
            }
        }

        public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_411
        {
            get { return model.ConvertToEnum<ENDIAN_SWAP>((ushort)(byte)model.Parameters["COMMAND_ENDIAN_SWAP_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_411"].Write(value);
                raiseEvent("COMMAND_ENDIAN_SWAP_411");
            }
        }

        public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_411
        {
            // Assigning the same command value twice writes twice and raises the event twice,
            // since no equality check sits in the setter.
            get { return model.ConvertToEnum<AGENT_MASTER_COMMAND>((ushort)(byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_411"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_COMMAND_411");
            }
        }

        public float COMMAND_AGENT_MASTER_MB_NR_411
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_411"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MB_NR_411");
            }
        }

        public float COMMAND_FREE1_411
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_FREE1_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_FREE1_411"].Write(value);
                raiseEvent("COMMAND_FREE1_411");
            }
        }

        public int COMMAND_AGENT_MASTER_MAP_ADDR_411
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_411"].Write(value);
                raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_411");
            }
        }

        /// <summary>
        /// Closes the 411 set.
        /// </summary>
        public int COMMAND_ID_ORIG_411
        {
            get { return Convert.ToUInt16(model.Parameters["COMMAND_ID_ORIG_411"].Read()); }
            set
            {
                model.Parameters["COMMAND_ID_ORIG_411"].Write(value);
                raiseEvent("COMMAND_ID_ORIG_411");
            }
        }

        /// <summary>
        /// Opens the 412 set. Only its name field and the two RS485 id fields are declared here.
        /// </summary>
        public string COMMAND_NOME_412
        {
            get { return Convert.ToString(model.Parameters["COMMAND_NOME_412"].Read()); }
            set
            {
                model.Parameters["COMMAND_NOME_412"].Write(value);
                raiseEvent("COMMAND_NOME_412");
            }
        }

        /// <summary>
        /// A stored one-character string reads as that character's code, so "A" reads as 65f.
        /// </summary>
        public float COMMAND_RS485_DEVICE_ID_412
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_DEVICE_ID_412"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_DEVICE_ID_412"].Write(value);
                raiseEvent("COMMAND_RS485_DEVICE_ID_412");
            }
        }

        /// <summary>
        /// Last property declared here. A negative stored integer makes Convert.ToChar throw
        /// OverflowException.
        /// </summary>
        public float COMMAND_RS485_RESOURCE_ID_412
        {
            get { return Convert.ToChar(model.Parameters["COMMAND_RS485_RESOURCE_ID_412"].Read()); }
            set
            {
                model.Parameters["COMMAND_RS485_RESOURCE_ID_412"].Write(value);
                raiseEvent("COMMAND_RS485_RESOURCE_ID_412");
            }
        }
    }
}
