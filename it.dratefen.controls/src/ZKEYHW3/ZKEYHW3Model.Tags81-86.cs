/*
 * Presents a run of named fields, grouped by the numeric suffixes 81 to 86, as typed properties
 * over the model's shared Parameters store. Each getter looks up the entry whose key is the
 * property's own name, calls Read, and turns the raw value into the property's type with a
 * System.Convert call or with model.ConvertToEnum. Each setter passes its value unchanged to Write
 * on that same entry and then calls raiseEvent with the same name. The properties hold no fields
 * of their own, so all state lives in model.Parameters and nothing is cached between reads.
 */
using System;
using System.Collections.Concurrent;
using System.Windows.Forms;
using it.dratefen.controls;

namespace it.dratefen.controls.ZKEYHW3
{
    public partial class ZKEYHW3Model : it.dratefen.modules.AModel
    {
      
          /// <summary>
          /// The getter narrows through Convert.ToUInt16 and then widens to int, so only stored
          /// values from 0 to 65535 come back. For example, a stored 502 reads as 502, while -1 or
          /// 65536 makes the getter throw OverflowException.
          /// </summary>
          public int COMMAND_AGENT_MASTER_MAP_ADDR_81
        {
            get
            {
                // Convert.ToUInt16(object) returns 0 for a null. It parses a string in the current
                // culture, so "123" gives 123 and "abc" throws FormatException. It rounds a
                // fractional number to the nearest integer, with halves going to the even one, so
                // 3.7 gives 4 and 2.5 gives 2.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Read());
            }

            set
            {
                // No range check happens on the way in: any int reaches Write as given, and the 0
                // to 65535 bound only applies when the getter reads the value back.
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_81"].Write(value);
                // The write comes before raiseEvent, so the store already holds the new value when
                // the event is raised. Reversing the two lines would let anything that reads this
                // property during the event see the previous value. The event fires on every
                // assignment, even when the value is unchanged, because nothing is compared.
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_81");
            }
        }
          /// <summary>
          /// The key string appears three times in each property: in the getter, in Write and in
          /// raiseEvent. All three must equal the property name, so a block copied for a new suffix
          /// needs every one of them changed.
          /// </summary>
          public int TAG_ID_ORIG_81
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_81"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_81"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_81");
            }
        }
          /// <summary>
          /// Suffix 82 begins a full set of eighteen fields whose types and conversions repeat
          /// unchanged for 83, 84 and 85. Only the number in the property names and key strings
          /// differs.
          /// </summary>
          public string TAG_NOME_82
        {
            get
            {
                // Convert.ToString formats a non-string value with the current culture, so a
                // stored 12 reads as "12". A stored 1.5 may read as "1,5" on a machine set to a
                // comma decimal separator. A stored string comes back unchanged.
                return  Convert.ToString(model.Parameters["TAG_NOME_82"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_82"].Write(value);
                this.raiseEvent("TAG_NOME_82");
            }
        }
          /// <summary>
          /// The getter converts through Convert.ToChar and lets the char widen implicitly to
          /// float. A stored 17 becomes U+0011 and then 17f, so the returned float always holds a
          /// whole number from 0 to 65535.
          /// </summary>
          public float TAG_RS485_DEVICE_ID_82
        {
            get
            {
                // Convert.ToChar accepts only integer values in 0 to 65535 and one-character
                // strings. A negative number throws OverflowException, a longer string throws
                // FormatException, and a boxed float, double or bool throws InvalidCastException.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_82"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_82"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_82");
            }
        }
          /// <summary>
          /// A one-character string comes through as its character code, not its digit value, so a
          /// stored "7" reads back as 55f, not 7f.
          /// </summary>
          public float TAG_RS485_RESOURCE_ID_82
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_82"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_82"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_82");
            }
        }
          /// <summary>
          /// Enum properties cast the raw value to byte before model.ConvertToEnum sees it, so only
          /// a number from 0 to 255 reaches the enum conversion. The setter writes the enum value
          /// itself rather than that byte.
          /// </summary>
          public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_82
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_82"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_82"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_82");
            }
        }
          /// <summary>
          /// The TCP register address shares the UInt16 read path, so a stored 1000 reads as 1000.
          /// The int return type is wider than anything this getter can actually produce.
          /// </summary>
          public int TAG_TCP_REG_ADDR_82
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_82"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_82"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_82");
            }
        }
          /// <summary>
          /// Although it is named like the RS485 number fields, TAG_RS485_82 is typed
          /// TARGET_CONNECTED_TO. It takes the byte-then-ConvertToEnum path, not the char or UInt16
          /// one.
          /// </summary>
          public TARGET_CONNECTED_TO TAG_RS485_82
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_82"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_82"].Write(value);
                this.raiseEvent("TAG_RS485_82");
            }
        }
          /// <summary>
          /// The generic argument of ConvertToEnum names the enum to produce, and in each enum
          /// property it matches the declared property type. A copied block must keep the two in
          /// step.
          /// </summary>
          public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_82
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_82"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_82"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_82");
            }
        }
          /// <summary>
          /// The RS485 register address has the same 0 to 65535 read bound as the TCP one. The two
          /// addresses live under separate keys, and setting one does not touch the other.
          /// </summary>
          public int TAG_RS485_REG_ADDR_82
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_82"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_82"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_82");
            }
        }
          /// <summary>
          /// TAG_RS485_ADDR_82 uses the char-to-float path again, so a stored 247 reads as 247f.
          /// Because the result comes via char, 65535f is the largest value it can return.
          /// </summary>
          public float TAG_RS485_ADDR_82
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_82"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_82"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_82");
            }
        }
          /// <summary>
          /// COMMAND_WRITE_MODE_82 reads as TARGET_WRITE_MODE through the same byte cast, so a raw
          /// value above 255 cannot reach ConvertToEnum intact.
          /// </summary>
          public TARGET_WRITE_MODE COMMAND_WRITE_MODE_82
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_82"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_82"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_82");
            }
        }
          /// <summary>
          /// The slot id fields are the only ones read through Convert.ToUInt32, which allows 0 to
          /// 4294967295. A stored 70000, too large for the int fields, reads back here as 70000u,
          /// while any negative value still throws OverflowException.
          /// </summary>
          public uint COMMAND_SLOT_ID_82
        {
            get
            {
                // The uint return keeps the full unsigned range, and a null from Read yields 0
                // under Convert.ToUInt32(object).
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_82"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_82"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_82");
            }
        }
          public int COMMAND_WRITE_TMO_82
        {
            get
            {
                // The timeout goes through the same UInt16 conversion as the addresses, so the
                // largest timeout this getter can report is 65535, in whatever unit the stored
                // value uses.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_82"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_82"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_82");
            }
        }
          public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_82
        {
            get
            {
                // COMMAND_ENDIAN_SWAP_82 reads as ENDIAN_SWAP. Which byte order each member stands
                // for is decided by that enum and by ConvertToEnum, not here.
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_82"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_82"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_82");
            }
        }
          public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_82
        {
            get
            {
                // Each setter raises only its own name. A caller that updates several fields of
                // one suffix gets one event per assignment, in the order the assignments are made.
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_82"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_82"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_82");
            }
        }
          public float COMMAND_AGENT_MASTER_MB_NR_82
        {
            get
            {
                // COMMAND_AGENT_MASTER_MB_NR_82 is typed float but its getter returns a char
                // widened to float, so a stored 3 gives 3f and a fractional result never comes
                // back.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_82"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_82"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_82");
            }
        }
          public float COMMAND_FREE1_82
        {
            get
            {
                // COMMAND_FREE1_82 is converted exactly like the other char-backed floats, with
                // the same whole-number range of 0 to 65535.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_82"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_82"].Write(value);
                this.raiseEvent("COMMAND_FREE1_82");
            }
        }
          public int COMMAND_AGENT_MASTER_MAP_ADDR_82
        {
            get
            {
                // COMMAND_AGENT_MASTER_MAP_ADDR_82 repeats the suffix-81 map address read for its
                // own key, and 65535 is the largest value it returns.
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_82"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_82");
            }
        }
          public int TAG_ID_ORIG_82
        {
            get
            {
                // TAG_ID_ORIG_82 closes the suffix-82 set. The next property starts suffix 83 with
                // the same order of fields.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_82"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_82"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_82");
            }
        }
          /// <summary>
          /// From here on, suffix 83 mirrors suffix 82 member for member. A change to how one field
          /// type is converted has to be made by hand in every suffix.
          /// </summary>
          public string TAG_NOME_83
        {
            get
            {
                return  Convert.ToString(model.Parameters["TAG_NOME_83"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_83"].Write(value);
                this.raiseEvent("TAG_NOME_83");
            }
        }
          public float TAG_RS485_DEVICE_ID_83
        {
            get
            {
                // As with suffix 82, the device and resource ids of suffix 83 are floats read
                // through Convert.ToChar, so a stored 300 reads back as 300f.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_83"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_83"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_83");
            }
        }
          public float TAG_RS485_RESOURCE_ID_83
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_83"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_83"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_83");
            }
        }
          public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_83
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_83"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_83"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_83");
            }
        }
          public int TAG_TCP_REG_ADDR_83
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_83"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_83"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_83");
            }
        }
          public TARGET_CONNECTED_TO TAG_RS485_83
        {
            get
            {
                // TAG_RS485_83 reads only the entry keyed TAG_RS485_83 and shares no entry with
                // the RS485 id or address fields of the same suffix.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_83"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_83"].Write(value);
                this.raiseEvent("TAG_RS485_83");
            }
        }
          public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_83
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_83"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_83"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_83");
            }
        }
          public int TAG_RS485_REG_ADDR_83
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_83"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_83"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_83");
            }
        }
          public float TAG_RS485_ADDR_83
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_83"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_83"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_83");
            }
        }
          public TARGET_WRITE_MODE COMMAND_WRITE_MODE_83
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_83"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_83"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_83");
            }
        }
          public uint COMMAND_SLOT_ID_83
        {
            get
            {
                // COMMAND_SLOT_ID_83 keeps the ToUInt32 conversion. 4294967295 is the largest
                // readable value, and 4294967296 would throw OverflowException.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_83"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_83"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_83");
            }
        }
          public int COMMAND_WRITE_TMO_83
        {
            get
            {
                // A stored string timeout such as "250" is parsed by Convert.ToUInt16 to 250. A
                // string like "2.5e2" throws FormatException, because only integer text is
                // accepted.
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_83"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_83"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_83");
            }
        }
          public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_83
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_83"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_83"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_83");
            }
        }
          public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_83
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_83"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_83"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_83");
            }
        }
          public float COMMAND_AGENT_MASTER_MB_NR_83
        {
            get
            {
                // COMMAND_AGENT_MASTER_MB_NR_83 widens a char, so its float result is exact: every
                // value from 0 to 65535 fits a float without rounding.
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_83"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_83"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_83");
            }
        }
          public float COMMAND_FREE1_83
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_83"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_83"].Write(value);
                this.raiseEvent("COMMAND_FREE1_83");
            }
        }
          public int COMMAND_AGENT_MASTER_MAP_ADDR_83
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_83"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_83");
            }
        }
          public int TAG_ID_ORIG_83
        {
            get
            {
                // TAG_ID_ORIG_83 ends suffix 83, and like every int property here it cannot return
                // a negative number.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_83"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_83"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_83");
            }
        }
          /// <summary>
          /// Suffix 84 starts with its name field, converted by Convert.ToString just as for 82 and
          /// 83.
          /// </summary>
          public string TAG_NOME_84
        {
            get
            {
                return  Convert.ToString(model.Parameters["TAG_NOME_84"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_84"].Write(value);
                this.raiseEvent("TAG_NOME_84");
            }
        }
          public float TAG_RS485_DEVICE_ID_84
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_84"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_84"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_84");
            }
        }
          public float TAG_RS485_RESOURCE_ID_84
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_84"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_84"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_84");
            }
        }
          public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_84
        {
            get
            {
                // Reading TAG_TCP_MB_TYPE_84 calls Read and ConvertToEnum afresh each time. The
                // getter keeps no copy, so the result reflects the store at the moment of the
                // call.
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_84"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_84"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_84");
            }
        }
          public int TAG_TCP_REG_ADDR_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_84"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_84"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_84");
            }
        }
          public TARGET_CONNECTED_TO TAG_RS485_84
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_84"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_84"].Write(value);
                this.raiseEvent("TAG_RS485_84");
            }
        }
          public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_84
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_84"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_84"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_84");
            }
        }
          public int TAG_RS485_REG_ADDR_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_84"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_84"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_84");
            }
        }
          public float TAG_RS485_ADDR_84
        {
            get
            {
                // A stored byte 12 and a stored int 12 both read back here as 12f, since
                // Convert.ToChar accepts either integer type.
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_84"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_84"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_84");
            }
        }
          public TARGET_WRITE_MODE COMMAND_WRITE_MODE_84
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_84"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_84"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_84");
            }
        }
          public uint COMMAND_SLOT_ID_84
        {
            get
            {
                // A stored true converts to 1u and false to 0u, since Convert.ToUInt32 accepts
                // bool.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_84"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_84"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_84");
            }
        }
          public int COMMAND_WRITE_TMO_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_84"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_84"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_84");
            }
        }
          public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_84
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_84"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_84"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_84");
            }
        }
          public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_84
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_84"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_84");
            }
        }
          public float COMMAND_AGENT_MASTER_MB_NR_84
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_84"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_84");
            }
        }
          public float COMMAND_FREE1_84
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_84"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_84"].Write(value);
                this.raiseEvent("COMMAND_FREE1_84");
            }
        }
          public int COMMAND_AGENT_MASTER_MAP_ADDR_84
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_84"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_84");
            }
        }
          public int TAG_ID_ORIG_84
        {
            get
            {
                // TAG_ID_ORIG_84 ends suffix 84. Its key and event name both carry the 84 suffix,
                // as the next block does with 85.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_84"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_84"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_84");
            }
        }
          /// <summary>
          /// Suffix 85 repeats the same eighteen fields. Its setters raise events whose names end
          /// in 85, distinct from the same fields of the other suffixes.
          /// </summary>
          public string TAG_NOME_85
        {
            get
            {
                return  Convert.ToString(model.Parameters["TAG_NOME_85"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_85"].Write(value);
                this.raiseEvent("TAG_NOME_85");
            }
        }
          public float TAG_RS485_DEVICE_ID_85
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_85"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_85"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_85");
            }
        }
          public float TAG_RS485_RESOURCE_ID_85
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_85"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_85"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_85");
            }
        }
          public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_85
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_85"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_85"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_85");
            }
        }
          public int TAG_TCP_REG_ADDR_85
        {
            get
            {
                // A stored 65535.4 rounds to 65535 and reads fine. A stored 65535.5 rounds to
                // 65536 and makes Convert.ToUInt16 throw OverflowException.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_85"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_85"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_85");
            }
        }
          public TARGET_CONNECTED_TO TAG_RS485_85
        {
            get
            {
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_85"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_85"].Write(value);
                this.raiseEvent("TAG_RS485_85");
            }
        }
          public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_85
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_85"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_85"].Write(value);
                this.raiseEvent("TAG_RS485_DATA_TYPE_85");
            }
        }
          public int TAG_RS485_REG_ADDR_85
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["TAG_RS485_REG_ADDR_85"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_REG_ADDR_85"].Write(value);
                this.raiseEvent("TAG_RS485_REG_ADDR_85");
            }
        }
          public float TAG_RS485_ADDR_85
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_ADDR_85"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_ADDR_85"].Write(value);
                this.raiseEvent("TAG_RS485_ADDR_85");
            }
        }
          public TARGET_WRITE_MODE COMMAND_WRITE_MODE_85
        {
            get
            {
                return model.ConvertToEnum<TARGET_WRITE_MODE>((byte)model.Parameters["COMMAND_WRITE_MODE_85"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_MODE_85"].Write(value);
                this.raiseEvent("COMMAND_WRITE_MODE_85");
            }
        }
          public uint COMMAND_SLOT_ID_85
        {
            get
            {
                // A stored string "42" parses to 42u, while "-1" throws OverflowException under
                // Convert.ToUInt32.
                return Convert.ToUInt32(model.Parameters["COMMAND_SLOT_ID_85"].Read());
            }

            set
            {
                model.Parameters["COMMAND_SLOT_ID_85"].Write(value);
                this.raiseEvent("COMMAND_SLOT_ID_85");
            }
        }
          public int COMMAND_WRITE_TMO_85
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_WRITE_TMO_85"].Read());
            }

            set
            {
                model.Parameters["COMMAND_WRITE_TMO_85"].Write(value);
                this.raiseEvent("COMMAND_WRITE_TMO_85");
            }
        }
          public ENDIAN_SWAP COMMAND_ENDIAN_SWAP_85
        {
            get
            {
                return model.ConvertToEnum<ENDIAN_SWAP>((byte)model.Parameters["COMMAND_ENDIAN_SWAP_85"].Read());
            }

            set
            {
                model.Parameters["COMMAND_ENDIAN_SWAP_85"].Write(value);
                this.raiseEvent("COMMAND_ENDIAN_SWAP_85");
            }
        }
          public AGENT_MASTER_COMMAND COMMAND_AGENT_MASTER_COMMAND_85
        {
            get
            {
                return model.ConvertToEnum<AGENT_MASTER_COMMAND>((byte)model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_COMMAND_85"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_COMMAND_85");
            }
        }
          public float COMMAND_AGENT_MASTER_MB_NR_85
        {
            get
            {
                return Convert.ToChar(model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MB_NR_85"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MB_NR_85");
            }
        }
          public float COMMAND_FREE1_85
        {
            get
            {
                // COMMAND_FREE1_85 is read and written like every other field, and nothing in this
                // class treats it differently from the numbered ids.
                return Convert.ToChar(model.Parameters["COMMAND_FREE1_85"].Read());
            }

            set
            {
                model.Parameters["COMMAND_FREE1_85"].Write(value);
                this.raiseEvent("COMMAND_FREE1_85");
            }
        }
          public int COMMAND_AGENT_MASTER_MAP_ADDR_85
        {
            get
            {
                return Convert.ToUInt16(model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Read());
            }

            set
            {
                model.Parameters["COMMAND_AGENT_MASTER_MAP_ADDR_85"].Write(value);
                this.raiseEvent("COMMAND_AGENT_MASTER_MAP_ADDR_85");
            }
        }
          public int TAG_ID_ORIG_85
        {
            get
            {
                // TAG_ID_ORIG_85 is the last member of suffix 85, and the block after it begins
                // suffix 86 in the same field order.
                return Convert.ToUInt16(model.Parameters["TAG_ID_ORIG_85"].Read());
            }

            set
            {
                model.Parameters["TAG_ID_ORIG_85"].Write(value);
                this.raiseEvent("TAG_ID_ORIG_85");
            }
        }
          /// <summary>
          /// Suffix 86 holds the name, the two char-backed ids, the TCP request type and register
          /// address, and the RS485 target and its data type. They come in the same order and with
          /// the same conversions as in the earlier suffixes.
          /// </summary>
          public string TAG_NOME_86
        {
            get
            {
                return  Convert.ToString(model.Parameters["TAG_NOME_86"].Read());
            }

            set
            {
                model.Parameters["TAG_NOME_86"].Write(value);
                this.raiseEvent("TAG_NOME_86");
            }
        }
          public float TAG_RS485_DEVICE_ID_86
        {
            get
            {
                // TAG_RS485_DEVICE_ID_86 uses Convert.ToChar like its counterparts, so a stored
                // 65536 throws OverflowException rather than wrapping to 0.
                return Convert.ToChar(model.Parameters["TAG_RS485_DEVICE_ID_86"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DEVICE_ID_86"].Write(value);
                this.raiseEvent("TAG_RS485_DEVICE_ID_86");
            }
        }
          public float TAG_RS485_RESOURCE_ID_86
        {
            get
            {
                return Convert.ToChar(model.Parameters["TAG_RS485_RESOURCE_ID_86"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_RESOURCE_ID_86"].Write(value);
                this.raiseEvent("TAG_RS485_RESOURCE_ID_86");
            }
        }
          public TARGET_MODBUS_REQUEST_TYPE TAG_TCP_MB_TYPE_86
        {
            get
            {
                return model.ConvertToEnum<TARGET_MODBUS_REQUEST_TYPE>((byte)model.Parameters["TAG_TCP_MB_TYPE_86"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_MB_TYPE_86"].Write(value);
                this.raiseEvent("TAG_TCP_MB_TYPE_86");
            }
        }
          public int TAG_TCP_REG_ADDR_86
        {
            get
            {
                // TAG_TCP_REG_ADDR_86 reads an int through UInt16, matching the TCP register
                // address of every other suffix.
                return Convert.ToUInt16(model.Parameters["TAG_TCP_REG_ADDR_86"].Read());
            }

            set
            {
                model.Parameters["TAG_TCP_REG_ADDR_86"].Write(value);
                this.raiseEvent("TAG_TCP_REG_ADDR_86");
            }
        }
          public TARGET_CONNECTED_TO TAG_RS485_86
        {
            get
            {
                // TAG_RS485_86 and TAG_RS485_DATA_TYPE_86 are both enum reads over separate keys.
                // Setting the target does not change the data type or raise its event.
                return model.ConvertToEnum<TARGET_CONNECTED_TO>((byte)model.Parameters["TAG_RS485_86"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_86"].Write(value);
                this.raiseEvent("TAG_RS485_86");
            }
        }
          public TARGET_REGISTER_DATA_TYPE TAG_RS485_DATA_TYPE_86
        {
            get
            {
                return model.ConvertToEnum<TARGET_REGISTER_DATA_TYPE>((byte)model.Parameters["TAG_RS485_DATA_TYPE_86"].Read());
            }

            set
            {
                model.Parameters["TAG_RS485_DATA_TYPE_86"].Write(value);
                // As in every setter, the write comes first and the event second. This one ends
                // the file's members with the suffix-86 data type.
                this.raiseEvent("TAG_RS485_DATA_TYPE_86");
            }
        }
    }
}
